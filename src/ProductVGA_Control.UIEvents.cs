using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace BrilaTec.Products
{
    public partial class ProductVGA_Control : UserControl, IProduct_Control
    {
        #region Private Functions

        #region UI Events

        //x/y position read button
        private void buttonXYPostRead_Click(object sender, EventArgs e)
        {
            buttonXYPostRead.Enabled = false;
            int offset = 0;
            int cnt = 0;

            byte[] data = new byte[1];

            //fetch mode
            caller.port.Write("F");
            // The checked option moves the register block by 0x10, so both models share the same
            // loop layout.
            if (dispAdd5CRad.Checked == true)
            {
                //if new model add C to address
                offset = 0x39;
            }
            else
            {
                offset = 0x29;
            }


            //loop through memory locations
            for (int i = offset; i <= offset + 3; i++)
            {
                // Four registers are read but only the 1st and 3rd, the low bytes of X and Y,
                // update the controls.
                cnt++;

                //select register 
                caller.port.Write("H" + Convert.ToChar(i));

                // rcvFlag is set before the request so the reply can be recognised; setting it
                // after could miss a fast answer.
                caller.rcvFlag = true;

                caller.port.Write("r");

                //wait for rcvEvent or time-out
                if (!caller.waitForRead(2000))
                {
                    buttonXYPostRead.Enabled = true;
                    return;
                }
                else
                {
                    //update byte data with caller data
                    data[0] = caller.data[0];

                    //update posX and posY
                    if (cnt == 1)
                    {
                        //convert low byte of position read and write to posXNum
                        posXNum.Value = Convert.ToDecimal(data[0]);
                    }
                    else if (cnt == 3)
                    {
                        //convert low byte of position read and write to posYNum
                        posYNum.Value = Convert.ToDecimal(data[0]);
                    }
                    else
                    {
                        //do nothing
                    }
                }
            }

            caller.port.Write("M");

            buttonXYPostRead.Enabled = true;
        }


        //x/y position write button
        private void buttonXYPosWrite_Click(object sender, EventArgs e)
        {
            buttonXYPosWrite.Enabled = false;
            if (dispAdd5CRad.Checked == true)
            {
                //if new model add C to address
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            caller.port.Write("Z");


            //Output position command
            caller.port.Write("P");

            //Convert posX into byte-array and send it to tag
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posXNum.Value)), 0, 1);

            //Convert posY into byte-array and send it to tag
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posYNum.Value)), 0, 1);

            buttonXYPosWrite.Enabled = true;
        }

        //crop write button
        private void buttonCropWrite_Click(object sender, EventArgs e)
        {
            buttonCropWrite.Enabled = false;
            if(dispAdd5CRad.Checked == true)
            {
                //if new model add C to address
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            caller.port.Write("Z");


            //Output Crop command
            caller.port.Write("C");

            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropLeftNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropRightNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropTopNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropBotNum.Value)), 0, 1);

            buttonCropWrite.Enabled = true;
        }

        //crop read button
        private void buttonCropRead_Click(object sender, EventArgs e)
        {
            buttonCropRead.Enabled = false;
            int offset = 0;
            int cnt = 0;
            int retries = 0;

            byte[] data = new byte[1];

            //fetch mode
            caller.port.Write("F");
            //Insert Wait so that command is processed correctly
            caller.delay(caller.delO);

            decimal tmp = 0;
            //loop through locations in memory
            if(dispAdd5CRad.Checked == true)
            {
                //if new model add C to address
                offset = 0x31;
            }
            else
            {
                offset = 0x21;
            }

            // Eight registers are walked but only the 1st, 3rd, 5th and 7th reads are used, the
            // low bytes of left, right, top and bottom; the others are read and dropped.
            for (int i = offset; i <= offset + 7; i++)
            {
                cnt++;

                //select register 
                caller.port.Write("H" + Convert.ToChar(i));

                //delay to allow command to be executed
                caller.delay(caller.delH);

                caller.rcvFlag = true;

                caller.port.Write("r");

                //wait for rcvEvent or time-out
                if (!caller.waitForRead(2000))
                {
                    buttonCropRead.Enabled = true;
                    return;
                }
                else
                {
                    //update byte data with caller data
                    data[0] = caller.data[0];

                    //update cropLeft and cropTop
                    if (cnt == 1)
                    {
                        //convert low byte of cropRead and write to cropLeftNum
                        cropLeftNum.Value = Convert.ToDecimal(data[0]);
                    }
                    else if (cnt == 3)
                    {
                        //convert low byte of cropRead and high byte of crop read and write to cropRightNum
                        tmp = 0x4ff - (Convert.ToDecimal(data[0]) + 0x400);

                        // A right-crop value of zero or above 223 makes the loop repeat the same
                        // register: cnt and i both step back so the next pass rereads it, at most
                        // three reads in all; after that the box keeps the value it had.
                        if (tmp == 0 || tmp > 223)
                        {
                            if (++retries < 3)
                            {
                                cnt--;
                                i--;
                            }
                        }
                        else
                        {
                            cropRightNum.Value = tmp;
                        }

                    }
                    else if (cnt == 5)
                    {
                        //convert low byte of cropRead and write to cropTopNum
                        cropTopNum.Value = Convert.ToDecimal(data[0]);
                    }
                    else if (cnt == 7)
                    {
                        //convert low byte of cropRead and high byte of crop read and write to cropBotNUm
                        cropBotNum.Value = 0x3ff - (0x300 + Convert.ToDecimal(data[0]));
                    }
                    else
                    {
                        //do nothing
                    }
                }
            }

            caller.port.Write("M");

            buttonCropRead.Enabled = true;
        }

        //read crop values button
        private void buttonReadCropValues_Click(object sender, EventArgs e)
        {
            int offset = 0;
            int cnt = 0;
            caller.port.Write("D");
            caller.delay(caller.delO);
            //fetch mode
            caller.port.Write("M");
            caller.delay(caller.delM);

            if(dispAdd5CRad.Checked == true)
            {
                //if new model add C to address
                offset = 0x6C;
            }
            else
            {
                offset = 0x64;
            }
            // Seven registers from the offset are read and only logged; a timeout leaves without
            // re-enabling anything or sending M.
            for (int i = offset; i <= offset + 6; i++)
            {
                cnt++;

                //select register 
                caller.port.Write("H" + Convert.ToChar(i));

                caller.rcvFlag = true;

                caller.port.Write("E");

                //wait for rcvEvent or time-out
                if (!caller.waitForRead(2000))
                {
                    return;
                }

                byte[] data = new byte[1];
                data[0] = caller.data[0];

                writeMsg(i + ":   " + caller.byte2Hex(data));



            }

            caller.port.Write("M");
        }

        //brite
        private void brightNum_ValueChanged(object sender, EventArgs e)
        {
            brightNum.Enabled = false;
            //fetch mode - wait 
            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            //select page
            if(dispAdd5CRad.Checked == true)
            {
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            caller.delay(caller.delO);

            //update label text
            int val = (int)brightNum.Value;

            //ensure max value is 127
            if (val > 127)
            {
                val = 127;
            }
            //select register 
            caller.port.Write("H" + Convert.ToChar(0x10));
            caller.delay(caller.delH);

            //send command
            caller.port.Write("J");
            // BitConverter gives the little-endian bytes of the int on Windows, so writing one
            // byte sends the low byte only.
            caller.port.Write(BitConverter.GetBytes(val), 0, 1);

            caller.delay(caller.delJ);
            //Store in EEPROM
            caller.port.Write("W");
            caller.delay(caller.delW);

            //update fields to show current values
            oledTxt[16].Text = val.ToString("X");

            caller.port.Write("M");

            brightNum.Enabled = true;

        }

 

        //sinchg write button
        private void sinChgWriteBtn_Click(object sender, EventArgs e)
        {
            sinChgWriteBtn.Enabled = false;
            //fetch mode - wait 
            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);



            //select page
            if(dispAdd5CRad.Checked == true)
            {
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            if (sinchgCmb.Text.Equals("") || sinChgTxt.Text.Equals(""))
            {
                writeMsg("Error: You must enter a value");
                caller.port.Write("M");
                sinChgWriteBtn.Enabled = true;
                return;
            }
            
            //convert and save register to int
            int reg = caller.hex2Int(sinchgCmb.Text.Substring(2));

            //convert and save value to int
            int val = caller.hex2Int(sinChgTxt.Text);

            //check Flip H / Flip V
            if (reg == 230)
            {
                //Flip Vert
                if (val == 14)
                {
                    caller.port.Write("Z");
                    caller.port.Write("E");
                }
                //Flip Horiz
                else if (val == 13)
                {
                    caller.port.Write("Z");
                    caller.port.Write("D");
                }
            }
            else
            {
                //add leading 0
                if (sinChgTxt.Text.Length < 2)
                {
                    sinChgTxt.Text = "0" + sinChgTxt.Text;
                }



                //convert and save register in hex for use as literal in send command
                int regLit = caller.hex2Int(sinchgCmb.Text.Substring(2));

                //convert and save valut in hex for use as literal in send command
                int valLit = caller.hex2Int(sinChgTxt.Text);



                //point to correct location in memory
                movePoint(regLit);

                //update fields to show current values (a register past the grid is written but not shown in it)
                if (regLit < oledTxt.Length) oledTxt[regLit].Text = sinChgTxt.Text;

                //write command
                //select register 
                caller.port.Write("H");
                caller.port.Write(BitConverter.GetBytes(regLit), 0, 1);
                caller.delay(caller.delH);

                //send command
                caller.port.Write("J");
                caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);

                caller.delay(caller.delJ);

                //Store in EEPROM
                caller.port.Write("W");
            }

            caller.port.Write("M");

            sinChgWriteBtn.Enabled = true;
        }

        //sinchg read button
        private void sinChgReadBtn_Click(object sender, EventArgs e)
        {
            sinChgReadBtn.Enabled = false;
            //fetch mode - wait 
            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);



            //select page
            if(dispAdd5CRad.Checked == true)
            {
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            if (sinchgCmb.Text.Equals(""))
            {
                writeMsg("Error: You must enter a register to read");
                caller.port.Write("M");
                sinChgReadBtn.Enabled = true;
                return;
            }


            //convert and save register to int
            int reg = caller.hex2Int(sinchgCmb.Text.Substring(2));

            //update fields to show current values (a register past the grid, such as E6, only in sinChgTxt)
            if (reg < oledTxt.Length) oledTxt[reg].Text = sinChgTxt.Text;

            //read command
            //select register (one raw byte, as in the write, so that registers above 7F are not sent as "?")
            caller.port.Write("H");
            caller.port.Write(BitConverter.GetBytes(reg), 0, 1);
            caller.delay(caller.delH);


            caller.rcvFlag = true;

            caller.port.Write("r");

            //wait for rcvEvent or time-out
            if (!caller.waitForRead(2000))
            {
                sinChgReadBtn.Enabled = true;
                return;
            }

            byte[] data = new byte[1];
            data[0] = caller.data[0];

            sinChgTxt.Text = caller.byte2Hex(data);
            if (reg < oledTxt.Length) oledTxt[reg].Text = caller.byte2Hex(data);

            //add leading 0
            if (caller.byte2Hex(data).Length < 2)
            {
                sinChgTxt.Text = "0" + caller.byte2Hex(data);
                oledTxt[reg].Text = "0" + caller.byte2Hex(data);
            }

            //Monitor device electronics temperature / fill in output from registers
            if (reg==0 && oledTxt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase))
            {
                sinChgTxt.Text = "00";
                oledTxt[0].Text = "00";
            }

            if (reg == 20)
            {
                // The raw byte scales linearly to 0..120 over 0..255 and is shown as Fahrenheit,
                // then converted to Celsius; a byte of 0x80 gives about 60.24 F and 15.69 C. The
                // label named C holds the F text and the label named F holds the C text.
                float tFloat = 0xff;

                tFloat = data[0] / tFloat;
                tFloat *= 120;
                tempCLbl.Text = String.Format("{0:00.00 F}", tFloat);
                tFloat = (tFloat- 32) * 5 / 9;
                tempFLbl.Text = String.Format("{0:00.00 C}", tFloat);
            }


            if (reg == 16)
            {
                brightNum.Text = caller.byte2Hex(data);
            }

            caller.port.Write("M");

            sinChgReadBtn.Enabled = true;

        }



        //write registers
        private void oledWriteBtn_Click(object sender, EventArgs e)
        {
            // An empty box, as the boxes are at start or after a timed-out read, stops the write
            // before anything is sent.
            for (int i = 0; i <= 51; i++)
                if (oledTxt[i].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

            oledWriteBtn.Enabled = false;
            //fetch mode - wait 
            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            //select page
            if(dispAdd5CRad.Checked == true)
            {
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            caller.delay(caller.delO);

            //reset all textbox colors
            for (int i = 0; i <= 51; i++)
            {
                oledTxt[i].BackColor = Color.White;
            }

            //write all register
            for (int i = 0; i <= 51; i++)
            {
                //select register 
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);

                int valLit = caller.hex2Int(oledTxt[i].Text);
                //send command
                caller.port.Write("J");
                caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);

                caller.delay(caller.delJ);

                //Store in EEPROM
                caller.port.Write("W");
                caller.delay(caller.delW);

                //update textbox to indicate change
                oledTxt[i].BackColor = Color.LightGreen;

                //update brite text for any brite changes
                if (i == 16)
                {
                    brightNum.Text = oledTxt[16].Text;                    
                }
            }

            caller.port.Write("M");

            oledWriteBtn.Enabled = true;
        }

        //read registers
        private void oledReadBtn_Click(object sender, EventArgs e)
        {
            oledReadBtn.Enabled = false;
            //fetch mode - wait 
            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);
            //select page
            if(dispAdd5CRad.Checked == true)
            {
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }

            //clear all txt box fields
            //update register results
            for (int i = 0; i <= 51; i++)
            {
                oledTxt[i].Text = "";
                oledTxt[i].BackColor = Color.White;
            }
            caller.delay(caller.delO);

            //read all regisers
            for (int i = 0; i <= 51; i++)
            {
                //select register 
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);


                caller.rcvFlag = true;

                caller.port.Write("R");

                //wait for rcvEvent or time-out
                if (!caller.waitForRead(2000))
                {
                    oledReadBtn.Enabled = true;
                    return;
                }

                byte[] data= new byte[1];
                data[0] = caller.data[0];

                //update register results
                if (caller.byte2Hex(data).Length == 1)
                {
                    oledTxt[i].Text = "0" + caller.byte2Hex(data);
                }
                else
                {
                    oledTxt[i].Text = caller.byte2Hex(data);
                }


                //Monitor device electronics temperature 
                if (i == 0 && oledTxt[0].Text.Equals("FF", StringComparison.OrdinalIgnoreCase))
                {                   
                    oledTxt[0].Text = "00";
                }

                if (i == 20)
                {
                    if (data.Length > 0)
                    {
                        // Same temperature scaling as the single-register read of register 20
                        // (0x14).
                        float tFloat = 0xff;

                        tFloat = data[0] / tFloat;
                        tFloat *= 120;
                        tempCLbl.Text = String.Format("{0:00.00 F}", tFloat); ;
                        tFloat = (tFloat - 32) * 5 / 9;
                        tempFLbl.Text = String.Format("{0:00.00 C}", tFloat);
                    }
                }

                //update brite text for any brite changes
                if (i == 16)
                {
                    brightNum.Text = caller.byte2Hex(data); 
                }

            }

            caller.port.Write("M");

            oledReadBtn.Enabled = true;
        }


        //gammaCmb
        private void gammaCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the gamma selection sends the value's low byte, saves it with G, then
            // reapplies the FPGA profile.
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

        //read gamma
        private void gammaReadBtn_Click(object sender, EventArgs e)
        {
            gammaReadBtn.Enabled = false;
            //set fetch mode
            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);
            //Clear Text Boxes
            for (int i = 0; i <= 8; i++)
            {

                gammaTxt[i].Text = "";
                gammaTxt[i].BackColor = Color.White;

            }

            //read all gammas

            for (int i = 0; i <= 8; i++)
            {
                //select register 
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);

                caller.rcvFlag = true;
                caller.gammaRd = true;
                caller.port.Write("N");

                //wait for rcvEvent or time-out
                if (!caller.waitForRead(2000))
                {
                    gammaReadBtn.Enabled = true;
                    return;                
                }
                byte[] data = caller.data;
                byte[] gammaRdData = caller.gammaData;
                // A gamma value comes back as two bytes, the high byte in data and the low byte in
                // gammaData, combined as high*256+low; 0x01 and 0x2C give 300.
                gammaTxt[i].Text = Convert.ToString((data[0] * 256) + gammaRdData[0]);
                }
            caller.port.Write("M");

            gammaReadBtn.Enabled = true;
        }

        //write gamma
        private void gammaWriteBtn_Click(object sender, EventArgs e)
        {
            // An empty gamma or FPGA box (the FPGA write and parseFpga below read the FPGA boxes),
            // as the boxes are after a preset or a timed-out read, stops the write before anything
            // is sent.
            for (int i = 0; i <= 8; i++)
                if (gammaTxt[i].Text.Equals("") || (i <= 7 && fpgaTxt[i].Text.Equals(""))) { writeMsg("Error: You must enter a value"); return; }

            gammaWriteBtn.Enabled = false;
            int highByte = 0;
            int lowByte=0;

            //set signal holds to 00
            for (int j = 2; j <= 5; j++)
            {
                fpgaTxt[j].Text = "00";
            }

            // The FPGA write runs with the same sender and event, so it re-enables its own button
            // and sends M before fetch mode is set again here.
            fpgaWriteBtn_Click(sender, e);

            //set fetch mode
            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);

            //reset all textbox colors
            for (int i = 0; i <= 8; i++)
            {
                gammaTxt[i].BackColor = Color.White;
            }

            //write memory locations
            for (int i = 0; i <= 8; i++)
            {
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);
                // Splits the decimal textbox value into high and low bytes; 300 gives high 1 and
                // low 44. Values above 65535 push bits into the high byte beyond what one sent
                // byte carries, since only the lowest byte of each int is written.
                highByte = Convert.ToInt32(gammaTxt[i].Text) / 256;
                lowByte = Convert.ToInt32(gammaTxt[i].Text) - (highByte * 256);
                
                //send command and parameters
                caller.port.Write("K");
                caller.port.Write(BitConverter.GetBytes(highByte), 0, 1);
                caller.port.Write(BitConverter.GetBytes(lowByte), 0, 1);


                caller.delay(caller.delK);
                //update textbox to indicate change
                gammaTxt[i].BackColor = Color.LightGreen;

            }

            //EEPROM save Command
            caller.port.Write("L");
            parseFpga();
            caller.port.Write("M");
            gammaWriteBtn.Enabled = true;
        }

        //get temp
        private void tempBtn_Click(object sender, EventArgs e)
        {
            tempBtn.Enabled = false;
            //fetch mode - wait 
            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            //select page
            if (dispAdd5CRad.Checked == true)
            {
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            int reg = 0x14;

            caller.port.Write("H" + Convert.ToChar(reg));
            caller.delay(caller.delH);


            caller.rcvFlag = true;

            caller.port.Write("r");

            //wait for rcvEvent or time-out
            if (!caller.waitForRead(2000))
            {
                tempBtn.Enabled = true;
                return;
            }

            byte[] data = new byte[1];
            data[0] = caller.data[0];


            // Same scaling as the register read: byte/255*120 in F, then (F-32)*5/9 in C; a byte
            // of 0xFF gives 120.00 F and 48.89 C.
            float tFloat = 0xff;

            tFloat = data[0] / tFloat;
            tFloat *= 120;
            tempCLbl.Text = String.Format("{0:00.00 F}", tFloat); ;
            tFloat = (tFloat - 32) * 5 / 9;
            tempFLbl.Text = String.Format("{0:00.00 C}", tFloat);

            caller.port.Write("M");

            tempBtn.Enabled = true;

        }

        //read fpga button
        private void fpgaReadBtn_Click(object sender, EventArgs e)
        {
            fpgaReadBtn.Enabled = false;
            //fetch mode 
            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);
            caller.port.Write("F");
            caller.delay(caller.delF);
            //Clear Text Boxes
            for (int i = 0; i <= 7; i++)
            {

                fpgaTxt[i].Text = "";
                fpgaTxt[i].BackColor = Color.White;

            }


            //read all fpga registers
            for (int i = 0; i <= 7; i++)
            {
                //select register 
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);


                caller.rcvFlag = true;

                caller.port.Write("R");

                //wait for rcvEvent or time-out
                if (!caller.waitForRead(2000))
                {
                    fpgaReadBtn.Enabled = true;
                    return;
                }

                byte[] data= new byte[1];
                data[0] = caller.data[0];

                //update register results
                if (caller.byte2Hex(data).Length == 1)
                {
                    fpgaTxt[i].Text = "0" + caller.byte2Hex(data);
                }
                else
                {
                    fpgaTxt[i].Text = caller.byte2Hex(data);
                }



            }

            //show all checkboxes
            parseFpga();
            caller.port.Write("M");

            fpgaReadBtn.Enabled = true;
        }

        //write fpga button
        private void fpgaWriteBtn_Click(object sender, EventArgs e)
        {
            // An empty box, as a timed-out read leaves it, stops the write before anything is sent.
            for (int i = 0; i <= 7; i++)
                if (fpgaTxt[i].Text.Equals("")) { writeMsg("Error: You must enter a value"); return; }

            fpgaWriteBtn.Enabled = false;
            //fetch mode 
            caller.port.Write("F");
            caller.delay(caller.delF);
            caller.port.Write("M");
            caller.delay(caller.delM);
            //FPGA mode again, as the read enters it
            caller.port.Write("F");
            caller.delay(caller.delF);

            //reset all textbox colors
            for (int i = 0; i <= 7; i++)
            {
                fpgaTxt[i].BackColor = Color.White;
            }

            for (int i = 0; i <= 7; i++)
            {
                //select register 
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);

                int valLit = caller.hex2Int(fpgaTxt[i].Text);
                //send command
                caller.port.Write("J");
                caller.port.Write(BitConverter.GetBytes(valLit), 0, 1);

                caller.delay(caller.delJ);

                caller.port.Write("W");
                caller.delay(caller.delW);

                //update textbox to indicate change
                fpgaTxt[i].BackColor = Color.LightGreen;

            }

            //update image boxes
            parseFpga();

            caller.port.Write("M");

            fpgaWriteBtn.Enabled = true;
        }

        //status button
        private void statusBtn_Click(object sender, EventArgs e)
        {
            statusBtn.Enabled = false;

            caller.port.Write("M");
            caller.delay(caller.delM);

            // Status registers 1..4 are polled; a reply to 2, 3 or 4 lights the matching label, 1
            // only checks that the device answers. Labels are never reset to another colour here.
            for (int i = 1; i < 5; i++)
            {
                //select register 
                caller.port.Write("H" + Convert.ToChar(i));
                caller.delay(caller.delH);


                caller.rcvFlag = true;

                caller.port.Write("S");

                //wait for rcvEvent or time-out
                if (!caller.waitForRead(2000))
                {
                    statusBtn.Enabled = true;
                    return;
                }


                byte[] data = caller.data;

                //update based on data
                if (data.Length > 0)
                {
                    switch (i)
                    {
                        case 2: oledLbl.BackColor = Color.Lime;
                            break;
                        case 3: fpgaLbl.BackColor = Color.Lime;
                            break;
                        case 4: VPGLbl.BackColor = Color.Lime;
                            break;
                    }
                }
            }

            caller.port.Write("M");

            statusBtn.Enabled = true;
        }

        //version button
        private void versionBtn_Click(object sender, EventArgs e)
        {
            versionBtn.Enabled = false;
            //fetch mode - wait 
            caller.port.Write("D");
            caller.delay(caller.delO);
            caller.port.Write("M");
            caller.delay(caller.delM);

            //select firmware version
            caller.port.Write("H" + Convert.ToChar(0x2));
            caller.delay(caller.delH);


            caller.rcvFlag = true;

            caller.port.Write("E");

            //wait for rcvEvent or time-out
            if (!caller.waitForRead(2000))
            {
                versionBtn.Enabled = true;
                return;
            }

            string tmp = caller.byte2Hex(caller.data);

            // The version byte's two hex digits become major and minor, so 0x23 shows as 2.3; a
            // one-digit hex string would make the second Substring throw.
            versionTxt.Text = tmp.Substring(0, 1) + "." + tmp.Substring(1, 1);

            caller.port.Write("M");

            versionBtn.Enabled = true;
        }

        //crop control events

        //cropTopNum
        private void cropTopNum_ValueChanged(object sender, EventArgs e)
        {
            int adjust = Convert.ToInt32(cropBotNum.Value + cropTopNum.Value);
            screenPnl.Height = scrnSizeY - adjust;
            // The preview panel shrinks by the crop on both sides and shifts down by the top crop,
            // keeping the visible area aligned inside the margin.
            screenPnl.Top = Convert.ToInt32((pnlMargin + cropTopNum.Value));

            if(dispAdd5CRad.Checked)
            {
                //if new model add C to address
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            caller.port.Write("p");

            //Output Crop command
            caller.port.Write("T");

            //Convert cropTop into byte-array and send it to tag
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropTopNum.Value)), 0, 1);


        }

        //cropBotNum
        private void cropBotNum_ValueChanged(object sender, EventArgs e)
        {
            int adjust = Convert.ToInt32(cropBotNum.Value + cropTopNum.Value);
            screenPnl.Height = scrnSizeY - adjust;

            if (dispAdd5CRad.Checked)
            {
                //if new model add C to address
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            caller.port.Write("p");

            //Output Crop command
            caller.port.Write("B");

            //Convert cropBot into byte-array and send it to tag
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropBotNum.Value)), 0, 1);
        }

        //cropLeftNum
        private void cropLeftNum_ValueChanged(object sender, EventArgs e)
        {
            int adjust = Convert.ToInt32(cropLeftNum.Value + cropRightNum.Value);
            screenPnl.Width = scrnSizeX - adjust;
            // Same preview rule horizontally: width loses left plus right crop, left edge moves by
            // the left crop.
            screenPnl.Left = Convert.ToInt32((pnlMargin + cropLeftNum.Value));

            if (dispAdd5CRad.Checked)
            {
                //if new model add C to address
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            caller.port.Write("p");


            //Output Crop command
            caller.port.Write("L");

            //Convert cropLeft into byte-array and send it to tag
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropLeftNum.Value)), 0, 1);

        }

        //cropRightNum
        private void cropRightNum_ValueChanged(object sender, EventArgs e)
        {
            int adjust = Convert.ToInt32(cropLeftNum.Value + cropRightNum.Value);
            screenPnl.Width = scrnSizeX - adjust;

            if (dispAdd5CRad.Checked)
            {
                //if new model add C to address
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }
            caller.port.Write("p");


            //Output Crop command
            caller.port.Write("R");

            //Convert cropRight into byte-array and send it to tag
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropRightNum.Value)), 0, 1);

        }

        //posXNum
        private void posXNum_ValueChanged(object sender, EventArgs e)
        {
            if (dispAdd5CRad.Checked)
            {
                //if new model add C to address
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }

            //output xpos command
            caller.port.Write("x");

            //send data
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posXNum.Value)), 0, 1);



        }

        //posYNum
        private void posYNum_ValueChanged(object sender, EventArgs e)
        {
            if (dispAdd5CRad.Checked)
            {
                //if new model add C to address
                caller.port.Write("O");
            }
            else
            {
                caller.port.Write("D");
            }

            //output ypos command
            caller.port.Write("y");

            //send data
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posYNum.Value)), 0, 1);

        }


        #endregion



        //checks data array and returns bit array
        private bool[] checkBit(int num)
        {
            // Splits a value into eight flags, index 0 the lowest bit; 0xA5 sets indexes 0, 2, 5
            // and 7. Values above 255 still set only these eight.
            bool[] retval = new bool[8];


            //the following tests check the byte[num] against deceasing values

            /*8 bit can only go up to a value of 255 (which is all 8 bits set to 1). 
             * If the data value coming in is over 128, subtract 128 from it, and mark bit 8 as set.*/

            /*7 bit can only go up to a value of 127. 
             * If the data value is over 64, subtract 64, mark bit 7 as set...and so on. */

            if (num >= 128)
            {
                num = num - 128;
                retval[7] = true;
            }

            if (num >= 64)
            {
                num = num - 64;
                retval[6] = true;
            }

            if (num >= 32)
            {
                num = num - 32;
                retval[5] = true;
            }

            if (num >= 16)
            {
                num = num - 16;
                retval[4] = true;
            }

            if (num >= 8)
            {
                num = num - 8;
                retval[3] = true;
            }

            if (num >= 4)
            {
                num = num - 4;
                retval[2] = true;
            }

            if (num >= 2)
            {
                num = num - 2;
                retval[1] = true;
            }

            if (num >= 1)
            {
                retval[0] = true;
            }

            return retval;
        }

        //parse fpga
        private void parseFpga()
        {
            //check fpga registers to set/unset checkboxes

            //check fpga 1 
            bool[] mode = checkBit(caller.hex2Int(fpgaTxt[1].Text));         //check 1 for high bit


            //name change for interlace mode

            if (mode[5])
            {
                vmInterlacedRad.Checked = true;
                vmProgressiveRad.Checked = false;
            }
            else
            {
                vmInterlacedRad.Checked = false;
                vmProgressiveRad.Checked = true;
            }

            //resolution is bit 4
            if (mode[4])
            {
                resSxgaRad.Checked = false;
                resDvgaRad.Checked = true;
            }
            else
            {
                resSxgaRad.Checked = true;
                resDvgaRad.Checked = false;
            }

            //read 2nd digit of fpga 1 to get res
            int res = caller.hex2Int(fpgaTxt[1].Text.Substring(1));
            if (res > 4)
                res = res - 4;

            resTxt.Text = String.Format("{0:X}", res);


            //check fpga 5
            bool[] lut = checkBit(caller.hex2Int(fpgaTxt[5].Text));         //check 5
            if (lut[0])
            {
                lutRdyRad.Checked = true;
                lutNRdyRad.Checked = false;
            }
            else
            {
                lutRdyRad.Checked = false;
                lutNRdyRad.Checked = true;
            }

            //check fpga 6
            bool[] hsync = checkBit(caller.hex2Int(fpgaTxt[6].Text));         //check 6
            if (hsync[0])
            {
                hsyncNRad.Checked = false;
                hsyncPRad.Checked = true;
            }
            else
            {
                hsyncNRad.Checked = true;
                hsyncPRad.Checked = false;
            }

            //check fpga 7
            bool[] ramp = checkBit(caller.hex2Int(fpgaTxt[7].Text));         //check 7
            if (ramp[6])
            {
                rampRad.Checked = true;
            }
            else
            {
                rampRad.Checked = false;
            }

            //read lower bits of fpga 7 for ramp value
            int rampVal = caller.hex2Int(fpgaTxt[7].Text);

            // Clearing bits 7 and 6 leaves the lower six bits as the ramp value; 0xC5 gives 5.
            if (rampVal >= 128)
                rampVal = rampVal - 128;
            if (rampVal >= 64)
                rampVal = rampVal - 64;

            RampTxt.Text = String.Format("{0:X}", rampVal);

        }

        //read product features
        private void readProductFeatures(object sender, EventArgs e)
        {
            //read inputType
            for (int i = 105; i <= 106; i++)
            {
                //select register 
                caller.port.Write("H" + Convert.ToChar(i));

                caller.rcvFlag = true;

                caller.port.Write("E");

                //wait for rcvEvent or time-out
                if (!caller.waitForRead(2000))
                {
                    return;
                }

                byte[] data = new byte[1];
                data[0] = caller.data[0];

                writeMsg(i + ":   " + caller.byte2Hex(data));

            }

            //check if crop is enable / present
            if (caller.data[0] > 127)
            {
                groupBox1.Enabled = true;
            }
            else
            {
                groupBox1.Enabled = false;
            }

            caller.port.Write("M");
        }

        //profile combobox changed, copy values for selected profile into textboxes        
        private void oledCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The profile's register and FPGA values are loaded first, then the entries below
            // override only registers 1..4 and, for DVGA, FPGA register 1.
            setRegisters();
            setFPGA();

            if (oledCmb.Text.Equals("WVGA"))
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
                fpgaTxt[1].Text = "96";           
            }
        }

        private void msgGrp_Enter(object sender, EventArgs e)
        {
 
        }

        #endregion

        #region Protected Functions

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
