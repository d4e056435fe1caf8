/*
 * Drives an SXGA product panel from a WinForms user control by sending single-character commands
 * and raw bytes through the owning form's port, with the form's delays between steps. initControl
 * must run first, because the port handlers all go through the caller it stores. Register access
 * follows one pattern: select the display with D or O, set a pointer with H and an address, then
 * either send J with a value and W to write, or raise the form's receive flag, send a read command
 * and wait for the reply in the form's data buffer. Most handlers end by sending M and re-enabling
 * the control they disabled. writeMsg appends to the log box and marshals itself to the UI thread
 * when needed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace BrilaTec.Products
{
    public partial class ProductSXGA_Control : UserControl, IProduct_Control
    {
        /// <summary>
        /// Gives the register text boxes hover tips through one shared ToolTip instance. Each tip
        /// starts with a position number, and each box in the oled grid gets the same tip as the
        /// matching box in the oled_ grid, numbered 20 through 43.
        /// </summary>
        private void setToolTips()
        {
            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(stateTxt, "0 You are now over the textbox!!");
            toolTip1.SetToolTip(vidmodeTxt, "1 You are now over the textbox!!");
            toolTip1.SetToolTip(addrTxt, "2 You are now over the textbox!!");
            toolTip1.SetToolTip(LdataTxt, "3 You are now over the textbox!!");
            toolTip1.SetToolTip(HdataTxt, "4 You are now over the textbox!!");
            toolTip1.SetToolTip(lutrdyTxt, "5 You are now over the textbox!!");
            toolTip1.SetToolTip(syncpolTxt, "6 You are now over the textbox!!");
            toolTip1.SetToolTip(rampctlTxt, "7 You are now over the textbox!!");
            toolTip1.SetToolTip(resTxt, "8 You are now over the textbox!!");
            toolTip1.SetToolTip(RampTxt, "9 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma8Txt, "10 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma7Txt, "11 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma6Txt, "12 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma5Txt, "13 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma4Txt, "14 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma3Txt, "15 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma2Txt, "16 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma1Txt, "17 You are now over the textbox!!");
            toolTip1.SetToolTip(gamma0Txt, "18 You are now over the textbox!!");
            toolTip1.SetToolTip(oled0Txt, "20 You are now over the textbox!!");
            toolTip1.SetToolTip(oled1Txt, "21 You are now over the textbox!!");
            toolTip1.SetToolTip(oled2Txt, "22 You are now over the textbox!!");
            toolTip1.SetToolTip(oled3Txt, "23 You are now over the textbox!!");
            toolTip1.SetToolTip(oled4Txt, "24 You are now over the textbox!!");
            toolTip1.SetToolTip(oled5Txt, "25 You are now over the textbox!!");
            toolTip1.SetToolTip(oled6Txt, "26 You are now over the textbox!!");
            toolTip1.SetToolTip(oled7Txt, "27 You are now over the textbox!!");
            toolTip1.SetToolTip(oled8Txt, "28 You are now over the textbox!!");
            toolTip1.SetToolTip(oled9Txt, "29 You are now over the textbox!!");
            toolTip1.SetToolTip(oled10Txt, "30 You are now over the textbox!!");
            toolTip1.SetToolTip(oled11Txt, "31 You are now over the textbox!!");
            toolTip1.SetToolTip(oled12Txt, "32 You are now over the textbox!!");
            toolTip1.SetToolTip(oled13Txt, "33 You are now over the textbox!!");
            toolTip1.SetToolTip(oled14Txt, "34 You are now over the textbox!!");
            toolTip1.SetToolTip(oled15Txt, "35 You are now over the textbox!!");
            toolTip1.SetToolTip(oled16Txt, "36 You are now over the textbox!!");
            toolTip1.SetToolTip(oled17Txt, "37 You are now over the textbox!!");
            toolTip1.SetToolTip(oled18Txt, "38 You are now over the textbox!!");
            toolTip1.SetToolTip(oled19Txt, "39 You are now over the textbox!!");
            toolTip1.SetToolTip(oled20Txt, "40 You are now over the textbox!!");
            toolTip1.SetToolTip(oled21Txt, "41 You are now over the textbox!!");
            toolTip1.SetToolTip(oled22Txt, "42 You are now over the textbox!!");
            toolTip1.SetToolTip(oled23Txt, "43 You are now over the textbox!!");

            toolTip1.SetToolTip(oled_0Txt, "20 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_1Txt, "21 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_2Txt, "22 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_3Txt, "23 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_4Txt, "24 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_5Txt, "25 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_6Txt, "26 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_7Txt, "27 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_8Txt, "28 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_9Txt, "29 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_10Txt, "30 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_11Txt, "31 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_12Txt, "32 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_13Txt, "33 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_14Txt, "34 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_15Txt, "35 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_16Txt, "36 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_17Txt, "37 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_18Txt, "38 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_19Txt, "39 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_20Txt, "40 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_21Txt, "41 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_22Txt, "42 You are now over the textbox!!");
            toolTip1.SetToolTip(oled_23Txt, "43 You are now over the textbox!!");

            // The single-register and analog boxes continue the numbering after the two grids,
            // from 44 to 47.
            toolTip1.SetToolTip(sinChgTxt, "44 You are now over the textbox!!");
            toolTip1.SetToolTip(ADHighTxt, "45 You are now over the textbox!!");
            toolTip1.SetToolTip(ADLowTxt, "46 You are now over the textbox!!");
            toolTip1.SetToolTip(ADVoltTxt, "47 You are now over the textbox!!");
        }
        #region Initialization

        /// <summary>
        /// Stores the form that owns the port, the delays and the shared receive buffers, which
        /// every port handler below dereferences, so this must run before any of them. It then
        /// sends F, M, D and M, each followed by its own delay.
        /// </summary>
        public void initControl(SxgaFrm caller)
        {
            this.caller = caller;
            caller.port.Write("F");                                                //Disable Repeat Function
            caller.delay(caller.delF);

            caller.port.Write("M");                                               // Move to main page
            caller.delay(caller.delM);

            caller.port.Write("D");                    // OLED 0
            caller.delay(caller.delO);

            caller.port.Write("M");                  // Move to main page
            caller.delay(caller.delM);
        }

        #endregion

        #region writeMsg
        /// <summary>
        /// Appends one line to the log box. When called off the UI thread it re-enters itself
        /// through Invoke, which waits until the UI thread has run the append.
        /// </summary>
        public void writeMsg(String s)
        {
            MyDelegate writeDel = new MyDelegate(writeMsg);
            if (this.msgTxt.InvokeRequired)
            {
                this.msgTxt.Invoke(writeDel, new object[] { s });
            }
            else
            {
                // Each message gets its own CRLF, so writeMsg("a") then writeMsg("b") leaves
                // "a\r\nb\r\n". The caret is then moved to the end and scrolled into view so the
                // newest line stays visible.
                msgTxt.Text = msgTxt.Text + s + "\r\n";
                msgTxt.SelectionStart = msgTxt.Text.Length;
                msgTxt.ScrollToCaret();
            }
        }

        #endregion



        /// <summary>
        /// Sends M, then H with every address from 0 up to upTo - 1 in turn, each followed by the H
        /// delay. For upTo = 3 it sends H\0, H\x01 and H\x02. For upTo zero or less only M goes
        /// out.
        /// </summary>
        public void movePoint(int upTo)
        {
            caller.port.Write("M");               // Move to main page
            caller.delay(caller.delM);

            for (int i = 0; i < upTo; i++)
            {


                caller.port.Write("H" + Convert.ToChar(i));                                   //OLED Control Register
                caller.delay(caller.delH);
            }
        }

        /// <summary>
        /// Clears the log box; nothing is sent.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            msgTxt.Clear();
        }


        /// <summary>
        /// Resets the eight FPGA boxes to fixed two-digit hex texts. gammaCmb_SelectedIndexChanged
        /// calls it after a gamma table change, and gammaWriteBtn_Click later sets boxes 2 to 5 to
        /// 00 before its FPGA write.
        /// </summary>
        private void setFPGA()
        {
            fpgaTxt[0].Text = "86";
            fpgaTxt[1].Text = "00";
            fpgaTxt[2].Text = "00";
            fpgaTxt[3].Text = "00";
            fpgaTxt[4].Text = "00";
            fpgaTxt[5].Text = "00";
            fpgaTxt[6].Text = "03";
            fpgaTxt[7].Text = "20";

        }

        /// <summary>
        /// Fills the 24 boxes of the first register grid with fixed two-digit hex defaults, index
        /// by index; only the text changes and nothing is sent. The read handlers treat box 16 as
        /// brightness and box 20 as temperature.
        /// </summary>
        private void setRegisters()
        {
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
        }
        /// <summary>
        /// Puts the same 24 default texts into the second grid, so both grids start identical.
        /// </summary>
        private void setRegisters_2()
        {
            oled_Txt[0].Text = "00";
            oled_Txt[1].Text = "03";
            oled_Txt[2].Text = "00";
            oled_Txt[3].Text = "06";
            oled_Txt[4].Text = "06";
            oled_Txt[5].Text = "10";
            oled_Txt[6].Text = "44";
            oled_Txt[7].Text = "50";
            oled_Txt[8].Text = "20";
            oled_Txt[9].Text = "00";
            oled_Txt[10].Text = "02";
            oled_Txt[11].Text = "0F";
            oled_Txt[12].Text = "00";
            oled_Txt[13].Text = "0D";
            oled_Txt[14].Text = "70";
            oled_Txt[15].Text = "30";
            oled_Txt[16].Text = "64";
            oled_Txt[17].Text = "1E";
            oled_Txt[18].Text = "88";
            oled_Txt[19].Text = "FF";
            oled_Txt[20].Text = "00";
            oled_Txt[21].Text = "00";
            oled_Txt[22].Text = "00";
            oled_Txt[23].Text = "44";
        }
        /// <summary>
        /// Walks the pointer over addresses 32 to 60 inclusive, 29 in all, and issues an r read at
        /// each one. The byte that comes back is not stored or shown by this handler.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            button2.Enabled = false;
            caller.port.Write("F");                                                //Disable Repeat Function
            caller.delay(caller.delF);

            // Because i starts at 32, each address char is a printable ASCII character, from a
            // space up to "<".
            for (int i = 32; i <= 60; i++)
            {                                                 //address offset for LUT registers 
                caller.port.Write("H" + Convert.ToChar(i));                                   //OLED Control Register
                caller.delay(caller.delH);

                //*************** Write LUT *********************
                caller.rcvFlag = true;
                // The receive flag is raised just before r is sent, so a reply cannot arrive
                // before the form is told to capture it.
                caller.port.Write("r");                                                     //read fpga register 0x87/0x88  ---msbit is Gamma Active/not  ---bit[6:5] is Gamma Table Select
                // On a timeout the button is re-enabled and the handler returns at once, so the
                // remaining addresses are skipped and the closing M is not sent.
                if (caller.waitForRead(2000) == false) 
                {
                    button2.Enabled = true;
                    return;
                }
            }
            // After a full walk, M is sent with no delay and the button is re-enabled.
            caller.port.Write("M");               // Move to main page
            button2.Enabled = true;

        }

        private void buttonScreenSaverWrite_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends F and M with their delays, then g followed by the digit 1. Unlike
        /// radioTestColorBars_CheckedChanged, it sends no closing M.
        /// </summary>
        private void radioTestColorBars_CheckedChanged_1(object sender, EventArgs e)
        {

            caller.port.Write("F");             //Disable Repeat Function
            caller.delay(caller.delF);
            caller.port.Write("M");                               // Main Menu
            caller.delay(caller.delM);
            caller.port.Write("g");        //Radio List
            caller.port.Write("1");                                       
        }

        /// <summary>
        /// Same sequence with the digit 0, also without a closing M.
        /// </summary>
        private void radioTestCross_CheckedChanged_1(object sender, EventArgs e)
        {
            caller.port.Write("F");             //Disable Repeat Function
            caller.delay(caller.delF);
            caller.port.Write("M");                               // Main Menu
            caller.delay(caller.delM);
            caller.port.Write("g");        //Radio List
            caller.port.Write("0");                                               
        }
        /// <summary>
        /// Puts the controls in crop mode: the four crop spinners and both crop buttons are
        /// enabled, and the position spinners and buttons are disabled. It then sends b 0 and e 0,
        /// each as a letter followed by a digit, and finishes with M. No delays are used.
        /// </summary>
        private void radioCropEnable_CheckedChanged(object sender, EventArgs e)
        {
            cropLeftNum.Enabled = true;
            cropRightNum.Enabled = true;
            cropTopNum.Enabled = true;
            cropBotNum.Enabled = true;
            posXNum.Enabled = false;
            posYNum.Enabled = false;

            buttonCropRead.Enabled = true;
            buttonCropWrite.Enabled = true;
            buttonXYPosRead.Enabled = false;
            buttonXYPosWrite.Enabled = false;

            caller.port.Write("b");          //First radio in list                                            
            caller.port.Write("0");

            caller.port.Write("e");                                       
            caller.port.Write("0");

            caller.port.Write("M");
        }
        /// <summary>
        /// Same sequence as radioTestColorBars_CheckedChanged_1, followed by a closing M.
        /// </summary>
        private void radioTestColorBars_CheckedChanged(object sender, EventArgs e)
        {
            caller.port.Write("F");             //Disable Repeat Function
            caller.delay(caller.delF);

            caller.port.Write("M");                               // Main Menu
            caller.delay(caller.delM);

            caller.port.Write("g");        //Radio List
            caller.port.Write("1");

            caller.port.Write("M");
        }

        /// <summary>
        /// Same sequence as radioTestCross_CheckedChanged_1, with the digit 0, followed by a
        /// closing M.
        /// </summary>
        private void radioTestCross_CheckedChanged(object sender, EventArgs e)
        {
            caller.port.Write("F");             //Disable Repeat Function
            caller.delay(caller.delF);

            caller.port.Write("M");                               // Main Menu
            caller.delay(caller.delM);

            caller.port.Write("g");        //Radio List
            caller.port.Write("0");

            caller.port.Write("M");
        }

        /// <summary>
        /// Disables both pattern radios so no pattern can be picked while this option is chosen,
        /// then sends g d with no delays.
        /// </summary>
        private void radioTestImgDisable_CheckedChanged(object sender, EventArgs e)
        {
            radioTestColorBars.Enabled = false;
            radioTestCross.Enabled = false;

            caller.port.Write("g");           //Radio Enable List
            caller.port.Write("d");
        }

        /// <summary>
        /// Re-enables the two pattern radios and sends g e; no pattern digit is sent here.
        /// </summary>
        private void radioTestImgEnable_CheckedChanged(object sender, EventArgs e)
        {
            radioTestColorBars.Enabled = true;
            radioTestCross.Enabled = true;

            caller.port.Write("g");           //Radio Enable List
            caller.port.Write("e");
        }

        /// <summary>
        /// Disables every crop and position control, then sends b 1 and e 0 with no delays and no
        /// closing M.
        /// </summary>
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
            buttonXYPosWrite.Enabled = false;
            buttonXYPosRead.Enabled = false;

            caller.port.Write("b");          //First radio in list 
            caller.port.Write("1");

            caller.port.Write("e");           //Radio Enable List
            caller.port.Write("0");
        }
        /// <summary>
        /// Position mode enables only the X/Y spinners and buttons and sends b 0 then e 1. Across
        /// the three mode handlers, crop sends b 0 with e 0, this one b 0 with e 1, and the bypass
        /// one b 1 with e 0.
        /// </summary>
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
            buttonXYPosWrite.Enabled = true;
            buttonXYPosRead.Enabled = true;

            caller.port.Write("b");          //First radio in list                                              
                             
            caller.port.Write("0");

            caller.port.Write("e");           //Radio Enable List                  
                            
            caller.port.Write("1");


            //******** Spinbox Min/Max *******
            posYNum.Maximum = 255;
            // Both position spinners are capped at 255 because the write handler sends one byte
            // for each.
            posXNum.Maximum = 255;
           
        }

        private void buttonXYPostRead_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends the X and Y position to the display chosen by dispAdd5CRad, O when checked and D
        /// otherwise, as Z, P and one byte each. Convert.ToInt16 turns the decimal spinner value
        /// into a short, and only the first of its BitConverter bytes is sent. That is the low byte
        /// on little-endian machines, so X = 200 goes out as C8.
        /// </summary>
        private void buttonXYPosWrite_Click(object sender, EventArgs e)
        {
            buttonXYPosWrite.Enabled = false;

            if (dispAdd5CRad.Checked == true)
                caller.port.Write("O");                                                    // OLED 1
            else
                caller.port.Write("D");                                                    // OLED 0



            caller.port.Write("Z");
            caller.port.Write("P");

           
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posXNum.Value)),0,1);           //X
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posYNum.Value)), 0, 1);           //Y
               
            buttonXYPosWrite.Enabled = true;
        }

        /// <summary>
        /// Sends the crop window as Z, C and four single bytes in the order left, right, top,
        /// bottom. As with the position write, only the low byte of each spinner is sent, so a
        /// value of 256 would go out as 00. No maximum is set for the crop spinners in this file.
        /// </summary>
        private void buttonCropWrite_Click(object sender, EventArgs e)
        {
            buttonCropWrite.Enabled = false;

            if (dispAdd5CRad.Checked == true)
                caller.port.Write("O");                                                    // OLED 1
            else
                caller.port.Write("D");                                                    // OLED 0



            caller.port.Write("Z");
            caller.port.Write("C");

            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropLeftNum.Value)), 0, 1);           //X1
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropRightNum.Value)), 0, 1);           //X2

            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropTopNum.Value)), 0, 1);           //Y1
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropBotNum.Value)), 0, 1);           //Y2


            buttonCropWrite.Enabled = true;
        }

        /// <summary>
        /// Logs seven crop bytes read from consecutive addresses, offset to offset + 6. D and M are
        /// sent first whichever display is checked. The radio only chooses the starting address:
        /// 108 when checked and CROP_OFFSET_OLED_1 otherwise, so with 108 the addresses are 108
        /// through 114.
        /// </summary>
        private void buttonReadCropValues_Click(object sender, EventArgs e)
        {
            int offset = 0;

            caller.port.Write("D");                                                   // OLED 0
            caller.delay(caller.delO);

            caller.port.Write("M");               // Move to main page
            caller.delay(caller.delM);

            if (dispAdd5CRad.Checked == true)
            offset = 108;
            else
            offset = CROP_OFFSET_OLED_1;

            // Each address goes out as one char after H, then E asks for a byte. The first byte of
            // the form's data buffer is logged as the decimal address, a colon and three spaces,
            // then the text byte2Hex returns.
            for (int i = offset; i <= (offset + 6); i++)
            {
                caller.port.Write("H" + Convert.ToChar(i));
                caller.rcvFlag = true;
                caller.port.Write("E");                     //CROP LOW 1 - LOW 2 - HIGH 1 - HIGH 2

                // A timeout returns without logging the remaining addresses and without the
                // closing M.
                if (caller.waitForRead(2000) == false) return;

                byte[] data = new byte[1];
                data[0] = caller.data[0];
                writeMsg(i + ":   " + caller.byte2Hex(data));               
                    
            }
            caller.port.Write("M");                 // Move to main page
        }

        /// <summary>
        /// Writes the spinner value to register 16 of the checked display. It sends D and M first,
        /// then D or O, then H 16, J with the byte and W, each with its delay. The spinner is
        /// disabled while this runs and re-enabled at the end.
        /// </summary>
        private void brightNum_ValueChanged(object sender, EventArgs e)
        {
            brightNum.Enabled = false;
            caller.port.Write("D");                                                   // OLED 0
            caller.delay(caller.delO);
            caller.port.Write("M");                     // Move to main page
            caller.delay(caller.delM);


            if (dispAdd5CRad.Checked == true)
                caller.port.Write("O");                                                    // OLED 1
            else
                caller.port.Write("D");                                                    // OLED 0
            caller.delay(caller.delO);

            // The spin box value is taken, not its text, which still shows the old value here.
            // Anything above 0x7F is clamped to 127 before it is sent, so 0xA0 becomes 0x7F.
            int value = (int)brightNum.Value;

            if (value > 127)
                value = 127;
            caller.port.Write("H" + Convert.ToChar(16));
            caller.delay(caller.delH);
            caller.port.Write("J");
            // Only the first of the int's four bytes is sent. After the clamp, that byte holds the
            // whole value on little-endian machines, so 100 goes out as 0x64.
            caller.port.Write(BitConverter.GetBytes(value), 0, 1);
            caller.delay(caller.delJ);
            caller.port.Write("W");                               //WRITE
            caller.delay(caller.delW);

            
            // The register field shows the clamped value, in hex without zero padding. A value of
            // 127 is shown as 7F.
            oledTxt[16].Text = (value).ToString("X");

            caller.port.Write("M");
            brightNum.Enabled = true;
        }

        /// <summary>
        /// Writes one register chosen in the combo box. The combo text must carry two leading
        /// characters before its hex address, since Substring(2) drops them. Both the combo and the
        /// value box must be non-empty, or only an error line is logged. D, M and then D or O are
        /// sent before that check, and M closes the handler in both cases.
        /// </summary>
        private void sinChgWriteBtn_Click(object sender, EventArgs e)
        {
            sinChgWriteBtn.Enabled = false;

            caller.port.Write("D");                                                   // OLED 0
            caller.delay(caller.delO);

            caller.port.Write("M");                 // Move to main page
            caller.delay(caller.delM);

            int address;
            int value;

            if (dispAdd5CRad.Checked == true)
                caller.port.Write("O");
            // OLED 1
            else
                caller.port.Write("D");


            if ((!sinchgCmb.Text.Equals("")) && (!sinChgTxt.Text.Equals("")))
            {
                    // Address E6 does not use the register path. Instead, the value box selects a
                    // two-letter Z command: Z E for 14 and Z D for 13, as compared after hex2Int.
                    // Any other value sends nothing beyond the display selection.
                    if (caller.hex2Int(sinchgCmb.Text.Substring(2)) == 0xE6)      //Host Command versus register
                    {

                        if (caller.hex2Int(sinChgTxt.Text) == 14)      //Calibration Temperature Host Command versus register
                        {
                            caller.port.Write("Z");
                            caller.port.Write("E");
                        }
                        else if (caller.hex2Int(sinChgTxt.Text) == 13) //Read Temperature
                        {
                            caller.port.Write("Z");
                            caller.port.Write("D");
                        }
                    }
                    else
                    {

                        // A one-character value is padded, so "5" becomes "05" in the value box
                        // and in the grid.
                        if (sinChgTxt.Text.Length < 2)
                        sinChgTxt.Text = "0" + sinChgTxt.Text;

                        address = caller.hex2Int(sinchgCmb.Text.Substring(2));
                        value = caller.hex2Int(sinChgTxt.Text);
                        // Steps the pointer up to the address before setting it directly. An
                        // address past the grid is written but not shown in it.
                        movePoint(address);
                        if (address < oledTxt.Length) oledTxt[address].Text = sinChgTxt.Text;


                        
                        // Unlike movePoint and the grid handlers, this sends the address after H
                        // as a separate raw byte, the first BitConverter byte of the int, so
                        // address 0x2A goes out as the byte 2A.
                        caller.port.Write("H");
                        caller.port.Write(System.BitConverter.GetBytes(address), 0, 1);
                        caller.delay(caller.delH);

                        caller.port.Write("J");                                                 //Low Byte (value)
                        // The value goes out the same way as one raw byte, so a value of 0x1FF
                        // would be sent as FF.
                        caller.port.Write(System.BitConverter.GetBytes(value), 0, 1);
                        caller.delay(caller.delJ);

                        caller.port.Write("W");                                                 //WRITE

                    }
            }
            else
            {
                writeMsg("Error: You must enter a value");
            }
            caller.port.Write("M");                     // Move to main page
            sinChgWriteBtn.Enabled = true;
        }

        /// <summary>
        /// Reads one register chosen in the combo box into the value box and, when the address is
        /// below 24, into the matching grid box. An empty combo text logs an error; then only the
        /// display selection and the closing M are sent.
        /// </summary>
        private void sinChgReadBtn_Click(object sender, EventArgs e)
        {
            sinChgReadBtn.Enabled = false;

            caller.port.Write("D");                                                   // OLED 0
            caller.delay(caller.delO);

            caller.port.Write("M");                 // Move to main page
            caller.delay(caller.delM);


            int address;

            if (dispAdd5CRad.Checked == true)
                caller.port.Write("O");
            // OLED 1
            else
                caller.port.Write("D");

            if (sinchgCmb.Text.Equals(""))
            {
                writeMsg("Error: You must enter a register to read");
            }
            else
            {
                
                    address = caller.hex2Int(sinchgCmb.Text.Substring(2));
                    // The field is first set to the value box text, then overwritten by the byte
                    // that was read. If the read times out, it keeps the value box text. An
                    // address past the grid (such as E6) is read into the value box only.
                    if (address < oledTxt.Length) oledTxt[address].Text = sinChgTxt.Text;
                    // The address goes out as one raw byte, as in the write, so that addresses
                    // above 7F are not sent as "?".
                    caller.port.Write("H");                                                         //OLED Control Register
                    caller.port.Write(System.BitConverter.GetBytes(address), 0, 1);
                    caller.delay(caller.delH);

                    // The receive flag is raised before r is sent, as in the other reads.
                    caller.rcvFlag = true;
                    caller.port.Write("r");           //OLED Control Register
                    // A timeout re-enables the button and returns without sending M.
                    if (caller.waitForRead(2000) == false) 
                    {
                        sinChgReadBtn.Enabled = true;
                        return; 
                    }

                    byte[] data = new byte[1];
                    data[0] = caller.data[0];
                    sinChgTxt.Text = caller.byte2Hex(data);
                    if (address < oledTxt.Length) oledTxt[address].Text = caller.byte2Hex(data);

                  // When byte2Hex returns one digit, it is padded to two in both the value box and
                  // the grid box.
                  if (caller.byte2Hex(data).Length < 2)
                  {
                    sinChgTxt.Text = "0" + caller.byte2Hex(data);
                    oledTxt[address].Text = "0" + caller.byte2Hex(data);
                  }

                  // A read of FF from register 0 is shown as 00 in both boxes.
                  if (((address == 0) && (oledTxt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase)))) 
                  {
                      sinChgTxt.Text = "00";
                      oledTxt[0].Text = "00";
                  }


                  // Register 20 is scaled linearly from 0..255 to 0..120. A byte of 128 gives 128
                  // / 255 * 120 = 60.235, which is written to tempCLbl as "60.24 F". Then (60.235
                  // - 32) * 5 / 9 = 15.69 is written to tempFLbl as "15.69 C".
                  if (address == 20)          //If Temp Register
                  {
                      float tFloat = 255.0f;
                      tFloat = data[0] / tFloat;
                      tFloat *= 120.0f;

                      tempCLbl.Text = String.Format("{0:00.00 F}", tFloat);
                      tFloat = (tFloat - 32) * 5 / 9;
                      tempFLbl.Text = String.Format("{0:00.00 C}", tFloat);
                  }


                //***** Addition for Brightness *******

                  if (address == 16)          //If Brightness Register
                  {
                      // The brightness spinner's text is set to the hex text of the byte read from
                      // register 16.
                      brightNum.Text = caller.byte2Hex(data);
                  }
            }

            caller.port.Write("M");                     // Move to main page
            sinChgReadBtn.Enabled = true;
        }

        /// <summary>
        /// Writes all 24 grid boxes to registers 0 to 23 of the checked display. After the empty
        /// check it sends D, M and then D or O, and resets every box to white. Then, for each
        /// address in order, it sends H, J with the value byte and W, each with its delay.
        /// </summary>
        private void oledWriteBtn_Click(object sender, EventArgs e)
        {
            // An empty box, as the boxes are at start or after a timed-out read, stops the write
            // before anything is sent.
            for (int k = 0; k <= 23; k++)
                if (oledTxt[k].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

            oledWriteBtn.Enabled = false;
            caller.port.Write("D");
            caller.delay(caller.delO);

            caller.port.Write("M");                 // Move to main page
            caller.delay(caller.delM);

            int i;
            int value;

            if (dispAdd5CRad.Checked == true)
                caller.port.Write("O");                                                    // OLED 1
            else
                caller.port.Write("D");                                                    // OLED 0
            caller.delay(caller.delO);


            for (i = 0; i <= 23; i++)                                                 //Clear Color for survey of response
            {
                oledTxt[i].BackColor = Color.White;
            }



            for (i = 0; i <= 23; i++)                                                 //All registers are written
            {
                caller.port.Write("H" + Convert.ToChar(i));                                   //OLED Control Register
                caller.delay(caller.delH);

                // The box text is parsed by hex2Int and only the first byte of the result is sent,
                // so "44" goes out as the byte 44 hex.
                value = caller.hex2Int(oledTxt[i].Text);
                caller.port.Write("J");                                                 //Low Byte (value)
                caller.port.Write(System.BitConverter.GetBytes(value), 0, 1);
                caller.delay(caller.delJ);

                caller.port.Write("W");                                                 //WRITE
                caller.delay(caller.delW);
                // A box turns green right after its W is sent, so if the loop stops early the
                // unsent boxes stay white.
                oledTxt[i].BackColor = Color.LightGreen;

                // The brightness spinner is set to show the text just written to register 16.
                if (i == 16)                                                         //Brightness Register
                {
                    brightNum.Text = oledTxt[16].Text;
                }

            }
            caller.port.Write("M");   // Main Menu
            oledWriteBtn.Enabled = true;
            
        }

        /// <summary>
        /// Reads registers 0 to 23 of the checked display into the grid. Every box is emptied
        /// before the first read. A timeout therefore leaves the box being read and all later boxes
        /// empty, and the handler returns without the closing M.
        /// </summary>
        private void oledReadBtn_Click(object sender, EventArgs e)
        {
            oledReadBtn.Enabled = false;

            caller.port.Write("D");
            caller.delay(caller.delO);

            caller.port.Write("M");                 // Move to main page
            caller.delay(caller.delM);

            int i;

            if (dispAdd5CRad.Checked == true)
                caller.port.Write("O");                                                    // OLED 1
            else
                caller.port.Write("D");                                                    // OLED 0


            for (i = 0; i <= 23; i++)                                                 //All register fields are cleared
            {
                oledTxt[i].Text = "";
                oledTxt[i].BackColor = Color.White;
            }

            caller.delay(caller.delO);

            for (i = 0; i <= 23; i++)                                                 
            {
                // The address is one char appended after H, the same form movePoint uses.
                caller.port.Write("H" + Convert.ToChar(i));                                   //Write Pointer 

                caller.delay(caller.delH);

                caller.rcvFlag = true;
                // The grid read sends R, where the single-register read sends r.
                caller.port.Write("R");                     // Read
                if (caller.waitForRead(2000) == false)
                {
                    oledReadBtn.Enabled = true;
                    return;
                }   

                byte[] data = new byte[1];
                data[0] = caller.data[0];

                // One-digit hex text is padded to two digits, so every box filled here holds two
                // characters.
                if (caller.byte2Hex(data).Length == 1)
                {
                    oledTxt[i].Text = "0" + caller.byte2Hex(data);
                }
                else
                {
                    oledTxt[i].Text = caller.byte2Hex(data);
                }

                // A read of FF from register 0 is shown as 00, the same rule as in
                // sinChgReadBtn_Click.
                if (((i == 0) && (oledTxt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase))))
                {
                    oledTxt[0].Text = "00";
                }

                // The same temperature scaling as the single-register read. data always has one
                // element, so the length test always passes.
                if (( (i == 20) && (data.Length > 0)))                                     //If Temp Register
                {
                    float tFloat = 255.0f;
                    tFloat = data[0] / tFloat;
                    tFloat *= 120.0f;

                    tempCLbl.Text = String.Format("{0:00.00 F}", tFloat);
                    tFloat = (tFloat - 32) * 5 / 9;
                    tempFLbl.Text = String.Format("{0:00.00 C}", tFloat);
                }
                
                // The brightness spinner gets the hex text of the byte read from register 16, as
                // in the single-register read.
                if (i == 16)                                                         //Brightness Register
                {
                    brightNum.Text = caller.byte2Hex(data);
                }
               
            }
            caller.port.Write("M");
            oledReadBtn.Enabled = true;
            
        }

       /// <summary>
       /// Sends the gamma table number from the combo box: F and M, then J with the first byte of
       /// Convert.ToInt16(gammaCmb.Text), then G and M, with delays between. The text must parse as
       /// a decimal short, or Convert throws after J has already gone out. "3" goes out as the byte
       /// 03. setFPGA then resets the FPGA boxes to their defaults.
       /// </summary>
       private void gammaCmb_SelectedIndexChanged(object sender, EventArgs e)
       {
           caller.port.Write("F");                                                //Disable fast repeated reads
           caller.delay(caller.delF);

           caller.port.Write("M");                                                              //Main Menu
           caller.delay(caller.delM);

           caller.port.Write("J");                                                           //FPGA ctl
           caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(gammaCmb.Text)), 0, 1);           // write to pointer
           caller.delay(caller.delJ);

           caller.port.Write("G");         //Host Command: Gamma
           caller.delay(caller.delG);

           caller.port.Write("M");

           setFPGA();
        }

       /// <summary>
       /// Reads LUT entries 0 to 8 into the nine gamma boxes. The digit for the checked color
       /// radio, 0 to 3, is sent first with the F delay; if no radio is checked, no digit is sent.
       /// F and M follow, then all nine boxes are emptied and set to white, so a timeout leaves the
       /// unread boxes empty.
       /// </summary>
       private void gammaReadBtn_Click(object sender, EventArgs e)
       {
           int i;

           if (gammaGlobal.Checked == true)
           {
               caller.port.Write("0");                                //Global LUT 
               caller.delay(caller.delF);
           }
           else if (gammaRed.Checked == true)
           {
               caller.port.Write("1");                                 //Red LUT 
               caller.delay(caller.delF);
           }
           else if (gammaGreen.Checked == true)
           {
               caller.port.Write("2");                               //Green  LUT 
               caller.delay(caller.delF);
           }
           else if (gammaBlue.Checked == true)
           {
               caller.port.Write("3");                               //Blue  LUT 
               caller.delay(caller.delF);
           }
           
              

           gammaReadBtn.Enabled = false;

           caller.port.Write("F");                               //Disable fast repeated reads
           caller.delay(caller.delF);

           caller.port.Write("M");                              // Main Menu
           caller.delay(caller.delM);

           

           for (i = 0; i <= 8; i++)                                                 //All register fields are cleared
           {
               gammaTxt[i].Text = "";
               gammaTxt[i].BackColor = Color.White;
           }

          

           for (i = 0; i <= 8; i++)                                                 //All invidual LUT values are read
           {
               caller.port.Write("H" + Convert.ToChar(i));                                   //Write Pointer 

               caller.delay(caller.delH);
               
               caller.rcvFlag = true;
               // gammaRd is raised together with rcvFlag before N is sent. The value is then built
               // from the first byte of the form's data buffer and the first byte of its gammaData
               // buffer.
               caller.gammaRd = true;
               caller.port.Write("N");                     // Read high and low bytes
               if (caller.waitForRead(2000) == false)
               {
                   gammaReadBtn.Enabled = true;
                   return;
               }  

               byte[] data = caller.data;
               byte[] gammaRdData = caller.gammaData;

               // data[0] is taken as the high byte and gammaRdData[0] as the low byte. Bytes 03
               // and E8 give 3 * 256 + 232 = 1000, which is shown in decimal.
               gammaTxt[i].Text = Convert.ToString(data[0] * 256 + gammaRdData[0]);


           }
           caller.port.Write("M");   // Main Menu
           gammaReadBtn.Enabled = true;
           
       }

       /// <summary>
       /// Writes LUT entries 0 to 8 for the checked color. It sends the color digit first, sets
       /// FPGA boxes 2 to 5 to 00 and runs fpgaWriteBtn_Click. Then it sends F and M, then each
       /// entry as H with its index and K with two bytes, and finally L. parseFpga runs before the
       /// closing M.
       /// </summary>
       private void gammaWriteBtn_Click(object sender, EventArgs e)
       {
           int high, low;
           int i;

           // An empty gamma or FPGA box (the FPGA write and parseFpga below read the FPGA boxes), as
           // a timed-out read leaves it, stops the write before anything is sent.
           for (i = 0; i <= 8; i++)
               if (gammaTxt[i].Text.Equals("") || (i <= 7 && fpgaTxt[i].Text.Equals(""))) { writeMsg("Error: You must enter a value"); return; }

           if (gammaGlobal.Checked == true)
           {
               caller.port.Write("0");                                //Global LUT 
               caller.delay(caller.delF);
           }
           else if (gammaRed.Checked == true)
           {
               caller.port.Write("1");                                 //Red LUT 
               caller.delay(caller.delF);
           }
           else if (gammaGreen.Checked == true)
           {
               caller.port.Write("2");                               //Green  LUT 
               caller.delay(caller.delF);
           }
           else if (gammaBlue.Checked == true)
           {
               caller.port.Write("3");                               //Blue  LUT 
               caller.delay(caller.delF);
           }
           

           gammaWriteBtn.Enabled = false;
           for (i = 2; i <= 5; i++)                                                 //All register fields are cleared
           {
               fpgaTxt[i].Text = "00";
           }
                          
           // The FPGA write runs with boxes 2 to 5 already zeroed, before any LUT value is sent.
           fpgaWriteBtn_Click(sender, e);

           caller.port.Write("F");
           caller.delay(caller.delF);

           caller.port.Write("M");   // Main Menu
           caller.delay(caller.delM);

           for (i = 0; i <= 8; i++)                                                 //Clear Color for survey of response
           {
               gammaTxt[i].BackColor = Color.White;
           }

           //*********** Write Data *****************

           for (i = 0; i <= 8; i++)                                                 //All invidual LUT values are written
           {
               caller.port.Write("H" + Convert.ToChar(i));                                   //Write Pointer 
               caller.delay(caller.delH);

               // The decimal box text is split into high and low bytes: 1000 gives high = 3 and
               // low = 1000 - 768 = 232. Text that is not a decimal integer makes Convert.ToInt32
               // throw.
               high = Convert.ToInt32(gammaTxt[i].Text) / 256;
               low = Convert.ToInt32(gammaTxt[i].Text) - high * 256;
               
               caller.port.Write("K");
               // Each byte goes out as the first BitConverter byte of its int. A value above 65535
               // therefore loses the upper part of high: 70000 gives high 273, sent as 0x11, and
               // low 112.
               caller.port.Write(BitConverter.GetBytes(high), 0, 1);
               caller.port.Write(BitConverter.GetBytes(low), 0, 1);
               
               caller.delay(caller.delK);

               // A box turns green once both of its bytes have been sent.
               gammaTxt[i].BackColor = Color.LightGreen;
           }

           // L is sent only after the last K, once all nine entries have been sent.
           caller.port.Write("L");                     //Transfer Data Values to LUT
           parseFpga();
           caller.port.Write("M");   // Main Menu
           gammaWriteBtn.Enabled = true;
           
       }
    }
}
