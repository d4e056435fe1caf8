/*
 * Event handlers that drive an FPGA over the serial port exposed by caller, for colour, dim,
 * resolution, debounce, crop, gamma and EEPROM settings. Writes send ASCII command letters
 * followed by data bytes, and most send only the first byte of each value. Reads send a command,
 * set caller.rcvFlag, wait on caller.waitForRead(2000) and take caller.data[0] as the reply. Each
 * button is disabled for its exchange and re-enabled both after success and after a timed-out
 * wait. The colour swatches are rebuilt from their three RGB numeric controls.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace BrilaTec.Products
{
	public partial class ProductSXGA_Control : UserControl, IProduct_Control
	{
		#region Event Handlers

		/// <summary>
		/// Sends three frames of 'p', 'I' and a channel letter. Each frame carries only the first
		/// byte of the Int16 value, which on little-endian machines is the low byte: 200 sends
		/// 0xC8, and 300 sends 0x2C (44).
		/// </summary>
		private void buttonIsoWrite_Click(object sender, EventArgs e)
		{
			buttonIsoWrite.Enabled = false;

			caller.port.Write("p");		// Write to FPGA
			caller.port.Write("I");
			caller.port.Write("R");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(ICR.Value)), 0, 1);

			caller.port.Write("p");		// Write to FPGA
			caller.port.Write("I");
			caller.port.Write("G");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(ICG.Value)), 0, 1);

			caller.port.Write("p");		// Write to FPGA
			caller.port.Write("I");
			caller.port.Write("B");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(ICB.Value)), 0, 1);

			buttonIsoWrite.Enabled = true;
		}

		private void OCR_ValueChanged(object sender, EventArgs e)
		{
			// Color.FromArgb needs every component in 0–255. All three channels are read each
			// time, so a change to any one of them refreshes the whole swatch.
			textBoxOC.BackColor = Color.FromArgb(Decimal.ToInt32(OCR.Value), Decimal.ToInt32(OCG.Value), Decimal.ToInt32(OCB.Value));
		}

		private void OCG_ValueChanged(object sender, EventArgs e)
		{
			textBoxOC.BackColor = Color.FromArgb(Decimal.ToInt32(OCR.Value), Decimal.ToInt32(OCG.Value), Decimal.ToInt32(OCB.Value));
		}

		private void OCB_ValueChanged(object sender, EventArgs e)
		{
			textBoxOC.BackColor = Color.FromArgb(Decimal.ToInt32(OCR.Value), Decimal.ToInt32(OCG.Value), Decimal.ToInt32(OCB.Value));
		}

		private void button4_Click(object sender, EventArgs e)
		{
			// The dialog opens with the current swatch colour. Cancel changes nothing. OK sets R,
			// G and B, and their ValueChanged handlers then redraw the swatch.
			colorDialog1.Color = textBoxOC.BackColor;

			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				OCR.Value = colorDialog1.Color.R;
				OCG.Value = colorDialog1.Color.G;
				OCB.Value = colorDialog1.Color.B;
			}
		}

		/// <summary>
		/// Sends "1" and then the "O" command, then reads three bytes in the order R, G, B. If a
		/// wait times out, the channels already read keep their new values and the rest keep their
		/// old ones.
		/// </summary>
		private void buttonOutlineRead_Click(object sender, EventArgs e)
		{
			buttonOutlineRead.Enabled = false;

			caller.port.Write("1");			// ensure FPGA is configured
			caller.delay(caller.delO);

			caller.port.Write("O");		// Send opcode instruction
			caller.delay(caller.delM);

			for (int i = 0; i < 3; i++)	// Reads RGB
			{
				// The flag is set again before every wait, once for each byte expected.
				caller.rcvFlag = true;
				if (!caller.waitForRead(2000)) { buttonOutlineRead.Enabled = true; return; }
				byte[] dataByte = { caller.data[0] };

				// The loop index chooses the channel: 0 is red, 1 is green and 2 is blue.
				if (i == 0) { OCR.Value = Convert.ToDecimal(dataByte[0]); }
				else if (i == 1) { OCG.Value = Convert.ToDecimal(dataByte[0]); }
				else { OCB.Value = Convert.ToDecimal(dataByte[0]); }
			}

			buttonOutlineRead.Enabled = true;
		}

		/// <summary>
		/// Uses the same frame layout as the 'I' write, with 'O' as the second letter. The same
		/// low-byte truncation applies.
		/// </summary>
		private void buttonOutlineWrite_Click(object sender, EventArgs e)
		{
			buttonOutlineWrite.Enabled = false;
			
			caller.port.Write("p");					// Write to FPGA
			caller.port.Write("O");
			caller.port.Write("R");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(OCR.Value)), 0, 1);

			caller.port.Write("p");					// Write to FPGA
			caller.port.Write("O");
			caller.port.Write("G");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(OCG.Value)), 0, 1);

			caller.port.Write("p");					// Write to FPGA
			caller.port.Write("O");
			caller.port.Write("B");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(OCB.Value)), 0, 1);

			buttonOutlineWrite.Enabled = true;
		}

		private void RCR_ValueChanged(object sender, EventArgs e)
		{
			textBoxRC.BackColor = Color.FromArgb(Decimal.ToInt32(RCR.Value), Decimal.ToInt32(RCG.Value), Decimal.ToInt32(RCB.Value));
			// Each channel handler also writes, so changing any channel sends all three range
			// colours at once, and setting red, green and blue in turn ends with all three new.
			buttonRangeWrite_Click(sender, e);
		}

		private void RCG_ValueChanged(object sender, EventArgs e)
		{
			textBoxRC.BackColor = Color.FromArgb(Decimal.ToInt32(RCR.Value), Decimal.ToInt32(RCG.Value), Decimal.ToInt32(RCB.Value));
			buttonRangeWrite_Click(sender, e);
		}

		private void RCB_ValueChanged(object sender, EventArgs e)
		{
			textBoxRC.BackColor = Color.FromArgb(Decimal.ToInt32(RCR.Value), Decimal.ToInt32(RCG.Value), Decimal.ToInt32(RCB.Value));
			buttonRangeWrite_Click(sender, e);
		}

		private void button5_Click(object sender, EventArgs e)
		{
			colorDialog1.Color = textBoxRC.BackColor;

			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				// Each assignment fires a ValueChanged handler when the value actually changes,
				// and each of those handlers sends all three range colours. Choosing a new colour
				// can therefore send up to nine frames.
				RCR.Value = colorDialog1.Color.R;
				RCG.Value = colorDialog1.Color.G;
				RCB.Value = colorDialog1.Color.B;
			}
		}

		private void buttonRangeRead_Click(object sender, EventArgs e)
		{
			buttonRangeRead.Enabled = false;

			caller.port.Write("1");			// ensure FPGA is configured
			caller.delay(caller.delO);

			// Takes the same read path as the outline colours, using the "R" command.
			caller.port.Write("R");		// Send opcode instruction
			caller.delay(caller.delM);

			for (int i = 0; i < 3; i++)	// Reads range color
			{
				caller.rcvFlag = true;
				if (!caller.waitForRead(2000)) { buttonRangeRead.Enabled = true; return; }
				byte[] dataByte = { caller.data[0] };

				// Setting a channel that has changed fires its ValueChanged handler, which writes
				// all three range colours back while this read loop is still running.
				if (i == 0) { RCR.Value = Convert.ToDecimal(dataByte[0]); }
				else if (i == 1) { RCG.Value = Convert.ToDecimal(dataByte[0]); }
				else { RCB.Value = Convert.ToDecimal(dataByte[0]); }
			}

			buttonRangeRead.Enabled = true;
		}

		/// <summary>
		/// Frames are 'p', 'G' and a channel letter, each followed by the low byte of the value.
		/// </summary>
		private void buttonRangeWrite_Click(object sender, EventArgs e)
		{
			buttonRangeWrite.Enabled = false;
			
			// Write range RED color
			caller.port.Write("p");					// Write to FPGA
			caller.port.Write("G");
			caller.port.Write("R");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(RCR.Value)), 0, 1);

			// Write range GREEN color
			caller.port.Write("p");
			caller.port.Write("G");
			caller.port.Write("G");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(RCG.Value)), 0, 1);

			// Write range BLUE color
			caller.port.Write("p");
			caller.port.Write("G");
			caller.port.Write("B");
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(RCB.Value)), 0, 1);

			buttonRangeWrite.Enabled = true;
		}

		private void buttonDimFactorRead_Click(object sender, EventArgs e)
		{
			buttonDimFactorRead.Enabled = false;

			caller.port.Write("1");			// ensure FPGA is configured
			caller.delay(caller.delO);

			caller.port.Write("D");		// Send opcode instruction
			caller.delay(caller.delM);

			caller.rcvFlag = true;
			if (!caller.waitForRead(2000)) { buttonDimFactorRead.Enabled = true; return; }

			byte[] dataByte = { caller.data[0] };
			// Only the first received byte becomes the factor, so the value read is always in
			// 0–255.
			DimFactor.Value = Convert.ToDecimal(dataByte[0]);

			buttonDimFactorRead.Enabled = true;
		}

		private void buttonDimFactorWrite_Click(object sender, EventArgs e)
		{
			buttonDimFactorWrite.Enabled = false;

			caller.port.Write("p");		// Write to FPGA
			caller.port.Write("D");
			// Sends the 'p', 'D' frame with the low byte of the factor.
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(DimFactor.Value)), 0, 1);

			buttonDimFactorWrite.Enabled = true;
		}

		/// <summary>
		/// Sends each dimension as 'P', 'S', 'I' and an axis letter, followed by a high byte and
		/// then a low byte. Convert.ToInt16 throws if a value exceeds 32767.
		/// </summary>
		private void buttonInputResWrite_Click(object sender, EventArgs e)
		{
			buttonInputResWrite.Enabled = false;

			// Splits the value into base-256 digits: 1280 gives high 5 and low 0, and 1050 gives
			// high 4 and low 1050 − 1024 = 26.
			int input_high = Convert.ToInt16(InputHorizontal.Value) / 256;
			int input_low = Convert.ToInt16(InputHorizontal.Value) - (input_high * 256);

			caller.port.Write("P");		// Write to FPGA
			caller.port.Write("S");
			caller.port.Write("I");
			caller.port.Write("H");
			caller.port.Write(BitConverter.GetBytes(input_high), 0, 1);
			caller.port.Write(BitConverter.GetBytes(input_low), 0, 1);

			input_high = Convert.ToInt16(InputVertical.Value) / 256;
			input_low = Convert.ToInt16(InputVertical.Value) - (input_high * 256);

			caller.port.Write("P");		// Write to FPGA
			caller.port.Write("S");
			caller.port.Write("I");
			caller.port.Write("V");
			caller.port.Write(BitConverter.GetBytes(input_high), 0, 1);
			caller.port.Write(BitConverter.GetBytes(input_low), 0, 1);

			buttonInputResWrite.Enabled = true;
		}

		private void buttonDebounceWrite_Click(object sender, EventArgs e)
		{
			buttonDebounceWrite.Enabled = false;

			// The write uses the two-letter command "ZT", while the read uses "T" alone.
			caller.port.Write("Z");					// Send opcode
			caller.port.Write("T");

			// Only the low byte of the debounce time is sent.
			caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(debounceTime.Value)), 0, 1);	// Send data

			buttonDebounceWrite.Enabled = true;
		}

		private void buttonDebounceRead_Click(object sender, EventArgs e)
		{
			buttonDebounceRead.Enabled = false;

			caller.port.Write("1");		// ensure FPGA is configured
			caller.delay(caller.delO);

			// This read path sends "1" first and waits delO, like the other reads.
			caller.port.Write("T");		// Send opcode
			caller.delay(caller.delM);

			caller.rcvFlag = true;
			if (!caller.waitForRead(2000)) { buttonDebounceRead.Enabled = true; return; }
			byte[] dataByte = { caller.data[0] };

			debounceTime.Value = Convert.ToDecimal(dataByte[0]);

			buttonDebounceRead.Enabled = true;
		}

        private void buttonCropRead_Click(object sender, EventArgs e)
        {
            buttonCropRead.Enabled = false;
            // Reuses the position read, which also fetches the four crop values.
            buttonXYPosRead_Click(sender, e);
            buttonCropRead.Enabled = true;
        }

        private void buttonXYPosRead_Click(object sender, EventArgs e)
        {
            buttonXYPosRead.Enabled = false;
            // Reads registers from CROP_OFFSET_OLED_1 up to 105. Only that start index and indexes
            // 101–105 store their byte; any other index is read and its byte dropped.
            for (int i = CROP_OFFSET_OLED_1; i < 106; i++)
            {
                // The register index goes out as a single character after "H". Then "E" asks for
                // its byte, and the flag is set before that request.
                caller.port.Write("H" + Convert.ToChar(i));
                caller.rcvFlag = true;
                caller.port.Write("E");
                if (!caller.waitForRead(2000)) { buttonXYPosRead.Enabled = true; return; }
				byte[] data = { caller.data[0] };

				if (i == CROP_OFFSET_OLED_1) { cropLeftNum.Value	= Convert.ToDecimal(data[0]); }
				else if (i == 101) { cropRightNum.Value	= Convert.ToDecimal(data[0]); }
				else if (i == 102) { cropTopNum.Value	= Convert.ToDecimal(data[0]); }
				else if (i == 103) { cropBotNum.Value	= Convert.ToDecimal(data[0]); }
                else if (i == 104) { posXNum.Maximum = cropLeftNum.Value + cropRightNum.Value; posXNum.Value = Convert.ToDecimal(data[0]); }
				else if (i == 105) { posYNum.Maximum = cropTopNum.Value  + cropBotNum.Value;   posYNum.Value = Convert.ToDecimal(data[0]); }
            }
            buttonXYPosRead.Enabled = true;
        }

        private void lutUpdateBtn_Click(object sender, EventArgs e)
        {
            // Sends "U" and then "M", each followed by a delM pause.
            caller.port.Write("U");
            caller.delay(caller.delM);
            caller.port.Write("M");
            caller.delay(caller.delM);
        }

        #endregion

		#region Gamma-2

        private void gammaSystemBtn_Click(object sender, EventArgs e)
        {
            caller.port.Write("n");
            caller.delay(caller.delM);
            // The gamma is scaled by 100 and only its low byte is sent. A gamma of 2.2 becomes
            // 220, but 2.6 becomes 260 and arrives as 4.
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(SystemGammaNum.Value * 100)), 0, 1);
            caller.delay(caller.delM);
            caller.port.Write("M");
            caller.delay(caller.delM);
        }

        private void SystemGammaNum_ValueChanged(object sender, EventArgs e)
        {
            // Repeats the button's sequence, so every change to the number is sent at once.
            caller.port.Write("n");
            caller.delay(caller.delM);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(SystemGammaNum.Value * 100)), 0, 1);
            caller.delay(caller.delM);
            caller.port.Write("M");
            caller.delay(caller.delM);
        }

		private void gammaReadBtn2_Click(object sender, EventArgs e)
		{
			// Chooses "0" to "3" for global, red, green or blue. If no radio is checked, no
			// channel command is sent.
			if (gammaGlobal2.Checked) { caller.port.Write("0"); caller.delay(caller.delF); }
			else if (gammaRed2.Checked) { caller.port.Write("1"); caller.delay(caller.delF); }
			else if (gammaGreen2.Checked) { caller.port.Write("2"); caller.delay(caller.delF); }
			else if (gammaBlue2.Checked) { caller.port.Write("3"); caller.delay(caller.delF); }

			gammaReadBtn2.Enabled = false;
			caller.port.Write("F");
			caller.delay(caller.delF);
			caller.port.Write("M");
			caller.delay(caller.delM);

			// All nine boxes are cleared first, so a timeout leaves the unread points blank.
			for (int i = 0; i <= 8; i++ ) { gammaTxt2[i].Text = ""; gammaTxt2[i].BackColor = Color.White; }

			for (int k = 0; k <= 8; k++)
			{
				caller.port.Write("H" + Convert.ToChar(k));
				caller.delay(caller.delH);
				caller.rcvFlag = true;
				// gammaRd is set alongside rcvFlag. The reply then supplies an MSB in caller.data
				// and an LSB in caller.gammaData.
				caller.gammaRd = true;
				caller.port.Write("q");			//Read
				if (!caller.waitForRead(2000)) { gammaReadBtn2.Enabled = true; return; }
				byte[] tempMSB, tempLSB;
				tempMSB = caller.data;
				tempLSB = caller.gammaData;
				// Joins the two bytes: an MSB of 3 and an LSB of 232 give 3·256 + 232 = 1000.
				gammaTxt2[k].Text = Convert.ToString(((tempMSB[0] * 256) + tempLSB[0]));
			}
			caller.port.Write("M");
			gammaReadBtn2.Enabled = true;
		}

		private void gammaWriteBtn2_Click(object sender, EventArgs e)
		{
			int gammaValueMSB;
			int gammaValueLSB;
			
			// An empty box, as a timed-out read leaves it, stops the write before anything is sent.
			for (int k = 0; k <= 8; k++)
				if (gammaTxt2[k].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

			// Uses the same channel selection as the read. It runs only after every box has passed
			// the empty check.
			if (gammaGlobal2.Checked) { caller.port.Write("0"); caller.delay(caller.delF); }
			else if (gammaRed2.Checked) { caller.port.Write("1"); caller.delay(caller.delF); }
			else if (gammaGreen2.Checked) { caller.port.Write("2"); caller.delay(caller.delF); }
			else if (gammaBlue2.Checked) { caller.port.Write("3"); caller.delay(caller.delF); }

			gammaWriteBtn2.Enabled = false;

			caller.port.Write("F");
			caller.delay(caller.delM);
			caller.port.Write("M");

			// Every box turns white, and each one turns green as its point is sent.
			for (int k = 0; k <= 8; k++) { gammaTxt2[k].BackColor = Color.White; }

			for (int i = 0; i <= 8; i++)
			{
				// For each point, the index after "H" is followed by "k", the MSB and the LSB.
				caller.port.Write("H" + Convert.ToChar(i));
				caller.delay(caller.delH);
				// Convert.ToInt32 throws on a non-numeric box, which leaves that point and the
				// later ones white and this button disabled.
				gammaValueMSB = Convert.ToInt32(gammaTxt2[i].Text) / 256;
				// 1000 splits into an MSB of 3 and an LSB of 1000 − 768 = 232.
				gammaValueLSB = Convert.ToInt32(gammaTxt2[i].Text) - (gammaValueMSB * 256);

				caller.port.Write("k");
				caller.port.Write(BitConverter.GetBytes(gammaValueMSB), 0, 1);		//MSB
				caller.port.Write(BitConverter.GetBytes(gammaValueLSB), 0, 1);		//LSB
				caller.delay(caller.delK);
				gammaTxt2[i].BackColor = Color.LightGreen;
			}
			// After all nine points, "s" and "M" end the sequence.
			caller.port.Write("s");
			caller.delay(caller.delM);
			caller.port.Write("M");
			gammaWriteBtn2.Enabled = true;
		}

        /// <summary>
        /// Sends "F" and "M", then "J" with the low byte of the combo text, then "I" and "M".
        /// Convert.ToInt16 throws if the combo text is not a number.
        /// </summary>
        private void gammaCmb2_SelectedIndexChanged(object sender, EventArgs e)
        {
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
            // setFPGA then resets the FPGA boxes to their defaults.
            setFPGA();
        }

		private void gammaSystemBtn2_Click(object sender, EventArgs e)
		{
			gammaSystemBtn2.Enabled = false;
			int gammaValueMSB;
			int gammaValueLSB;
			decimal gammaValue;
			// 2.2 becomes 220, which gives MSB 0 and LSB 220, and 3.0 becomes 300, which gives MSB
			// 1 and LSB 44. The (int) casts truncate any fraction.
			gammaValue = SystemGammaNum2.Value * 100;
			gammaValueMSB = (int)(gammaValue / 256);
			gammaValueLSB = (int)(gammaValue - (gammaValueMSB * 256));
			// "D" and "O" go out before the "n" command, which is followed by both bytes. Each
			// byte is followed by two delM pauses, and the sequence ends with a delZ pause.
			caller.port.Write("D");
			caller.delay(caller.delO);
			caller.port.Write("O");
			caller.delay(caller.delM);
			caller.port.Write("n");			//Hardware Gamma Control
			caller.delay(caller.delM);
			caller.port.Write(BitConverter.GetBytes(gammaValueMSB), 0, 1);		//MSB
			caller.delay(caller.delM);
			caller.delay(caller.delM);
			caller.port.Write(BitConverter.GetBytes(gammaValueLSB), 0, 1);		//LSB
			caller.delay(caller.delM);
			caller.delay(caller.delM);
			caller.delay(caller.delZ);
			gammaSystemBtn2.Enabled = true;
		}

		#endregion

		#region EEPROM

		private void gammaGlobal_CheckedChanged(object sender, EventArgs e)
		{
			// All four handlers in each radio group test only the global radio, so the combo is
			// enabled exactly when global is checked, whichever radio fired.
			if (gammaGlobal.Checked) { gammaCmb.Enabled = true; } else { gammaCmb.Enabled = false; }
		}
		private void gammaRed_CheckedChanged(object sender, EventArgs e)
		{
			if (gammaGlobal.Checked) { gammaCmb.Enabled = true; } else { gammaCmb.Enabled = false; }
		}
		private void gammaGreen_CheckedChanged(object sender, EventArgs e)
		{
			if (gammaGlobal.Checked) { gammaCmb.Enabled = true; } else { gammaCmb.Enabled = false; }
		}
		private void gammaBlue_CheckedChanged(object sender, EventArgs e)
		{
			if (gammaGlobal.Checked) { gammaCmb.Enabled = true; } else { gammaCmb.Enabled = false; }
		}
		private void gammaGlobal2_CheckedChanged(object sender, EventArgs e)
		{
			if (gammaGlobal2.Checked) { gammaCmb2.Enabled = true; } else { gammaCmb2.Enabled = false; }
		}
		private void gammaRed2_CheckedChanged(object sender, EventArgs e)
		{
			if (gammaGlobal2.Checked) { gammaCmb2.Enabled = true; } else { gammaCmb2.Enabled = false; }
		}
		private void gammaGreen2_CheckedChanged(object sender, EventArgs e)
		{
			if (gammaGlobal2.Checked) { gammaCmb2.Enabled = true; } else { gammaCmb2.Enabled = false; }
		}
		private void gammaBlue2_CheckedChanged(object sender, EventArgs e)
		{
			if (gammaGlobal2.Checked) { gammaCmb2.Enabled = true; } else { gammaCmb2.Enabled = false; }
		}

		private void lutReadBtn_Click(object sender, EventArgs e)
		{

		}

		private void panelMain_Paint(object sender, PaintEventArgs e)
		{

		}

        private void readBtnEEPROM1_Click(object sender, EventArgs e)
        {
            readBtnEEPROM1.Enabled = false;
            caller.delay(caller.delM);
            // Reads the byte at index 12 and then the byte at index 20 with the "t" command, each
            // after a delt pause.
            caller.port.Write("H" + Convert.ToChar(12));				//EEPROM OLED 1 read
            caller.delay(caller.delM);
            caller.rcvFlag = true;
            caller.port.Write("t");
            caller.delay(caller.delt);
            if (!caller.waitForRead(2000)) { readBtnEEPROM1.Enabled = true; return;}
            byte[] data = { caller.data[0] };
            daOffset1.Text = caller.byte2Hex(data);
			// When byte2Hex returns fewer than two characters, a "0" is added in front.
			if (caller.byte2Hex(data).Length < 2) { daOffset1.Text = ("0" + caller.byte2Hex(data)); }

            caller.port.Write("H" + Convert.ToChar(20));				//EEPROM OLED 1 read
			caller.delay(caller.delM);
            caller.rcvFlag = true;
            caller.port.Write("t");
            caller.delay(caller.delt);
            if (!caller.waitForRead(2000)) { readBtnEEPROM1.Enabled = true; return;}
            // The one-byte array is reused for the second reply.
            data[0] = caller.data[0];
            idrf1.Text = caller.byte2Hex(data);
			if (caller.byte2Hex(data).Length < 2) { idrf1.Text = ("0" + caller.byte2Hex(data)); }

            // "M" is sent only when both reads succeed.
            caller.port.Write("M");
            readBtnEEPROM1.Enabled = true;
        }

        /// <summary>
        /// Matches the first EEPROM read, except that it uses the "s" command for both bytes.
        /// </summary>
        private void readBtnEEPROM2_Click(object sender, EventArgs e)
        {
            readBtnEEPROM2.Enabled = false;
            caller.delay(caller.delM);
            caller.port.Write("H" + Convert.ToChar(12));				//EEPROM OLED 2 read
			caller.delay(caller.delM);
            caller.rcvFlag = true;
            caller.port.Write("s");
            caller.delay(caller.delt);
            if (!caller.waitForRead(2000)) { readBtnEEPROM2.Enabled = true; return;}
            byte[] data = { caller.data[0] };
            daOffset2.Text = caller.byte2Hex(data);
			if (caller.byte2Hex(data).Length < 2) { daOffset2.Text = ("0" + caller.byte2Hex(data)); }

            caller.port.Write("H" + Convert.ToChar(20));				//EEPROM OLED 2 read
			caller.delay(caller.delM);
            caller.rcvFlag = true;
            caller.port.Write("s");
            caller.delay(caller.delt);
            if (!caller.waitForRead(2000)) { readBtnEEPROM2.Enabled = true; return;}
            data[0] = caller.data[0];
            idrf2.Text = caller.byte2Hex(data);
			if (caller.byte2Hex(data).Length < 2) { idrf2.Text = ("0" + caller.byte2Hex(data)); }

            caller.port.Write("M");
            readBtnEEPROM2.Enabled = true;
        }

        private void lutUpdateBtn2_Click(object sender, EventArgs e)
        {

        }

		#endregion

		/// <summary>
		/// Designer components are disposed only when disposing is true. The base class is always
		/// disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
