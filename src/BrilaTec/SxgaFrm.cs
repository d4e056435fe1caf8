/*
 * Lets the user pick a serial port, a baud rate and a product, opens the port, then loads a
 * product-specific UserControl into the first tab by reflection. The constructor builds the
 * product radio buttons and menu entries, then shows panel3 with one radio button per port found.
 * OK opens the port using the chosen rate and the other settings from CommPortFrm, hooks
 * DataReceived, and calls onLoad_Init to create the product control. Requests and replies share
 * port, data, rcvFlag and timeFlag: a sender sets rcvFlag, the DataReceived handler clears it when
 * a byte arrives, and waitForRead pumps messages until that happens or a timer sets timeFlag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using System.Runtime.InteropServices;
using System.IO;
using System.IO.Ports;
using BrilaTec.Products;



namespace BrilaTec
{
    public partial class SxgaFrm : Form
    {
        /// <summary>
        /// Passed only to getStopBits in okBtn_Click; hex2Bytes declares its own local of the same
        /// name, which hides this field there.
        /// </summary>
        int                   offset = 0;
        public SerialPort port = new SerialPort();
        /// <summary>
        /// Set only by timer1_Tick; delay and waitForRead clear it first and spin until it turns
        /// true.
        /// </summary>
        public bool timeFlag;
        /// <summary>
        /// A sender sets this true before it writes a request. SerialDataReceivedEventHandler
        /// clears it only after a full read, so a value still true when waitForRead ends means no
        /// reply came.
        /// </summary>
        public bool rcvFlag;
        public int delO = 20;
        public int delM = 20;
        public int delF = 20;
        public int delK = 20;
        public int delU = 20;
        public int delG = 20;
        public int delH = 20;
        public int delJ = 20;
        public int delW = 20;
        public int delZ = 1500;
        public int delt = 2000;
        /// <summary>
        /// When true, the receive handler reads a second byte into gammaData. The handler resets it
        /// to false after each read attempt, whether it succeeds or fails.
        /// </summary>
        public bool gammaRd;
        /// <summary>
        /// Holds the last received byte widened to an int and split by BitConverter into 4 bytes,
        /// so data[0] is the byte itself. For example 0x3A is logged as "3a000000".
        /// </summary>
        public byte[] data;
        public byte[] gammaData;

        /// <summary>
        /// Starts at 38400 to match radioBaudRate38_, which the designer checks. It is applied to
        /// the port only on the next okBtn_Click.
        /// </summary>
        int checkedBaudRate = 38400;
        public UTF8Encoding encoding = new UTF8Encoding();

        /// <summary>
        /// One radio button per port name; rebuilt on each call to SxgaFrm_Load(String) that finds
        /// ports.
        /// </summary>
        RadioButton[] portCmb;
        /// <summary>
        /// Text of the checked port radio button, copied to port.PortName in okBtn_Click. It stays
        /// null until a port is found, and cancelBtn_Click then asks the user to select one.
        /// </summary>
        String portName;
        String debText;
        Boolean isDebug;

        /// <summary>
        /// Maps a product key to its display text. The key also builds control names, the FAQ file
        /// name and the product control's type name.
        /// </summary>
        Dictionary<String, String> products;
        String productKey;
        /// <summary>
        /// The control currently shown in tabPage1; writeMsg forwards to it, which is why
        /// okBtn_Click runs onLoad_Init before it writes "Port Opened".
        /// </summary>
        IProduct_Control product;

        /// <summary>
        /// InitializeProducs hides panel3 and SxgaFrm_Load shows it again, so swapping these two
        /// calls would leave the port chooser hidden at start-up.
        /// </summary>
        public SxgaFrm()
        {
            InitializeComponent();
            productKey = "SXGA";
            checkedBaudRate = 38400;

            InitializeProducs(productKey);
            SxgaFrm_Load(productKey);
        
        }

        /// <summary>
        /// Adds one radio button to groupBox1 and one menu item under Products for each entry, and
        /// checks the ones for defProductKay. The name prefixes "radioButtonProduct_" and
        /// "activeToolStripMenuItem_" are stripped again in Product_CheckedChanged and
        /// activeToolStripMenuItem__Click, so all three places must use the same text.
        /// </summary>
        private void InitializeProducs(String defProductKay)
        {
            tabControl1.Visible = false;
            panel1.Visible = false;
            panel3.Visible = false;



            // Keys must be unique, because Add throws on a duplicate key.
            products = new Dictionary<String, String>();
            products.Add("VGA", "VGA");
            products.Add("SXGA", "SXGA");
            products.Add("SVGA", "SVGA");
            products.Add("EyeMod35", "EyeMod 35");
            products.Add("SXGA096", "SXGA-096");
            products.Add("WUXGA_DMDS", "WUXGA DM/DS");


            RadioButton radioButton;
            ToolStripMenuItem product;
            
            ToolStripItem[] productSubMenu = new ToolStripItem[products.Count];
            
            // Radio buttons are stacked 20 px apart from y = 20, so the sixth one sits at y = 120,
            // inside groupBox1's 208 px height.
            int radioY = 20;
            int tabOI = 10;

            int productSubMenuPos = 0;
            foreach(KeyValuePair<String, String> key in products)
            {
                radioButton = new RadioButton();
                radioButton.AutoSize = true;
                radioButton.Location = new System.Drawing.Point(29, radioY);
                radioButton.Name = "radioButtonProduct_" + key.Key;
                radioButton.Size = new System.Drawing.Size(79, 17);
                radioButton.TabIndex = tabOI++;
                radioButton.Text = key.Value;
                radioButton.UseVisualStyleBackColor = true;

                // Checked is set before the handler is attached, so building the list does not
                // raise Product_CheckedChanged.
                if(key.Key == defProductKay)
                    radioButton.Checked = true;
                else
                    radioButton.Checked = false;

                radioButton.CheckedChanged += Product_CheckedChanged;
                groupBox1.Controls.Add(radioButton);
                radioY += 20;


                product = new ToolStripMenuItem();

                product.Name = "activeToolStripMenuItem_" + key.Key;
                product.Size = new System.Drawing.Size(189, 22);
                product.Text = key.Value;
                if (key.Key == defProductKay)
                    product.Checked = true;
                else
                    product.Checked = false;

                
                product.Click += activeToolStripMenuItem__Click;

                // The array was sized to products.Count, so each entry fills exactly one slot.
                productSubMenu[productSubMenuPos] = product;
                productSubMenuPos++;
            }

            productsToolStripMenuItem.DropDownItems.AddRange(productSubMenu);
        }

        /// <summary>
        /// Runs only while the port is closed or has no name. It hides the tabs and rebuilds
        /// groupBoxPort with one radio button per port, 30 px apart from y = 30. When no ports are
        /// found, the box is left as it was and portName keeps its previous value. panel3 is shown
        /// in every case.
        /// </summary>
        private void SxgaFrm_Load(String defProductKay)
        {
            if (port.PortName.Length == 0 || !port.IsOpen)
            {
                tabControl1.Visible = false;
                panel1.Visible = false;



                String[] ports = SerialPort.GetPortNames();
                if (ports != null && ports.Length > 0)
                {
                    portCmb = null;
                    // Clear also removes groupBoxBaudRate, which is why it is added back after the
                    // loop.
                    groupBoxPort.Controls.Clear();
                    portCmb = new RadioButton[ports.Length];
                    for (int index = 0; index < ports.Length; index++)
                    {
                        portCmb[index] = new System.Windows.Forms.RadioButton();
                        portCmb[index].AutoSize = true;
                        portCmb[index].Location = new System.Drawing.Point(38, 30 + (index * 30));
                        portCmb[index].Name = ports[index];
                        portCmb[index].Size = new System.Drawing.Size(94, 17);
                        portCmb[index].TabStop = true;
                        portCmb[index].Text = ports[index];
                        portCmb[index].UseVisualStyleBackColor = true;
                        portCmb[index].CheckedChanged += Port_CheckedChanged;
                        groupBoxPort.Controls.Add(portCmb[index]);
                    }
                    // Checking the first port raises Port_CheckedChanged, which sets portName from
                    // Text; the next line sets it again from Name, which holds the same string.
                    portCmb[0].Checked = true;
                    portName = portCmb[0].Name;
                    groupBoxPort.Controls.Add(groupBoxBaudRate);
                }
            }
            panel3.Dock = DockStyle.Fill;
            panel3.Visible = true;
        }

        /// <summary>
        /// Replaces the product control in tabPage1 for productKey and points the FAQ browser at
        /// "&lt;key&gt;_FAQ.htm". If the port is not open, it first brings back the port chooser.
        /// </summary>
        private void onLoad_Init(String productKey)
        {
            debText = "";
            isDebug = false; 
            
            

            // Controls.Clear removes the previous product control from the tab but does not
            // dispose it.
            tabPage1.Controls.Clear();
            webBrowserFAQ.Url = new Uri("http://www.oled-vendor.example/SupportFiles/" + productKey + "_FAQ.htm"); 

            if (port.PortName.Length == 0 || !port.IsOpen)
            {
                SxgaFrm_Load(productKey);
            }


            // The type name is built from the key. For example, "SXGA096" resolves to
            // BrilaTec.Products.ProductSXGA096_Control. That type must exist in this assembly,
            // have a parameterless constructor, implement IProduct_Control and derive from
            // UserControl, or the lines below throw.
            Type type = Type.GetType("BrilaTec.Products.Product" + productKey + "_Control");
            product = (IProduct_Control)Activator.CreateInstance(type);
            // initControl runs before the control is added to the tab.
            product.initControl(this);



            
            
 

            tabPage1.Controls.Add((UserControl)product);
            // Tab caption comes from the display text; a key missing from products would throw
            // KeyNotFoundException here.
            tabPage1.Text = products[productKey];
            tabControl1.SelectedIndex = 0;
           
        }

        public void writeMsg(String msg)
        {
            product.writeMsg(msg);
            
        }


        /// <summary>
        /// Shows the chooser without closing the port, so Cancel returns straight to the tabs while
        /// the port is still open.
        /// </summary>
        private void portPropertiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.Visible = false;
            panel1.Visible = false;


            panel3.Dock = DockStyle.Fill;
            panel3.Visible = true;
        }

        /// <summary>
        /// Closes the open port, turns its name into a number and creates the upgrade COM object
        /// from its CLSID. If creation fails, it registers a component with regsvr32 and tries
        /// again. It then hands the port number to FirmwareUpgrade, and finally okBtn_Click reopens
        /// the port with the current settings.
        /// </summary>
        private void openBootloaderToolStripMenuItem_Click(object sender, EventArgs e)
        {

            String inCase = "";
            try
            {
                short comPortTemp;


                String COMM_Port = "";
                FirmwareUpgrade.Class1 DLLinterface;

                // The name is taken only from an open port; otherwise COMM_Port stays empty and
                // maps to 1 below.
                if (port != null && port.IsOpen)
                {
                    COMM_Port = port.PortName;

                    port.Close();
                }

                // COMn gives n. The case where no port was open becomes 1.
                switch (COMM_Port)
                {
                    case "COM1": comPortTemp = 1; break;
                    case "COM2": comPortTemp = 2; break;
                    case "COM3": comPortTemp = 3; break;
                    case "COM4": comPortTemp = 4; break;
                    // "COM12" becomes 12. An empty name fails TryParse, so it becomes 1.
                    default: if (!short.TryParse(COMM_Port.Replace("COM", ""), out comPortTemp)) comPortTemp = 1; break;
                }



                DLLinterface = null;

                try
                {
                    DLLinterface = (FirmwareUpgrade.Class1)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("9BB49A0A-4350-4B7C-AB11-779448E03A6A")));
                }
                catch (Exception exc)
                {
                    // When the error text mentions comdlg32.ocx, the file is copied from the
                    // working directory into System32 and then registered. Otherwise FUpgrade.dll
                    // is registered silently through /s. File.Copy throws if the target already
                    // exists, and that exception lands in the outer catch.
                    if (exc.Message.ToLower().IndexOf("comdlg32.ocx") != -1)
                    {
                        inCase = Environment.ExpandEnvironmentVariables("%Systemroot%\\System32\\comdlg32.ocx");
                        File.Copy("comdlg32.ocx", inCase);
                    }
                    else
                    {
                        inCase = "/s \"FUpgrade.dll\"";
                    }

                    Registar_Dlls(inCase);


                    // A second attempt. If it fails on comdlg32.ocx again, one more copy,
                    // registration and creation follow, and any failure there goes to the outer
                    // catch.
                    try
                    {
                        DLLinterface = (FirmwareUpgrade.Class1)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("9BB49A0A-4350-4B7C-AB11-779448E03A6A")));
                    }
                    catch (Exception exce)
                    {
                        if (exce.Message.ToLower().IndexOf("comdlg32.ocx") != -1)
                        {
                            inCase = Environment.ExpandEnvironmentVariables("%Systemroot%\\System32\\comdlg32.ocx");
                            File.Copy("comdlg32.ocx", inCase);
                            Registar_Dlls(inCase);

                            DLLinterface = (FirmwareUpgrade.Class1)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("9BB49A0A-4350-4B7C-AB11-779448E03A6A")));
                        }
                        else
                        {
                            MessageBox.Show("Error : " + exce);
                            // This return skips the okBtn_Click at the end, so the port stays
                            // closed.
                            return;
                        }

                    }
                }


                DLLinterface.FirmwareUpgrade(ref comPortTemp);
            }
            catch (Exception exce)
            {

                MessageBox.Show("Error : " + exce);
            }

             

            // Reached after a successful upgrade and after any error caught by the outer catch,
            // and it reopens the port.
            okBtn_Click(null, null);
           
        }



        /// <summary>
        /// Runs regsvr32 without a window and blocks the UI thread until it exits. Its exit code is
        /// not read. A failure to start it shows a message and returns normally.
        /// </summary>
        public void Registar_Dlls(String arg_fileinfo)
        {
            try
            {
                Process myProcess = new Process();
                myProcess.StartInfo.FileName = "regsvr32.exe";
                myProcess.StartInfo.Arguments = arg_fileinfo;
                myProcess.StartInfo.UseShellExecute = false;
                myProcess.StartInfo.CreateNoWindow = true;
                myProcess.StartInfo.RedirectStandardOutput = true;
                myProcess.Start();

                myProcess.WaitForExit();
                myProcess.Close();
            }
            catch (Exception exce)
            {
                MessageBox.Show(exce.Message);


            }
        }

        /// <summary>
        /// Application.Exit runs here and again in SxgaFrm_FormClosed when Close ends the form.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Exit();
            Close();
        }

        void Exit()
        {
            Application.Exit();
        }

        private void SxgaFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Exit();
        }

        /// <summary>
        /// Opens the cable guide PDF, which must sit in the startup folder, with IExplore.exe.
        /// </summary>
        private void cableConnectionGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fpath = Path.Combine(Application.StartupPath, "SXGA V2 Cable Connection Guide.pdf");
            System.Diagnostics.Process.Start("IExplore.exe", fpath);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modeless, so the main form stays usable while the About box is open.
            AboutBox about = new AboutBox();
            about.Show();
        }

        /// <summary>
        /// Reads addresses 0 to 255 one at a time. For each address it sends "H" followed by the
        /// address as a byte, then "E", and logs the reply byte. It stops at the first address
        /// that gets no reply within 2 s. "M" is sent only after all 256 addresses were read.
        /// </summary>
        private void readFLASHToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int ii = 0;
            while (ii <= 255)
            {
                port.Write(new byte[] { (byte)'H', (byte)ii }, 0, 2);
                // Set after the address bytes and before "E", so the handler clears it on the
                // reply to "E".
                rcvFlag = true;
                port.Write("E");

                if (!waitForRead(2000))
                {
                    return;
                }

                byte[] datatemp = new byte[1];
                // Only the received byte is logged. Address 5 with reply 0x3A is shown as "5:
                // 3a".
                datatemp[0] = data[0];
                writeMsg(ii + ":   " + byte2Hex(datatemp));
                ii++;
            }

            port.Write("M");
        }

        /// <summary>
        /// A temporary CommPortFrm supplies data bits, parity, stop bits and flow control. The port
        /// is closed first because SerialPort does not allow PortName to change while it is open.
        /// On success, the product control is loaded and "Port Opened" is logged through it.
        /// </summary>
        private void okBtn_Click(object sender, EventArgs e)
        {
            try
            {
                CommPortFrm comData = new CommPortFrm();
                if (port.PortName.Length > 0 && port.IsOpen)
                {
                
                    port.Close();
                }
                port.BaudRate = checkedBaudRate;
                port.DataBits = comData.getData();
                port.Parity = comData.getParity();
                port.StopBits = comData.getStopBits(offset);
                port.Handshake = comData.getFlow();
                port.PortName = portName;
                comData.Dispose();
                port.Open();
                // This runs on every successful open; the handler is taken off first, so that
                // each reply reaches it once.
                port.DataReceived -= new SerialDataReceivedEventHandler(SerialDataReceivedEventHandler);
                port.DataReceived += new SerialDataReceivedEventHandler(SerialDataReceivedEventHandler);
                // Bounds each ReadByte in the receive handler to 250 ms; a second gamma byte that
                // misses this window throws TimeoutException into the handler's catch.
                port.ReadTimeout = 250;

                // With the port now open, cancelBtn_Click hides the chooser, enables the firmware
                // menu and shows the tabs.
                cancelBtn_Click(sender, e);
            }
            catch (Exception exc)
            {
                // Returning here skips onLoad_Init, so the chooser stays on screen.
                MessageBox.Show("Error Opening Port: " + exc);
                return;
            }

            onLoad_Init(productKey);

            writeMsg("Port Opened");
            
        }

        /// <summary>
        /// While the port is closed, Cancel acts like OK if a port is chosen. This does not loop,
        /// because okBtn_Click calls back here only after a successful Open.
        /// </summary>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            if (port.PortName.Length == 0 || !port.IsOpen)
            {
                if (portName != null && portName.Length > 0)
                    okBtn_Click(null,null);
                else
                {
                    MessageBox.Show("Select For Open Port! ");
                }
            }
            else
            {
                bootloaderToolStripMenuItem.Enabled = true;
                panel3.Visible = false; 
                tabControl1.Visible = true;
            }
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so this flag is written off
        /// the UI thread.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timeFlag = true;
            
        }

       /// <summary>
       /// Pumps the message loop while it waits, so UI events and other handlers can run
       /// re-entrantly during the delay.
       /// </summary>
       public void delay(int msDel)
        
        {
            timeFlag = false;
            System.Timers.Timer pwTimer = new System.Timers.Timer();
            pwTimer.Elapsed += new ElapsedEventHandler(timer1_Tick);
            pwTimer.Interval = msDel;
            // One Elapsed only: a second one, run late, would set timeFlag during the next wait.
            pwTimer.AutoReset = false;
            pwTimer.Enabled = true;

            while (!timeFlag) 
            {
                Application.DoEvents();
            }

            pwTimer.Dispose();




        }

      /// <summary>
      /// Returns true once rcvFlag is cleared before msDel ms pass; if rcvFlag is already false on
      /// entry, it returns true at once. On timeout it shows a message box and returns false. The
      /// caller must set rcvFlag before writing the request.
      /// </summary>
      public bool waitForRead(int msDel)
      {
          timeFlag = false;
          System.Timers.Timer pwTimer = new System.Timers.Timer();
          pwTimer.Elapsed += new ElapsedEventHandler(timer1_Tick);
          pwTimer.Interval = msDel;
          pwTimer.Enabled = true;

          while (!timeFlag && rcvFlag)
          {
              Application.DoEvents();
          }

          pwTimer.Dispose();

          if (rcvFlag)
          {
              MessageBox.Show("Communication Error: Please ensure that the USB Configuration cable is connected to the driver board.");
              return false;
          }
          else
              return true;
      }



     /// <summary>
     /// Two lowercase digits per byte: {0x0A, 0xFF} gives "0aff", and an empty array gives "".
     /// </summary>
     public string byte2Hex(byte[] ba)
     {
       StringBuilder hex = new StringBuilder(ba.Length * 2);
       foreach (byte b in ba)
         hex.AppendFormat("{0:x2}", b);

       return hex.ToString();
     }

     /// <summary>
     /// Convert.ToInt32 with base 16 accepts an optional "0x" prefix, so "ff" and "0xff" both give
     /// 255; other text throws FormatException.
     /// </summary>
     public int hex2Int(string hex)
     {
        return Convert.ToInt32(hex, 16);
     }

     /// <summary>
     /// Strips a leading "0x"; an odd digit count makes the first digit a byte on its own. For
     /// "0x1A2" the offset is 2 and 3 digits remain, rounded up to 4, giving 2 bytes. The first
     /// byte is 0x01, then 'A' shifted to 0xA0 is ORed with 0x02 to give 0xA2, for {0x01, 0xA2}.
     /// Null or "" gives an empty array.
     /// </summary>
     public byte[] hex2Bytes(string hex)
     {

         byte[] bytes = null;
         if (string.IsNullOrEmpty(hex)) bytes = new byte[0];
         else
         {
             int hexLen = hex.Length;
             int offset = ((hex.StartsWith("0x", StringComparison.Ordinal))) ? 2 : 0;
             int resultLen = hexLen - offset;
             bool isOdd = false;
             if (0 != resultLen % 2)
             {
                 isOdd = true;
                 ++resultLen;
             }
             bytes = new byte[resultLen / 2];

             int idx = 0;

             if (isOdd)
                 bytes[idx++] = FromCharacterToByte(hex[offset], offset++);

             for (int i = offset; i < hex.Length; i += 2)
             {
                 byte msb = FromCharacterToByte(hex[i], i, 4);
                 byte lsb = FromCharacterToByte(hex[i + 1], i + 1);

                 bytes[idx++] = (byte)(msb | lsb);
             }
         }
         
         return bytes;

     }

     /// <summary>
     /// Maps A–F and a–f to 10–15, and 0–9 to 0–9. The result is shifted left by shift, so
     /// shift 4 makes the high nibble. Any other character throws.
     /// </summary>
     private static byte FromCharacterToByte(Char character, int index, int shift = 0)
     {
         // 65–70 and 97–102 are 'A'–'F' and 'a'–'f', and bit 0x20 picks the lowercase base; 48–57
         // are '0'–'9'. For example 'c' (99) gives 99 + 10 − 97 = 12.
         byte value = (byte)character;
         if (((64 < value) && (71 > value)) || ((96 < value) && (103 > value)))
         {
             if (0x40 == (0x40 & value))
             {
                 if (0x20 == (0x20 & value))
                      value = (byte)(((value + 10 - 0x61) & 0xf) << shift);
                 else
                  value = (byte)(((value + 10 - 0x41) & 0xf) << shift);
             }
         }
         else if ((47 < value) && (58 > value))
           value = (byte)((value - 0x30) << shift);
         else throw new InvalidOperationException(String.Format("Character '{0}' at index '{1}' is not valid alphanumeric character.", character, index));

         return value;
     }
 

        /// <summary>
        /// SerialPort raises this on a secondary thread. It reads one byte, and a second if gammaRd
        /// is set, each waiting up to ReadTimeout. It logs the first byte, drops any other buffered
        /// input, then clears rcvFlag so that waitForRead returns true.
        /// </summary>
        public void SerialDataReceivedEventHandler(Object sender, EventArgs e)
        {

            int val; 
            
            try
            {
                val = port.ReadByte(); 
                data = BitConverter.GetBytes(val);
              if (gammaRd) 
                {
                    val = port.ReadByte(); 
                    gammaData = BitConverter.GetBytes(val);
                }

                writeMsg(byte2Hex(data));
                port.DiscardInBuffer();

                rcvFlag = false;
                gammaRd = false;
             
            }
            catch (Exception)
            {
                // data is still the previous reply if the first read failed, or the new byte if
                // only the gamma read failed.
                writeMsg("Received only: " + byte2Hex(data));
                
                port.DiscardInBuffer();
                data = new byte[0];
                // rcvFlag stays set, so waitForRead reports the failed read.
                gammaRd = false;
            }
        }



        /// <summary>
        /// Acts only while SelectedIndex is 0. It finds the checked product menu item and activates
        /// it again, which rebuilds the product control through onLoad_Init.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tabControl1.SelectedIndex != 0)
                return;

            ToolStripItem[] productSubMenu = new ToolStripItem[products.Count];

            productsToolStripMenuItem.DropDownItems.CopyTo(productSubMenu, 0);
            for (int index = 0; index < productSubMenu.Length; index++)
            {
                ToolStripMenuItem product = (ToolStripMenuItem)productSubMenu[index];
                if (product.Checked)
                {
                    activeToolStripMenuItem__Click(product, null);
                    return;
                }
            }
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modal; disposed once the dialog closes.
            SXGAProductUpdate product_update = new SXGAProductUpdate();
            product_update.ShowDialog(this);
            product_update.Dispose();


        }

        /// <summary>
        /// Updates only productKey and the menu check marks; the control is loaded later, when OK
        /// calls onLoad_Init(productKey).
        /// </summary>
        private void Product_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                productKey = ((RadioButton)sender).Name.Replace("radioButtonProduct_", "");
                foreach (ToolStripMenuItem item in productsToolStripMenuItem.DropDownItems)
                    item.Checked = item.Name == "activeToolStripMenuItem_" + productKey;
            }
        }

        private void Port_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
                portName = ((RadioButton)sender).Text;
        }

        private void tabPage_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Checks the clicked item, unchecks the others, takes the key from the item name and
        /// reloads the product control. The radio buttons in groupBox1 are not changed here.
        /// </summary>
        private void activeToolStripMenuItem__Click(object sender, EventArgs e)
        {

            ToolStripItem[] productSubMenu = new ToolStripItem[products.Count];

            productsToolStripMenuItem.DropDownItems.CopyTo(productSubMenu, 0);
            ToolStripMenuItem product = (ToolStripMenuItem)sender;
            for (int index = 0; index < productSubMenu.Length; index++)
            {
                if (product.Name == productSubMenu[index].Name)
                {
                    product.Checked = true;
                }
                else
                {
                    ((ToolStripMenuItem)productSubMenu[index]).Checked = false;
                }
            }
            productKey = product.Name.Replace("activeToolStripMenuItem_", "");

            onLoad_Init(productKey);
            
        }

        /// <summary>
        /// Raised for both the radio button being unchecked and the one being checked; each call
        /// reads the current state, so both give the same result. The 56.7K button maps to 57600.
        /// </summary>
        private void radioBaudRate__CheckedChanged(object sender, EventArgs e)
        {
 

            if (radioBaudRate56_.Checked)
            {
                checkedBaudRate = 57600;
            }
            else if (radioBaudRate38_.Checked)
            {
                checkedBaudRate = 38400;
            }
            else if (radioBaudRate9_.Checked)
            {
                checkedBaudRate = 9600;
            }
  
        }

        private void SxgaFrm_Load(object sender, EventArgs e)
        {

        }

 


        private void SxgaFrm_Load_1(object sender, EventArgs e)
        {

        }

    }
}
