/*
 * Drives a display product's registers over caller's port with one-letter commands: "H" plus a
 * register number picks a register, "J" or "K" sends bytes, "W" follows a single-byte write, and
 * letters such as "r", "R", "E", "N" and "S" read one back. Each read sets caller.rcvFlag, sends
 * the read letter, waits up to 2000 ms in caller.waitForRead and takes caller.data[0]. A timeout
 * returns at once without the closing "M", re-enabling the button where there is one. Most
 * handlers start with "D" or "F" and "M", then "O" or "D" chosen by dispAdd5CRad, and end with
 * "M", with a caller pause after most steps. Reads fill the oledTxt and fpgaTxt boxes as hex and
 * gammaTxt as decimal, which the write handlers parse back, while parseFpga and checkBit turn FPGA
 * register bits into radio-button states.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;

namespace BrilaTec.Products {
	public partial class ProductSXGA096_Control : UserControl, IProduct_Control {

		/// <summary>
		/// Reads eight consecutive registers, from 49 or 33 as dispAdd5CRad picks, and uses only
		/// the 1st, 3rd, 5th and 7th reads, for left, right, top and bottom crop; the even reads
		/// are discarded. A timeout keeps any crop boxes already filled.
		/// </summary>
		private void buttonCropRead_Click(object sender, EventArgs e) {

			buttonCropRead.Enabled = false;
			int offset = 0;
			int cnt = 0;
			byte[] data = new byte[1];
			caller.port.Write("F");
			caller.delay(caller.delO);
			decimal tmp = 0;
			int retries = 0;
			if (dispAdd5CRad.Checked) {
				offset = 49;
			} else {
				offset = 33;
			}
			for (int i = offset; i <= offset + 7; i++) {
				cnt = cnt + 1;
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("r");
				if (caller.waitForRead(2000) == false) {
					buttonCropRead.Enabled = true;
					return;
				}
				data[0] = caller.data[0];
				if (cnt == 1) {
					cropLeftNum.Value = Convert.ToDecimal(data[0]);
				}
				else if (cnt == 3) {
					// Right crop is 255 minus the byte, written as 1279 - (byte + 1024); a byte of
					// 100 gives 155. A byte of 255 gives 0 and any byte below 32 gives more than
					// 223, and both count as invalid.
					tmp = 1279 - (Convert.ToDecimal(data[0]) + 1024);
					if (tmp == 0 || tmp > 223) {
						// On an invalid right value, cnt and i are both stepped back. The same
						// register is then read again and the read counts as the 3rd again. It is
						// read three times at most; then the right crop is left as it was.
						if (++retries < 3) {
							cnt = cnt - 1;
							i = i - 1;
						}
					} else {
						cropRightNum.Value = tmp;
					}
				}
				else if (cnt == 5) {
					cropTopNum.Value = Convert.ToInt32(data[0]);
				}
				else if (cnt == 7) {
					// Bottom crop is also 255 minus the byte: a byte of 40 gives 1023 - (768 + 40)
					// = 215.
					cropBotNum.Value = 1023 - (768 + Convert.ToDecimal(data[0]));
				}
			}
			caller.port.Write("M");
			buttonCropRead.Enabled = true;
		}

		/// <summary>
		/// Logs seven registers, from 108 or 100 as dispAdd5CRad picks, read with "E", as register
		/// and hex lines through writeMsg; no box changes. Unlike the other reads there is no pause
		/// after "H".
		/// </summary>
		private void buttonReadCropValues_Click(object sender, EventArgs e) {

			int offset = 0;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);
			if (dispAdd5CRad.Checked) {
				offset = 108;
			} else {
				offset = 100;
			}

			for (int i = offset; i <= offset + 6; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.rcvFlag = true;
				caller.port.Write("E");
				if (caller.waitForRead(2000) == false) {
					return;
				}
				byte[] data = new byte[1];
				data[0] = caller.data[0];

				writeMsg(i + ":   " + caller.byte2Hex(data));
			}
			caller.port.Write("M");
		}

		/// <summary>
		/// Writes brightness to display register 16. The box's value is capped at 127 before
		/// sending. Only the low byte of the int goes out, so values above 255 are cut down
		/// to 8 bits.
		/// </summary>
		private void brightNum_ValueChanged(object sender, EventArgs e) {

			// The box itself is disabled while the bytes go out and enabled again after the
			// closing "M".
			brightNum.Enabled = false;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}
			caller.delay(caller.delO);

			int val;
			val = (int)brightNum.Value;
			if (val > 127) {
				val = 127;
			}

			caller.port.Write("H" + Convert.ToChar(16));
			caller.delay(caller.delH);

			caller.port.Write("J");
			caller.port.Write(BitConverter.GetBytes(val), 0, 1);

			caller.delay(caller.delJ);

			caller.port.Write("W");
			caller.delay(caller.delW);
			// The grid cell shows the capped value as hex without padding, so 127 shows "7F" but 5
			// shows "5", unlike the two-digit text the reads put there.
			oledTxt[16].Text = val.ToString("X");

			caller.port.Write("M");
			brightNum.Enabled = true;
		}


		/// <summary>
		/// Writes the register named in sinchgCmb with the hex value in sinChgTxt; the combo text
		/// after its first two characters is the hex register number. Register 230 (0xE6) is not
		/// written as a register: a value of 14 sends "Z" then "E", 13 sends "Z" then "D", and any
		/// other value sends nothing but the closing "M".
		/// </summary>
		private void sinChgWriteBtn_Click(object sender, EventArgs e) {

			sinChgWriteBtn.Enabled = false;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}
			// An empty box only logs an error; the mode letters already sent are still followed by
			// "M".
			if (sinchgCmb.Text.Equals("") || sinChgTxt.Text.Equals("")) {
				writeMsg("Error: You must enter a value");
			} else {
				int reg = caller.hex2Int(sinchgCmb.Text.Substring(2));
				int val = caller.hex2Int(sinChgTxt.Text);
				if (reg == 230)  // If user is changing trigger values
				{
					if (val == 14)  // Set to 14 for Trigger ON
					{
						caller.port.Write("Z");
						caller.port.Write("E");
					} else if (val == 13)  // Set to 13 for Trigger OFF
					{
						caller.port.Write("Z");
						caller.port.Write("D");
					}
				}
				else // Register is not for triggering
				{
					// A one-digit value is padded, so "5" becomes "05" in the grid, matching the
					// two-digit form the reads show.
					if (sinChgTxt.Text.Length < 2)
						sinChgTxt.Text = "0" + sinChgTxt.Text;
					int regLit = caller.hex2Int(sinchgCmb.Text.Substring(2));
					int valLit = caller.hex2Int(sinChgTxt.Text);
					movePoint(regLit);
					// A register past the grid is written but not shown in it.
					if (regLit < oledTxt.Length) {
						oledTxt[regLit].Text = sinChgTxt.Text;
					}

					// Register and value each go as the first byte from BitConverter, so a
					// register above 0x7F goes out as its own byte rather than as a character of a
					// string.
					caller.port.Write("H");
					caller.port.Write(BitConverter.GetBytes(regLit), 0, 1);
					caller.delay(caller.delH);

					caller.port.Write("J");
					caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);
					caller.delay(caller.delJ);

					// No pause follows "W" here before the closing "M", unlike the grid writes.
					caller.port.Write("W");
				}
			}
			caller.port.Write("M");
			sinChgWriteBtn.Enabled = true;
		}

		/// <summary>
		/// Reads one register with the lower-case "r" into sinChgTxt and, when it lies inside the
		/// grid, into its oledTxt cell. Registers 0, 16 and 20 get the same special handling as in
		/// the full grid read.
		/// </summary>
		private void sinChgReadBtn_Click(object sender, EventArgs e) {

			sinChgReadBtn.Enabled = false;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}
			if (sinchgCmb.Text.Equals("")) {
				writeMsg("Error: You must enter a register to read");
			} else {
				int reg = caller.hex2Int(sinchgCmb.Text.Substring(2));
				// A register past the grid (such as E6) is read into the value box only.
				if (reg < oledTxt.Length) {
					oledTxt[reg].Text = sinChgTxt.Text;
				}
				// The register goes out as one raw byte, as in the write, so that registers above
				// 7F are not sent as "?".
				caller.port.Write("H");
				caller.port.Write(BitConverter.GetBytes(reg), 0, 1);
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("r");
				if (caller.waitForRead(2000) == false) {
					sinChgReadBtn.Enabled = true;
					return;
				}
				byte[] data = new byte[1];
				data[0] = caller.data[0];

				sinChgTxt.Text = caller.byte2Hex(data);
				if (reg < oledTxt.Length) {
					oledTxt[reg].Text = caller.byte2Hex(data);
				}
				// Pads a one-digit reading to two, so 0x5 shows "05".
				if (caller.byte2Hex(data).Length < 2) {
					sinChgTxt.Text = "0" + caller.byte2Hex(data);
					oledTxt[reg].Text = "0" + caller.byte2Hex(data);
				}
				// A register 0 that reads FF is shown as 00.
				if (reg == 0 && oledTxt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase)) {
					sinChgTxt.Text = "00";
					oledTxt[0].Text = "00";
				}
				if (reg == 20) {
					// The byte is scaled to 0..120 as byte / 255 * 120, and that figure goes to
					// tempCLbl with an F suffix; it is then turned into Celsius for tempFLbl. A
					// byte of 128 gives 60.24 F and 15.69 C.
					float tFloat = 0xFF;
					tFloat = data[0] / tFloat;
					tFloat *= 120;
					tempCLbl.Text = String.Format("{0:00.00 F}", tFloat);
					tFloat = (tFloat - 32) * 5 / 9;
					tempFLbl.Text = String.Format("{0:00.00 C}", tFloat);
				}
				if (reg == 16) {
					brightNum.Text = caller.byte2Hex(data);
				}


			}
			caller.port.Write("M");

			sinChgReadBtn.Enabled = true;
		}


		/// <summary>
		/// Writes grid registers 0 to 23 from the hex in oledTxt, each with "H", "J" and "W" and a
		/// pause after each. Cells turn white first and light green one by one as they are written,
		/// so the colours show how far the write got.
		/// </summary>
		private void oledWriteBtn_Click(object sender, EventArgs e) {

			// An empty box, as the boxes are at start or after a timed-out read, stops the write
			// before anything is sent.
			for (int i = 0; i <= 23; i++)
				if (oledTxt[i].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

			oledWriteBtn.Enabled = false;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}
			caller.delay(caller.delO);
			for (int i = 0; i <= 23; i++) {
				oledTxt[i].BackColor = Color.White;
			}

			for (int i = 0; i <= 23; i++) {

				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);

				// When the parsed hex exceeds 255, only its low byte is sent.
				int valLit = caller.hex2Int(oledTxt[i].Text);
				caller.port.Write("J");
				caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);
				caller.delay(caller.delJ);

				caller.port.Write("W");
				caller.delay(caller.delW);

				oledTxt[i].BackColor = Color.LightGreen;

				// brightNum takes register 16's text as written.
				if (i == 16) {
					brightNum.Text = oledTxt[16].Text;
				}


			}
			caller.port.Write("M");
			oledWriteBtn.Enabled = true;
		}

		/// <summary>
		/// Reads grid registers 0 to 23 with "R" into oledTxt as two-digit hex. All cells are
		/// emptied first, so after a timeout the cells from the failed register on stay empty, and
		/// oledWriteBtn then refuses to write until they are filled.
		/// </summary>
		private void oledReadBtn_Click(object sender, EventArgs e) {

			oledReadBtn.Enabled = false;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}
			for (int i = 0; i <= 23; i++) {
				oledTxt[i].Text = "";
				oledTxt[i].BackColor = Color.White;
			}

			caller.delay(caller.delO);

			for (int i = 0; i <= 23; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("R");

				if (caller.waitForRead(2000) == false) {
					oledReadBtn.Enabled = true;
					return;
				}
				byte[] data = new byte[1];
				data[0] = caller.data[0];
				if (caller.byte2Hex(data).Length == 1) {
					oledTxt[i].Text = "0" + caller.byte2Hex(data);
				} else {
					oledTxt[i].Text = caller.byte2Hex(data);
				}
				if (i == 0 && oledTxt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase)) {
					oledTxt[0].Text = "00";
				}
				if (i == 20 && data.Length > 0) {
					float tFloat = 0xFF;
					tFloat = data[0] / tFloat;
					tFloat *= 120;
					tempCLbl.Text = String.Format("{0:00.00 F}", tFloat);
					tFloat = (tFloat - 32) * 5 / 9;
					tempFLbl.Text = String.Format("{0:00.00 C}", tFloat);
				}
				if (i == 16) {
					brightNum.Text = caller.byte2Hex(data);
				}
			}

			caller.port.Write("M");
			oledReadBtn.Enabled = true;
		}

		/// <summary>
		/// Sends the gamma choice as "J" plus the low byte of the combo text read as a number, then
		/// "G", inside the "F" mode; setFPGA runs after the closing "M".
		/// </summary>
		private void gammaCmb_SelectedIndexChanged(object sender, EventArgs e) {

			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);

			caller.port.Write("J");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(gammaCmb.Text)), 0, 1);
			caller.delay(caller.delJ);

			caller.port.Write("G");
			caller.delay(caller.delG);

			caller.port.Write("M");

			setFPGA();
		}

		/// <summary>
		/// Reads nine gamma registers, 0 to 8, with "N". caller.gammaRd is set before each read,
		/// and the result joins caller.data[0] as the high byte with caller.gammaData[0] as the low
		/// byte.
		/// </summary>
		private void gammaReadBtn_Click(object sender, EventArgs e) {
			gammaReadBtn.Enabled = false;
			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);
			for (int i = 0; i <= 8; i++) {
				gammaTxt[i].Text = "";
				gammaTxt[i].BackColor = Color.White;
			}

			for (int i = 0; i <= 8; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.gammaRd = true;
				caller.port.Write("N");

				if (caller.waitForRead(2000) == false) {
					gammaReadBtn.Enabled = true;
					return;
				}

				byte[] data = caller.data;
				byte[] gammaRdData = caller.gammaData;

				// Bytes 0x01 and 0x2C give 1 * 256 + 44 = 300, shown in decimal.
				gammaTxt[i].Text = Convert.ToString(data[0] * 256 + gammaRdData[0]);
			}

			caller.port.Write("M");
			gammaReadBtn.Enabled = true;
		}

		/// <summary>
		/// Writes the FPGA registers first, then the nine gamma values. FPGA boxes 2 to 5 are
		/// forced to "00" and fpgaWriteBtn_Click writes all eight FPGA boxes and re-enables its own
		/// button; then each gamma value goes as "K" with a high and a low byte, and "L" follows
		/// the last one.
		/// </summary>
		private void gammaWriteBtn_Click(object sender, EventArgs e) {

			// An empty gamma or FPGA box (the FPGA write and parseFpga below read the FPGA boxes),
			// as the boxes are at start or after a timed-out read, stops the write before anything
			// is sent.
			for (int i = 0; i <= 8; i++)
				if (gammaTxt[i].Text.Equals("") || (i <= 7 && fpgaTxt[i].Text.Equals(""))) { writeMsg("Error: You must enter a value"); return; }

			gammaWriteBtn.Enabled = false;

			for (int i = 2; i <= 5; i++) {
				fpgaTxt[i].Text = "00";
			}
			fpgaWriteBtn_Click(sender, e);

			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);

			for (int i = 0; i <= 8; i++) {
				gammaTxt[i].BackColor = Color.White;
			}

			for (int i = 0; i <= 8; i++) {

				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);

				// The decimal text is split in two bytes: 300 gives high 1 and low 44. Above 65535
				// the upper bits are lost, since only one byte of the high part is sent.
				int highByte = Convert.ToInt32(gammaTxt[i].Text) / 256;
				int lowByte = Convert.ToInt32(gammaTxt[i].Text) - highByte * 256;

				caller.port.Write("K");
				caller.port.Write(BitConverter.GetBytes(highByte), 0, 1);
				caller.port.Write(BitConverter.GetBytes(lowByte), 0, 1);
				caller.delay(caller.delK);

				gammaTxt[i].BackColor = Color.LightGreen;
			}
			caller.port.Write("L");
			parseFpga();
			caller.port.Write("M");
			gammaWriteBtn.Enabled = true;
		}

		/// <summary>
		/// Reads register 20 alone with "r" and shows it with the same temperature scaling as the
		/// other reads of that register.
		/// </summary>
		private void tempBtn_Click(object sender, EventArgs e) {

			tempBtn.Enabled = false;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}

			int reg = 20;

			caller.port.Write("H" + Convert.ToChar(reg));
			caller.delay(caller.delH);
			caller.rcvFlag = true;
			caller.port.Write("r");
			if (caller.waitForRead(2000) == false) {
				tempBtn.Enabled = true;
				return;
			}

			byte[] data = new byte[1];
			data[0] = caller.data[0];
			float tFloat = 0xFF;
			tFloat = data[0] / tFloat;
			tFloat *= 120;
			tempCLbl.Text = String.Format("{0:00.00 F}", tFloat);
			tFloat = (tFloat - 32) * 5 / 9;
			tempFLbl.Text = String.Format("{0:00.00 C}", tFloat);

			caller.port.Write("M");
			tempBtn.Enabled = true;
		}

		/// <summary>
		/// Reads the eight FPGA registers into fpgaTxt and then decodes them with parseFpga.
		/// </summary>
		private void fpgaReadBtn_Click(object sender, EventArgs e) {
			// Enters "F", sends "M", then "F" again before reading, the order fpgaWriteBtn_Click
			// repeats. Values are padded to two hex digits because parseFpga takes the second
			// character as the resolution digit. On a timeout parseFpga is skipped and the later
			// boxes stay empty.
			fpgaReadBtn.Enabled = false;
			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);
			caller.port.Write("F");
			caller.delay(caller.delF);
			for (int i = 0; i < 8; i++) {
				fpgaTxt[i].Text = "";
				fpgaTxt[i].BackColor = Color.White;
			}

			for (int i = 0; i < 8; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("R");

				if (caller.waitForRead(2000) == false) {
					fpgaReadBtn.Enabled = true;
					return;
				}
				byte[] data = new byte[1];
				data[0] = caller.data[0];
				if (caller.byte2Hex(data).Length == 1) {
					fpgaTxt[i].Text = "0" + caller.byte2Hex(data);
				} else {
					fpgaTxt[i].Text = caller.byte2Hex(data);
				}

			}
			parseFpga();
			caller.port.Write("M");
			fpgaReadBtn.Enabled = true;

		}

		private void fpgaWriteBtn_Click(object sender, EventArgs e) {

			// An empty box, as a timed-out read leaves it, stops the write before anything is sent.
			for (int i = 0; i <= 7; i++)
				if (fpgaTxt[i].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

			fpgaWriteBtn.Enabled = false;

			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);
			// FPGA mode again, as the read enters it
			caller.port.Write("F");
			caller.delay(caller.delF);

			for (int i = 0; i <= 7; i++) {
				fpgaTxt[i].BackColor = Color.White;
			}
			for (int i = 0; i <= 7; i++) {

				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);

				// Each box is parsed as hex and its low byte sent, so "96" is written as 0x96.
				int valLit = caller.hex2Int(fpgaTxt[i].Text);
				caller.port.Write("J");
				caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);
				caller.delay(caller.delJ);

				caller.port.Write("W");
				caller.delay(caller.delW);
				fpgaTxt[i].BackColor = Color.LightGreen;
			}
			// parseFpga decodes the boxes just written, so the radio buttons match the values
			// sent.
			parseFpga();
			caller.port.Write("M");
			fpgaWriteBtn.Enabled = true;

		}

		/// <summary>
		/// Polls status registers 1 to 4 with "S" after an "M". Register 1 is read but not shown;
		/// for 2, 3 and 4 any non-empty reply paints oledLbl, fpgaLbl or VPGLbl lime, whatever its
		/// value. This method never resets a label's colour, so a lime label stays lime even when a
		/// later poll times out.
		/// </summary>
		private void statusBtn_Click(object sender, EventArgs e) {

			statusBtn.Enabled = false;
			caller.port.Write("M");

			caller.delay(caller.delM);
			for (int i = 1; i < 5; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("S");
				if (caller.waitForRead(2000) == false) {
					statusBtn.Enabled = true;
					return;
				}
				byte[] data = caller.data;

				if (data.Length > 0) {
					switch (i) {
						case 2:
							oledLbl.BackColor = Color.Lime;
							break;
						case 3:
							fpgaLbl.BackColor = Color.Lime;
							break;
						case 4:
							VPGLbl.BackColor = Color.Lime;
							break;
					}
				}
			} // End of for

			caller.port.Write("M");

			statusBtn.Enabled = true;

		}

		/// <summary>
		/// Reads register 2 with "E" and shows its hex text as digit, dot, digit: a byte shown as
		/// "12" becomes "1.2".
		/// </summary>
		private void versionBtn_Click(object sender, EventArgs e) {

			versionBtn.Enabled = false;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);

			caller.port.Write("H" + Convert.ToChar(2));
			caller.delay(caller.delH);
			caller.rcvFlag = true;
			caller.port.Write("E");
			if (caller.waitForRead(2000) == false) {
				versionBtn.Enabled = true;
				return;
			}
			String tmp = caller.byte2Hex(caller.data);

			versionTxt.Text = tmp.Substring(0, 1) + "." + tmp.Substring(1, 1);

			caller.port.Write("M");

			versionBtn.Enabled = true;
		}

		/// <summary>
		/// Crop changes go out at once: the "O" or "D" address letter, "p", a side letter (T, B, L
		/// or R) and the low byte of the value, with no pause or "M". Convert.ToInt16 rounds the
		/// decimal, and a value above 255 is sent modulo 256, so 300 goes out as 44.
		/// </summary>
		private void cropTopNum_ValueChanged(object sender, EventArgs e) {
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}

			caller.port.Write("p");
			caller.port.Write("T");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropTopNum.Value)), 0, 1);
		}

		private void cropBotNum_ValueChanged(object sender, EventArgs e) {
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}

			caller.port.Write("p");
			caller.port.Write("B");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropBotNum.Value)), 0, 1);
		}

		private void cropLeftNum_ValueChanged(object sender, EventArgs e) {
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}

			caller.port.Write("p");
			caller.port.Write("L");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropLeftNum.Value)), 0, 1);
		}

		private void cropRightNum_ValueChanged(object sender, EventArgs e) {
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}

			caller.port.Write("p");
			caller.port.Write("R");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropRightNum.Value)), 0, 1);
		}

		/// <summary>
		/// Position X and Y work the same way, with "x" or "y" and no "p".
		/// </summary>
		private void posXNum_ValueChanged(object sender, EventArgs e) {
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}

			caller.port.Write("x");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posXNum.Value)), 0, 1);
		}

		private void posYNum_ValueChanged(object sender, EventArgs e) {
			if (dispAdd5CRad.Checked) {
				caller.port.Write("O");
			} else {
				caller.port.Write("D");
			}

			caller.port.Write("y");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posYNum.Value)), 0, 1);
		}

		/// <summary>
		/// Splits num into eight flags, index 0 the lowest bit, by subtracting powers of two from
		/// 128 down. 0x96 (150) sets indexes 7, 4, 2 and 1. The flags match num's binary form only
		/// for 0 to 255: 256 sets every flag and a negative num sets none.
		/// </summary>
		private bool[] checkBit(int num) {
			bool[] retval = new bool[8];
			if (num >= 128) {
				num -= 128;
				retval[7] = true;
			}
			if (num >= 64) {
				num -= 64;
				retval[6] = true;
			}
			if (num >= 32) {
				num -= 32;
				retval[5] = true;
			}
			if (num >= 16) {
				num -= 16;
				retval[4] = true;
			}
			if (num >= 8) {
				num -= 8;
				retval[3] = true;
			}
			if (num >= 4) {
				num -= 4;
				retval[2] = true;
			}
			if (num >= 2) {
				num -= 2;
				retval[1] = true;
			}
			if (num >= 1) {
				retval[0] = true;
			}
			return retval;
		}

		/// <summary>
		/// Decodes FPGA register fields into the UI. Register 1 holds resolution, register 5 bit 0
		/// is LUT ready, register 6 bit 0 is hsync polarity, and register 7 holds the ramp flag in
		/// bit 6 plus the ramp value. Each fpgaTxt entry must be non-empty hex.
		/// </summary>
		private void parseFpga() {
			// Bit 5 picks interlaced over progressive and bit 4 picks DVGA over SXGA. For "96",
			// bit 5 is clear and bit 4 set, so progressive and DVGA are checked.
			bool[] mode = checkBit(caller.hex2Int(fpgaTxt[1].Text));
			if (mode[5]) {
				vmInterlacedRad.Checked = true;
				vmProgressiveRad.Checked = false;
			} else {
				vmInterlacedRad.Checked = false;
				vmProgressiveRad.Checked = true;
			}

			if (mode[4]) {
				resSxgaRad.Checked = false;
				resDvgaRad.Checked = true;
			} else {
				resSxgaRad.Checked = true;
				resDvgaRad.Checked = false;
			}

			// The resolution digit is the hex from the second character on, less 4 when above 4:
			// "96" gives 6, shown as 2, while "93" gives 3.
			int res = caller.hex2Int(fpgaTxt[1].Text.Substring(1));
			if (res > 4) {
				res -= 4;
			}
			resTxt.Text = String.Format("{0:X}", res);

			bool[] lut = checkBit(caller.hex2Int(fpgaTxt[5].Text));
			if (lut[0]) {
				lutRdyRad.Checked = true;
				lutNRdyRad.Checked = false;
			} else {
				lutRdyRad.Checked = false;
				lutNRdyRad.Checked = true;
			}

			bool[] hsync = checkBit(caller.hex2Int(fpgaTxt[6].Text));
			if (hsync[0]) {
				hsyncNRad.Checked = false;
				hsyncPRad.Checked = true;
			} else {
				hsyncNRad.Checked = true;
				hsyncPRad.Checked = false;
			}

			bool[] ramp = checkBit(caller.hex2Int(fpgaTxt[7].Text));
			if (ramp[6]) {
				rampRad.Checked = true;
			} else {
				rampRad.Checked = false;
			}

			// The ramp value is register 7 with bits 7 and 6 removed. For example, 0xC5 gives 5.
			int rampVal = caller.hex2Int(fpgaTxt[7].Text);
			if (rampVal >= 128) {
				rampVal -= 128;
			}
			if (rampVal >= 64) {
				rampVal -= 64;
			}
			RampTxt.Text = String.Format("{0:X}", rampVal);
		}

		private void readProductFeatures(object sender, EventArgs e) {

			// Reads registers 105 and 106 with "E" and logs them like the crop-value dump.
			for (int i = 105; i <= 106; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.rcvFlag = true;
				caller.port.Write("E");
				if (caller.waitForRead(2000) == false) {
					return;
				}
				byte[] data = new byte[1];
				data[0] = caller.data[0];

				writeMsg(i + ":   " + caller.byte2Hex(data));
			}
			// After the loop caller.data holds the last read, register 106; a value above 127, its
			// top bit set, enables groupBox1. A timeout returns before this and leaves groupBox1
			// as it was.
			if (caller.data[0] > 127)
				groupBox1.Enabled = true;
			else
				groupBox1.Enabled = false;
			caller.port.Write("M");

		}

		/// <summary>
		/// setRegisters and setFPGA run first, then grid registers 1 to 4 (and FPGA register 1 for
		/// DVGA) are overwritten for the chosen mode; these assignments only change the boxes and
		/// send nothing. Text other than SXGA, 720P or DVGA leaves the boxes as they are after
		/// those two calls. The DVGA FPGA value "96" is the one parseFpga reads as DVGA,
		/// progressive.
		/// </summary>
		private void oledCmb_SelectedIndexChanged(object sender, EventArgs e) {
			setRegisters();
			setFPGA();

			if (oledCmb.Text.Equals("SXGA")) {
				oledTxt[1].Text = "03";
				oledTxt[2].Text = "00";
				oledTxt[3].Text = "06";
				oledTxt[4].Text = "06";
			}

			if (oledCmb.Text.Equals("720P")) {
				oledTxt[1].Text = "00";
				oledTxt[2].Text = "00";
				oledTxt[3].Text = "9E";
				oledTxt[4].Text = "9E";
			}

			if (oledCmb.Text.Equals("DVGA")) {
				oledTxt[1].Text = "03";
				oledTxt[2].Text = "08";
				oledTxt[3].Text = "26";
				oledTxt[4].Text = "26";
				fpgaTxt[1].Text = "96";
			}
		}

		private void msgGrp_Enter(object sender, EventArgs e) {

		}

		private void IC_ValueChanged(object sender, EventArgs e) {
			// The swatch shows the three channel values; Color.FromArgb throws if any lies outside
			// 0 to 255.
			textBoxIC.BackColor = System.Drawing.Color.FromArgb((int)ICR.Value, (int)ICG.Value, (int)ICB.Value);
		}

		/// <summary>
		/// The dialog opens on the swatch's colour; on OK its red, green and blue go into the three
		/// value boxes, and a cancel changes nothing.
		/// </summary>
		private void buttonIC_Click(object sender, EventArgs e) {
			colorDialog1.Color = textBoxIC.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK) {
				ICR.Value = colorDialog1.Color.R;
				ICG.Value = colorDialog1.Color.G;
				ICB.Value = colorDialog1.Color.B;
			}
		}

		private void OC_ValueChanged(object sender, EventArgs e) {
			textBoxOC.BackColor = System.Drawing.Color.FromArgb((int)OCR.Value, (int)OCG.Value, (int)OCB.Value);
		}

		/// <summary>
		/// Works as buttonIC_Click does, for the OC boxes.
		/// </summary>
		private void button4_Click(object sender, EventArgs e) {
			colorDialog1.Color = textBoxOC.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK) {
				OCR.Value = colorDialog1.Color.R;
				OCG.Value = colorDialog1.Color.G;
				OCB.Value = colorDialog1.Color.B;
			}
		}

		private void RC_ValueChanged(object sender, EventArgs e) {
			textBoxRC.BackColor = System.Drawing.Color.FromArgb((int)RCR.Value, (int)RCG.Value, (int)RCB.Value);
		}

		/// <summary>
		/// Works as buttonIC_Click does, for the RC boxes.
		/// </summary>
		private void button5_Click(object sender, EventArgs e) {
			colorDialog1.Color = textBoxRC.BackColor;
			if (colorDialog1.ShowDialog() == DialogResult.OK) {
				RCR.Value = colorDialog1.Color.R;
				RCG.Value = colorDialog1.Color.G;
				RCB.Value = colorDialog1.Color.B;
			}
		}

		/// <summary>
		/// Show opens VideoWatch without blocking, so this control stays usable while it is open.
		/// </summary>
		private void button6_Click(object sender, EventArgs e) {
			String strOptionsFile = "";
			VideoWatch vw = new VideoWatch(strOptionsFile);
			vw.Show();


		}

		/// <summary>
		/// Sends the IC colour as three "p", "I", channel-letter commands, each with the low byte
		/// of its channel value; unlike the other writes there is no address letter, pause or
		/// closing "M".
		/// </summary>
		private void buttonIsoWrite_Click(object sender, EventArgs e) {
			buttonIsoWrite.Enabled = false;
			caller.port.Write("p");
			caller.port.Write("I");
			caller.port.Write("R");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(ICR.Value)), 0, 1);

			caller.port.Write("p");
			caller.port.Write("I");
			caller.port.Write("G");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(ICG.Value)), 0, 1);

			caller.port.Write("p");
			caller.port.Write("I");
			caller.port.Write("B");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(ICB.Value)), 0, 1);

			buttonIsoWrite.Enabled = true;
		}

		/// <summary>
		/// Sends "1" and "I", then takes three reply bytes as red, green and blue without sending
		/// anything between them; rcvFlag is set again before each wait. A timeout keeps the
		/// channels already read and skips the swatch update.
		/// </summary>
		private void buttonIsoRead_Click(object sender, EventArgs e) {
			buttonIsoRead.Enabled = false;
			caller.port.Write("1");
			caller.delay(caller.delO);
			caller.port.Write("I");
			caller.delay(caller.delM);

			for (int i = 0; i < 3; i++) {

				caller.rcvFlag = true;

				if (caller.waitForRead(2000) == false) {
					buttonIsoRead.Enabled = true;
					return;
				}
				byte[] data = new byte[1];
				data[0] = caller.data[0];
				if (i == 0) {
					ICR.Value = Convert.ToDecimal(data[0]);
				} else if (i == 1) {
					ICG.Value = Convert.ToDecimal(data[0]);
				} else if (i == 2) {
					ICB.Value = Convert.ToDecimal(data[0]);
				}
			}

			buttonIsoRead.Enabled = true;
			textBoxIC.BackColor = System.Drawing.Color.FromArgb((int)ICR.Value, (int)ICG.Value, (int)ICB.Value);
		}

	}

}
