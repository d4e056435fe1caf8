/*
 * Drives a display module through the serial port held by the host form (caller.port), turning
 * button, radio and value-change events into short letter commands and reading replies back into
 * text boxes. Most hardware handlers follow one pattern: a prefix of F or D then M, separated by
 * caller.delay calls, then O or D chosen by dispAdd5CRad, then H plus an address to select a
 * register. After that comes J, a byte and W to write, or caller.rcvFlag set followed by a read
 * letter and caller.waitForRead(2000). Replies are taken from caller.data, and for gamma also from
 * caller.gammaData. The oledTxt, gammaTxt and fpgaTxt box arrays are shared grids filled by the
 * read, write and preset methods, and writeMsg lets serial threads log to the message box.
 * initControl stores caller and must run before any serial handler, since those all go through it.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace BrilaTec.Products
{
    public partial class ProductWUXGA_DMDS_Control : UserControl, IProduct_Control
    {
        //Sets all of the passive tool tips on the form for the mouseover feature, this is done programaticly so the index can be used as the id
        private void setToolTips()
        {

            // The tooltip texts differ only in their leading number, which runs 0 to 44 in the
            // order the boxes are listed and then 48 for the screen-saver period box, so
            // reordering these lines changes which id each box carries.
            System.Windows.Forms.ToolTip ToolTip1 = new ToolTip();

            ToolTip1.SetToolTip(this.stateTxt, "0 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.vidmodeTxt, "1 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.addrTxt, "2 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.LdataTxt, "3 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.HdataTxt, "4 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.lutrdyTxt, "5 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.syncpolTxt, "6 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.rampctlTxt, "7 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.resTxt, "8 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.RampTxt, "9 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma8Txt, "10 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma7Txt, "11 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma6Txt, "12 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma5Txt, "13 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma4Txt, "14 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma3Txt, "15 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma2Txt, "16 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma1Txt, "17 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.gamma0Txt, "18 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.SystemGammaNum, "19 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled0Txt, "20 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled1Txt, "21 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled2Txt, "22 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled3Txt, "23 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled4Txt, "24 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled5Txt, "25 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled6Txt, "26 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled7Txt, "27 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled8Txt, "28 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled11Txt, "29 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled12Txt, "30 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled13Txt, "31 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled14Txt, "32 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled15Txt, "33 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled16Txt, "34 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled17Txt, "35 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled18Txt, "36 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled19Txt, "37 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled20Txt, "38 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled21Txt, "39 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled22Txt, "40 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled23Txt, "41 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled24Txt, "42 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.oled25Txt, "43 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.sinChgTxt, "44 You are now over the textbox!!");
            ToolTip1.SetToolTip(this.textScreenSaverPeriod, "48 You are now over the textbox!!");
        }

        //This gets called when the control is called.  It will send all of the default values to the DMD
        public void initControl(SxgaFrm caller)
        {
            // caller has to be stored first, because every command in this class goes out through
            // caller.port and uses caller's delay fields.
            this.caller = caller;

            //Force Factory Default 
            caller.port.Write("F");

            caller.delay(caller.delF);

            caller.port.Write("M");

            caller.delay(caller.delM);

            //Set the productMode as default by sending a D
            caller.port.Write("D");

            caller.delay(caller.delO);

            caller.port.Write("M");

            caller.delay(caller.delM);
        }

        //SetMsgText allows other threads to call this function and properly change the text.
        //  All of the serial communications are running on threads and the textbox is not thread safe so we have to use Invoke functions
        public void writeMsg(String s)
        {
            // The delegate wraps this same method. From a serial thread, Invoke reruns writeMsg on
            // the thread that owns msgTxt, where InvokeRequired is false and the else branch does
            // the update. Invoke is synchronous, so the calling thread waits until the line has
            // been appended.
            MyDelegate writeIt = new MyDelegate(writeMsg);

            if (msgTxt.InvokeRequired)
            {
                msgTxt.Invoke(writeIt, s);
            }
            else
            {
                // Each message becomes its own line, and moving SelectionStart to the end before
                // ScrollToCaret keeps the newest line in view.
                msgTxt.Text += s + "\r\n";
                msgTxt.SelectionStart = msgTxt.Text.Length;
                msgTxt.ScrollToCaret();
            }
        }

        //making a generic function that we can use to poke the folllower address till we get to the value we need
        //  pretty simple.  We send the new address once for each value up to the location we want to send the hex value tooo
        public void movePoint(int upTo)
        {
            // Sends M, then one H command for each address from 0 up to upTo - 1, each written as
            // the letter H followed by the character with that code. movePoint(3) sends M, then H
            // with codes 0, 1 and 2, and movePoint(0) sends only M. The target address itself is
            // never sent here.
            caller.port.Write("M");

            caller.delay(caller.delM);

            for (int i = 0; i < upTo; i++)
            {
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Clears only the message log; nothing is sent to the device.
            msgTxt.Clear();
        }

        private void setFPGA()
        {
            //hard set for 60hz
            fpgaTxt[0].Text = "86";
            // fpgaTxt must hold at least eight boxes. gammaCmb_SelectedIndexChanged calls this
            // after every gamma selection, so any hand edits in these boxes are replaced then.
            fpgaTxt[1].Text = "00";
            fpgaTxt[2].Text = "00";
            fpgaTxt[3].Text = "00";
            fpgaTxt[4].Text = "00";
            fpgaTxt[5].Text = "00";
            fpgaTxt[6].Text = "03";
            fpgaTxt[7].Text = "20";
        }

        /// <summary>
        /// Fills boxes 0 through 53 (0x35) with fixed two-digit hex texts, the same range
        /// oledWriteBtn_Click sends, so after this call that write passes its empty-box check. The
        /// texts are parsed by caller.hex2Int at write time and must stay hex.
        /// </summary>
        private void setRegisters(TextBox[] oledTxt)
        {
            //set to factory defaults for cut and paste actions

            oledTxt[0].Text = "00";
            oledTxt[1].Text = "03";
            oledTxt[2].Text = "00";
            oledTxt[3].Text = "06";
            oledTxt[4].Text = "06";
            oledTxt[5].Text = "10";
            oledTxt[6].Text = "44";
            oledTxt[7].Text = "50";
            oledTxt[8].Text = "20";
            oledTxt[9].Text = "00";
            oledTxt[10].Text = "02";
            oledTxt[11].Text = "0F";
            oledTxt[12].Text = "00";
            oledTxt[13].Text = "0D";
            oledTxt[14].Text = "70";
            oledTxt[15].Text = "30";
            oledTxt[16].Text = "64";
            oledTxt[17].Text = "1E";
            oledTxt[18].Text = "88";
            oledTxt[19].Text = "FF";
            oledTxt[20].Text = "00";
            oledTxt[21].Text = "00";
            oledTxt[22].Text = "00";
            oledTxt[23].Text = "44";
            oledTxt[24].Text = "70";
            oledTxt[25].Text = "30";
            oledTxt[26].Text = "64";
            oledTxt[27].Text = "1E";
            oledTxt[28].Text = "88";
            oledTxt[29].Text = "FF";
            oledTxt[30].Text = "02";
            oledTxt[31].Text = "0F";
            oledTxt[32].Text = "00";
            oledTxt[33].Text = "0D";
            oledTxt[34].Text = "70";
            oledTxt[35].Text = "30";
            oledTxt[36].Text = "64";
            oledTxt[37].Text = "1E";
            oledTxt[38].Text = "88";
            oledTxt[39].Text = "FF";
            oledTxt[40].Text = "02";
            oledTxt[41].Text = "0F";
            oledTxt[42].Text = "00";
            oledTxt[43].Text = "0D";
            oledTxt[44].Text = "70";
            oledTxt[45].Text = "30";
            oledTxt[46].Text = "64";
            oledTxt[47].Text = "1E";
            oledTxt[48].Text = "88";
            oledTxt[49].Text = "FF";
            oledTxt[50].Text = "02";
            oledTxt[51].Text = "0F";
            oledTxt[52].Text = "0F";
            oledTxt[53].Text = "00";
        }

        //Loop to advance the follower address between all available transesters
        private void button2_Click(object sender, EventArgs e)
        {
            button2.Enabled = false;

            // F goes out with no following M, and the loop then selects addresses 32 through 60,
            // 29 in all, issuing r after each one. The replies are not used in this method.
            caller.port.Write("F");

            caller.delay(caller.delF);

            int i;

            for (i = 32; i <= 60; i++)
            {
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);

                caller.rcvFlag = true;
                caller.port.Write("r");

                // On a timeout the method returns at once with the button re-enabled, skipping the
                // remaining addresses and the closing M.
                if (false == caller.waitForRead(2000)) { button2.Enabled = true; return; }
            }

            caller.port.Write("M");

            button2.Enabled = true;
        }

        private void buttonScreenSaverWrite_Click(object sender, EventArgs e)
        {
            // Sends the period as two bytes, high then low; 1000 gives hi 3, lo 232. A period
            // that two bytes cannot hold is refused, and non-numeric text throws before "z" is
            // sent.
            if (Convert.ToInt32(textScreenSaverPeriod.Text) < 0 || Convert.ToInt32(textScreenSaverPeriod.Text) > 65535)
            {
                writeMsg("Error: The period must be 0 to 65535");
                return;
            }
            int hi = Convert.ToInt32(textScreenSaverPeriod.Text) / 256;
            int lo = Convert.ToInt32(textScreenSaverPeriod.Text) - (hi * 256);

            caller.port.Write("z");
            // Only the first byte of each four-byte BitConverter result is written. On a
            // little-endian machine that is the lowest byte, which holds all of hi or lo because
            // the range check keeps both at 255 or less.
            caller.port.Write(BitConverter.GetBytes(hi), 0, 1);
            caller.port.Write(BitConverter.GetBytes(lo), 0, 1);

            // delK follows the whole three-part command; no delay separates z from its two data
            // bytes.
            caller.delay(caller.delK);
        }

        private void radioTestColorBars_CheckedChanged_1(object sender, EventArgs e)
        {
            // Same sequence as radioTestColorBars_CheckedChanged, except that no trailing M is
            // sent.
            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);
            caller.port.Write("g");
            caller.port.Write("1");
        }

        private void radioTestCross_CheckedChanged_1(object sender, EventArgs e)
        {
            // Same as radioTestCross_CheckedChanged without the trailing M. g followed by 0 is the
            // cross selection, and g followed by 1 is the color-bar one.
            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);
            caller.port.Write("g");
            caller.port.Write("0");

        }

        private void radioCropEnable_CheckedChanged(object sender, EventArgs e)
        {
            // The three mode radios (crop, bypass-disabled and XY) set the same ten controls and
            // differ in which are enabled and in the b and e flags. Crop sends b0 e0 with the crop
            // controls on, bypass sends b1 e0 with all ten off, and XY sends b0 e1 with the
            // position controls on. Only this crop handler ends with M.
            cropLeftNum.Enabled = true;
            cropRightNum.Enabled = true;

            cropTopNum.Enabled = true;
            cropBotNum.Enabled = true;

            posXNum.Enabled = false;
            posYNum.Enabled = false;

            buttonCropRead.Enabled = true;
            buttonCropWrite.Enabled = true;

            buttonXYPostRead.Enabled = false;
            buttonXYPosWrite.Enabled = false;

            caller.port.Write("b");
            caller.port.Write("0");

            caller.port.Write("e");
            caller.port.Write("0");

            caller.port.Write("M");
        }

        private void radioTestColorBars_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when this radio becomes checked and when it is cleared, so
            // the full F, M, g 1, M sequence also goes out when another pattern radio is picked.
            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);

            caller.port.Write("g");
            caller.port.Write("1");
            caller.port.Write("M");
        }

        private void radioTestCross_CheckedChanged(object sender, EventArgs e)
        {
            // Identical to the color-bar handler except that g is followed by 0.
            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);

            caller.port.Write("g");
            caller.port.Write("0");
            caller.port.Write("M");
        }

        private void radioTestImgDisable_CheckedChanged(object sender, EventArgs e)
        {
            // The pattern radios are disabled while the test image is off. g then d is sent
            // without the F and M prefix that the enable path uses.
            radioTestColorBars.Enabled = false;
            radioTestCross.Enabled = false;

            caller.port.Write("g");
            caller.port.Write("d");
            caller.port.Write("M");
        }

        private void radioTestImgEnable_CheckedChanged(object sender, EventArgs e)
        {
            radioTestColorBars.Enabled = true;
            radioTestCross.Enabled = true;

            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);

            // Enables the test image and then selects the pattern of the checked radio.
            caller.port.Write("g");
            caller.port.Write("e");

            caller.port.Write("g");
            // Reading Checked here reapplies whichever pattern radio is currently set, so turning
            // the image back on keeps the last chosen pattern.
            caller.port.Write(radioTestColorBars.Checked ? "1" : "0");
            caller.port.Write("M");
        }

        private void radioBypassDisabled_CheckedChanged(object sender, EventArgs e)
        {
            cropLeftNum.Enabled = false;
            cropRightNum.Enabled = false;

            cropTopNum.Enabled = false;
            cropBotNum.Enabled = false;

            posXNum.Enabled = false;
            posYNum.Enabled = false;

            buttonCropRead.Enabled = false;
            buttonCropWrite.Enabled = false;

            buttonXYPostRead.Enabled = false;
            buttonXYPosWrite.Enabled = false;

            // Unlike the crop handler, no M follows the b and e flags here.
            caller.port.Write("b");
            caller.port.Write("1");

            caller.port.Write("e");
            caller.port.Write("0");
        }

        private void radioXYEnable_CheckedChanged_1(object sender, EventArgs e)
        {
            cropLeftNum.Enabled = false;
            cropRightNum.Enabled = false;

            cropTopNum.Enabled = false;
            cropBotNum.Enabled = false;

            posXNum.Enabled = true;
            posYNum.Enabled = true;

            buttonCropRead.Enabled = false;
            buttonCropWrite.Enabled = false;

            buttonXYPostRead.Enabled = true;
            buttonXYPosWrite.Enabled = true;

            caller.port.Write("b");
            caller.port.Write("0");

            caller.port.Write("e");
            caller.port.Write("1");

            // Each position limit is the sum of the crop values on its axis, so top 10 and bottom
            // 20 allow a Y position of up to 30. The limits are recomputed only when this radio
            // changes state; later crop edits do not move them until then.
            posYNum.Maximum = cropTopNum.Value + cropBotNum.Value;
            posXNum.Maximum = cropLeftNum.Value + cropRightNum.Value;
        }

        private void buttonXYPostRead_Click(object sender, EventArgs e)
        {
            buttonXYPostRead.Enabled = false;

            int offset = 0x00;
            int cnt = 0x00;
            byte[] tmp = new byte[0x01];

            // F is sent with no delay and no M before the address loop.
            caller.port.Write("F");

            int i;
            // The two display-address choices use bases 0x39 and 0x29, sixteen apart. Four
            // addresses are read from the base, and only the first reply (X) and the third (Y) are
            // kept, so with 0x29, X comes from 0x29 and Y from 0x2B.
            if (dispAdd5CRad.Checked == true) { offset = 0x39; } else { offset = 0x29; }

            for (i = offset; i <= offset + 3; i++)
            {
                cnt++;
                caller.port.Write("H" + Convert.ToChar(i));
                caller.rcvFlag = true;
                caller.port.Write("r");

                if (false == caller.waitForRead(2000)) { buttonXYPostRead.Enabled = true; return; }

                tmp[0] = caller.data[0];

                if (cnt == 1)
                {
                    // Setting Value on a NumericUpDown throws if the byte lies outside its Minimum
                    // to Maximum. posXNum.Maximum is the crop sum set in XY mode.
                    posXNum.Value = Convert.ToDecimal(tmp[0]);
                }
                else if (cnt == 3)
                {
                    posYNum.Value = Convert.ToDecimal(tmp[0]);
                }
            }

            caller.port.Write("M");

            buttonXYPostRead.Enabled = true;
        }

        private void buttonXYPosWrite_Click(object sender, EventArgs e)
        {
            buttonXYPosWrite.Enabled = false;

            // dispAdd5CRad decides whether O or D leads the command, and Z then P introduce the
            // two position bytes.
            if (dispAdd5CRad.Checked == true) { caller.port.Write("O"); } else { caller.port.Write("D"); }

            caller.port.Write("Z");
            caller.port.Write("P");
            // Only the first byte of each Int16 is sent, which is the lowest byte on a
            // little-endian machine, so positions above 255 wrap; 300 goes out as 44.
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(this.posXNum.Value)), 0, 1);    //lowbyte of the Left side - part 1
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(this.posYNum.Value)), 0, 1);       //hibyte of the Left side - part 2

            buttonXYPosWrite.Enabled = true;
        }

        private void buttonCropWrite_Click(object sender, EventArgs e)
        {
            buttonCropWrite.Enabled = false;
            if (dispAdd5CRad.Checked == true) { caller.port.Write("O"); } else { caller.port.Write("D"); }
            
            caller.port.Write("Z");
            // Z C is followed by exactly four bytes, in the order left, right, top, bottom. Each
            // is the first byte of its Int16 value, so a value of 256 is sent as 0.
            caller.port.Write("C");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(this.cropLeftNum.Value)), 0, 1);    //lowbyte of the Left side - part 1
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(this.cropRightNum.Value)), 0, 1);       //hibyte of the Left side - part 2
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(this.cropTopNum.Value)), 0, 1);     //lowbyte of the Top side - part 1
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(this.cropBotNum.Value)), 0, 1);        //hibyte of the Top side - part 2

            buttonCropWrite.Enabled = true;
        }

        private void buttonCropRead_Click(object sender, EventArgs e)
        {
            buttonCropRead.Enabled = false;

            int offset = 0x00;
            int cnt = 0x00;
            byte[] tmp = new byte[0x01];

            caller.port.Write("F");
            // This read uses F followed by delO, with no M before the loop, and puts delH between
            // each address and its r.
            caller.delay(caller.delO);

            decimal tempDecimal = 0;
            int retries = 0;

            int i;
            // The bases are 0x31 and 0x21, sixteen apart, as in the position read.
            if (dispAdd5CRad.Checked == true) { offset = 0x31; } else { offset = 0x21; }

            // Eight consecutive addresses are read, but only the 1st, 3rd, 5th and 7th (cnt = 1, 3,
            // 5, 7) are used; the others are read and discarded. The base address depends on which
            // display address is selected.
            for (i = offset; i <= offset + 7; i++)
            {
                cnt++;
                caller.port.Write("H" + Convert.ToChar( i ));
                caller.delay(caller.delH);
                caller.rcvFlag = true;
                caller.port.Write("r");

                if (false == caller.waitForRead(2000)) { buttonCropRead.Enabled = true; return; }
                tmp[0] = caller.data[0];

                if(cnt == 1) // Crop 1 Low Byte
                {
                    // The left crop is the byte itself; a reply of 12 sets 12.
                    this.cropLeftNum.Value = Convert.ToDecimal(tmp[0]);
                }
                else if ( cnt == 3 ) //Crop 1 High Byte
                {
                    // The read-back byte is taken as the low byte of a value above 1024, so right
                    // crop = 1279 - (1024 + byte); a byte of 200 gives 1279 - 1224 = 55. A result
                    // of 0 or above 223 is treated as a bad read: both cnt and i step back so the
                    // same address is read again, at most three times in all; after that the box
                    // keeps its value.
                    tempDecimal = 1279 - ((Convert.ToDecimal(tmp[0])) + 1024);

                    if(tempDecimal == 0 || tempDecimal > 223)
                    {
                        if (++retries < 3)
                        {
                            cnt--;
                            i--;
                        }
                    }
                    else
                    {
                        this.cropRightNum.Value = tempDecimal;
                    }
                }
                else if ( cnt == 5 ) //Crop 2 Low Word
                {
                    // The top crop is also the byte itself, with no conversion.
                    this.cropTopNum.Value = Convert.ToDecimal(tmp[0]);
                }
                else if ( cnt == 7 ) //Crop 2 High Word
                {
                    // The bottom crop is 1023 - (768 + byte), so a byte of 200 gives 55 and 255
                    // gives 0. There is no range check or retry on this value.
                    this.cropBotNum.Value = 1023 - (768 + (Convert.ToDecimal(tmp[0])));
                }
            }

            caller.port.Write("M");
            buttonCropRead.Enabled = true;
        }

        private void buttonReadCropValues_Click(object sender, EventArgs e)
        {
            int offset = 0x00;
            // This handler only logs. It sends D then M, reads seven addresses from base 0x6C or
            // 0x64 with the command E, and writes each address in decimal with its byte in hex, so
            // the first line for base 0x64 starts with 100.
            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd5CRad.Checked == true) { offset = 0x6C; } else { offset = 0x64; }

            int i;
            for (i = offset; i <= offset + 6; i++)
            {
                caller.port.Write("H" + Convert.ToChar(i));
                caller.rcvFlag = true;
                caller.port.Write("E");

                // On a timeout it returns without a message and without the closing M.
                if (false == caller.waitForRead(2000)) { return; }
                byte[] tmp = new byte[0x01];
                tmp[0] = caller.data[0];

                writeMsg(i + ":   " + caller.byte2Hex(tmp));
            }

            caller.port.Write("M");
        }

        private void brightNum_ValueChanged(object sender, EventArgs e)
        {
            brightNum.Enabled = false;

            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            // After O or D is chosen, register 0x14 is selected with H, the value follows J as one
            // byte, and W completes the write. This is the same H, J, W pattern the grid write and
            // the single-register write use.
            if (dispAdd5CRad.Checked == true) { caller.port.Write("O"); } else { caller.port.Write("D"); }
            caller.delay(caller.delO);

            // Brightness is capped at 0x7F before sending; only one byte of val reaches the port.
            int val = (int)brightNum.Value;

            if (val > 0x7F)
            {
                // Values above 127 are sent as 127; values at or below it pass unchanged.
                val = 0x7F;
            }

            caller.port.Write("H" + Convert.ToChar(0x14));
            caller.delay(caller.delH);
            caller.port.Write("J");
            caller.port.Write(BitConverter.GetBytes(val), 0, 1);
            caller.delay(caller.delJ);
            caller.port.Write("W");
            caller.delay(caller.delW);

            // The grid box for register 0x14 is updated without padding, so 127 shows as 7F but 5
            // shows as 5, unlike the two-digit texts the reads produce.
            oledTxt[20].Text = val.ToString("X");

            caller.port.Write("M");
            brightNum.Enabled = true;
        }

        private void sinChgWriteBtn_Click(object sender, EventArgs e)
        {
            sinChgWriteBtn.Enabled = false;

            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd5CRad.Checked == true) { caller.port.Write("O"); } else { caller.port.Write("D"); }

            // Both the register and the value must be non-empty. On error only a message is
            // logged, and the closing M is still sent.
            if ( sinchgCmb.Text.Equals("") || sinChgTxt.Text.Equals(""))
            {
                writeMsg("Error: You must enter a value");
            }
            else
            {
                int reg, val;
                // Substring(2) drops the first two characters of the combo text, so an entry such
                // as 0x14 passes 14 to hex2Int. Text shorter than two characters throws.
                reg = caller.hex2Int(sinchgCmb.Text.Substring(2));
                val = caller.hex2Int(sinChgTxt.Text);

                // Register E6 is not written with H, J, W. Value 0E sends Z E, value 0D sends Z D,
                // and any other value sends nothing.
                if (reg == 0xE6)
                {
                    if (val == 0x0E)
                    {
                        caller.port.Write("Z");
                        caller.port.Write("E");
                    }
                    else if(val == 0x0D)
                    {
                        caller.port.Write("Z");
                        caller.port.Write("D");
                    }
                }
                else
                {
                    if (sinChgTxt.Text.Length < 2)
                    {
                        // Padding a single digit gives the grid the same two-digit form the reads
                        // produce; 7 becomes 07.
                        sinChgTxt.Text = "0" + sinChgTxt.Text;
                    }

                    int regLit, valLit;
                    regLit = caller.hex2Int(sinchgCmb.Text.Substring(2));
                    valLit = caller.hex2Int(sinChgTxt.Text);

                    // movePoint steps the follower address one value at a time from 0 up to regLit
                    // before the direct H write below selects regLit itself.
                    movePoint(regLit);
                    // Only registers inside the grid are mirrored into it; larger addresses are
                    // written to the device alone.
                    if (regLit < oledTxt.Length) { oledTxt[regLit].Text = sinChgTxt.Text; }

                    caller.port.Write("H");
                    // Here H and the address go out as two writes, the address as one raw byte
                    // rather than as a character appended to H.
                    caller.port.Write(BitConverter.GetBytes(regLit), 0, 1);
                    caller.delay(caller.delH);
                    caller.port.Write("J");
                    caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);
                    caller.delay(caller.delJ);
                    caller.port.Write("W");
                }
            }

            caller.port.Write("M");
            sinChgWriteBtn.Enabled = true;
        }

        private void sinChgReadBtn_Click(object sender, EventArgs e)
        {
            sinChgReadBtn.Enabled = false;

            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd5CRad.Checked == true) { caller.port.Write("O"); } else { caller.port.Write("D"); }

            if ( sinchgCmb.Text.Equals("") )
            {
                writeMsg("Error: You must enter a register to read");
            }
            else
            {
                // The register is parsed the same way as in the write, by dropping the first two
                // characters of the combo text.
                int reg = caller.hex2Int(sinchgCmb.Text.Substring(2));
                // The box is given the old text first and overwritten after a successful read; on
                // a timeout it keeps that value. A register past the grid (such as E6) is read
                // into the single-change box only.
                if (reg < oledTxt.Length) { oledTxt[reg].Text = sinChgTxt.Text; }

                // The address goes out as one raw byte, as in the write, so that addresses
                // above 7F are not sent as "?".
                caller.port.Write("H");
                caller.port.Write(BitConverter.GetBytes(reg), 0, 1);
                caller.delay(caller.delH);
                caller.rcvFlag = true;
                caller.port.Write("r");      // the register of the display

                if (false == caller.waitForRead(2000)) { sinChgReadBtn.Enabled = true; return; }

                byte[] tmp = new byte[0x01];
                tmp[0] = caller.data[0];

                sinChgTxt.Text = caller.byte2Hex(tmp);
                if (reg < oledTxt.Length) { oledTxt[reg].Text = caller.byte2Hex(tmp); }

                // byte2Hex can return a single digit, in which case both boxes get a leading 0; 7
                // becomes 07.
                if (caller.byte2Hex(tmp).Length < 2)
                {
                    sinChgTxt.Text = "0" + caller.byte2Hex(tmp);
                    oledTxt[reg].Text = "0" + caller.byte2Hex(tmp);
                }

                // A reply of FF from register 0 is shown as 00 in both boxes.
                if( reg == 0 && oledTxt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase) )   //most likely not going to be used
                {
                    sinChgTxt.Text = "00";
                    oledTxt[0].Text = "00";
                }

                //Read from temp sensor and calculate the temprature to display
                if (reg == 0x18)
                {
                    // The byte is scaled linearly onto 0 to 120 as byte / 255 * 120, so 128 gives
                    // about 60.24 and shows as 60.24 C. tempBtn_Click uses the same formula.
                    float tempC = 255;
                    tempC = tmp[0] / tempC;
                    tempC = tempC * 120;
                    tempFLbl.Text = String.Format("{0:00.00 C}", tempC);
                }

                //Special case for brightness slider
                if (reg == 0x14)
                {
                    // brightNum receives the hex text of the byte, as in the grid read.
                    brightNum.Text = caller.byte2Hex(tmp);
                }

            }

            caller.port.Write("M");
            sinChgReadBtn.Enabled = true;
        }

        private void oledWriteBtn_Click(object sender, EventArgs e)
        {
            // An empty box, as the boxes are at start or after a timed-out read, stops the write
            // before anything is sent.
            for (int i = 0; i <= 0x35; i++)
                if (oledTxt[i].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

            // The button is disabled only after the empty check, so the error path leaves it
            // enabled.
            oledWriteBtn.Enabled = false;

            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd5CRad.Checked == true) { caller.port.Write("O"); } else { caller.port.Write("D"); }
            caller.delay(caller.delO);

            int index = 0x00, pos = 0x00, valLit = 0x00;

            // Indices 0 through 0x35 cover 54 boxes, so oledTxt must hold at least 54 entries;
            // setRegisters fills all of them.
            for (index = 0; index <= 0x35; index++)
            {
                // All boxes are reset to white before sending, and each turns light green once its
                // write has gone out, so if the loop stops part way the green boxes show how far
                // it got.
                oledTxt[index].BackColor = Color.White;
            }

            for (pos = 0; pos <= 0x35; pos++)
            {
                // Addresses 0 to 0x35 go out as characters appended to H, all below 0x80. Each
                // value is parsed from its box by caller.hex2Int, and only the first byte is sent
                // after J.
                caller.port.Write("H" + Convert.ToChar(pos));
                caller.delay(caller.delH);
                valLit = caller.hex2Int(oledTxt[pos].Text);
                caller.port.Write("J");
                caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);
                caller.delay(caller.delJ);
                caller.port.Write("W");
                caller.delay(caller.delW);

                oledTxt[pos].BackColor = Color.LightGreen;

                if (pos == 0x14)  //special case for brightness
                {
                    // Keeps the brightness control in step with the value just written to register
                    // 0x14.
                    brightNum.Text = oledTxt[0x14].Text;
                }
            }

            caller.port.Write("M");
            oledWriteBtn.Enabled = true;
        }

        private void oledReadBtn_Click(object sender, EventArgs e)
        {
            oledReadBtn.Enabled = false;

            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd5CRad.Checked == true) { caller.port.Write("O"); } else { caller.port.Write("D"); }

            int index, pos;
            for (index = 0; index <= 0x35; index++)
            {
                // Clearing first means each box shows only a value read in this pass.
                oledTxt[index].Text = "";
                oledTxt[index].BackColor = Color.White;
            }

            caller.delay(caller.delO);

            for (pos = 0; pos <= 0x35; pos++)
            {
                caller.port.Write("H" + Convert.ToChar(pos));
                caller.delay(caller.delH);
                caller.rcvFlag = true;
                // This grid read uses R, while the single-register and temperature reads use r.
                caller.port.Write("R");       // the register of the display

                if (false == caller.waitForRead(2000)) { oledReadBtn.Enabled = true; return; }

                byte[] tmp = new byte[0x01];
                tmp[0] = caller.data[0];

                // A one-digit hex text is padded to two digits, so 7 shows as 07.
                if (caller.byte2Hex(tmp).Length == 1)
                {
                    oledTxt[pos].Text = "0" + caller.byte2Hex(tmp);
                }
                else
                {
                    oledTxt[pos].Text = caller.byte2Hex(tmp);
                }

                // As in the single read, FF from register 0 is shown as 00.
                if( pos == 0 && oledTxt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase) )
                {
                    oledTxt[0].Text = "00";
                }

                if (pos == 0x14)
                {
                    brightNum.Text = caller.byte2Hex(tmp);
                }
            }

            caller.port.Write("M");
            oledReadBtn.Enabled = true;
        }

        private void gammaCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected gamma text is parsed as Int16 and its first byte sent after J, then G
            // is followed by delG. setFPGA at the end resets the FPGA boxes to their fixed texts.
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

        private void gammaReadBtn_Click(object sender, EventArgs e)
        {
            gammaReadBtn.Enabled = false;

            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);

            // Nine entries, 0 through 8, so gammaTxt must hold at least nine boxes.
            for (int index = 0; index <= 8; index++)
            {
                gammaTxt[index].Text = "";
                gammaTxt[index].BackColor = Color.White;
            }

            for (int pos = 0; pos <= 0x08; pos++)
            {
                caller.port.Write("H" + Convert.ToChar(pos));
                caller.delay(caller.delH);
                caller.rcvFlag = true;
                // Both flags are set before N is sent. The value below combines caller.data[0] as
                // the high byte with caller.gammaData[0] as the low byte.
                caller.gammaRd = true;
                caller.port.Write("N");       // the register of the display

                if (false == caller.waitForRead(2000)) { gammaReadBtn.Enabled = true; return; }

                byte[] data = caller.data;
                byte[] gammaRdData = caller.gammaData;
                // The value is high * 256 + low, so bytes 3 and 32 show as 800, the inverse of the
                // split gammaWriteBtn_Click makes.
                gammaTxt[pos].Text = Convert.ToString((data[0] * (0x00FF + 0x01)) + gammaRdData[0]);
            }

            caller.port.Write("M");
            gammaReadBtn.Enabled = true;
        }

        private void gammaWriteBtn_Click(object sender, EventArgs e)
        {
            // An empty box, as the boxes are at start or after a timed-out read, stops the write
            // before anything is sent.
            for (int i = 0; i <= 8; i++)
                if (gammaTxt[i].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

            gammaWriteBtn.Enabled = false;

            int index = 0x00, pos = 0x00, hi = 0x00, lo = 0x00;

            // FPGA boxes 2 through 5 are set to 00 before any gamma command is sent; the other
            // FPGA boxes keep their text.
            for (index = 0x02; index <= 0x05; index++)
            {
                fpgaTxt[index].Text = "00";
            }

            // Unlike the register writes, the gamma write starts with O alone, with no D, M or
            // display-address choice. L then M are sent only after all nine entries.
            caller.port.Write("O");

            for (index = 0x00; index <= 8; index++)
            {
                gammaTxt[index].BackColor = Color.White;
            }

            for (pos = 0x00; pos <= 0x08; pos++)
            {
                // Each entry is selected by H with its index, and K then carries its two bytes.
                caller.port.Write("H" + Convert.ToChar(pos));
                caller.delay(caller.delH);
                // Splits the decimal entry into two bytes, high first; 800 gives hi 3, lo 32. Only
                // the first byte of each BitConverter result is sent, so values above 65535 lose
                // their upper bits, and a non-numeric box throws here before anything is sent for
                // that entry (an empty one is refused above).
                hi = Convert.ToInt32(gammaTxt[pos].Text) / (0x00FF + 0x01);
                lo = Convert.ToInt32(gammaTxt[pos].Text) - (hi * (0x00FF + 0x01));
                caller.port.Write("K");
                caller.port.Write(BitConverter.GetBytes(hi), 0, 1);
                caller.port.Write(BitConverter.GetBytes(lo), 0, 1);
                caller.delay(caller.delK);

                gammaTxt[pos].BackColor = Color.LightGreen;
            }

            caller.port.Write("L");
            caller.port.Write("M");
            gammaWriteBtn.Enabled = true;
        }

        private void tempBtn_Click(object sender, EventArgs e)
        {
            tempBtn.Enabled = false;

            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            if (dispAdd5CRad.Checked == true) { caller.port.Write("O"); } else { caller.port.Write("D"); }

            // The temperature is read from register 0x18.
            int reg = 0x18;
            caller.port.Write("H" + Convert.ToChar(reg));
            caller.delay(caller.delH);
            caller.rcvFlag = true;
            caller.port.Write("r");      // the register of the display

            // On a timeout the label keeps its previous text and no M is sent.
            if (false == caller.waitForRead(2000)) { tempBtn.Enabled = true; return; }

            byte[] tmp = new byte[0x01];
            tmp[0] = caller.data[0];

            // Same conversion as in sinChgReadBtn_Click: a byte of 255 shows 120.00 C, and 0 shows
            // 00.00 C. Unlike that read, the grid box for 0x18 is not updated here.
            float tempC = 255;
            tempC = tmp[0] / tempC;
            tempC = tempC * 120;
            tempFLbl.Text = String.Format("{0:00.00 C}", tempC);

            caller.port.Write("M");
            tempBtn.Enabled = true;
        }
    }
}
