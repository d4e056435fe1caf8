/*
 * Handlers in this partial class drive an external display board over the shared serial port in
 * `caller`, with single-character commands. One set of handlers serves an SXGA engine with eight
 * register boxes (`fpgaTxt`), and a second set serves an engine with 24 register boxes
 * (`oled_Txt`) plus crop, position, test-pattern, brightness and colour controls. Most exchanges
 * follow the same order: a display command, menu mode (`M`) after a `caller.delay`, display select
 * (`O` or `D`), the register address after `H`, then either a read command followed by
 * `waitForRead` or a `J` value byte followed by `W`, and finally `M` again. Reads share
 * `caller.rcvFlag` and `caller.data`, and the hex text in the register boxes carries values
 * between read, write and `parseFpga`.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.IO.Ports;
using System.Text;

namespace BrilaTec.Products
{
    public partial class ProductSXGA_Control : UserControl, IProduct_Control
    {
        /***************************************************************************************************/
        /****                           PLUGIN CONTROLS, SXGA ENGINES                                  *****/
        /***************************************************************************************************/
        private void tempBtn_Click(object sender, System.EventArgs e)
        {
            // The button stays disabled for the whole serial exchange and is re-enabled both on
            // the timeout return and at the normal end, so any new early return must re-enable it
            // too.
            tempBtn.Enabled = false;
            // Display ON
            caller.port.Write("D");
            caller.delay(caller.delO);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            // Set Display Mode depending on dispAdd_5C
            if (dispAdd5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");

            // The register address goes out as a single character right after `H`; 0x14 is below
            // 0x80, so it passes through the string write unchanged.
            int RegAdd = 0x14;
            caller.port.Write("H" + Convert.ToChar(RegAdd));
            caller.delay(caller.delH);
            // Every read in this file sets `caller.rcvFlag` before the read command is written and
            // only then calls `waitForRead`; the reply is taken from `caller.data[0]` only after
            // that call returns true.
            caller.rcvFlag = true;
            //Read data back
            caller.port.Write("r");

            // On timeout the handler returns at once, so the closing `M` is not sent and the
            // labels keep their earlier text.
            if(!caller.waitForRead(2000))
            {
                tempBtn.Enabled = true;
                return;
            }
            // Only the first received byte is used, even if `caller.data` holds more.
            byte[] data = new byte[1];
            data[0] = caller.data[0];

            // Parse to the floating value
            float tFloat = 255;
            // The raw byte is scaled linearly onto 0 to 120; for example, 0x80 (128) gives 128 /
            // 255 * 120 = 60.235, shown as "60.24 F", and 0 shows as "00.00 F".
            tFloat = data[0] / tFloat;
            tFloat *= 120;
            tempCLbl.Text = string.Format("{0:00.00 F}", tFloat);

            // The scaled value is converted with (t − 32) * 5 / 9; for example, 60.235 becomes
            // 15.686, shown as "15.69 C", and a raw byte of 0 gives −17.78.
            tFloat = (tFloat - 32) * 5 / 9;
            tempFLbl.Text = string.Format("{0:00.00 C}", tFloat);

            // `M` after the read returns the board to menu mode, which the next handler's sequence
            // starts from.
            caller.port.Write("M");		// tell to Return back to menu mode
            tempBtn.Enabled = true;
        }
        private void fpgaReadBtn_Click(object sender, System.EventArgs e)
        {
            // The sequence is `F`, then `M`, then `F` again, each followed by its own delay,
            // before any register is addressed; the write handler uses the same order.
            fpgaReadBtn.Enabled = false;
            //Display OFF
            caller.port.Write("F");
            caller.delay(caller.delF);
			
            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            //Enter FPGA mode
            caller.port.Write("F");
            caller.delay(caller.delF);
			// Erase all in display
			for (int i=0; i<=7; i++)
			{
				// The boxes are emptied before reading, so if a read times out partway through,
				// the boxes for that register and later ones stay empty, and the write button then
				// refuses to send.
				fpgaTxt[i].Text = "";
				fpgaTxt[i].BackColor = Color.White;
			}
            // Go through the write registers in EPROM
            for (int RegAdd = 0; RegAdd <= 7; RegAdd++)
            {
                // Registers 0 to 7 map one-to-one onto `fpgaTxt[0]` to `fpgaTxt[7]`; each one gets
                // its own `H` address, `R` read and wait.
                caller.port.Write("H" + Convert.ToChar(RegAdd));
                caller.delay(caller.delH);
                caller.rcvFlag = true;
                //Read data back
                caller.port.Write("R");
                if (!caller.waitForRead(2000))
                {
                    fpgaReadBtn.Enabled = true;
                    return;
                }
                byte[] data = new byte[1];
                data[0] = caller.data[0];
                // When `byte2Hex` returns a single digit, a leading zero is added so every box
                // holds two hex digits (for example, 5 shows as "05"); `parseFpga` depends on this
                // because it takes the low digit with `Substring(1)`.
                if (caller.byte2Hex(data).Length == 1)
                    fpgaTxt[RegAdd].Text = "0" + caller.byte2Hex(data);
                else
                    fpgaTxt[RegAdd].Text = caller.byte2Hex(data);
            }

            // parse in display
            parseFpga();

            // `parseFpga` runs only after all eight reads succeed, because a timeout returns
            // earlier.
            caller.port.Write("M");		// tell to Return back to menu mode
            fpgaReadBtn.Enabled = true;
        }
        private void fpgaWriteBtn_Click(object sender, System.EventArgs e)
        {
            // An empty box, as the boxes are at start or after a timed-out read, stops the write
            // before anything is sent.
            for (int i = 0; i <= 7; i++)
                if (fpgaTxt[i].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

            // Only the eight-box check runs before the button is disabled; the hex values
            // themselves are parsed one at a time inside the loop.
            fpgaWriteBtn.Enabled = false;
            //Display OFF
            caller.port.Write("F");
            caller.delay(caller.delF);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            //Enter FPGA mode
            caller.port.Write("F");
            caller.delay(caller.delF);

			// Erase all in display
			for (int i=0; i<=7; i++)
				fpgaTxt[i].BackColor = Color.White;
			
            //Go through the write registers in EPROM
            for (int RegAdd = 0; RegAdd <= 7; RegAdd++)
            {
                caller.port.Write("H" + Convert.ToChar(RegAdd));
                caller.delay(caller.delH);

                //Write data value to the address
                int value = caller.hex2Int(fpgaTxt[RegAdd].Text);
                // A write is three steps per register: `H` with the address, `J` with one value
                // byte, then `W`, each followed by its delay.
                caller.port.Write("J");
                // Only the first byte of the four-byte int goes out, which on a little-endian host
                // is the low byte; for example, 0x1F4 would go out as 0xF4.
                caller.port.Write(BitConverter.GetBytes(value), 0, 1);
                caller.delay(caller.delJ);

                // `W` comes after the address and value have both been sent; the box is then
                // marked green, so after an interruption the green boxes show which registers got
                // that far.
                caller.port.Write("W");
                caller.delay(caller.delW);
				fpgaTxt[RegAdd].BackColor = Color.LightGreen;
            }

            // parse in display
            parseFpga();

            caller.port.Write("M");		// tell to Return back to menu mode
            fpgaWriteBtn.Enabled = true;
        }
        private void statusBtn_Click(object sender, System.EventArgs e)
        {
            // The status check enters menu mode only, with no display on/off command first.
            statusBtn.Enabled = false;
            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            // Registers 1 to 4 are each queried with `S`; each register shares one reply buffer,
            // reread after every wait.
            for (int RegAdd = 1; RegAdd < 5; RegAdd++)
            {
                // Read address data
                caller.port.Write("H" + Convert.ToChar(RegAdd));
                caller.delay(caller.delH);
                caller.rcvFlag = true;
                caller.port.Write("S");
                if (!caller.waitForRead(2000))
                {
                    statusBtn.Enabled = true;
                    return;
                }
                // Here the whole buffer is used, and only its length is checked, not its contents:
                // any reply turns the matching label lime.
                byte[] data = caller.data;
                if (data.Length > 0)
                {
                    // Register 1 is read but has no label, and nothing here turns a label back
                    // from lime, so a label stays lime from an earlier run.
                    switch (RegAdd)
                    {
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
            }

            caller.port.Write("M");		// tell to Return back to menu mode
            statusBtn.Enabled = true;
        }
        private void versionBtn_Click(object sender, System.EventArgs e)
        {
            // The version is read from register 2 with the `E` read command instead of `r` or `R`.
            versionBtn.Enabled = false;
            // Display OFF
            caller.port.Write("D");
            caller.delay(caller.delO);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            int RegAdd = 0x2;
            // Read address data
            caller.port.Write("H" + Convert.ToChar(RegAdd));
            caller.delay(caller.delH);
            caller.rcvFlag = true;
            caller.port.Write("E");
            if (!caller.waitForRead(2000))
            {
                versionBtn.Enabled = true;
                return;
            }
            // The first two hex digits are shown as major.minor; for example, a reply of 0x12
            // gives "1.2".
            string value = caller.byte2Hex(caller.data);
            versionTxt.Text = value.Substring(0, 1) + "." + value.Substring(1, 1);

            caller.port.Write("M");		// tell to Return back to menu mode
            versionBtn.Enabled = true;
        }
        private void cropTopNum_ValueChanged(object sender, System.EventArgs e)
        {
            //reset screen panel size
            int adjust = Convert.ToInt32(cropBotNum.Value + cropTopNum.Value);
            // The preview panel shrinks by both crop amounts together; for example, top 10 and
            // bottom 20 make it 30 px shorter than `scrnSizeY`.
            screenPnl.Height = scrnSizeY - adjust;
            // Only top cropping moves the panel down, by the top value below `pnlMargin`; bottom
            // cropping only shortens it.
            screenPnl.Top = Convert.ToInt32(pnlMargin + cropTopNum.Value);
            if (dispAdd5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            // The device gets the display select, `p`, an edge letter (`T`, `B`, `L` or `R`) and
            // one value byte, sent on every change without menu mode or delays.
            caller.port.Write("p");
            caller.port.Write("T");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropTopNum.Value)), 0, 1);
        }
        private void cropBotNum_ValueChanged(object sender, System.EventArgs e)
        {
            //reset screen panel size
            int adjust = Convert.ToInt32(cropBotNum.Value + cropTopNum.Value);
            // The bottom edge changes only the height; `Top` stays where the top crop put it.
            screenPnl.Height = scrnSizeY - adjust;
            if (dispAdd5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.port.Write("p");
            caller.port.Write("B");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropBotNum.Value)), 0, 1);
        }
        private void cropLeftNum_ValueChanged(object sender, System.EventArgs e)
        {
            //reset screen panel size
            int adjust = Convert.ToInt32(cropLeftNum.Value + cropRightNum.Value);
            // Width works like height: left plus right crop is taken off `scrnSizeX`, so left 8
            // and right 12 make the panel 20 px narrower.
            screenPnl.Width = scrnSizeX - adjust;
            // Left cropping shifts the panel right from `pnlMargin` by the left value, the same
            // way top cropping moves it down.
            screenPnl.Left = Convert.ToInt32(pnlMargin + cropLeftNum.Value);
            if (dispAdd5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.port.Write("p");
            caller.port.Write("L");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropLeftNum.Value)), 0, 1);
        }
        private void cropRightNum_ValueChanged(object sender, System.EventArgs e)
        {
            //reset screen panel size
            int adjust = Convert.ToInt32(cropLeftNum.Value + cropRightNum.Value);
            // Right cropping only narrows the panel; its left edge is unchanged.
            screenPnl.Width = scrnSizeX - adjust;
            if (dispAdd5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.port.Write("p");
            caller.port.Write("R");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropRightNum.Value)), 0, 1);

        }
        private void posXNum_ValueChanged(object sender, System.EventArgs e)
        {
            // The position handlers send the display select, then `x` or `y` and one value byte,
            // on each change.
            if (dispAdd5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.port.Write("x");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posXNum.Value)), 0, 1);
        }
        private void posYNum_ValueChanged(object sender, System.EventArgs e)
        {
            if (dispAdd5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.port.Write("y");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posYNum.Value)), 0, 1);
        }

        /***************************************************************************************************/
        /****                        FPGA READ, WRITE, PARSE BUTTONS                                   *****/
        /***************************************************************************************************/
        private bool[] checkBit(int num)
        {
            // The bits are found by subtracting powers of two from 128 down, so `bit[i]` is true
            // when bit i of a value from 0 to 255 is set; for example, 0x96 (150) leaves bits 7,
            // 4, 2 and 1 true.
            bool[] bit = new bool[8];
            if (num >= 128)
            {
                num -= 128;
                bit[7] = true;
            }
            if (num >= 64)
            {
                num -= 64;
                bit[6] = true;
            }
            if (num >= 32)
            {
                num -= 32;
                bit[5] = true;
            }
            if (num >= 16)
            {
                num -= 16;
                bit[4] = true;
            }
            if (num >= 8)
            {
                num -= 8;
                bit[3] = true;
            }
            if (num >= 4)
            {
                num -= 4;
                bit[2] = true;
            }
            if (num >= 2)
            {
                num -= 2;
                bit[1] = true;
            }
            // Bit 0 needs no subtraction, since nothing is tested after it.
            if (num >= 1)
            {
                bit[0] = true;
            }
            return bit;
        }

        // parse from textbox to display
        private void parseFpga()
        {
            //===== Register 1 =====//
            bool[] reg = checkBit(caller.hex2Int(fpgaTxt[1].Text));
            // In register 1, bit 5 selects interlaced over progressive and bit 4 selects DVGA over
            // SXGA; for "96", bit 5 is clear and bit 4 is set, giving progressive and DVGA.
            if (reg[5])
            {
                vmInterlacedRad.Checked = true;
                vmProgressiveRad.Checked = false;
            }
            else
            {
                vmInterlacedRad.Checked = false;
                vmProgressiveRad.Checked = true;
            }
            if (reg[4])
            {
                resSxgaRad.Checked = false;
                resDvgaRad.Checked = true;
            }
            else
            {
                resSxgaRad.Checked = true;
                resDvgaRad.Checked = false;
            }
            // The resolution is the low hex digit of the box text, reduced by 4 when above 4; for
            // example, "96" gives 6, then 2, shown as "2".
            int res = caller.hex2Int(fpgaTxt[1].Text.Substring(1));
            if (res > 4)
                res -= 4;
            resTxt.Text = string.Format("{0:X}", res);

            //===== Register 5 =====//
            reg = checkBit(caller.hex2Int(fpgaTxt[5].Text));
            // Only bit 0 of register 5 is used, as the LUT ready flag.
            if (reg[0])
            {
                lutRdyRad.Checked = true;
                lutNRdyRad.Checked = false;
            }
            else
            {
                lutRdyRad.Checked = false;
                lutNRdyRad.Checked = true;
            }

            //===== Register 6 =====//
            reg = checkBit(caller.hex2Int(fpgaTxt[6].Text));
            // Bit 0 of register 6 set means positive hsync; clear means negative.
            if (reg[0])
            {
                hsyncNRad.Checked = false;
                hsyncPRad.Checked = true;
            }
            else
            {
                hsyncNRad.Checked = true;
                hsyncPRad.Checked = false;
            }

            //===== Register 7 =====//
            reg = checkBit(caller.hex2Int(fpgaTxt[7].Text));
            // Bit 6 of register 7 drives the ramp checkbox; the ramp value below it is what
            // remains after bits 7 and 6 are removed.
            if (reg[6])
            {
                rampRad.Checked = true;
            }
            else
            {
                rampRad.Checked = false;
            }
            // For example, 0xC5 (197) loses 128 and then 64, leaving 5, shown as "5"; the result
            // is always 0 to 63.
            int ramp = caller.hex2Int(fpgaTxt[7].Text);
            if (ramp >= 128)
                ramp -= 128;
            if (ramp >= 64)
                ramp -= 64;

            RampTxt.Text = string.Format("{0:X}", ramp);
        }
        private void readProductFeatures(object sender, System.EventArgs e)
        {
            // Two feature registers, 0x69 and 0x6A, are read with `E`; unlike the other reads,
            // there is no `delH` wait after the address.
            for (int RegAdd = 0x69; RegAdd <= 0x6A; RegAdd++)
            {
                // Read address data
                caller.port.Write("H" + Convert.ToChar(RegAdd));
                caller.rcvFlag = true;
                caller.port.Write("E");
                // A timeout here returns without re-enabling anything and without the closing `M`.
                if (!caller.waitForRead(2000))
                    return;
                byte[] data = new byte[1];
                data[0] = caller.data[0];
                // The address is joined into the message as a decimal int, so the lines read "105:
                // xx" and "106:   xx".
                writeMsg(RegAdd + ":   " + caller.byte2Hex(data));
            }
            // After the loop `caller.data[0]` holds the 0x6A reply; its top bit (128 or more)
            // enables `groupBox1`, and anything lower disables it.
            if (caller.data[0] >= 128)
                groupBox1.Enabled = true;
            else
                groupBox1.Enabled = false;


            caller.port.Write("M");
        }

        /***************************************************************************************************/
        /****                     PLUGIN CONTROLS, SVGA ENGINE, ADV ENGINE                          *****/
        /**************************************************************************************************/

        private void oledCmb_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // `setRegisters` and `setFPGA` run first, so the presets below overwrite whatever
            // those calls put into boxes 1 to 4.
            setRegisters();
            setFPGA();
            // The presets change only box text, and a selection that matches none of the three
            // names leaves the boxes as the two calls left them.
            if (oledCmb.Text.Equals("SXGA"))
            {
                oledTxt[1].Text = "03";
                oledTxt[2].Text = "00";
                oledTxt[3].Text = "06";
                oledTxt[4].Text = "06";
            }
            if (oledCmb.Text.Equals("720P"))
            {
                oledTxt[1].Text = "00";
                oledTxt[2].Text = "00";
                oledTxt[3].Text = "9E";
                oledTxt[4].Text = "9E";
            }
            if (oledCmb.Text.Equals("DVGA"))
            {
                oledTxt[1].Text = "03";
                oledTxt[2].Text = "08";
                oledTxt[3].Text = "26";
                oledTxt[4].Text = "26";

                // "96" in FPGA box 1 decodes in `parseFpga` as progressive, DVGA and resolution 2,
                // which matches the DVGA preset.
                fpgaTxt[1].Text = "96";
            }
        }

        private void msgGrp_Enter(object sender, System.EventArgs e)
        {

        }

        private void oled_Cmb_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // This is the same preset logic for the second set of boxes, except `setRegisters_2`
            // runs first; the DVGA preset still writes the first set's `fpgaTxt[1]`.
            setRegisters_2();
            setFPGA();
            if (oled_Cmb.Text.Equals("SXGA"))
            {
                oled_Txt[1].Text = "03";
                oled_Txt[2].Text = "00";
                oled_Txt[3].Text = "06";
                oled_Txt[4].Text = "06";
            }
            if (oled_Cmb.Text.Equals("720P"))
            {
                oled_Txt[1].Text = "00";
                oled_Txt[2].Text = "00";
                oled_Txt[3].Text = "9E";
                oled_Txt[4].Text = "9E";
            }
            if (oled_Cmb.Text.Equals("DVGA"))
            {
                oled_Txt[1].Text = "03";
                oled_Txt[2].Text = "08";
                oled_Txt[3].Text = "26";
                oled_Txt[4].Text = "26";

                fpgaTxt[1].Text = "96";
            }
        }
        private void oled_ReadBtn_Click(object sender, System.EventArgs e)
        {
            // The read runs `D`, `M`, then the display select, and waits `delO` again after
            // clearing the boxes before the first address goes out.
            oled_ReadBtn.Enabled = false;
            // Display ON
            caller.port.Write("D");
            caller.delay(caller.delO);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            // Set Display Mode depending on dispAdd_5C
            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
			// Erase all in display
			for (int i=0; i<=23; i++)
			{
				// All 24 boxes are cleared first, so a timeout leaves the unread ones empty and
				// blocks the full write.
				oled_Txt[i].Text = "";
				oled_Txt[i].BackColor = Color.White;
			}
            caller.delay(caller.delO);
            //Go through the write registers in EPROM
            for (int Reg = 0x00; Reg <= 0x17; Reg++)
            {
                //Read Address data
                caller.port.Write("H" + Convert.ToChar(Reg));
                // Registers 0x00 to 0x17 fill `oled_Txt[0]` to `oled_Txt[23]` in order, with
                // single digits padded to two.
                caller.delay(caller.delH);
                caller.rcvFlag = true;
                caller.port.Write("R");
                if (!caller.waitForRead(2000))
                {
                    oled_ReadBtn.Enabled = true;
                    return;
                }
                byte[] data = new byte[1];
                data[0] = caller.data[0];
                if (caller.byte2Hex(data).Length == 1)
                    oled_Txt[Reg].Text = "0" + caller.byte2Hex(data);
                else
                    oled_Txt[Reg].Text = caller.byte2Hex(data);
                // A reading of FF from register 0 is shown as "00"; the check ignores case because
                // `byte2Hex` may return either case.
                if (Reg == 0x00 && oled_Txt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase))
                    oled_Txt[0].Text = "00";
                // Register 0x14 also updates the temperature labels with the same scaling as the
                // temperature buttons.
                if (Reg == 0x14 && data.Length > 0)
                {
                    float tFloat = 255;
                    tFloat = data[0] / tFloat;
                    tFloat *= 120;
                    temp_CLbl.Text = string.Format("{0:00.00 F}", tFloat);

                    tFloat = (tFloat - 32) * 5 / 9;
                    temp_FLbl.Text = string.Format("{0:00.00 C}", tFloat);
                }
                // Register 0x10 is the brightness register; its unpadded hex reading is copied
                // into the brightness control.
                if (Reg == 0x10)
                {
                    bright_Num.Text = caller.byte2Hex(data);
                }
            }
            caller.port.Write("M");
            oled_ReadBtn.Enabled = true;
        }
        private void oled_WriteBtn_Click(object sender, System.EventArgs e)
        {
            // An empty box, as the boxes are at start or after a timed-out read, stops the write
            // before anything is sent.
            for (int i = 0; i <= 23; i++)
                if (oled_Txt[i].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

            // After the empty-box check, the write uses the same `D`, `M`, display select and
            // `delO` opening as the read.
            oled_WriteBtn.Enabled = false;
            // Display OFF
            caller.port.Write("D");
            caller.delay(caller.delO);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            // Set Display Mode depending on dispAdd_5C
            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");

            caller.delay(caller.delO);
			//Erase all in display
			for (int i=0; i<=23; i++)
				oled_Txt[i].BackColor = Color.White;

			// Each register gets `H`, its address, `J`, one value byte and `W`, and is marked
			// green once `W` is sent.
			for (int RegAdd = 0; RegAdd <= 0x17; RegAdd++)
            {
                // Read address data
                caller.port.Write("H" + Convert.ToChar(RegAdd));
                caller.delay(caller.delH);
                //Write data value to the address
                int value = caller.hex2Int(oled_Txt[RegAdd].Text);
                caller.port.Write("J");
                // As in the other writes, only the first byte of the int is sent, so each box
                // should hold a value from 00 to FF.
                caller.port.Write(BitConverter.GetBytes(value), 0, 1);
                caller.delay(caller.delJ);
                caller.port.Write("W");
                caller.delay(caller.delW);
				oled_Txt[RegAdd].BackColor = Color.LightGreen;
				
				// After register 0x10 is written, the brightness control is given the box text
				// that was sent.
				if (RegAdd == 0x10)
                {
                    bright_Num.Text = oled_Txt[0x10].Text;
                }
            }
            caller.port.Write("M");		// tell to Return back to menu mode
            oled_WriteBtn.Enabled = true;
        }
        private void sinChg_ReadBtn_Click(object sender, System.EventArgs e)
        {
            // The single-register read uses the address in `sinchg_Cmb` and puts the reply in
            // `sinChg_Txt`, and also in the grid when the address falls inside it.
            sinChg_ReadBtn.Enabled = false;
            // Display ON
            caller.port.Write("D");
            caller.delay(caller.delO);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            // An empty address only logs an error; the handler still sends `M` and re-enables the
            // button.
            if (sinchg_Cmb.Text.Equals(""))
            {
                writeMsg("Error: You must enter a register to read");
            }
            else
            {
                // The first two characters of the selected text are skipped and the rest is parsed
                // as hex.
                int RegAdd = caller.hex2Int(sinchg_Cmb.Text.Substring(2));
                // An address past the grid (such as E6) is read into the value box only.
                if (RegAdd < oled_Txt.Length) oled_Txt[RegAdd].Text = sinChg_Txt.Text;
                // Read address data; the address goes out as one raw byte, as in the write, so
                // that addresses above 7F are not sent as "?"
                caller.port.Write("H");
                caller.port.Write(BitConverter.GetBytes(RegAdd), 0, 1);
                caller.delay(caller.delH);
                caller.rcvFlag = true;
                // Lowercase `r` is the read command here, as in the temperature buttons; the
                // full-grid reads use `R`.
                caller.port.Write("r");
                if (!caller.waitForRead(2000))
                {
                    sinChg_ReadBtn.Enabled = true;
                    return;
                }
                byte[] data = new byte[1];
                data[0] = caller.data[0];
                sinChg_Txt.Text = caller.byte2Hex(data);
                if (RegAdd < oled_Txt.Length) oled_Txt[RegAdd].Text = caller.byte2Hex(data);
                // A single-digit reply is padded in both boxes, so the value box always ends up
                // with two digits.
                if (caller.byte2Hex(data).Length < 2)
                {
                    sinChg_Txt.Text = "0" + caller.byte2Hex(data);
                    oled_Txt[RegAdd].Text = "0" + caller.byte2Hex(data);
                }

                // As in the full read, FF from register 0 is shown as "00" in both boxes.
                if (RegAdd == 0x00 && oled_Txt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase))
                {
                    sinChg_Txt.Text = "00";
                    oled_Txt[0].Text = "00";
                }

                if (RegAdd == 0x14)
                {
                    float tFloat = 255;
                    tFloat = data[0] / tFloat;
                    tFloat *= 120;
                    temp_CLbl.Text = string.Format("{0:00.00 F}", tFloat);

                    tFloat = (tFloat - 32) * 5 / 9;
                    temp_FLbl.Text = string.Format("{0:00.00 C}", tFloat);

                }
                if (RegAdd == 0x10)
                {
                    bright_Num.Text = caller.byte2Hex(data);
                }
            }
            caller.port.Write("M");		// tell to Return back to menu mode
            sinChg_ReadBtn.Enabled = true;
        }
        private void sinChg_WriteBtn_Click(object sender, System.EventArgs e)
        {
            // The single-register write opens with the same `D`, `M` and display select as the
            // read, even when validation then fails.
            sinChg_WriteBtn.Enabled = false;
            // Display OFF
            caller.port.Write("D");
            caller.delay(caller.delO);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");

            // A missing address or value only logs an error; `M` is still sent afterward.
            if (sinchg_Cmb.Text.Equals("") || sinChg_Txt.Text.Equals(""))
            {
                writeMsg("Error: You must enter a value");
            }
            else
            {
                //Go through the write registers in EPROM
                int RegAdd = caller.hex2Int(sinchg_Cmb.Text.Substring(2));

                //Write data value to the address
                int value = caller.hex2Int(sinChg_Txt.Text);

                // Check for 5b and 5c
                if (RegAdd == 230)
                {
                    // Address 0xE6 is not written as a register: value E (14) sends `Z` `E` and
                    // value D (13) sends `Z` `D`, and any other value sends nothing between the
                    // display select and `M`.
                    if (value == 14)
                    {
                        caller.port.Write("Z");
                        caller.port.Write("E");
                    }
                    else if (value == 13)
                    {
                        caller.port.Write("Z");
                        caller.port.Write("D");
                    }
                }
                else
                {
                    // A single-digit value is padded so the value box and the grid show two
                    // digits.
                    if (sinChg_Txt.Text.Length < 2)
                    {
                        sinChg_Txt.Text = "0" + sinChg_Txt.Text;
                    }
                    // Take care if any offsets
                    movePoint(RegAdd);
                    // Only addresses inside the 24-box grid are mirrored into it; the write itself
                    // goes out for any address.
                    if (RegAdd < oled_Txt.Length) oled_Txt[RegAdd].Text = sinChg_Txt.Text;

                    //Write to address
                    caller.port.Write("H");
                    // The address goes out as one raw byte, not through the string write, so
                    // addresses from 0x80 to 0xFF reach the device unchanged.
                    caller.port.Write(BitConverter.GetBytes(RegAdd), 0, 1);
                    caller.delay(caller.delH);
                    caller.port.Write("J");
                    caller.port.Write(BitConverter.GetBytes(value), 0, 1);
                    caller.delay(caller.delJ);
                    caller.port.Write("W");
                }
            }
            caller.port.Write("M");		// tell to Return back to menu mode
            sinChg_WriteBtn.Enabled = true;
        }
        private void radioTestImg_Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            // `CheckedChanged` fires when a radio button is checked and also when it is unchecked,
            // so switching between enable and disable raises both handlers and sends both `g e`
            // and `g d`.
            radioTest_ColorBars.Enabled = true;
            radioTest_Cross.Enabled = true;
            caller.port.Write("g");
            caller.port.Write("e");
        }
        private void radioTestImg_Disable_CheckedChanged(object sender, System.EventArgs e)
        {
            radioTest_ColorBars.Enabled = false;
            radioTest_Cross.Enabled = false;
            // Disabling the test image grays out both pattern choices and sends `g d`.
            caller.port.Write("g");
            caller.port.Write("d");
        }
        private void radioTest_Cross_CheckedChanged(object sender, System.EventArgs e)
        {
            // Choosing the cross sends `F` and `M` with their delays, then `g 0`; unlike colour
            // bars, no closing `M` follows.
            caller.port.Write("F");
            caller.delay(caller.delF);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            caller.port.Write("g");
            caller.port.Write("0");
        }
        private void radioTest_ColorBars_CheckedChanged(object sender, System.EventArgs e)
        {
            caller.port.Write("F");
            caller.delay(caller.delF);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            // Colour bars are pattern `1`, followed by a return to menu mode.
            caller.port.Write("g");
            caller.port.Write("1");
            caller.port.Write("M");
        }
        private void radioCrop_Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            // Crop mode enables the four crop fields and their write button and disables the
            // position fields, then sends `b 0`, `e 0` and `M`.
            crop_LeftNum.Enabled = true;
            crop_RightNum.Enabled = true;
            crop_TopNum.Enabled = true;
            crop_BotNum.Enabled = true;
            pos_XNum.Enabled = false;
            pos_YNum.Enabled = false;
            buttonCrop_Write.Enabled = true;
            buttonXYPos_Write.Enabled = false;
            caller.port.Write("b");
            caller.port.Write("0");
            caller.port.Write("e");
            caller.port.Write("0");
            caller.port.Write("M");
        }
        private void radioXY_Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            crop_LeftNum.Enabled = false;
            crop_RightNum.Enabled = false;
            crop_TopNum.Enabled = false;
            crop_BotNum.Enabled = false;
            pos_XNum.Enabled = true;
            pos_YNum.Enabled = true;
            buttonCrop_Write.Enabled = false;
            buttonXYPos_Write.Enabled = true;
            // Position mode sends `b 0`, `e 1` and, unlike crop mode, no `M`.
            caller.port.Write("b");
            caller.port.Write("0");
            caller.port.Write("e");
            caller.port.Write("1");
            // The position limits are the total cropping on each axis; for example, left 10 and
            // right 20 allow X from 0 to 30.
            pos_YNum.Maximum = crop_TopNum.Value + crop_BotNum.Value;
            pos_XNum.Maximum = crop_LeftNum.Value + crop_RightNum.Value;
        }
        private void radioBypass_Disabled_CheckedChanged(object sender, System.EventArgs e)
        {
            // Bypass disables every crop and position control and sends `b 1`, `e 0`.
            crop_LeftNum.Enabled = false;
            crop_RightNum.Enabled = false;
            crop_TopNum.Enabled = false;
            crop_BotNum.Enabled = false;
            pos_XNum.Enabled = false;
            pos_YNum.Enabled = false;
            buttonCrop_Write.Enabled = false;
            buttonXYPos_Write.Enabled = false;
            caller.port.Write("b");
            caller.port.Write("1");
            caller.port.Write("e");
            caller.port.Write("0");
        }
        private void buttonCrop_Write_Click(object sender, System.EventArgs e)
        {
            // The crop write sends no menu or delay commands, only the display select, `Z C` and
            // four bytes in the fixed order left, right, top, bottom.
            buttonCrop_Write.Enabled = false;
            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            // Each crop value is converted to a 16-bit integer, and only its first byte is sent,
            // so each value goes out as one byte.
            caller.port.Write("Z");
            caller.port.Write("C");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(crop_LeftNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(crop_RightNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(crop_TopNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(crop_BotNum.Value)), 0, 1);
            buttonCrop_Write.Enabled = true;

        }
        /// <summary>
        /// These position handlers send `x` or `y` with one byte on every change, in the same way
        /// as `posXNum` and `posYNum`.
        /// </summary>
        private void pos_XNum_ValueChanged(object sender, System.EventArgs e)
        {
            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.port.Write("x");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(pos_XNum.Value)), 0, 1);
        }
        private void pos_YNum_ValueChanged(object sender, System.EventArgs e)
        {
            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.port.Write("y");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(pos_YNum.Value)), 0, 1);
        }
        private void buttonXYPos_Write_Click(object sender, System.EventArgs e)
        {
            // The position write sends `Z P` and then the X byte and the Y byte, in that order.
            buttonXYPos_Write.Enabled = false;
            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.port.Write("Z");
            caller.port.Write("P");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(pos_XNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(pos_YNum.Value)), 0, 1);
            buttonXYPos_Write.Enabled = true;
        }
        private void bright_Num_ValueChanged(object sender, System.EventArgs e)
        {
            // The control is disabled during the write and re-enabled at the end of the handler.
            bright_Num.Enabled = false;
            // Display OFF

            caller.port.Write("D");
            caller.delay(caller.delO);
			
			// Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");
            caller.delay(caller.delO);


            // Brightness is capped at 127 before sending; for example, 200 is sent as 0x7F.
            int value = (int)bright_Num.Value;
            if (value > 127)
                value = 127;

            // Register 0x10 is written with the same `H`, `J`, `W` sequence and delays as the full
            // grid.
            caller.port.Write("H" + Convert.ToChar(0x10));
            caller.delay(caller.delH);

            caller.port.Write("J");
            caller.port.Write(BitConverter.GetBytes(value), 0, 1);
            caller.delay(caller.delJ);

            caller.port.Write("W");
            caller.delay(caller.delW);

            // Index 16 is register 0x10, and the grid shows the value sent, in hex without
            // padding.
            oled_Txt[16].Text = (value).ToString("X");
            //Enter MENU mode
            caller.port.Write("M");
            bright_Num.Enabled = true;

        }
        private void temp_Btn_Click(object sender, System.EventArgs e)
        {
            // This temperature read matches `tempBtn_Click` but uses the second display select
            // (`dispAdd_5CRad`) and the second pair of labels.
            temp_Btn.Enabled = false;
            // Display ON
            caller.port.Write("D");
            caller.delay(caller.delO);

            // Enter Menu mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            // Set Display Mode depending on dispAdd_5C
            if (dispAdd_5CRad.Checked)
                caller.port.Write("O");
            else
                caller.port.Write("D");

            // The same register 0x14 and the same scaling as the first temperature read are used.
            int RegAdd = 0x14;
            caller.port.Write("H" + Convert.ToChar(RegAdd));
            caller.delay(caller.delH);
            caller.rcvFlag = true;
            //Read data back
            caller.port.Write("r");

            if (!caller.waitForRead(2000))
            {
                temp_Btn.Enabled = true;
                return;
            }
            byte[] data = new byte[1];
            data[0] = caller.data[0];

            // Parse to the floating value
            float tFloat = 255;
            tFloat = data[0] / tFloat;
            tFloat *= 120;
            temp_CLbl.Text = string.Format("{0:00.00 F}", tFloat);

            tFloat = (tFloat - 32) * 5 / 9;
            temp_FLbl.Text = string.Format("{0:00.00 C}", tFloat);


            caller.port.Write("M");		// tell to Return back to menu mode
            temp_Btn.Enabled = true;
        }




        /*********************************** News Controls **************************/

        // Color Picker
        private void button3_Click(object sender, System.EventArgs e)
        {
            // The dialog opens on the swatch's current colour; on OK, the three channel values are
            // updated, and each change repaints the swatch through its `ValueChanged` handler.
            colorDialog1.Color = textBoxIC.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                ICR.Value = colorDialog1.Color.R;
                ICG.Value = colorDialog1.Color.G;
                ICB.Value = colorDialog1.Color.B;
            }
        }

        // Red
        private void ICR_ValueChanged(object sender, System.EventArgs e)
        {
            // Each channel handler rebuilds the whole colour from all three controls, so the order
            // in which channels change does not matter.
            textBoxIC.BackColor = Color.FromArgb((int)ICR.Value, (int)ICG.Value, (int)ICB.Value);
        }
        // Green
        private void ICG_ValueChanged(object sender, System.EventArgs e)
        {
            textBoxIC.BackColor = Color.FromArgb((int)ICR.Value, (int)ICG.Value, (int)ICB.Value);
        }
        // Blue
        private void ICB_ValueChanged(object sender, System.EventArgs e)
        {
            textBoxIC.BackColor = Color.FromArgb((int)ICR.Value, (int)ICG.Value, (int)ICB.Value);
        }

        // Read
        private void buttonIsoRead_Click(object sender, System.EventArgs e)
        {
            // `1` and then `I` start the colour read; after that, three replies are awaited with
            // no further command sent between them.
            caller.port.Write("1");
            caller.delay(caller.delO);
            caller.port.Write("I");
            caller.delay(caller.delM);
            // The replies arrive in red, green, blue order; a timeout stops the loop and leaves
            // the remaining channels unchanged.
            for (int i = 0; i < 3; i++)
            {
                caller.rcvFlag = true;
                if (!caller.waitForRead(2000))
                {
                    buttonIsoRead.Enabled = true;
                    return;
                }

                byte[] dataByte = new byte[1];
                dataByte[0] = caller.data[0];

                // Each byte, from 0 to 255, becomes one channel value, and setting the channel
                // controls repaints the swatch.
                if (i == 0)
                {
                    ICR.Value = Convert.ToDecimal(dataByte[0]);
                }
                else if (i == 1)
                {
                    ICG.Value = Convert.ToDecimal(dataByte[0]);
                }
                else if (i == 2)
                {
                    ICB.Value = Convert.ToDecimal(dataByte[0]);
                }
            }
            buttonIsoRead.Enabled = true;
        }
    }
}
