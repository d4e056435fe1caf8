/*
 * Lets a user configure a device over caller.port, the port of the SxgaFrm handed to initControl,
 * by writing single-letter command strings and single raw value bytes. initControl has to run
 * first, because the handlers rely on that form's port, delay routine, delay lengths, receive flag
 * and data buffer. A write is a sequence of command letters, often opened by F and closed by M,
 * with caller.delay pauses between some of the steps. A read selects a register with "H" plus the
 * character whose code is the register number, sets caller.rcvFlag, sends "r" and waits on
 * caller.waitForRead, then takes the reply from caller.data. The Load handler groups the register
 * text boxes into indexed arrays for the preset methods, and writeMsg appends status lines to
 * msgTxt from any thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace BrilaTec.Products
{
    /// <summary>
    /// Summary description for ProductSXGA096_Control.
    /// </summary>
    public partial class ProductSXGA096_Control : System.Windows.Forms.UserControl,IProduct_Control
    {
        /// <summary>
        /// Twenty-four boxes in the order oled0Txt to oled23Txt, built by the Load handler, so
        /// index n is always oledNTxt; setRegisters fills them by index.
        /// </summary>
        private System.Windows.Forms.TextBox[] oledTxt;
        /// <summary>
        /// Eight boxes in the index order stateTxt, vidmodeTxt, addrTxt, LdataTxt, HdataTxt,
        /// lutrdyTxt, syncpolTxt, rampctlTxt; setFPGA writes its presets by position in this order.
        /// </summary>
        private System.Windows.Forms.TextBox[] fpgaTxt;
        /// <summary>
        /// Nine boxes gamma0Txt to gamma8Txt, so index n is gammaNTxt; like the other arrays it is
        /// null until the Load handler runs.
        /// </summary>
        private System.Windows.Forms.TextBox[] gammaTxt;

        /// <summary>
        /// Assigned only by initControl and null until then, so any handler that reaches
        /// caller.port before that call throws NullReferenceException.
        /// </summary>
        SxgaFrm caller; // parent form

        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.GroupBox brightGrp;
        private System.Windows.Forms.NumericUpDown brightNum;
        private System.Windows.Forms.GroupBox tempGrp;
        private System.Windows.Forms.Label tempCLbl;
        private System.Windows.Forms.Button tempBtn;
        private System.Windows.Forms.Label tempFLbl;
        private System.Windows.Forms.GroupBox versionGrp;
        private System.Windows.Forms.Button versionBtn;
        private System.Windows.Forms.TextBox versionTxt;
        private System.Windows.Forms.GroupBox fpgaGrp;
        private System.Windows.Forms.Button fpgaWriteBtn;
        private System.Windows.Forms.Button fpgaReadBtn;
        private System.Windows.Forms.TextBox rampctlTxt;
        private System.Windows.Forms.GroupBox lutrdyGrp;
        private System.Windows.Forms.RadioButton lutRdyRad;
        private System.Windows.Forms.RadioButton lutNRdyRad;
        private System.Windows.Forms.GroupBox rampcltGrp;
        private System.Windows.Forms.TextBox RampTxt;
        private System.Windows.Forms.Label rampLbl;
        private System.Windows.Forms.RadioButton rampRad;
        private System.Windows.Forms.GroupBox vsyncGrp;
        private System.Windows.Forms.RadioButton vsyncPRad;
        private System.Windows.Forms.RadioButton vsyncNRad;
        private System.Windows.Forms.GroupBox resGrp;
        private System.Windows.Forms.TextBox resTxt;
        private System.Windows.Forms.RadioButton resDvgaRad;
        private System.Windows.Forms.RadioButton resSxgaRad;
        private System.Windows.Forms.Label resStartxLbl;
        private System.Windows.Forms.GroupBox hsyncGrp;
        private System.Windows.Forms.RadioButton hsyncPRad;
        private System.Windows.Forms.RadioButton hsyncNRad;
        private System.Windows.Forms.GroupBox vidmodeGrp;
        private System.Windows.Forms.RadioButton vmProgressiveRad;
        private System.Windows.Forms.RadioButton vmInterlacedRad;
        private System.Windows.Forms.Label syncpolLbl;
        private System.Windows.Forms.TextBox syncpolTxt;
        private System.Windows.Forms.Label rampctlLbl;
        private System.Windows.Forms.TextBox addrTxt;
        private System.Windows.Forms.Label lutrdyLbl;
        private System.Windows.Forms.TextBox HdataTxt;
        private System.Windows.Forms.Label HdataLbl;
        private System.Windows.Forms.TextBox LdataTxt;
        private System.Windows.Forms.Label LdataLbl;
        private System.Windows.Forms.TextBox lutrdyTxt;
        private System.Windows.Forms.Label addrLbl;
        private System.Windows.Forms.TextBox vidmodeTxt;
        private System.Windows.Forms.Label vidmodeLbl;
        private System.Windows.Forms.TextBox stateTxt;
        private System.Windows.Forms.Label stateLbl;
        private System.Windows.Forms.GroupBox statusGrp;
        private System.Windows.Forms.Button statusBtn;
        private System.Windows.Forms.Label VPGLbl;
        private System.Windows.Forms.Label fpgaLbl;
        private System.Windows.Forms.Label oledLbl;
        private System.Windows.Forms.GroupBox msgGrp;
        /// <summary>
        /// Log pane: writeMsg appends one line per call and button1_Click clears it.
        /// </summary>
        private System.Windows.Forms.TextBox msgTxt;
        private System.Windows.Forms.GroupBox gammaGrp;
        private System.Windows.Forms.GroupBox gammasSystemGrp;
        private System.Windows.Forms.TextBox gammaSystemTxt;
        private System.Windows.Forms.Button gammaSystemBtn;
        private System.Windows.Forms.GroupBox gammaPresentsGrp;
        private System.Windows.Forms.ComboBox gammaCmb;
        private System.Windows.Forms.Button gammaWriteBtn;
        private System.Windows.Forms.Button gammaReadBtn;
        private System.Windows.Forms.Button lutLoadBtn;
        private System.Windows.Forms.Button lutUpdateBtn;
        private System.Windows.Forms.Button lutReadBtn;
        private System.Windows.Forms.TextBox gamma0Txt;
        public System.Windows.Forms.TextBox gamma1Txt;
        private System.Windows.Forms.TextBox gamma7Txt;
        private System.Windows.Forms.TextBox gamma6Txt;
        public System.Windows.Forms.TextBox gamma5Txt;
        private System.Windows.Forms.TextBox gamma4Txt;
        private System.Windows.Forms.TextBox gamma3Txt;
        public System.Windows.Forms.TextBox gamma2Txt;
        private System.Windows.Forms.TextBox gamma8Txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label gamma7Lbl;
        private System.Windows.Forms.Label gamma8Lbl;
        /// <summary>
        /// Its click handler clears the log pane.
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Its click handler reads registers 32 to 60 in turn and stays disabled while that loop
        /// runs.
        /// </summary>
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox ADGrp;
        private System.Windows.Forms.Button ADBtn;
        private System.Windows.Forms.TextBox ADVoltTxt;
        private System.Windows.Forms.TextBox ADLowTxt;
        private System.Windows.Forms.TextBox ADHighTxt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox oledGrp;
        private System.Windows.Forms.GroupBox dispAddGrp;
        /// <summary>
        /// Its Checked state picks the target in three handlers: the "O" or "D" prefix in
        /// buttonXYPosWrite_Click and buttonCropWrite_Click, and the register base 0x39 or 0x29 in
        /// buttonXYPostRead_Click.
        /// </summary>
        private System.Windows.Forms.RadioButton dispAdd5CRad;
        private System.Windows.Forms.RadioButton dispAdd5ERad;
        private System.Windows.Forms.GroupBox sinRegGrp;
        private System.Windows.Forms.Button sinChgWriteBtn;
        private System.Windows.Forms.Button sinChgReadBtn;
        private System.Windows.Forms.TextBox sinChgTxt;
        private System.Windows.Forms.ComboBox sinchgCmb;
        private System.Windows.Forms.Button oledWriteBtn;
        private System.Windows.Forms.Button oledReadBtn;
        private System.Windows.Forms.ComboBox oledCmb;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox oled23Txt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox oled21Txt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox oled20Txt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox oled22Txt;
        private System.Windows.Forms.TextBox oled19Txt;
        private System.Windows.Forms.TextBox oled18Txt;
        private System.Windows.Forms.Label oled13Lbl;
        private System.Windows.Forms.TextBox oled14Txt;
        private System.Windows.Forms.Label oled11Lbl;
        private System.Windows.Forms.TextBox oled16Txt;
        private System.Windows.Forms.TextBox oled15Txt;
        private System.Windows.Forms.Label oledFLbl;
        private System.Windows.Forms.TextBox oled17Txt;
        private System.Windows.Forms.TextBox oled13Txt;
        private System.Windows.Forms.Label oledDLbl;
        private System.Windows.Forms.TextBox oled12Txt;
        protected System.Windows.Forms.Label oledCLbl;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox oled11Txt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox oled9Txt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox oled8Txt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox oled10Txt;
        private System.Windows.Forms.TextBox oled7Txt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox oled6Txt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox oled2Txt;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox oled4Txt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox oled3Txt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox oled5Txt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox oled1Txt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox oled0Txt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox textScreenSaverPeriod;
        private System.Windows.Forms.Button buttonScreenSaverWrite;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton radioTestColorBars;
        private System.Windows.Forms.RadioButton radioTestCross;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioTestImgDisable;
        private System.Windows.Forms.RadioButton radioTestImgEnable;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioBypassDisabled;
        private System.Windows.Forms.RadioButton radioXYEnable;
        private System.Windows.Forms.RadioButton radioCropEnable;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonXYPosWrite;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button buttonXYPostRead;
        /// <summary>
        /// Its Maximum is reset to cropTopNum plus cropBotNum by radioXYEnable_CheckedChanged_1 and
        /// can be raised by buttonXYPostRead_Click.
        /// </summary>
        private System.Windows.Forms.NumericUpDown posYNum;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Its Maximum is reset to cropLeftNum plus cropRightNum by radioXYEnable_CheckedChanged_1
        /// and can be raised by buttonXYPostRead_Click.
        /// </summary>
        private System.Windows.Forms.NumericUpDown posXNum;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonCropWrite;
        private System.Windows.Forms.Button buttonCropRead;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// The four crop margins are each sent as one byte by buttonCropWrite_Click, and their sums
        /// set the X and Y position limits.
        /// </summary>
        private System.Windows.Forms.NumericUpDown cropRightNum;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown cropLeftNum;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown cropBotNum;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown cropTopNum;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown ICR;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown ICB;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown ICG;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.TextBox textBoxIC;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox textBoxOC;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown OCB;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown OCG;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown OCR;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox textBoxRC;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown RCB;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown RCG;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown RCR;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Button buttonIsoWrite;
        private System.Windows.Forms.Button buttonIsoRead;
        private System.Windows.Forms.Button buttonOutlineWrite;
        private System.Windows.Forms.Button buttonOutlineRead;
        private System.Windows.Forms.Button buttonRangeWrite;
        private System.Windows.Forms.Button buttonRangeRead;
        private System.Windows.Forms.Button buttonOutputResWrite;
        private System.Windows.Forms.Button buttonOutputResRead;
        private System.Windows.Forms.Button buttonInputResWrite;
        private System.Windows.Forms.Button buttonInputResRead;
        private System.Windows.Forms.Button buttonDimFactorWrite;
        private System.Windows.Forms.Button buttonDimFactorRead;
        private System.Windows.Forms.NumericUpDown OutputVertical;
        private System.Windows.Forms.NumericUpDown OutputHorizontal;
        private System.Windows.Forms.NumericUpDown InputVertical;
        private System.Windows.Forms.NumericUpDown InputHorizontal;
        private System.Windows.Forms.NumericUpDown DimFactor;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only creates the controls; the three box arrays stay null until the Load
        /// handler runs, and caller stays null until initControl.
        /// </summary>
        public ProductSXGA096_Control()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

        }
        /// <summary>
        /// The arrays hold references to the existing TextBox instances, so writing oledTxt[3].Text
        /// changes what oled3Txt shows. setFPGA and setRegisters index these arrays and would throw
        /// if they ran before this handler.
        /// </summary>
        private void ProductSXGA096_Control_Load(object sender, EventArgs e)
        {
            oledTxt= new TextBox[]{oled0Txt,oled1Txt,oled2Txt,oled3Txt,oled4Txt,oled5Txt,oled6Txt,oled7Txt,
                                     oled8Txt,oled9Txt,oled10Txt,oled11Txt,oled12Txt,oled13Txt,oled14Txt,oled15Txt,
                                     oled16Txt,oled17Txt,oled18Txt,oled19Txt,oled20Txt,oled21Txt,oled22Txt,oled23Txt};

            fpgaTxt = new TextBox[] { stateTxt,vidmodeTxt,addrTxt,LdataTxt,HdataTxt,lutrdyTxt, syncpolTxt, rampctlTxt };

            gammaTxt = new TextBox[] { gamma0Txt,gamma1Txt,gamma2Txt,gamma3Txt,gamma4Txt,
                                       gamma5Txt,gamma6Txt,gamma7Txt,gamma8Txt }; 
        }
        /// <summary>
        /// One local ToolTip serves all 49 boxes; the leading number in each text counts 0 to 48 in
        /// the order of the calls, not in layout order.
        /// </summary>
        private void setToolTips()
        {
            ToolTip toolTip1 = new ToolTip();

            toolTip1.SetToolTip(this.stateTxt, "0 You are now over the textbox!!");
            toolTip1.SetToolTip(this.vidmodeTxt, "1 You are now over the textbox!!");
            toolTip1.SetToolTip(this.addrTxt, "2 You are now over the textbox!!");
            toolTip1.SetToolTip(this.LdataTxt, "3 You are now over the textbox!!");
            toolTip1.SetToolTip(this.HdataTxt, "4 You are now over the textbox!!");
            toolTip1.SetToolTip(this.lutrdyTxt, "5 You are now over the textbox!!");
            toolTip1.SetToolTip(this.syncpolTxt, "6 You are now over the textbox!!");
            toolTip1.SetToolTip(this.rampctlTxt, "7 You are now over the textbox!!");
            toolTip1.SetToolTip(this.resTxt, "8 You are now over the textbox!!");
            toolTip1.SetToolTip(this.RampTxt, "9 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma8Txt, "10 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma7Txt, "11 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma6Txt, "12 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma5Txt, "13 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma4Txt, "14 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma3Txt, "15 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma2Txt, "16 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma1Txt, "17 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gamma0Txt, "18 You are now over the textbox!!");
            toolTip1.SetToolTip(this.gammaSystemTxt, "19 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled0Txt, "20 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled1Txt, "21 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled2Txt, "22 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled3Txt, "23 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled4Txt, "24 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled5Txt, "25 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled6Txt, "26 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled7Txt, "27 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled8Txt, "28 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled9Txt, "29 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled10Txt, "30 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled11Txt, "31 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled12Txt, "32 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled13Txt, "33 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled14Txt, "34 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled15Txt, "35 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled16Txt, "36 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled17Txt, "37 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled18Txt, "38 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled19Txt, "39 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled20Txt, "40 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled21Txt, "41 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled22Txt, "42 You are now over the textbox!!");
            toolTip1.SetToolTip(this.oled23Txt, "43 You are now over the textbox!!");
            toolTip1.SetToolTip(this.sinChgTxt, "44 You are now over the textbox!!");
            toolTip1.SetToolTip(this.ADHighTxt, "45 You are now over the textbox!!");
            toolTip1.SetToolTip(this.ADLowTxt, "46 You are now over the textbox!!");
            toolTip1.SetToolTip(this.ADVoltTxt, "47 You are now over the textbox!!");
            toolTip1.SetToolTip(this.textScreenSaverPeriod, "48 You are now over the textbox!!");

           
        }
        /// <summary>
        /// Keeps the form for all later port access, then sends F, M, D and M, pausing after each
        /// one. The pause after D is delO, not a delay named for D.
        /// </summary>
        public void initControl(SxgaFrm caller)
        {
            this.caller = caller;
            caller.port.Write("F"); caller.delay(caller.delF);
            caller.port.Write("M"); caller.delay(caller.delM);
            caller.port.Write("D"); caller.delay(caller.delO);
            caller.port.Write("M"); caller.delay(caller.delM);
        }
        public void writeMsg(string s)
        {
            // The delegate wraps writeMsg itself, so Invoke runs this same method again on the UI
            // thread, where InvokeRequired is false and the else branch appends the text.
            MyDelegate dlg = new MyDelegate(writeMsg);

            if (msgTxt.InvokeRequired)  // it can be different threas that call backs
                msgTxt.Invoke(dlg, new object[] { s });
            else
            {
                // Each call adds exactly one line ending in CRLF; writeMsg("a") and then
                // writeMsg("b") leave "a\r\nb\r\n".
                msgTxt.Text += (s + "\r\n");
                // Putting the caret at the end and scrolling to it keeps the newest line in view
                // as the log grows.
                msgTxt.SelectionStart = msgTxt.Text.Length;
                msgTxt.ScrollToCaret();
            }

        }
        /// <summary>
        /// Sends M, then one two-character string per index from 0 to upTo-1, each followed by the
        /// delH pause. For upTo = 3 it sends "H" with character codes 0, 1 and 2; an upTo of zero
        /// or less sends only M.
        /// </summary>
        public void movePoint(int upTo)
        {
            caller.port.Write("M"); caller.delay(caller.delM);
            for (int i = 0; i < upTo; i++)
            {

                // Convert.ToChar(i) makes the character whose code is i, so the register number
                // goes out as a raw character code, not as decimal digits.
                caller.port.Write("H" + Convert.ToChar(i)); caller.delay(caller.delH);

            }


        }
        private void button1_Click(object sender, EventArgs e)
        {
            msgTxt.Clear();
           
        }
        /// <summary>
        /// Puts fixed two-digit hex strings in all eight fpgaTxt boxes; index 0 is stateTxt and
        /// index 7 is rampctlTxt. It changes only the text and sends nothing to the port.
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
        /// Puts fixed two-digit hex strings in all 24 oledTxt boxes by index; nothing is sent to
        /// the port.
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
        /// Reads registers 32 to 60 inclusive, 29 in all, after one F with its delay. The button is
        /// disabled during the loop and enabled again on both exit paths. This method does not
        /// store or show the bytes it reads.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            button2.Enabled = false;
            caller.port.Write("F"); caller.delay(caller.delF);
            for (int i = 32; i <= 60; i++)
            {
                // The select string is "H" plus the character with code i, for example code 32 for
                // the first pass, followed by the delH pause.
                caller.port.Write("H" + Convert.ToChar(i)); caller.delay(caller.delH);

                // The flag is set before "r" goes out, so it is already set when a reply can
                // arrive.
                caller.rcvFlag = true;
                caller.port.Write("r");
                // A false result ends the whole scan at once: the button is re-enabled and the
                // closing M is not sent.
                if (!caller.waitForRead(2000))
                {
                    button2.Enabled = true;
                    return;

                };


            }
            // Sent only after all 29 reads have succeeded.
            caller.port.Write("M");
            button2.Enabled = true;

        }

        /// <summary>
        /// Splits the period typed in textScreenSaverPeriod into a high byte and a low byte after
        /// the "z" command. For example, 1000 gives upper = 3 and lower = 232 (3 * 256 + 232 =
        /// 1000). Text that is not an integer is reported and nothing is sent.
        /// </summary>
        private void buttonScreenSaverWrite_Click(object sender, EventArgs e)
        {
            int period;
            // TryParse fails on empty text, on non-digits such as "12a" and on numbers outside the
            // int range; each case logs the error and sends nothing.
            if (!int.TryParse(textScreenSaverPeriod.Text, out period)) { writeMsg("Error: You must enter a value"); return; }
            // The range keeps upper within 0 to 255, so each single byte sent holds its whole
            // half; 65535 gives 255 and 255, and 0 gives 0 and 0.
            if (period < 0 || period > 65535) { writeMsg("Error: The period must be 0 to 65535"); return; }
            int upper = period / 256;
            int lower = period - upper * 256;
            // The two value bytes follow "z" directly with no delay between them; the delK pause
            // comes only after both.
            caller.port.Write("z");
            // Only the first byte of each little-endian int goes out, which is its low 8 bits,
            // sent high part first.
            caller.port.Write(BitConverter.GetBytes(upper),0,1);
            caller.port.Write(BitConverter.GetBytes(lower),0,1);

            caller.delay(caller.delK);

        }

        /// <summary>
        /// Sends F and M with their pauses, then "g" and "1". It is the same as
        /// radioTestColorBars_CheckedChanged except that no M follows.
        /// </summary>
        private void radioTestColorBars_CheckedChanged_1(object sender, EventArgs e)
        {
            caller.port.Write("F"); caller.delay(caller.delF);
            caller.port.Write("M"); caller.delay(caller.delM);
            // "g" and its pattern character are separate writes with no pause between them.
            caller.port.Write("g");caller.port.Write("1");
        }

        /// <summary>
        /// Sends F and M with their pauses, then "g" and "0", with no trailing M.
        /// </summary>
        private void radioTestCross_CheckedChanged_1(object sender, EventArgs e)
        {
            caller.port.Write("F"); caller.delay(caller.delF);
            caller.port.Write("M"); caller.delay(caller.delM);
            caller.port.Write("g"); caller.port.Write("0");
        }




        /// <summary>
        /// CheckedChanged fires when a radio is checked and again when it is cleared, so this runs
        /// on either change. Each run enables the crop inputs and buttons and disables the X/Y
        /// ones.
        /// </summary>
        private void radioCropEnable_CheckedChanged(object sender, EventArgs e)
        {
                cropLeftNum.Enabled = true; cropRightNum.Enabled = true; 
                cropTopNum.Enabled = true; cropBotNum.Enabled = true;
                posXNum.Enabled = false; posYNum.Enabled = false;
                buttonCropRead.Enabled = true; buttonCropWrite.Enabled = true;
                buttonXYPostRead.Enabled = false; buttonXYPosWrite.Enabled = false;
                // b0, e0 and M go out back to back, with no delay between the writes.
                caller.port.Write("b"); caller.port.Write("0");   
                caller.port.Write("e"); caller.port.Write("0");
                caller.port.Write("M"); 
        }

        /// <summary>
        /// Sends F and M with their pauses, then "g1", and then M again.
        /// </summary>
        private void radioTestColorBars_CheckedChanged(object sender, EventArgs e)
        {
            
            caller.port.Write("F"); caller.delay(caller.delF);
            caller.port.Write("M"); caller.delay(caller.delM);
            caller.port.Write("g"); caller.port.Write("1");
            caller.port.Write("M"); 
        }

        /// <summary>
        /// Sends F and M with their pauses, then "g0", and then M again.
        /// </summary>
        private void radioTestCross_CheckedChanged(object sender, EventArgs e)
        {

            
            caller.port.Write("F"); caller.delay(caller.delF);
            caller.port.Write("M"); caller.delay(caller.delM);
            caller.port.Write("g"); caller.port.Write("0");
            caller.port.Write("M"); 
           
        }

        /// <summary>
        /// Greys out both pattern radios, then sends "gd" and M with no F and no delays.
        /// </summary>
        private void radioTestImgDisable_CheckedChanged(object sender, EventArgs e)
        {
            
            radioTestColorBars.Enabled = false;
            radioTestCross.Enabled = false;
            caller.port.Write("g"); caller.port.Write("d");
            caller.port.Write("M"); 
        }

        /// <summary>
        /// Enabling re-activates the pattern radios, then sends "ge" followed by "g" and the
        /// pattern of the checked radio ("1" color bars, "0" cross).
        /// </summary>
        private void radioTestImgEnable_CheckedChanged(object sender, EventArgs e)
        {
            radioTestColorBars.Enabled = true;
            radioTestCross.Enabled = true;
            caller.port.Write("F"); caller.delay(caller.delF);
            caller.port.Write("M"); caller.delay(caller.delM);
            caller.port.Write("g"); caller.port.Write("e");
            // Sends the pattern of whichever radio is checked, so a choice kept while the radios
            // were disabled takes effect when the image is enabled.
            caller.port.Write("g"); caller.port.Write(radioTestColorBars.Checked ? "1" : "0");
            caller.port.Write("M"); 
        }

        /// <summary>
        /// Disables every crop and X/Y input and button, then sends b1 and e0; no M follows.
        /// </summary>
        private void radioBypassDisabled_CheckedChanged(object sender, EventArgs e)
        {
            
            
            cropLeftNum.Enabled = false; cropRightNum.Enabled = false;
            cropTopNum.Enabled = false; cropBotNum.Enabled = false;
            posXNum.Enabled = false; posYNum.Enabled = false;
            buttonCropRead.Enabled = false; buttonCropWrite.Enabled = false;
            buttonXYPostRead.Enabled = false; buttonXYPosWrite.Enabled = false;
            caller.port.Write("b"); caller.port.Write("1");   
            caller.port.Write("e");caller.port.Write("0");
            
        }

        /// <summary>
        /// Enables only the X/Y inputs and buttons, then sends b0 and e1 before the limits are
        /// recalculated.
        /// </summary>
        private void radioXYEnable_CheckedChanged_1(object sender, EventArgs e)
        {
            
            cropLeftNum.Enabled = false; cropRightNum.Enabled = false;
            cropTopNum.Enabled = false; cropBotNum.Enabled = false;
            posXNum.Enabled = true; posYNum.Enabled = true;
            buttonCropRead.Enabled = false; buttonCropWrite.Enabled = false;
            buttonXYPostRead.Enabled = true; buttonXYPosWrite.Enabled = true;
            caller.port.Write("b"); caller.port.Write("0");
            caller.port.Write("e"); caller.port.Write("1");
            // Each limit is the sum of the two opposite crop margins: top 8 and bottom 12 give
            // posYNum.Maximum 20. If a current Value is above the new Maximum, NumericUpDown
            // lowers the Value to that Maximum.
            posYNum.Maximum = cropTopNum.Value + cropBotNum.Value;
            posXNum.Maximum = cropLeftNum.Value + cropRightNum.Value;
        }

        /// <summary>
        /// Reads four consecutive registers from the base that dispAdd5CRad selects. The first
        /// reply sets posXNum and the third sets posYNum; the second and fourth are read but not
        /// shown.
        /// </summary>
        private void buttonXYPostRead_Click(object sender, EventArgs e)
        {
            buttonXYPostRead.Enabled = false;
            int offset =0,cnt=0;
            byte[] data = new byte[1];
           
            // F is written without a pause here, and the loop below also sends no delay between
            // the select and the "r".
            caller.port.Write("F"); 
            if (dispAdd5CRad.Checked)
            { offset = 0x39; }
            else 
            { offset = 0x29; }
            // The loop runs offset..offset+3 inclusive, so cnt counts 1 to 4. For example, with
            // dispAdd5CRad checked the registers are 0x39, 0x3A, 0x3B and 0x3C.
            for (int i = offset; i <= offset+3 ; i++)
            {
                cnt += 1;
                caller.port.Write("H" + Convert.ToChar(i));  
                
               
                caller.rcvFlag = true;
                caller.port.Write("r");
                // On a false result the method re-enables the button and returns without M, so a
                // value already placed in posXNum stays.
                if (!caller.waitForRead(2000))
                {
                    buttonXYPostRead.Enabled = true;
                    return;

                };
                // Copies the first byte of the form's receive buffer, which waitForRead has just
                // reported ready.
                data[0] = caller.data[0];
                // A byte above the limit set in radioXYEnable_CheckedChanged_1 raises that limit, as
                // NumericUpDown.Value outside Minimum..Maximum throws.
                if (cnt == 1) {posXNum.Maximum = Math.Max(posXNum.Maximum, data[0]); posXNum.Value = Convert.ToDecimal(data[0]);}
                else { if (cnt == 3) { posYNum.Maximum = Math.Max(posYNum.Maximum, data[0]); posYNum.Value = Convert.ToDecimal(data[0]); }}

               


            }
            // Sent only after all four reads have succeeded.
            caller.port.Write("M");
            buttonXYPostRead.Enabled = true;

        }

        /// <summary>
        /// Sends the target prefix, then Z and P, then one byte each for X and Y. Nothing is read
        /// back and no delay is used.
        /// </summary>
        private void buttonXYPosWrite_Click(object sender, EventArgs e)
        {
            buttonXYPosWrite.Enabled = false;
            
            // O is sent when dispAdd5CRad is checked and D otherwise.
            if(dispAdd5CRad.Checked){caller.port.Write("O");} else {caller.port.Write("D");}; 
             
            caller.port.Write("Z");caller.port.Write("P");
            
            // GetBytes returns the Int16 little-endian on a little-endian machine, so the slice at
            // offset 0 with count 1 is the low byte. A value of 300 (0x012C) sends 44.
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posXNum.Value)),0,1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(posYNum.Value)), 0, 1);
          
        
            buttonXYPosWrite.Enabled = true;
        }

        /// <summary>
        /// Sends the same prefix, then Z and C, then four single bytes for left, right, top and
        /// bottom. No count or terminator goes with them, so only this fixed order and length frame
        /// the data.
        /// </summary>
        private void buttonCropWrite_Click(object sender, EventArgs e)
        {
            buttonCropWrite.Enabled = false;
            
            if(dispAdd5CRad.Checked){caller.port.Write("O");} else {caller.port.Write("D");}; 
            caller.port.Write("Z");
            caller.port.Write("C");
            // Like the X/Y write, only the low byte of each margin is sent, so a margin of 256
            // goes out as 0.
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropLeftNum.Value)),0,1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropRightNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropTopNum.Value)), 0, 1);
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(cropBotNum.Value)), 0, 1);
            
            buttonCropWrite.Enabled = true;
        }


    }
}
