namespace BrilaTec.Products {
	/// <summary>
	/// Register editor for the Eye Mod 3.5 board. initControl must run before any button is used,
	/// since every handler talks through caller.port.
	/// </summary>
	public class ProductEyeMod35_Control : System.Windows.Forms.UserControl, IProduct_Control {
		/// <summary>
		/// This is the signature writeMsg uses to re-invoke itself on the UI thread.
		/// </summary>
		public delegate void MyDelegate(string s);

		private System.Windows.Forms.TextBox[] svgaoledTxt;
		private SxgaFrm caller;
		private System.Windows.Forms.Panel panelMain;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.Button buttonSVGAFirmwareVersion;
		private System.Windows.Forms.TextBox textSVGAVersion;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.GroupBox msgGrp;
		private System.Windows.Forms.TextBox msgTxt;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Button ReadSingle;
		private System.Windows.Forms.TextBox textBoxR_1D;
		private System.Windows.Forms.TextBox textBoxR_11;
		private System.Windows.Forms.TextBox textBoxR_12;
		private System.Windows.Forms.TextBox textBoxR_13;
		private System.Windows.Forms.TextBox textBoxR_14;
		private System.Windows.Forms.TextBox textBoxR_15;
		private System.Windows.Forms.TextBox textBoxR_17;
		private System.Windows.Forms.TextBox textBoxR_19;
		private System.Windows.Forms.TextBox textBoxR_1A;
		private System.Windows.Forms.TextBox textBoxR_1B;
		private System.Windows.Forms.TextBox textBoxR_1C;
		private System.Windows.Forms.TextBox textBoxR_16;
		private System.Windows.Forms.TextBox textBoxR_18;
		private System.Windows.Forms.Button buttonSVGAOLEDWrite;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox textBoxR_03;
		private System.Windows.Forms.TextBox textBoxR_10;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox textBoxR_00;
		private System.Windows.Forms.TextBox textBoxR_01;
		private System.Windows.Forms.TextBox textBoxR_02;
		private System.Windows.Forms.TextBox textBoxR_04;
		private System.Windows.Forms.TextBox textBoxR_05;
		private System.Windows.Forms.TextBox textBoxR_06;
		private System.Windows.Forms.TextBox textBoxR_0F;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBoxR_0B;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox textBoxR_07;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textBoxR_08;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox textBoxR_09;
		private System.Windows.Forms.TextBox textBoxR_0A;
		private System.Windows.Forms.TextBox textBoxR_4A;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TextBox textBoxR_46;
		private System.Windows.Forms.TextBox textBoxR_48;
		private System.Windows.Forms.TextBox textBoxR_4B;
		private System.Windows.Forms.TextBox textBoxR_4C;
		private System.Windows.Forms.TextBox textBoxR_4D;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.TextBox textBoxR_47;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox textBoxR_49;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button WriteSingle;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label Register;
		private System.Windows.Forms.TextBox TxtBoxSingleRegister;
		private System.Windows.Forms.TextBox TxtBoxSingleData;
		private System.Windows.Forms.TextBox textBoxR_44;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox textBoxR_45;
		private System.Windows.Forms.Button buttonSVGAOLEDRead;
		/// <summary>
		/// CheckSum holds the low and high bytes read by GetCheckSum. CSumInt is their 16-bit
		/// value, kept current across a batch of EEPROM writes.
		/// </summary>
		private byte[] CheckSum = new byte[2];
		private int CSumInt = 0;
		private System.ComponentModel.IContainer components = null;

        #region Eye Mod 3.5 Initializations

        public ProductEyeMod35_Control()
        {
            
            InitializeComponent();
        }

        private void ProductEyeMod35_Control_Load(object sender, System.EventArgs e)
        {
            // Array position, not register number, indexes these boxes. Positions 0..11 are
            // 0x00..0x0B, 12 is 0x0F, 13..17 are 0x10..0x14, then come 0x15..0x1D and 0x44..0x4D.
            // The read and write loops depend on this order. The array is built on Load, so it is
            // null until the control is first shown.
            svgaoledTxt = new System.Windows.Forms.TextBox[]
				{ textBoxR_00, textBoxR_01, textBoxR_02, textBoxR_03, textBoxR_04, textBoxR_05,
				  textBoxR_06, textBoxR_07, textBoxR_08, textBoxR_09, textBoxR_0A, textBoxR_0B,
				  textBoxR_0F, textBoxR_10, textBoxR_11, textBoxR_12, textBoxR_13, textBoxR_14,
				  textBoxR_15, textBoxR_16, textBoxR_17, textBoxR_18, textBoxR_19, textBoxR_1A,
			      textBoxR_1B, textBoxR_1C, textBoxR_1D, textBoxR_44, textBoxR_45, textBoxR_46,
			      textBoxR_47, textBoxR_48, textBoxR_49, textBoxR_4A, textBoxR_4B, textBoxR_4C,
			      textBoxR_4D
                };



            // The boxes start with default values, not values read from the board.
            setRegisters();
        }

        //Function to write Value to Reg in the EEProm
        private void WriteToEEProm(byte Reg, byte Value)
        {

            byte[] buffer = new byte[10];
            int address = 0;

            // Registers map to EEPROM addresses by range. 0x05 gives 0x05 - 0x01 + 32 = 36, 0x10
            // gives 0x10 - 0x06 + 32 = 42, and 0x44 gives 0x44 - 0x30 + 32 = 52. A register
            // outside all three ranges leaves address at 0.
            if ((Reg > 0x00) && (Reg < 0x0A))
            {
                address = Reg - 0x01 + 32;
            }
            else if ((Reg > 0x09) && (Reg < 0x20))
            {
                address = Reg - 0x06 + 32;
            }
            else if ((Reg > 0x43) && (Reg < 0x4A))
            {
                address = Reg - 0x30 + 32;
            }

            //Command Value for EEProm Write
            buffer[0] = 0x02;
            buffer[1] = 0x23;
            buffer[2] = 0x07;
            buffer[3] = (byte)address; // Address
            buffer[4] = Value;
            buffer[5] = 0x3e; //Checksum low byte
            // The checksum goes low byte first: CSumInt 0x1A2B sends 0x2B, then 0x1A. GetCheckSum
            // must have run and CSumInt must already include this value before the call.
            buffer[6] = (byte)CSumInt;
            buffer[7] = 0x3f; //Checksum high byte
            buffer[8] = (byte)(CSumInt >> 8);
            buffer[9] = 0x03;
            // Nothing is read back for this frame.
            caller.port.Write(buffer, 0, 10);

        }

        //Waits up to 2 s for count bytes of a reply; shows the communication error if they do not come
        private bool waitForReply(int count)
        {
            // The deadline comes from the wall clock. The loop polls BytesToRead without sleeping,
            // so the calling thread stays busy for up to 2 s per call.
            System.DateTime end = System.DateTime.Now.AddMilliseconds(2000);
            while (caller.port.BytesToRead < count)
            {
                if (System.DateTime.Now > end)
                {
                    System.Windows.Forms.MessageBox.Show("Communication Error: Please ensure that the USB Configuration cable is connected to the driver board.");
                    // On false, every caller re-enables its button and stops. Registers already
                    // sent earlier in a batch stay written.
                    return false;
                }
            }
            return true;
        }

        //Reads the current register value for SI; false if the board does not answer
        private bool ReadSingleValue(byte Register, out byte Value)
        {

            byte[] buffer = new byte[6];
            byte[] inData = new byte[6];

            buffer[0] = 0x02;
            buffer[1] = 0x11;
            buffer[2] = 0x03;
            buffer[3] = Register; //Sub Loc	
            buffer[4] = 0x01;
            buffer[5] = 0x03;



            // Value stays 0 on failure. Only the first reply byte is checked, and the register
            // value is the fifth byte.
            Value = 0;
            do
            {

                // The request is resent until a reply frame starts with 0x02.
                caller.port.Write(buffer, 0, 6);

                if (!waitForReply(5)) return false;
                caller.port.Read(inData, 0, 5);

            } while (inData[0] != 0x02);

            Value = inData[4];
            return true;

        }

        //Gets the Check Sum, copied over from SI
        //SVr3-control checksum section; false if the board does not answer
        private bool GetCheckSum()
        {
            byte i, j;							//Check Sum Address Counter
            byte[] buffer = new byte[6];
            byte[] inData = new byte[6];
            j = 0;							//Checksum Value Counter

            for (i = 0x3e; i <= 0x3f; i++)
            {
                buffer[0] = 0x02;					//SOH
                buffer[1] = 0x13;					//DLE (Data Link Escape)
                buffer[2] = 0x03;					//STX (Start Text)
                buffer[3] = 0x01;					//Sub address (Always One)
                buffer[4] = 0x01;					//Write Command (Always One)
                buffer[5] = 0x03;					//EOT (End of Text)

                // The sub address sent is the loop register, 0x3e then 0x3f. The 0x01 set above is
                // overwritten.
                buffer[3] = i;

                //Control transfer of Command to DLC

                do
                {	//Keeps looping until string is sent and a recieve string is present

                    caller.port.Write(buffer, 0, 6);		//Sends out string
                    if (!waitForReply(5)) return false;	//Once string is sent and port gets something in
                    caller.port.Read(inData, 0, 6);

                } while (inData[0] != 0x02 || inData[2] == 0x07);	//Keeps loop until it gets a good response or "EndRx"

                // The value is the fifth reply byte. The 0x3e reply lands in CheckSum[0] and the
                // 0x3f reply in CheckSum[1].
                CheckSum[j] = inData[4];
                j++;			//Counter for which checksum value
                caller.delay(50);
            }

            // For example, 0x3e reading 0x2B and 0x3f reading 0x1A give CSumInt 0x1A2B.
            CSumInt = (CheckSum[1] << 8) | CheckSum[0];
            caller.delay(350);
            return true;
        }

        //Initial Register loading
        private void setRegisters()
        {
            // These are hex text defaults. The Default Values button reloads them, and they reach
            // the board only when Write is pressed.
            textBoxR_00.Text = "00";
            textBoxR_01.Text = "41";
            textBoxR_02.Text = "00";
            textBoxR_03.Text = "01";
            textBoxR_04.Text = "01";
            textBoxR_05.Text = "00";
            textBoxR_06.Text = "00";
            textBoxR_07.Text = "00";
            textBoxR_08.Text = "80";
            textBoxR_09.Text = "80";
            textBoxR_0A.Text = "4A";
            textBoxR_0B.Text = "5A";
            textBoxR_0F.Text = "00";
            textBoxR_10.Text = "00";
            textBoxR_11.Text = "52";
            textBoxR_12.Text = "52";
            textBoxR_13.Text = "3E";
            textBoxR_14.Text = "3E";
            textBoxR_15.Text = "44";
            textBoxR_16.Text = "80";
            textBoxR_17.Text = "01";
            textBoxR_18.Text = "00";
            textBoxR_19.Text = "51";
            textBoxR_1A.Text = "19";
            textBoxR_1B.Text = "52";
            textBoxR_1C.Text = "FF";
            textBoxR_1D.Text = "00";
            textBoxR_45.Text = "01"; //Reserved set to 01 on startup
            textBoxR_44.Text = "00";
            textBoxR_47.Text = "01"; //EM 3.2.4 Change
            textBoxR_46.Text = "00"; //EM 3.2.4 Change
            textBoxR_49.Text = "01"; //EM 3.2.4 Change
            textBoxR_48.Text = "00"; //EM 3.2.4 Change
            textBoxR_4A.Text = "00";
            textBoxR_4B.Text = "02";
            textBoxR_4C.Text = "03";
            textBoxR_4D.Text = "07";
        }

        private void setToolTips()
        {
            System.Windows.Forms.ToolTip tooltip = new System.Windows.Forms.ToolTip();
        }

        #endregion

        public void initControl(SxgaFrm caller)
        {
            this.caller = caller;
        }

        #region Button Functions

        //Button function to read from the dongle the current register values
        //Svr3-readoled section
        private void buttonSVGAOLEDRead_Click(object sender, System.EventArgs e)
        {
            // The button is re-enabled on every exit, including a timeout part way through.
            buttonSVGAOLEDRead.Enabled = false;

            byte i;
            byte[] buffer = new byte[6];
            byte[] inData = new byte[6];

            buffer[0] = 0x02;						//SOH
            buffer[1] = 0x11;
            buffer[2] = 0x03;
            buffer[3] = 0x01;
            buffer[4] = 0x01;
            buffer[5] = 0x03;

            //resets field color if programming the chip:
            for (i = 0; i < 18; i++)
            {
                // Indexes 0..17 are the boxes for 0x00..0x0B and 0x0F..0x14, the same set the loop
                // below fills.
                svgaoledTxt[i].BackColor = System.Drawing.Color.White;

            }



            for (i = 0; i < 21; i++)
            {

                // Registers 0x00..0x14 are all requested. Replies for 0x0C..0x0E are discarded
                // because those registers have no box.
                buffer[3] = i;

                do
                {
                    caller.port.Write(buffer, 0, 6);
                    if (!waitForReply(5))
                    {
                        buttonSVGAOLEDRead.Enabled = true;
                        return;
                    }
                    caller.port.Read(inData, 0, 6);
                }
                while (inData[0] != 0x02 || inData[2] == 0x07);

                // From 0x0F up, the box index is three lower, e.g. register 0x12 fills
                // svgaoledTxt[15], textBoxR_12.
                if (!((i == 0x0c) || (i == 0x0d) || (i == 0x0e)))
                {
                    if (i >= 15)
                    {
                        // {0:X} adds no leading zero, so 0x05 shows as "5".
                        svgaoledTxt[i - 3].Text = string.Format("{0:X}", inData[4]);
                        svgaoledTxt[i - 3].BackColor = System.Drawing.Color.LightGreen;
                    }
                    else
                    {
                        svgaoledTxt[i].Text = string.Format("{0:X}", inData[4]);
                        svgaoledTxt[i].BackColor = System.Drawing.Color.LightGreen;
                    }
                }

                caller.delay(50);

            }
            buttonSVGAOLEDRead.Enabled = true;
        }

        //Button function to write the current register values
        //Svr3-OLEDWrite section
        private void buttonSVGAOLEDWrite_Click(object sender, System.EventArgs e)
        {
            // GetCheckSum must run first, because each EEPROM write below adjusts the CSumInt it
            // loads.
            buttonSVGAOLEDWrite.Enabled = false;

            byte i;
            byte CurrentData;
            byte INIT_USER_DATA;
            byte[] buffer = new byte[6];
            byte[] inData = new byte[6];

            //Start EEProm Write
            if (!GetCheckSum())
            {
                buttonSVGAOLEDWrite.Enabled = true;
                return;
            }
            // This is the frame for the live register write. Bytes 3 and 4 are replaced for each
            // register.
            buffer[0] = 0x02;
            buffer[1] = 0x21;
            buffer[2] = 0x03;
            buffer[3] = 0x01;
            buffer[4] = 0x41;
            buffer[5] = 0x03;


            //Reset field color if writing
            for (i = 0; i < 18; i++)
            {
                svgaoledTxt[i].BackColor = System.Drawing.Color.White;

            }

            // Register 0x00 is never written. i from 1 to 11 sends registers 0x01..0x0B, and i
            // from 12 to 17 sends i + 3, i.e. 0x0F..0x14, matching the box order.
            for (i = 1; i < 18; i++)
            {
                if (i <= 0x0b)
                {
                    buffer[3] = i;
                    // The cast keeps only the low eight bits of the parsed value.
                    buffer[4] = (byte)caller.hex2Int(svgaoledTxt[i].Text);
                }
                else // User Reg
                {
                    buffer[3] = (byte)(i + 0x03);
                    buffer[4] = (byte)caller.hex2Int(svgaoledTxt[i].Text);
                }
                //Replace EEProm Values if Needed
                if (((buffer[3] > 0x00) && (buffer[3] < 0x0A)) || ((buffer[3] > 0x0F) && (buffer[3] < 0x15)))
                {
                    // Only 0x01..0x09 and 0x10..0x14 are also stored in EEPROM. 0x0A, 0x0B and
                    // 0x0F go to the live register only.
                    caller.delay(50);
                    if (!ReadSingleValue(buffer[3], out CurrentData))
                    {
                        buttonSVGAOLEDWrite.Enabled = true;
                        return;
                    }
                    INIT_USER_DATA = buffer[4];
                    // This swaps the old byte for the new one in the running sum, e.g. 0x1A2B with
                    // old 0x41 and new 0x50 gives 0x1A3A.
                    CSumInt = (CSumInt - CurrentData + INIT_USER_DATA);
                    WriteToEEProm(buffer[3], INIT_USER_DATA);
                }
                //End EEProm Write    

                caller.delay(50);
                // No reply is awaited for the live write. The box turns green once the frame is
                // written, not when the board confirms it.
                caller.port.Write(buffer, 0, 6);
                svgaoledTxt[i].BackColor = System.Drawing.Color.LightGreen;

            }

            buttonSVGAOLEDWrite.Enabled = true;
        }

        //Button function to get the current SXGA firmware version
        //Svr3-button_c0 section
        private void buttonSVGAFirmwareVersion_Click(object sender, System.EventArgs e)
        {
            buttonSVGAFirmwareVersion.Enabled = false;

            caller.port.Write("D");    //Programming Mode on
            caller.delay(caller.delO);
            caller.port.Write("V");    //Get Version #
            caller.rcvFlag = true;

            if (!caller.waitForRead(2000))
            {
                buttonSVGAFirmwareVersion.Enabled = true;
                return;
            }

            string vals = caller.byte2Hex(caller.data);

            // The first two hex characters become major.minor, e.g. "23" shows as 2.3.
            textSVGAVersion.Text = vals.Substring(0, 1) + "." + vals.Substring(1, 1);

            buttonSVGAFirmwareVersion.Enabled = true;
        }

        //Button function to reset the dongle
        //Svr3-button_c2 section
        private void buttonSVGAReset_Click(object sender, System.EventArgs e)
        {
            caller.port.Write("4");   //Reset Dongle

        }

        //Write message lines to text window
        public void writeMsg(string s)
        {

            // This can be called from any thread. Off the UI thread it re-enters itself through
            // Invoke, which waits until the append is done.
            MyDelegate del = new MyDelegate(writeMsg);
            if (msgTxt.InvokeRequired)
                msgTxt.Invoke(del, new object[] { s });
            else
            {
                // Each message ends with CRLF, and the view scrolls to the new end.
                msgTxt.Text += s + "\r\n";
                msgTxt.SelectionStart = msgTxt.Text.Length;
                msgTxt.ScrollToCaret();
            }
        }
        #endregion

        #region TestPatterns

        private void button1_Click(object sender, System.EventArgs e)
        {
            msgTxt.Clear();
        }

        private void button5_Click(object sender, System.EventArgs e)
        {
            caller.port.Write("u");
            caller.delay(caller.delH);

        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            caller.port.Write("l");
            caller.delay(caller.delH);

        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            caller.port.Write("5");

        }

        private void button9_Click(object sender, System.EventArgs e)
        {
            caller.port.Write("l");
            caller.delay(caller.delH);

        }

        private void button8_Click(object sender, System.EventArgs e)
        {
            caller.port.Write("u");
            caller.delay(caller.delH);

        }

        #endregion

        //Svr3-button_c3 section
        private void button2_Click_1(object sender, System.EventArgs e)
        {
            //Resets specific Eye Mod registers to defaults.
            setRegisters();
        }

        //Not Used
        //SVR3-reg_2 section
        private void ReadSingle_Click(object sender, System.EventArgs e)
        {
            ReadSingle.Enabled = false;

            byte[] buffer = new byte[6];
            byte[] inData = new byte[6];

            buffer[0] = 0x02;					//SOH
            buffer[1] = 0x11;
            buffer[2] = 0x03;
            buffer[3] = (byte)caller.hex2Int(TxtBoxSingleRegister.Text);	//Sub Loc	//Read Location
            buffer[4] = 0x01;
            buffer[5] = 0x03;

            do
            {

                caller.port.Write(buffer, 0, 6);
                caller.rcvFlag = true;
                if (!waitForReply(5))
                {
                    ReadSingle.Enabled = true;
                    return;
                }
                caller.port.Read(inData, 0, 5);

            } while (inData[0] != 0x02);

            // Registers below 10 fill the box at the same index, and those above 14 fill the index
            // minus 3. Registers 0x0A..0x0E update only the data field.
            TxtBoxSingleData.Text = string.Format("{0:X}", inData[4]);
            //EM 3.2.4 Field Color Change
            if (buffer[3] < 10)
            {
                svgaoledTxt[buffer[3]].Text = TxtBoxSingleData.Text;
                svgaoledTxt[buffer[3]].BackColor = System.Drawing.Color.LightGreen;
            }
            else if (buffer[3] > 14)
            {
                svgaoledTxt[buffer[3] - 3].Text = TxtBoxSingleData.Text;
                svgaoledTxt[buffer[3] - 3].BackColor = System.Drawing.Color.LightGreen;
            }

            ReadSingle.Enabled = true;

        }

        //Unused
        private void save_value(byte Register)
        {
            ReadSingle.Enabled = false;

            byte[] buffer = new byte[6];
            byte[] inData = new byte[6];

            buffer[0] = 0x02;					//SOH
            buffer[1] = 0x11;
            buffer[2] = 0x03;
            buffer[3] = (byte)caller.hex2Int(TxtBoxSingleRegister.Text);	//Sub Loc	//Read Location
            buffer[4] = 0x01;
            buffer[5] = 0x03;

            do
            {

                caller.port.Write(buffer, 0, 6);
                caller.rcvFlag = true;
                if (!waitForReply(5))
                {
                    ReadSingle.Enabled = true;
                    return;
                }
                caller.port.Read(inData, 0, 5);

            } while (inData[0] != 0x02);

            TxtBoxSingleData.Text = string.Format("{0:X}", inData[4]);
            ReadSingle.Enabled = true;

        }

        //Not Used
        //SVr3-reg_1 section
        private void WriteSingle_Click(object sender, System.EventArgs e)
        {

            WriteSingle.Enabled = false;

            byte[] buffer = new byte[6];
            byte[] inData = new byte[6];

            buffer[0] = 0x02;					//SOH
            buffer[1] = 0x21;					//Dlc receive command = 21
            buffer[2] = 0x03;
            buffer[3] = (byte)caller.hex2Int(TxtBoxSingleRegister.Text);	//Sub Loc //Write Location
            buffer[4] = (byte)caller.hex2Int(TxtBoxSingleData.Text);	//Value Sent
            buffer[5] = 0x03;

            //Replacement of I2C Write for bootpak
            if (!GetCheckSum())
            {
                WriteSingle.Enabled = true;
                return;
            }

            // The order is fixed: read the checksum, read the old value, write the EEPROM with the
            // adjusted sum, then write the live register.
            caller.delay(100);
            //Read data already stored in the EEProm address, and subtract it from the checksum total
            byte INIT_USER_DATA2;
            byte CurrentData2;
            if (!ReadSingleValue(buffer[3], out CurrentData2))
            {
                WriteSingle.Enabled = true;
                return;
            }

            INIT_USER_DATA2 = buffer[4];
            CSumInt = (CSumInt - CurrentData2 + INIT_USER_DATA2);
            WriteToEEProm(buffer[3], INIT_USER_DATA2); //Load current Si mod to EEPROM
            caller.delay(100);

            caller.port.Write(buffer, 0, 6);		//Sends out string
            caller.delay(100);

            do
            {	//Read for verification 

                // The write frame is resent until a reply starting with 0x02 arrives, so the
                // register may receive the value more than once.
                caller.port.Write(buffer, 0, 6);		//Sends out string
                if (!waitForReply(4))	//Once string is sent and port gets something in
                {
                    WriteSingle.Enabled = true;
                    return;
                }
                caller.port.Read(inData, 0, 5);

            } while (inData[0] != 0x02 || inData[3] == 0x07); //Keeps loop until it gets a good response or "EndRx"

            //EM 3.2.4 Field Color Change
            if (buffer[3] < 10)
            {
                svgaoledTxt[buffer[3]].Text = TxtBoxSingleData.Text;
                svgaoledTxt[buffer[3]].BackColor = System.Drawing.Color.LightGreen;
            }
            else if (buffer[3] > 14)
            {
                svgaoledTxt[buffer[3] - 3].Text = TxtBoxSingleData.Text;
                svgaoledTxt[buffer[3] - 3].BackColor = System.Drawing.Color.LightGreen;
            }
            WriteSingle.Enabled = true;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //initializes the form
        private void InitializeComponent()
        {
            this.panelMain = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxR_44 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxR_45 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Register = new System.Windows.Forms.Label();
            this.TxtBoxSingleRegister = new System.Windows.Forms.TextBox();
            this.TxtBoxSingleData = new System.Windows.Forms.TextBox();
            this.WriteSingle = new System.Windows.Forms.Button();
            this.ReadSingle = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxR_49 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBoxR_47 = new System.Windows.Forms.TextBox();
            this.textBoxR_4A = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.textBoxR_46 = new System.Windows.Forms.TextBox();
            this.textBoxR_48 = new System.Windows.Forms.TextBox();
            this.textBoxR_4B = new System.Windows.Forms.TextBox();
            this.textBoxR_4C = new System.Windows.Forms.TextBox();
            this.textBoxR_4D = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxR_1D = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.buttonSVGAOLEDWrite = new System.Windows.Forms.Button();
            this.buttonSVGAOLEDRead = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxR_19 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxR_1A = new System.Windows.Forms.TextBox();
            this.textBoxR_03 = new System.Windows.Forms.TextBox();
            this.textBoxR_1B = new System.Windows.Forms.TextBox();
            this.textBoxR_11 = new System.Windows.Forms.TextBox();
            this.textBoxR_10 = new System.Windows.Forms.TextBox();
            this.textBoxR_1C = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxR_18 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxR_12 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxR_13 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxR_14 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxR_15 = new System.Windows.Forms.TextBox();
            this.textBoxR_17 = new System.Windows.Forms.TextBox();
            this.textBoxR_00 = new System.Windows.Forms.TextBox();
            this.textBoxR_01 = new System.Windows.Forms.TextBox();
            this.textBoxR_02 = new System.Windows.Forms.TextBox();
            this.textBoxR_04 = new System.Windows.Forms.TextBox();
            this.textBoxR_05 = new System.Windows.Forms.TextBox();
            this.textBoxR_16 = new System.Windows.Forms.TextBox();
            this.textBoxR_06 = new System.Windows.Forms.TextBox();
            this.textBoxR_0F = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxR_0B = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxR_07 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxR_08 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxR_09 = new System.Windows.Forms.TextBox();
            this.textBoxR_0A = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.msgGrp = new System.Windows.Forms.GroupBox();
            this.msgTxt = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.buttonSVGAFirmwareVersion = new System.Windows.Forms.Button();
            this.textSVGAVersion = new System.Windows.Forms.TextBox();
            this.panelMain.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.msgGrp.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelMain.Controls.Add(this.groupBox2);
            this.panelMain.Controls.Add(this.button1);
            this.panelMain.Controls.Add(this.msgGrp);
            this.panelMain.Controls.Add(this.groupBox11);
            this.panelMain.Location = new System.Drawing.Point(3, 3);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1226, 780);
            this.panelMain.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxR_44);
            this.groupBox2.Controls.Add(this.label41);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.textBoxR_45);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.textBoxR_49);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.textBoxR_47);
            this.groupBox2.Controls.Add(this.textBoxR_4A);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.label47);
            this.groupBox2.Controls.Add(this.textBoxR_46);
            this.groupBox2.Controls.Add(this.textBoxR_48);
            this.groupBox2.Controls.Add(this.textBoxR_4B);
            this.groupBox2.Controls.Add(this.textBoxR_4C);
            this.groupBox2.Controls.Add(this.textBoxR_4D);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textBoxR_1D);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.buttonSVGAOLEDWrite);
            this.groupBox2.Controls.Add(this.buttonSVGAOLEDRead);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.textBoxR_19);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.textBoxR_1A);
            this.groupBox2.Controls.Add(this.textBoxR_03);
            this.groupBox2.Controls.Add(this.textBoxR_1B);
            this.groupBox2.Controls.Add(this.textBoxR_11);
            this.groupBox2.Controls.Add(this.textBoxR_10);
            this.groupBox2.Controls.Add(this.textBoxR_1C);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.textBoxR_18);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.textBoxR_12);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.textBoxR_13);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textBoxR_14);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBoxR_15);
            this.groupBox2.Controls.Add(this.textBoxR_17);
            this.groupBox2.Controls.Add(this.textBoxR_00);
            this.groupBox2.Controls.Add(this.textBoxR_01);
            this.groupBox2.Controls.Add(this.textBoxR_02);
            this.groupBox2.Controls.Add(this.textBoxR_04);
            this.groupBox2.Controls.Add(this.textBoxR_05);
            this.groupBox2.Controls.Add(this.textBoxR_16);
            this.groupBox2.Controls.Add(this.textBoxR_06);
            this.groupBox2.Controls.Add(this.textBoxR_0F);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBoxR_0B);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.textBoxR_07);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.textBoxR_08);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBoxR_09);
            this.groupBox2.Controls.Add(this.textBoxR_0A);
            this.groupBox2.Location = new System.Drawing.Point(425, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(728, 520);
            this.groupBox2.TabIndex = 113;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Registers(in Hex)";
            // 
            // textBoxR_44
            // 
            this.textBoxR_44.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_44.Enabled = false;
            this.textBoxR_44.Location = new System.Drawing.Point(489, 57);
            this.textBoxR_44.Name = "textBoxR_44";
            this.textBoxR_44.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_44.TabIndex = 169;
            this.textBoxR_44.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Enabled = false;
            this.label41.Location = new System.Drawing.Point(532, 60);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(90, 17);
            this.label41.TabIndex = 168;
            this.label41.Text = "0x44 Roffset[7:0]";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label41.UseCompatibleTextRendering = true;
            this.label41.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Enabled = false;
            this.label28.Location = new System.Drawing.Point(533, 89);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(79, 13);
            this.label28.TabIndex = 167;
            this.label28.Text = "0x45 Roffset[8]";
            this.label28.Visible = false;
            // 
            // textBoxR_45
            // 
            this.textBoxR_45.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_45.Enabled = false;
            this.textBoxR_45.Location = new System.Drawing.Point(489, 83);
            this.textBoxR_45.Name = "textBoxR_45";
            this.textBoxR_45.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_45.TabIndex = 166;
            this.textBoxR_45.Visible = false;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(244, 187);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(63, 39);
            this.button2.TabIndex = 165;
            this.button2.Text = "Default Values";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.Register);
            this.groupBox6.Controls.Add(this.TxtBoxSingleRegister);
            this.groupBox6.Controls.Add(this.TxtBoxSingleData);
            this.groupBox6.Controls.Add(this.WriteSingle);
            this.groupBox6.Controls.Add(this.ReadSingle);
            this.groupBox6.Location = new System.Drawing.Point(8, 392);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(326, 94);
            this.groupBox6.TabIndex = 105;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Single Register Access";
            this.groupBox6.UseCompatibleTextRendering = true;
            this.groupBox6.Visible = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(179, 24);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 13);
            this.label31.TabIndex = 31;
            this.label31.Text = "Data (Hex)";
            // 
            // Register
            // 
            this.Register.AutoSize = true;
            this.Register.Location = new System.Drawing.Point(6, 24);
            this.Register.Name = "Register";
            this.Register.Size = new System.Drawing.Size(74, 13);
            this.Register.TabIndex = 30;
            this.Register.Text = "Register (Hex)";
            // 
            // TxtBoxSingleRegister
            // 
            this.TxtBoxSingleRegister.Location = new System.Drawing.Point(83, 21);
            this.TxtBoxSingleRegister.Name = "TxtBoxSingleRegister";
            this.TxtBoxSingleRegister.Size = new System.Drawing.Size(57, 20);
            this.TxtBoxSingleRegister.TabIndex = 29;
            // 
            // TxtBoxSingleData
            // 
            this.TxtBoxSingleData.Location = new System.Drawing.Point(243, 21);
            this.TxtBoxSingleData.Name = "TxtBoxSingleData";
            this.TxtBoxSingleData.Size = new System.Drawing.Size(57, 20);
            this.TxtBoxSingleData.TabIndex = 28;
            // 
            // WriteSingle
            // 
            this.WriteSingle.Location = new System.Drawing.Point(197, 60);
            this.WriteSingle.Name = "WriteSingle";
            this.WriteSingle.Size = new System.Drawing.Size(103, 23);
            this.WriteSingle.TabIndex = 27;
            this.WriteSingle.Text = "Write 1 Register";
            this.WriteSingle.UseCompatibleTextRendering = true;
            this.WriteSingle.UseVisualStyleBackColor = true;
            this.WriteSingle.Click += new System.EventHandler(this.WriteSingle_Click);
            // 
            // ReadSingle
            // 
            this.ReadSingle.Location = new System.Drawing.Point(37, 60);
            this.ReadSingle.Name = "ReadSingle";
            this.ReadSingle.Size = new System.Drawing.Size(103, 22);
            this.ReadSingle.TabIndex = 26;
            this.ReadSingle.Text = "Read 1 Register";
            this.ReadSingle.UseCompatibleTextRendering = true;
            this.ReadSingle.UseVisualStyleBackColor = true;
            this.ReadSingle.Click += new System.EventHandler(this.ReadSingle_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Enabled = false;
            this.label30.Location = new System.Drawing.Point(533, 195);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(80, 13);
            this.label30.TabIndex = 164;
            this.label30.Text = "0x49 BOffset[8]";
            this.label30.Visible = false;
            // 
            // textBoxR_49
            // 
            this.textBoxR_49.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_49.Enabled = false;
            this.textBoxR_49.Location = new System.Drawing.Point(489, 192);
            this.textBoxR_49.Name = "textBoxR_49";
            this.textBoxR_49.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_49.TabIndex = 163;
            this.textBoxR_49.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Enabled = false;
            this.label29.Location = new System.Drawing.Point(533, 141);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(81, 13);
            this.label29.TabIndex = 162;
            this.label29.Text = "0x47 GOffset[8]";
            this.label29.Visible = false;
            // 
            // textBoxR_47
            // 
            this.textBoxR_47.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_47.Enabled = false;
            this.textBoxR_47.Location = new System.Drawing.Point(489, 135);
            this.textBoxR_47.Name = "textBoxR_47";
            this.textBoxR_47.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_47.TabIndex = 161;
            this.textBoxR_47.Visible = false;
            // 
            // textBoxR_4A
            // 
            this.textBoxR_4A.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_4A.Enabled = false;
            this.textBoxR_4A.Location = new System.Drawing.Point(489, 221);
            this.textBoxR_4A.Name = "textBoxR_4A";
            this.textBoxR_4A.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_4A.TabIndex = 150;
            this.textBoxR_4A.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Enabled = false;
            this.label42.Location = new System.Drawing.Point(534, 113);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(93, 17);
            this.label42.TabIndex = 135;
            this.label42.Text = "0x46 GOffset[7:0]";
            this.label42.UseCompatibleTextRendering = true;
            this.label42.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Enabled = false;
            this.label43.Location = new System.Drawing.Point(534, 169);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(92, 17);
            this.label43.TabIndex = 136;
            this.label43.Text = "0x48 BOffset[7:0]";
            this.label43.UseCompatibleTextRendering = true;
            this.label43.Visible = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Enabled = false;
            this.label44.Location = new System.Drawing.Point(533, 224);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(75, 17);
            this.label44.TabIndex = 137;
            this.label44.Text = "0x4A Test Pat";
            this.label44.UseCompatibleTextRendering = true;
            this.label44.Visible = false;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Enabled = false;
            this.label45.Location = new System.Drawing.Point(533, 250);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(74, 17);
            this.label45.TabIndex = 138;
            this.label45.Text = "0x4B Line Pat";
            this.label45.UseCompatibleTextRendering = true;
            this.label45.Visible = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Enabled = false;
            this.label46.Location = new System.Drawing.Point(532, 276);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(90, 17);
            this.label46.TabIndex = 139;
            this.label46.Text = "0x4C Line Space";
            this.label46.UseCompatibleTextRendering = true;
            this.label46.Visible = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Enabled = false;
            this.label47.Location = new System.Drawing.Point(532, 302);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(61, 17);
            this.label47.TabIndex = 140;
            this.label47.Text = "0x4D RGB ";
            this.label47.UseCompatibleTextRendering = true;
            this.label47.Visible = false;
            // 
            // textBoxR_46
            // 
            this.textBoxR_46.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_46.Enabled = false;
            this.textBoxR_46.Location = new System.Drawing.Point(489, 109);
            this.textBoxR_46.Name = "textBoxR_46";
            this.textBoxR_46.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_46.TabIndex = 148;
            this.textBoxR_46.Visible = false;
            // 
            // textBoxR_48
            // 
            this.textBoxR_48.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_48.Enabled = false;
            this.textBoxR_48.Location = new System.Drawing.Point(489, 166);
            this.textBoxR_48.Name = "textBoxR_48";
            this.textBoxR_48.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_48.TabIndex = 149;
            this.textBoxR_48.Visible = false;
            // 
            // textBoxR_4B
            // 
            this.textBoxR_4B.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_4B.Enabled = false;
            this.textBoxR_4B.Location = new System.Drawing.Point(489, 247);
            this.textBoxR_4B.Name = "textBoxR_4B";
            this.textBoxR_4B.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_4B.TabIndex = 151;
            this.textBoxR_4B.Visible = false;
            // 
            // textBoxR_4C
            // 
            this.textBoxR_4C.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_4C.Enabled = false;
            this.textBoxR_4C.Location = new System.Drawing.Point(489, 273);
            this.textBoxR_4C.Name = "textBoxR_4C";
            this.textBoxR_4C.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_4C.TabIndex = 152;
            this.textBoxR_4C.Visible = false;
            // 
            // textBoxR_4D
            // 
            this.textBoxR_4D.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_4D.Enabled = false;
            this.textBoxR_4D.Location = new System.Drawing.Point(489, 299);
            this.textBoxR_4D.Name = "textBoxR_4D";
            this.textBoxR_4D.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_4D.TabIndex = 158;
            this.textBoxR_4D.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Enabled = false;
            this.label27.Location = new System.Drawing.Point(532, 34);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(91, 17);
            this.label27.TabIndex = 132;
            this.label27.Text = "0x1D Temp Sens";
            this.label27.UseCompatibleTextRendering = true;
            this.label27.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Enabled = false;
            this.label26.Location = new System.Drawing.Point(294, 351);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(82, 17);
            this.label26.TabIndex = 131;
            this.label26.Text = "0x1C Reserved";
            this.label26.UseCompatibleTextRendering = true;
            this.label26.Visible = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Enabled = false;
            this.label25.Location = new System.Drawing.Point(293, 325);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(81, 17);
            this.label25.TabIndex = 130;
            this.label25.Text = "0x1B Reserved";
            this.label25.UseCompatibleTextRendering = true;
            this.label25.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Enabled = false;
            this.label24.Location = new System.Drawing.Point(293, 296);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(81, 17);
            this.label24.TabIndex = 129;
            this.label24.Text = "0x1A Reserved";
            this.label24.UseCompatibleTextRendering = true;
            this.label24.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.Location = new System.Drawing.Point(293, 269);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 17);
            this.label2.TabIndex = 128;
            this.label2.Text = "0x19 Vcom Level Setting";
            this.label2.UseCompatibleTextRendering = true;
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Location = new System.Drawing.Point(291, 244);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 17);
            this.label1.TabIndex = 127;
            this.label1.Text = "0x18 Discharge Enable";
            this.label1.UseCompatibleTextRendering = true;
            this.label1.Visible = false;
            // 
            // textBoxR_1D
            // 
            this.textBoxR_1D.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_1D.Enabled = false;
            this.textBoxR_1D.Location = new System.Drawing.Point(489, 31);
            this.textBoxR_1D.Name = "textBoxR_1D";
            this.textBoxR_1D.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_1D.TabIndex = 120;
            this.textBoxR_1D.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Enabled = false;
            this.label17.Location = new System.Drawing.Point(291, 214);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(121, 17);
            this.label17.TabIndex = 120;
            this.label17.Text = "0x17 Discharge Setting";
            this.label17.UseCompatibleTextRendering = true;
            this.label17.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(291, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(117, 17);
            this.label18.TabIndex = 121;
            this.label18.Text = "0x11 Disp. Left Margin";
            this.label18.UseCompatibleTextRendering = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(291, 84);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(125, 17);
            this.label19.TabIndex = 122;
            this.label19.Text = "0x12 Disp. Right Margin";
            this.label19.UseCompatibleTextRendering = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(291, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(118, 17);
            this.label20.TabIndex = 123;
            this.label20.Text = "0x13 Disp. Top Margin";
            this.label20.UseCompatibleTextRendering = true;
            // 
            // buttonSVGAOLEDWrite
            // 
            this.buttonSVGAOLEDWrite.Location = new System.Drawing.Point(245, 280);
            this.buttonSVGAOLEDWrite.Name = "buttonSVGAOLEDWrite";
            this.buttonSVGAOLEDWrite.Size = new System.Drawing.Size(63, 39);
            this.buttonSVGAOLEDWrite.TabIndex = 93;
            this.buttonSVGAOLEDWrite.Text = "Write";
            this.buttonSVGAOLEDWrite.UseCompatibleTextRendering = true;
            this.buttonSVGAOLEDWrite.UseVisualStyleBackColor = true;
            this.buttonSVGAOLEDWrite.Click += new System.EventHandler(this.buttonSVGAOLEDWrite_Click);
            // 
            // buttonSVGAOLEDRead
            // 
            this.buttonSVGAOLEDRead.Location = new System.Drawing.Point(245, 234);
            this.buttonSVGAOLEDRead.Name = "buttonSVGAOLEDRead";
            this.buttonSVGAOLEDRead.Size = new System.Drawing.Size(63, 39);
            this.buttonSVGAOLEDRead.TabIndex = 92;
            this.buttonSVGAOLEDRead.Text = "Read";
            this.buttonSVGAOLEDRead.UseCompatibleTextRendering = true;
            this.buttonSVGAOLEDRead.UseVisualStyleBackColor = true;
            this.buttonSVGAOLEDRead.Click += new System.EventHandler(this.buttonSVGAOLEDRead_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(291, 134);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(134, 17);
            this.label21.TabIndex = 124;
            this.label21.Text = "0x14 Disp. Bottom Margin";
            this.label21.UseCompatibleTextRendering = true;
            // 
            // textBoxR_19
            // 
            this.textBoxR_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_19.Enabled = false;
            this.textBoxR_19.Location = new System.Drawing.Point(249, 267);
            this.textBoxR_19.Name = "textBoxR_19";
            this.textBoxR_19.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_19.TabIndex = 110;
            this.textBoxR_19.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Enabled = false;
            this.label22.Location = new System.Drawing.Point(291, 161);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(80, 17);
            this.label22.TabIndex = 125;
            this.label22.Text = "0x15 Reserved";
            this.label22.UseCompatibleTextRendering = true;
            this.label22.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Enabled = false;
            this.label23.Location = new System.Drawing.Point(291, 186);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(116, 17);
            this.label23.TabIndex = 126;
            this.label23.Text = "0x16 D/A Conv. Offset";
            this.label23.UseCompatibleTextRendering = true;
            this.label23.Visible = false;
            // 
            // textBoxR_1A
            // 
            this.textBoxR_1A.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_1A.Enabled = false;
            this.textBoxR_1A.Location = new System.Drawing.Point(250, 293);
            this.textBoxR_1A.Name = "textBoxR_1A";
            this.textBoxR_1A.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_1A.TabIndex = 109;
            this.textBoxR_1A.Visible = false;
            // 
            // textBoxR_03
            // 
            this.textBoxR_03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_03.Location = new System.Drawing.Point(8, 109);
            this.textBoxR_03.Name = "textBoxR_03";
            this.textBoxR_03.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_03.TabIndex = 97;
            // 
            // textBoxR_1B
            // 
            this.textBoxR_1B.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_1B.Enabled = false;
            this.textBoxR_1B.Location = new System.Drawing.Point(250, 321);
            this.textBoxR_1B.Name = "textBoxR_1B";
            this.textBoxR_1B.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_1B.TabIndex = 108;
            this.textBoxR_1B.Visible = false;
            // 
            // textBoxR_11
            // 
            this.textBoxR_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_11.Location = new System.Drawing.Point(248, 53);
            this.textBoxR_11.Name = "textBoxR_11";
            this.textBoxR_11.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_11.TabIndex = 118;
            // 
            // textBoxR_10
            // 
            this.textBoxR_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_10.Location = new System.Drawing.Point(248, 26);
            this.textBoxR_10.Name = "textBoxR_10";
            this.textBoxR_10.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_10.TabIndex = 119;
            // 
            // textBoxR_1C
            // 
            this.textBoxR_1C.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_1C.Enabled = false;
            this.textBoxR_1C.Location = new System.Drawing.Point(251, 347);
            this.textBoxR_1C.Name = "textBoxR_1C";
            this.textBoxR_1C.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_1C.TabIndex = 107;
            this.textBoxR_1C.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Enabled = false;
            this.label3.Location = new System.Drawing.Point(52, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "0x00 Rev. Info";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label3.UseCompatibleTextRendering = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(52, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 17);
            this.label4.TabIndex = 8;
            this.label4.Text = "0x01 Inp. Type";
            this.label4.UseCompatibleTextRendering = true;
            // 
            // textBoxR_18
            // 
            this.textBoxR_18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_18.Enabled = false;
            this.textBoxR_18.Location = new System.Drawing.Point(249, 239);
            this.textBoxR_18.Name = "textBoxR_18";
            this.textBoxR_18.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_18.TabIndex = 111;
            this.textBoxR_18.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(51, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(79, 17);
            this.label5.TabIndex = 12;
            this.label5.Text = "0x02 V/H Sync";
            this.label5.UseCompatibleTextRendering = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(52, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 17);
            this.label6.TabIndex = 16;
            this.label6.Text = "0x03 Inp. VertBlank";
            this.label6.UseCompatibleTextRendering = true;
            // 
            // textBoxR_12
            // 
            this.textBoxR_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_12.Location = new System.Drawing.Point(248, 81);
            this.textBoxR_12.Name = "textBoxR_12";
            this.textBoxR_12.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_12.TabIndex = 117;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(52, 138);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 17);
            this.label7.TabIndex = 20;
            this.label7.Text = "0x04 Inp. HorisBlank";
            this.label7.UseCompatibleTextRendering = true;
            // 
            // textBoxR_13
            // 
            this.textBoxR_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_13.Location = new System.Drawing.Point(248, 107);
            this.textBoxR_13.Name = "textBoxR_13";
            this.textBoxR_13.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_13.TabIndex = 116;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(51, 164);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 17);
            this.label8.TabIndex = 24;
            this.label8.Text = "0x05 Adjust Start";
            this.label8.UseCompatibleTextRendering = true;
            // 
            // textBoxR_14
            // 
            this.textBoxR_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_14.Location = new System.Drawing.Point(248, 133);
            this.textBoxR_14.Name = "textBoxR_14";
            this.textBoxR_14.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_14.TabIndex = 115;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(51, 190);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 17);
            this.label9.TabIndex = 28;
            this.label9.Text = "0x06 Adjust Start Line";
            this.label9.UseCompatibleTextRendering = true;
            // 
            // textBoxR_15
            // 
            this.textBoxR_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_15.Enabled = false;
            this.textBoxR_15.Location = new System.Drawing.Point(248, 159);
            this.textBoxR_15.Name = "textBoxR_15";
            this.textBoxR_15.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_15.TabIndex = 114;
            this.textBoxR_15.Visible = false;
            // 
            // textBoxR_17
            // 
            this.textBoxR_17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_17.Enabled = false;
            this.textBoxR_17.Location = new System.Drawing.Point(249, 211);
            this.textBoxR_17.Name = "textBoxR_17";
            this.textBoxR_17.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_17.TabIndex = 112;
            this.textBoxR_17.Visible = false;
            // 
            // textBoxR_00
            // 
            this.textBoxR_00.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_00.Location = new System.Drawing.Point(8, 26);
            this.textBoxR_00.Name = "textBoxR_00";
            this.textBoxR_00.ReadOnly = true;
            this.textBoxR_00.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_00.TabIndex = 94;
            // 
            // textBoxR_01
            // 
            this.textBoxR_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_01.Location = new System.Drawing.Point(8, 52);
            this.textBoxR_01.Name = "textBoxR_01";
            this.textBoxR_01.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_01.TabIndex = 95;
            // 
            // textBoxR_02
            // 
            this.textBoxR_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_02.Location = new System.Drawing.Point(8, 83);
            this.textBoxR_02.Name = "textBoxR_02";
            this.textBoxR_02.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_02.TabIndex = 96;
            // 
            // textBoxR_04
            // 
            this.textBoxR_04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_04.Location = new System.Drawing.Point(8, 135);
            this.textBoxR_04.Name = "textBoxR_04";
            this.textBoxR_04.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_04.TabIndex = 98;
            // 
            // textBoxR_05
            // 
            this.textBoxR_05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_05.Location = new System.Drawing.Point(8, 161);
            this.textBoxR_05.Name = "textBoxR_05";
            this.textBoxR_05.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_05.TabIndex = 99;
            // 
            // textBoxR_16
            // 
            this.textBoxR_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_16.Enabled = false;
            this.textBoxR_16.Location = new System.Drawing.Point(248, 186);
            this.textBoxR_16.Name = "textBoxR_16";
            this.textBoxR_16.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_16.TabIndex = 113;
            this.textBoxR_16.Visible = false;
            // 
            // textBoxR_06
            // 
            this.textBoxR_06.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_06.Location = new System.Drawing.Point(8, 187);
            this.textBoxR_06.Name = "textBoxR_06";
            this.textBoxR_06.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_06.TabIndex = 105;
            // 
            // textBoxR_0F
            // 
            this.textBoxR_0F.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_0F.Location = new System.Drawing.Point(8, 351);
            this.textBoxR_0F.Name = "textBoxR_0F";
            this.textBoxR_0F.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_0F.TabIndex = 106;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(291, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(141, 17);
            this.label10.TabIndex = 6;
            this.label10.Text = "0x10 Disp. Off/Scan Direct.";
            this.label10.UseCompatibleTextRendering = true;
            // 
            // textBoxR_0B
            // 
            this.textBoxR_0B.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_0B.Enabled = false;
            this.textBoxR_0B.Location = new System.Drawing.Point(8, 324);
            this.textBoxR_0B.Name = "textBoxR_0B";
            this.textBoxR_0B.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_0B.TabIndex = 100;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(52, 218);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 17);
            this.label11.TabIndex = 32;
            this.label11.Text = "0x07 DownScale";
            this.label11.UseCompatibleTextRendering = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(52, 244);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 17);
            this.label12.TabIndex = 36;
            this.label12.Text = "0x08 Brightness";
            this.label12.UseCompatibleTextRendering = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(51, 274);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 17);
            this.label13.TabIndex = 40;
            this.label13.Text = "0x09 Contrast";
            this.label13.UseCompatibleTextRendering = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Enabled = false;
            this.label14.Location = new System.Drawing.Point(51, 302);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 17);
            this.label14.TabIndex = 44;
            this.label14.Text = "0x0A Reserved";
            this.label14.UseCompatibleTextRendering = true;
            // 
            // textBoxR_07
            // 
            this.textBoxR_07.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_07.Location = new System.Drawing.Point(8, 215);
            this.textBoxR_07.Name = "textBoxR_07";
            this.textBoxR_07.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_07.TabIndex = 104;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Enabled = false;
            this.label15.Location = new System.Drawing.Point(51, 327);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(81, 17);
            this.label15.TabIndex = 48;
            this.label15.Text = "0x0B Reserved";
            this.label15.UseCompatibleTextRendering = true;
            // 
            // textBoxR_08
            // 
            this.textBoxR_08.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_08.Location = new System.Drawing.Point(8, 241);
            this.textBoxR_08.Name = "textBoxR_08";
            this.textBoxR_08.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_08.TabIndex = 103;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(52, 354);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 17);
            this.label16.TabIndex = 52;
            this.label16.Text = "0x0F Power Down";
            this.label16.UseCompatibleTextRendering = true;
            // 
            // textBoxR_09
            // 
            this.textBoxR_09.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_09.Location = new System.Drawing.Point(8, 271);
            this.textBoxR_09.Name = "textBoxR_09";
            this.textBoxR_09.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_09.TabIndex = 102;
            // 
            // textBoxR_0A
            // 
            this.textBoxR_0A.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxR_0A.Enabled = false;
            this.textBoxR_0A.Location = new System.Drawing.Point(8, 297);
            this.textBoxR_0A.Name = "textBoxR_0A";
            this.textBoxR_0A.Size = new System.Drawing.Size(37, 20);
            this.textBoxR_0A.TabIndex = 101;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(294, 197);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(101, 23);
            this.button1.TabIndex = 103;
            this.button1.Text = "Clear Text Box";
            this.button1.UseCompatibleTextRendering = true;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // msgGrp
            // 
            this.msgGrp.Controls.Add(this.msgTxt);
            this.msgGrp.Location = new System.Drawing.Point(8, 58);
            this.msgGrp.Name = "msgGrp";
            this.msgGrp.Size = new System.Drawing.Size(387, 133);
            this.msgGrp.TabIndex = 102;
            this.msgGrp.TabStop = false;
            this.msgGrp.Text = "Message";
            this.msgGrp.UseCompatibleTextRendering = true;
            // 
            // msgTxt
            // 
            this.msgTxt.BackColor = System.Drawing.SystemColors.Window;
            this.msgTxt.Location = new System.Drawing.Point(6, 19);
            this.msgTxt.Multiline = true;
            this.msgTxt.Name = "msgTxt";
            this.msgTxt.ReadOnly = true;
            this.msgTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.msgTxt.Size = new System.Drawing.Size(367, 107);
            this.msgTxt.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.buttonSVGAFirmwareVersion);
            this.groupBox11.Controls.Add(this.textSVGAVersion);
            this.groupBox11.Location = new System.Drawing.Point(9, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(122, 47);
            this.groupBox11.TabIndex = 28;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Firmware Version";
            this.groupBox11.UseCompatibleTextRendering = true;
            this.groupBox11.Visible = false;
            // 
            // buttonSVGAFirmwareVersion
            // 
            this.buttonSVGAFirmwareVersion.Location = new System.Drawing.Point(55, 18);
            this.buttonSVGAFirmwareVersion.Name = "buttonSVGAFirmwareVersion";
            this.buttonSVGAFirmwareVersion.Size = new System.Drawing.Size(49, 23);
            this.buttonSVGAFirmwareVersion.TabIndex = 1;
            this.buttonSVGAFirmwareVersion.Text = "Read";
            this.buttonSVGAFirmwareVersion.UseCompatibleTextRendering = true;
            this.buttonSVGAFirmwareVersion.UseVisualStyleBackColor = true;
            this.buttonSVGAFirmwareVersion.Click += new System.EventHandler(this.buttonSVGAFirmwareVersion_Click);
            // 
            // textSVGAVersion
            // 
            this.textSVGAVersion.Location = new System.Drawing.Point(6, 19);
            this.textSVGAVersion.Name = "textSVGAVersion";
            this.textSVGAVersion.ReadOnly = true;
            this.textSVGAVersion.Size = new System.Drawing.Size(43, 20);
            this.textSVGAVersion.TabIndex = 0;
            // 
            // ProductEyeMod35_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelMain);
            this.Name = "ProductEyeMod35_Control";
            this.Size = new System.Drawing.Size(1241, 787);
            this.Load += new System.EventHandler(this.ProductEyeMod35_Control_Load);
            this.panelMain.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.msgGrp.ResumeLayout(false);
            this.msgGrp.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
