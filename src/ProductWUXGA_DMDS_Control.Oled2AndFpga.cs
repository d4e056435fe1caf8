using System;
using System.Windows.Forms;
using System.Drawing;
using System.Media;

namespace BrilaTec.Products {
	public partial class ProductWUXGA_DMDS_Control : UserControl, IProduct_Control {
		/// <summary>
		/// Reads FPGA registers 0–7 into fpgaTxt as two-digit hex, then updates the decoded
		/// controls.
		/// </summary>
		void fpgaReadBtn_Click(object sender, EventArgs e) {
			fpgaReadBtn.Enabled = false;

			// The same F, M, F sequence opens fpgaWriteBtn_Click; keep the two in step.
			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);

			caller.port.Write("F");
			caller.delay(caller.delF);

			// Cleared first so a failed read cannot leave earlier values that look current.
			for(int i = 0; i <= 7; i++) {
				fpgaTxt[i].Text = "";
				fpgaTxt[i].BackColor = Color.White;
			}

			for(int i = 0; i <= 7; i++) {
				// The address goes out as one character of the string; here it stays within 0–7,
				// below the range the sinChg comment says turns into "?".
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("R");
				// A timeout returns without the closing "M", leaving this and the later boxes
				// empty, which the write button then refuses.
				if(!caller.waitForRead(2000)) {fpgaReadBtn.Enabled = true; return;}
				byte[] tmp = new byte[] {caller.data[0]};
				if(caller.byte2Hex(tmp).Length == 1) {
					fpgaTxt[i].Text = "0"+caller.byte2Hex(tmp);
				}
				else {
					fpgaTxt[i].Text = caller.byte2Hex(tmp);
				}
			}

			// parseFpga reads boxes 1, 5, 6 and 7, so it must run after all eight are filled.
			parseFpga();
			caller.port.Write("M");

			fpgaReadBtn.Enabled = true;
		}

		void fpgaWriteBtn_Click(object sender, EventArgs e) {
			// An empty box, as a timed-out read leaves it, stops the write before anything is sent.
			for(int i = 0; i <= 7; i++)
				if(fpgaTxt[i].Text.Equals("")) {writeMsg("Error: You must enter a value"); return;}

			fpgaWriteBtn.Enabled = false;

			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);
			// FPGA mode again, as the read enters it
			caller.port.Write("F");
			caller.delay(caller.delF);

			for(int i = 0; i <= 7; i++) {
				fpgaTxt[i].BackColor = Color.White;
			}


			for(int i = 0; i <= 7; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
					caller.delay(caller.delH);
				int valLit = caller.hex2Int(fpgaTxt[i].Text);
				caller.port.Write("J");
				// One byte per register; box text above FF reaches the device as its low byte
				// only.
				caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);
					caller.delay(caller.delJ);
				caller.port.Write("W");
					caller.delay(caller.delW);
				fpgaTxt[i].BackColor = Color.LightGreen;

			}

			parseFpga();
			caller.port.Write("M");

			fpgaWriteBtn.Enabled = true;
		}

		void statusBtn_Click(object sender, EventArgs e) {
			statusBtn.Enabled = false;

			caller.port.Write("M");
			caller.delay(caller.delM);

			for(int i = 1; i < 5; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("S");
				if(!caller.waitForRead(2000)) {statusBtn.Enabled = true; return;}
				byte[] data = caller.data;

				// Any non-empty reply marks the part present; index 1 is queried but colours
				// nothing, and no label is set back to another colour here.
				if(data.Length > 0) {
					switch(i) {
						case 2:
							oledLbl.BackColor = Color.Lime;
							break;
						case 3:
							fpgaLbl.BackColor = Color.Lime;
							break;
						case 4:
							VPGLbl.BackColor = Color.Lime;
							break;
						default:
							break;
					}
				}

			}
			caller.port.Write("M");
			statusBtn.Enabled = true;
		}

		void versionBtn_Click(object sender, EventArgs e) {
			versionBtn.Enabled = false;
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);

			caller.port.Write("H" + Convert.ToChar(2));
				caller.delay(caller.delH);
			caller.rcvFlag = true;
			caller.port.Write("E");
			if(!caller.waitForRead(2000)) {versionBtn.Enabled = true; return;}
			string tmp = caller.byte2Hex(caller.data);
			// The first two hex digits are shown as major.minor, so a reply of 12 shows "1.2".
			versionTxt.Text = tmp.Substring(0,1) + "."+ tmp.Substring(1,1);
			caller.port.Write("M");
			versionBtn.Enabled = true;
		}

		void cropTopNum_ValueChanged(object sender, EventArgs e) {
			// Preview panel: with top 10 and bottom 20 it is scrnSizeY - 30 high and sits 10 below
			// pnlMargin. Only the top handler moves the panel; the bottom one just shrinks it.
			int adjust = Convert.ToInt32(cropBotNum.Value + cropTopNum.Value);
			screenPnl.Height = scrnSizeY - adjust;
			screenPnl.Top = Convert.ToInt32(pnlMargin + cropTopNum.Value);

			if(dispAdd5CRad.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");}
			caller.port.Write("p");
			caller.port.Write("T");
			// Each crop change sends the O or D prefix chosen by dispAdd5CRad, then "p", the side
			// letter and one byte, so a value above 255 reaches the device modulo 256 on a
			// little-endian machine. Convert.ToInt16 rounds a fractional value.
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropTopNum.Value)), 0, 1);
		}

		void cropBotNum_ValueChanged(object sender, EventArgs e) {
			int adjust = Convert.ToInt32(cropBotNum.Value + cropTopNum.Value);
			screenPnl.Height = scrnSizeY - adjust;

			if(dispAdd5CRad.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");}
			caller.port.Write("p");
			caller.port.Write("B");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropBotNum.Value)), 0, 1);
		}

		void cropLeftNum_ValueChanged(object sender, EventArgs e) {
			int adjust = Convert.ToInt32(cropLeftNum.Value + cropRightNum.Value);
			screenPnl.Width = scrnSizeX - adjust;
			screenPnl.Left = Convert.ToInt32(pnlMargin + cropLeftNum.Value);

			if(dispAdd5CRad.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");}
			caller.port.Write("p");
			caller.port.Write("L");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropLeftNum.Value)), 0, 1);
		}

		void cropRightNum_ValueChanged(object sender, EventArgs e) {
			int adjust = Convert.ToInt32(cropLeftNum.Value + cropRightNum.Value);
			screenPnl.Width = scrnSizeX - adjust;

			if(dispAdd5CRad.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");}
			caller.port.Write("p");
			caller.port.Write("R");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropRightNum.Value)), 0, 1);
		}

		void posXNum_ValueChanged(object sender, EventArgs e) {
			if(dispAdd5CRad.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");}
			caller.port.Write("x");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posXNum.Value)), 0, 1);
		}

		void posYNum_ValueChanged(object sender, EventArgs e) {
			if(dispAdd5CRad.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");}
			caller.port.Write("y");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posYNum.Value)), 0, 1);
		}

		/// <summary>
		/// Splits 0–255 into bits, with bit[0] the lowest; 150 gives bits 7, 4, 2 and 1. A negative
		/// number gives all false, and 256 or more does not split exactly.
		/// </summary>
		bool[] checkBit(int num) {
			bool[] bit = new bool[8];
			if(num >= 128) {num -= 128; bit[7] = true;}
			if(num >= 64) {num -= 64; bit[6] = true;}
			if(num >= 32) {num -= 32; bit[5] = true;}
			if(num >= 16) {num -= 16; bit[4] = true;}
			if(num >= 8) {num -= 8; bit[3] = true;}
			if(num >= 4) {num -= 4; bit[2] = true;}
			if(num >= 2) {num -= 2; bit[1] = true;}
			if(num >= 1) {bit[0] = true;}

			return bit;
		}

		void parseFpga() {
			// Register 1 of the FPGA grid: bit 5 set means interlaced, bit 4 set means DVGA. The
			// DVGA preset "96" (150) has bit 4 set and bit 5 clear.
			bool[] mode = checkBit(caller.hex2Int(fpgaTxt[1].Text));
			if(mode[5]) {
				vmInterlacedRad.Checked = true;
				vmProgressiveRad.Checked = false;
			}
			else {
				vmInterlacedRad.Checked = false;
				vmProgressiveRad.Checked = true;
			}

			if(mode[4]) {
				resSxgaRad.Checked = false;
				resDvgaRad.Checked = true;
			}
			else {
				resSxgaRad.Checked = true;
				resDvgaRad.Checked = false;
			}

			// The resolution field is the text after the first character, less 4 when above 4;
			// "96" gives "6", shown as 2. A value of 4 or less is shown as read.
			int res = caller.hex2Int(fpgaTxt[1].Text.Substring(1));
			if(res > 4) {res -= 4;}

			resTxt.Text = string.Format("{0:X}", res);

			bool[] lut = checkBit(caller.hex2Int(fpgaTxt[5].Text));
			if(lut[0]) {
				lutRdyRad.Checked = true;
				lutNRdyRad.Checked = false;
			}
			else {
				lutRdyRad.Checked = false;
				lutNRdyRad.Checked = true;
			}

			bool[] hsync = checkBit(caller.hex2Int(fpgaTxt[6].Text));
			if(hsync[0]) {
				hsyncNRad.Checked = false;
				hsyncPRad.Checked = true;
			}
			else {
				hsyncNRad.Checked = true;
				hsyncPRad.Checked = false;
			}

			bool[] ramp = checkBit(caller.hex2Int(fpgaTxt[7].Text));
			if(ramp[6]) {
				rampRad.Checked = true;
			}
			else {
				rampRad.Checked = false;
			}

			int rampVal = caller.hex2Int(fpgaTxt[7].Text);
			// Drops bits 7 and 6 so only the low six bits show; 0xC5 (197) shows as 5. Bit 6 is
			// shown separately by rampRad.
			if(rampVal >= 128) {rampVal -= 128;} if(rampVal >= 64) {rampVal -= 64;}
			RampTxt.Text = string.Format("{0:X}", rampVal);
		}

		void readProductFeatures(Object sender, EventArgs e) { // w.r.t index 105
			for(int i = 105; i <= 106; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.rcvFlag = true;
				caller.port.Write("E");
				if(!caller.waitForRead(2000)) {return;}
				byte[] tmp = new byte[]{caller.data[0]}; // need to make a dummy variable to ensure byte ordering does not break (does issue when using caller.data[0])
				writeMsg(i + ":   " + caller.byte2Hex(tmp));
			}

			// After the loop caller.data still holds the reply for register 106, so only that
			// register's bit 7 (a value above 127) enables groupBox1. A timeout returns before
			// this and leaves the group as it was.
			if(caller.data[0] > 127) {groupBox1.Enabled = true;}
			else {groupBox1.Enabled = false;}
			caller.port.Write("M");
		}

		void oledCmb_SelectedIndexChanged(object sender, EventArgs e) {
			//Goal: This will toggle the OLED panel resolution and the corresponding register settings.

			setRegisters(oledTxt);
			// These run before the preset values below are put into the boxes.
			setFPGA();

			if(oledCmb.Text.Equals("WVGA")) {
				oledTxt[1].Text = "03"; // Timing Control 1
				oledTxt[2].Text = "00"; // Timing Control 2
				oledTxt[3].Text = "06"; // Horizontal Control 1
				oledTxt[4].Text = "06"; // Horizontal Control 2
			}
			
			if(oledCmb.Text.Equals("720P")) {
				oledTxt[1].Text = "00"; // Timing Control 1
				oledTxt[2].Text = "00"; // Timing Control 2
				oledTxt[3].Text = "9E"; // Horizontal Control 1
				oledTxt[4].Text = "9E"; // Horizontal Control 2
			}
			
			// Besides the OLED boxes, the DVGA preset also sets FPGA register 1.
			if(oledCmb.Text.Equals("DVGA")) {
				oledTxt[1].Text = "03";
				oledTxt[2].Text = "08";
				oledTxt[3].Text = "26";
				oledTxt[4].Text = "26";

				//400 Actual Resolution
				fpgaTxt[1].Text = "96";
			}
		}

		void msgGrp_Enter(object sender, EventArgs e) {
		}

		private void gammaSystemBtn_Click(object sender, EventArgs e) {
			//This sets the system gamma for unit one (left eye or right eye)
			
			gammaSystemBtn.Enabled = false;

			int lsb, msb;
			// Gamma is sent in hundredths as two bytes, high first: 2.2 gives 220, sent as 0 and
			// 220; 3.0 gives 300, sent as 1 and 44. The int casts drop anything finer than a
			// hundredth.
			decimal gammaValue = SystemGammaNum.Value*100;
			msb = (int)(gammaValue / 256);
			lsb = (int)(gammaValue - (msb * 256));

			// This button always addresses with "O" and gammaSystemBtn2 always with "D", the two
			// prefixes the dispAdd5CRad choice picks between elsewhere.
			caller.port.Write("O");
			caller.delay(caller.delO);
			caller.port.Write("O");
			caller.delay(caller.delM);

			caller.port.Write("n");
			caller.delay(caller.delM);
			// Only the first byte from BitConverter.GetBytes is written, which on a little-endian
			// machine is the low byte, so msb and lsb must each stay within 0–255.
			caller.port.Write(BitConverter.GetBytes(msb), 0, 1); // val MSB
			caller.delay(caller.delM);
			caller.delay(caller.delM);
			caller.port.Write(BitConverter.GetBytes(lsb), 0, 1); // val LSB
			caller.delay(caller.delM);
			caller.delay(caller.delM);

			caller.delay(caller.delZ);
			gammaSystemBtn.Enabled = true;
		}

		private void SystemGammaNum_ValueChanged(object sender, EventArgs e) {
		//actual setting is done w/ button push
		}

		private void lutUpdateBtn_Click(object sender, EventArgs e) {
			caller.port.Write("U");
			caller.delay(caller.delM);
			caller.port.Write("M");
			caller.delay(caller.delM);
		}

		private void gammaEnabled_CheckedChanged(object sender, EventArgs e) {
			//This enables the system gamma functionality for unit one
			//At this moment, it does not verify or setup gamma in the driver (VALNERIOControl). However, it does move all associated values to the default system gamma of 1.0.

			//If MCU is "F" this doesn't work
			caller.port.Write("O");
			caller.delay(caller.delM);
			
			if(gammaEnabled.Checked) {
				gammaDisabled.Enabled = false;
				gammaEnabled.Enabled = false;
				caller.port.Write("g");
				caller.delay(caller.delM);
				caller.port.Write("A");
				caller.delay(caller.delM);
				caller.port.Write(BitConverter.GetBytes(6), 0, 1);
				caller.delay(caller.delZ);
				gammaDisabled.Enabled = true;
				gammaEnabled.Enabled = true;
				gammasSystemGrp2.Enabled = true;
				gammasSystemGrp.Enabled = true;
			}
		}

		private void gammaDisabled_CheckedChanged(object sender, EventArgs e) {
			//This disables the system gamma functionality for unit one
			if(gammaDisabled.Checked) {
				//If MCU is "F" this doesn't work
				caller.port.Write("O");
				caller.delay(caller.delM);
			
				gammaDisabled.Enabled = false;
				gammaEnabled.Enabled = false;
				caller.port.Write("g");
				caller.delay(caller.delM);
				caller.port.Write("C");
				caller.delay(caller.delM);
				caller.port.Write(BitConverter.GetBytes(6), 0, 1);
				caller.delay(caller.delZ);
				gammaDisabled.Enabled = true;
				gammaEnabled.Enabled = true;
				gammasSystemGrp2.Enabled = false;
				gammasSystemGrp.Enabled = false;
			}
		}

		private void label63_Click(object sender, EventArgs e) {

		}

		private void oled1Cmb_SelectedIndexChanged(object sender, EventArgs e) {
			//Goal: This will toggle the OLED panel resolution and the corresponding register settings.

			setRegisters(oled_1Txt);
			setFPGA();

			if(oled1Cmb.Text.Equals("WVGA")) {
				oled_1Txt[1].Text = "03"; // Timing Control 1
				oled_1Txt[2].Text = "00"; // Timing Control 2
				oled_1Txt[3].Text = "06"; // Horizontal Control 1
				oled_1Txt[4].Text = "06"; // Horizontal Control 2
			}

			if(oled1Cmb.Text.Equals("720P")) {
				oled_1Txt[1].Text = "00"; // Timing Control 1
				oled_1Txt[2].Text = "00"; // Timing Control 2
				oled_1Txt[3].Text = "9E"; // Horizontal Control 1
				oled_1Txt[4].Text = "9E"; // Horizontal Control 2
			}

			if(oled1Cmb.Text.Equals("DVGA")) {
				oled_1Txt[1].Text = "03";
				oled_1Txt[2].Text = "08";
				oled_1Txt[3].Text = "26";
				oled_1Txt[4].Text = "26";

				//400 Actual Resolution
				fpgaTxt[1].Text = "96";
			}
		}

		void oled1ReadBtn_Click(object sender, EventArgs e) {
			oled1ReadBtn.Enabled = false;

			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);

			if(dispAdd5CRad1.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");}

			for(int i = 0; i <= 53; i++) {
				oled_1Txt[i].Text = "";
				oled_1Txt[i].BackColor = Color.White;
			}

			caller.delay(caller.delO);

			// 54 registers, 0x00–0x35, each read with its own H/R exchange.
			for(int i = 0; i <= 53; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("R");
				if(!caller.waitForRead(2000)) {oled1ReadBtn.Enabled = true; return;}
				byte[] tmp = new byte[] {caller.data[0]};
				if(caller.byte2Hex(tmp).Length == 1) {
					oled_1Txt[i].Text = "0"+caller.byte2Hex(tmp);
				}
				else {
					oled_1Txt[i].Text = caller.byte2Hex(tmp);
				}
				
				if(i == 0 && oled_1Txt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase)) {oled_1Txt[0].Text = "00";} // Temporary fix for OLED DMDS
				// Register 20 is the brightness, mirrored in brightNum1.
				if(i == 20) {
					brightNum1.Text = caller.byte2Hex(tmp);
				}
			}
			caller.port.Write("M");

			oled1ReadBtn.Enabled = true;
		}

		void oled1WriteBtn_Click(object sender, EventArgs e) {
			// An empty box, as the boxes are at start or after a timed-out read, stops the write
			// before anything is sent.
			for(int i = 0; i <= 53; i++)
				if(oled_1Txt[i].Text.Equals("")) {writeMsg("Error: You must enter a value"); return;}

			oled1WriteBtn.Enabled = false;

			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);

			if(dispAdd5CRad1.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");} //Pass Through

			caller.delay(caller.delO);

			for(int i = 0; i <= 53; i++) {
				oled_1Txt[i].BackColor = Color.White;
			}

			for(int i = 0; i <= 53; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				int valLit = caller.hex2Int(oled_1Txt[i].Text); // used for hexadecimal or single-byte values
				
				caller.port.Write("J");
				caller.port.Write(BitConverter.GetBytes(valLit), 0, 1); // single-byte values
				caller.delay(caller.delJ);
				caller.port.Write("W");
				caller.delay(caller.delW);
				oled_1Txt[i].BackColor = Color.LightGreen;

				if(i == 20) {
					brightNum1.Text = oled_1Txt[20].Text;
				}
			}

			caller.port.Write("M");
			oled1WriteBtn.Enabled = true;
		}

		private void sinChgReadBtn1_Click(object sender, EventArgs e) {
			//Occurs when the SinChg1, OLED read button is clicked (1)
			sinChgReadBtn1.Enabled = false;
			
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);

			if(dispAdd5CRad1.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");}

			if(sinchg1Cmb.Text.Equals("")) { //Case that no value is picked
				writeMsg("Error: You must enter a register to read");
			}
			else {
				int reg = caller.hex2Int(sinchg1Cmb.Text.Substring(2)); //Convert the selected value (hex) in sinchg1Cmb to integer
				if(reg < oled_1Txt.Length) {oled_1Txt[reg].Text = sinChgTxt1.Text;} //Store the value in oled_txt (a register past the grid, such as E6, only in sinChgTxt1)

				//Setup and make the call (the address as one raw byte, as in the write, so that addresses above 7F are not sent as "?")
				caller.port.Write("H");
				caller.port.Write(BitConverter.GetBytes(reg), 0, 1);
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.port.Write("r");
				if(!caller.waitForRead(2000)) {sinChgReadBtn1.Enabled = true; return;}

				//Recieve the data from the system (uses dummy tmp for byte ordering)
				byte[] tmp = new byte[] { caller.data[0] };
				sinChgTxt1.Text = caller.byte2Hex(tmp);
				if(reg < oled_1Txt.Length) {oled_1Txt[reg].Text = caller.byte2Hex(tmp);}

				//if only successful in reading one hex digit, add a 0
				if(caller.byte2Hex(tmp).Length < 2) {
					sinChgTxt1.Text = "0" + caller.byte2Hex(tmp);
					oled_1Txt[reg].Text = "0" + caller.byte2Hex(tmp);
				}

				if(reg == 0 && oled_1Txt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase)) {sinChgTxt1.Text = "00"; oled_1Txt[0].Text = "00";} // Temporary fix for OLED DMDS
				if(reg == 24) { //IF reading the heat sink
					float tempC = 255;
					// Scales the raw 0–255 reading to 0–120 C; a raw 128 shows as 60.24 C.
					tempC = tmp[0] / tempC;
					tempC *= 120.0f;
					tempFLbl.Text = string.Format("{0:00.00 C}", tempC);
				}
				if(reg == 20) { //If reading the brightness
					brightNum1.Text = caller.byte2Hex(tmp); //Update brightNum1 value to the just read brightness value.
				}
			}
			caller.port.Write("M");
			sinChgReadBtn1.Enabled = true;
		}
		
		private void sinChgWriteBtn1_Click(object sender, EventArgs e) {
			//Occurs when the SinChg1, OLED write button is clicked (1)
			sinChgWriteBtn1.Enabled = false;

			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);

			if(dispAdd5CRad1.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");} //Pass through

			if(sinchg1Cmb.Text.Equals("") || sinChgTxt1.Text.Equals("")) { //If no value is entered, ERROR
				writeMsg("Error: You must enter a value");
			}
			else {
				int reg = caller.hex2Int(sinchg1Cmb.Text.Substring(2));
				int val = caller.hex2Int(sinChgTxt1.Text);
				// Register 230 (E6) is not written as a register: value 14 sends "Z" "E", 13 sends
				// "Z" "D", and any other value sends nothing.
				if(reg == 230 && val == 14) {
					caller.port.Write("Z");
					caller.port.Write("E");
				}
				if(reg == 230 && val == 13) {
					caller.port.Write("Z");
					caller.port.Write("D");
				}
				
				if(reg != 230) { //Not going to 230
					if(sinChgTxt1.Text.Length < 2) {
						sinChgTxt1.Text = "0" + sinChgTxt1.Text;
					}
					int regLit = caller.hex2Int(sinchg1Cmb.Text.Substring(2));
					int valLit = caller.hex2Int(sinChgTxt1.Text);
					movePoint(regLit); //Change point selection (Needed as of E1. WORKAROUND to fix DMDS "fault" of changing point selection.)
					if(regLit < oled_1Txt.Length) {oled_1Txt[regLit].Text = sinChgTxt1.Text;}

					caller.port.Write("H");
					caller.port.Write(BitConverter.GetBytes(regLit), 0, 1);
					caller.delay(caller.delH);
					caller.port.Write("J");
					caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);
					caller.delay(caller.delJ);
					caller.port.Write("W");
				}
			}
			caller.port.Write("M");
			sinChgWriteBtn1.Enabled = true;
		}

		void gammaWriteBtn2_Click(object sender, EventArgs e) {
			// An empty box, as the boxes are at start or after a timed-out read, stops the write
			// before anything is sent.
			for(int i = 0; i <= 8; i++)
				if(gammaTxt2[i].Text.Equals("")) {writeMsg("Error: You must enter a value"); return;}

			gammaWriteBtn2.Enabled = false;

			caller.port.Write("D");

			for(int i = 0; i <= 8; i++) {
				gammaTxt2[i].BackColor = Color.White;
			}

			int msb, lsb;
			for(int i = 0; i <= 8; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
					caller.delay(caller.delH);
				// Gamma boxes hold decimal text, not hex as the other grids do; 1000 splits into 3
				// and 232. Text that is not a whole number throws from Convert.ToInt32 after the
				// earlier points were already sent.
				msb = Convert.ToInt32(gammaTxt2[i].Text) / 256;
				lsb = Convert.ToInt32(gammaTxt2[i].Text) - (msb * 256);

				caller.port.Write("A");

				caller.port.Write(BitConverter.GetBytes(msb), 0, 1);
				caller.port.Write(BitConverter.GetBytes(lsb), 0, 1);
					caller.delay(caller.delK);
				gammaTxt2[i].BackColor = Color.LightGreen;
			}

			caller.port.Write("L");
			caller.port.Write("M");

			gammaWriteBtn2.Enabled = true;
		}

		void gammaReadBtn2_Click(object sender, EventArgs e) {
			gammaReadBtn2.Enabled = false;

			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);

			for(int i = 0; i <= 8; i++) {
				gammaTxt2[i].Text = "";
				gammaTxt2[i].BackColor = Color.White;
			}

			for(int i = 0; i <=8; i++) {
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				caller.gammaRd = true;
				caller.port.Write("d");
				if(!caller.waitForRead(2000)) {gammaReadBtn2.Enabled = true; return;}
				byte[] data = caller.data;
				byte[] gammaRdData = caller.gammaData;
				// Rebuilds the 16-bit value from the high byte in caller.data and the low byte in
				// caller.gammaData; 3 and 232 give 1000, the decimal form gammaWriteBtn2 reads
				// back.
				gammaTxt2[i].Text = Convert.ToString((data[0] * 256) + gammaRdData[0]);
			}

			caller.port.Write("M");
			gammaReadBtn2.Enabled = true;
		}

		void gammaCmb2_SelectedIndexChanged(object sender, EventArgs e) {
			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);

			caller.port.Write("J");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(gammaCmb2.Text)), 0, 1);
			caller.delay(caller.delJ);
			caller.port.Write("I");
			caller.delay(caller.delG);

			caller.port.Write("M");

			setFPGA();
		}

		void gammaSystemBtn2_Click(object sender, EventArgs e) {
			gammaSystemBtn2.Enabled = false;

			int lsb, msb;
			decimal gammaValue = SystemGammaNum2.Value*100;
			msb = (int)(gammaValue / 256);
			lsb = (int)(gammaValue - (msb * 256));

			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("D");
			caller.delay(caller.delM);

			caller.port.Write("n");
			caller.delay(caller.delM);
			caller.port.Write(BitConverter.GetBytes(msb), 0, 1); // val MSB
			caller.delay(caller.delM);
			caller.delay(caller.delM);
			caller.port.Write(BitConverter.GetBytes(lsb), 0, 1); // val LSB
			caller.delay(caller.delM);
			caller.delay(caller.delM);

			caller.delay(caller.delZ);
			gammaSystemBtn2.Enabled = true;
		}

		void brightNum1_ValueChanged(object sender, EventArgs e) {
			brightNum1.Enabled = false;
			
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("M");
			caller.delay(caller.delM);

			if(dispAdd5CRad1.Checked) {caller.port.Write("O");}
			else {caller.port.Write("D");} //Pass through		

			caller.delay(caller.delO);

			int val = (int)brightNum1.Value;
			// Capped at 127 because only one byte goes out; 200 is sent and shown as 127 (7F).
			if(val > 127) {val = 127;}

			caller.port.Write("H" + Convert.ToChar(20));
			caller.delay(caller.delH);
			caller.port.Write("J");
			caller.port.Write(BitConverter.GetBytes(val), 0, 1);
				caller.delay(caller.delJ);
			caller.port.Write("W");

			caller.delay(caller.delW);

			// Written unpadded, so 10 shows as "A", unlike the two-digit text a read fills in.
			oled_1Txt[20].Text = val.ToString("X");

			caller.port.Write("M");
			brightNum1.Enabled = true;
		}

		void msgTxt_TextChanged(object sender, EventArgs e) {

		}

		void gamma0Txt_TextChanged(object sender, EventArgs e) {

		}

		void button6_Click(object sender, EventArgs e) {

		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
