/*
 * A WinForms user control that drives a connected device through the port that the owning SxgaFrm
 * exposes. Buttons and radio buttons become short ASCII command letters, sometimes followed by a
 * digit, a character code or raw bytes, written through caller.port with caller.delay pauses
 * between steps. initControl must run before any of these handlers, because it stores the form in
 * caller and every handler that talks to the device goes through that field. The Load handler
 * gathers the register text boxes into index-ordered arrays, which setRegisters and setFPGA fill
 * with default hex text. Operator messages go through writeMsg, which may be called from any
 * thread.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace BrilaTec.Products
{
    public partial class ProductVGA_Control : UserControl, IProduct_Control
    {
        const int scrnSizeX = 213;
        const int scrnSizeY = 170;
        const int pnlMargin = 0;
       
        /// <summary>
        /// Built by the Load handler, not the constructor, so they are null until Load has run.
        /// Each array's order is its index contract: setRegisters and setFPGA write by position, so
        /// reordering the initializer moves the default values to different boxes.
        /// </summary>
        private TextBox[] oledTxt;
        private TextBox[] fpgaTxt;
        private TextBox[] gammaTxt;

        /// <summary>
        /// Set only by initControl. Every handler below that writes to the port dereferences this
        /// field, so it must be set before the user can click or check anything that sends a
        /// command.
        /// </summary>
        SxgaFrm caller;
      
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
          private System.Windows.Forms.Button button1;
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
          private System.Windows.Forms.TextBox oled25Txt;
          private System.Windows.Forms.Label label21;
          private System.Windows.Forms.TextBox oled23Txt;
          private System.Windows.Forms.Label label22;
          private System.Windows.Forms.TextBox oled22Txt;
          private System.Windows.Forms.Label label23;
          private System.Windows.Forms.TextBox oled24Txt;
          private System.Windows.Forms.TextBox oled21Txt;
          private System.Windows.Forms.TextBox oled20Txt;
          private System.Windows.Forms.Label oled13Lbl;
          private System.Windows.Forms.TextBox oled16Txt;
          private System.Windows.Forms.Label oled11Lbl;
          private System.Windows.Forms.TextBox oled18Txt;
          private System.Windows.Forms.TextBox oled17Txt;
          private System.Windows.Forms.Label oledFLbl;
          private System.Windows.Forms.TextBox oled19Txt;
          private System.Windows.Forms.TextBox oled15Txt;
          private System.Windows.Forms.Label oledDLbl;
          private System.Windows.Forms.TextBox oled14Txt;
          protected System.Windows.Forms.Label oledCLbl;
          private System.Windows.Forms.Label label16;
          private System.Windows.Forms.TextBox oled13Txt;
          private System.Windows.Forms.Label label18;
          private System.Windows.Forms.TextBox oled11Txt;
          private System.Windows.Forms.Label label19;
          private System.Windows.Forms.TextBox oled8Txt;
          private System.Windows.Forms.Label label20;
          private System.Windows.Forms.TextBox oled12Txt;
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
          private System.Windows.Forms.NumericUpDown posYNum;
          private System.Windows.Forms.Label label34;
          private System.Windows.Forms.NumericUpDown posXNum;
          private System.Windows.Forms.GroupBox groupBox2;
          private System.Windows.Forms.Button buttonCropWrite;
          private System.Windows.Forms.Button buttonCropRead;
          private System.Windows.Forms.Label label30;
          private System.Windows.Forms.NumericUpDown cropRightNum;
          private System.Windows.Forms.Label label29;
          private System.Windows.Forms.NumericUpDown cropLeftNum;
          private System.Windows.Forms.Label label28;
          private System.Windows.Forms.NumericUpDown cropBotNum;
          private System.Windows.Forms.Label label27;
          private System.Windows.Forms.NumericUpDown cropTopNum;
          private System.Windows.Forms.Panel panel1;
          private System.Windows.Forms.SplitContainer splitContainer1;
          private System.Windows.Forms.Panel screenPnl;
          private System.Windows.Forms.Label label57;
          private System.Windows.Forms.TextBox oled52Txt;
          private System.Windows.Forms.Label label58;
          private System.Windows.Forms.TextBox oled50Txt;
          private System.Windows.Forms.Label label59;
          private System.Windows.Forms.TextBox oled51Txt;
          private System.Windows.Forms.Label label45;
          private System.Windows.Forms.TextBox oled49Txt;
          private System.Windows.Forms.Label label46;
          private System.Windows.Forms.TextBox oled47Txt;
          private System.Windows.Forms.Label label47;
          private System.Windows.Forms.TextBox oled46Txt;
          private System.Windows.Forms.Label label48;
          private System.Windows.Forms.TextBox oled48Txt;
          private System.Windows.Forms.TextBox oled45Txt;
          private System.Windows.Forms.Label label49;
          private System.Windows.Forms.TextBox oled44Txt;
          private System.Windows.Forms.Label label50;
          private System.Windows.Forms.TextBox oled40Txt;
          private System.Windows.Forms.Label label51;
          public System.Windows.Forms.TextBox oled42Txt;
          private System.Windows.Forms.Label label52;
          private System.Windows.Forms.TextBox oled41Txt;
          private System.Windows.Forms.Label label53;
          private System.Windows.Forms.TextBox oled43Txt;
          private System.Windows.Forms.Label label54;
          private System.Windows.Forms.TextBox oled39Txt;
          private System.Windows.Forms.Label label55;
          private System.Windows.Forms.TextBox oled38Txt;
          private System.Windows.Forms.Label label56;
          private System.Windows.Forms.Label label31;
          private System.Windows.Forms.TextBox oled37Txt;
          private System.Windows.Forms.Label label33;
          private System.Windows.Forms.TextBox oled35Txt;
          private System.Windows.Forms.Label label35;
          private System.Windows.Forms.TextBox oled34Txt;
          private System.Windows.Forms.Label label36;
          private System.Windows.Forms.TextBox oled36Txt;
          private System.Windows.Forms.TextBox oled33Txt;
          private System.Windows.Forms.Label label37;
          private System.Windows.Forms.TextBox oled32Txt;
          private System.Windows.Forms.Label label38;
          private System.Windows.Forms.TextBox oled28Txt;
          private System.Windows.Forms.Label label39;
          public System.Windows.Forms.TextBox oled30Txt;
          private System.Windows.Forms.Label label40;
          private System.Windows.Forms.TextBox oled29Txt;
          private System.Windows.Forms.Label label41;
          private System.Windows.Forms.TextBox oled31Txt;
          private System.Windows.Forms.Label label42;
          private System.Windows.Forms.TextBox oled27Txt;
          private System.Windows.Forms.Label label43;
          private System.Windows.Forms.TextBox oled26Txt;
          private System.Windows.Forms.Label label44;
          private System.Windows.Forms.Label label60;
          private System.Windows.Forms.TextBox oled53Txt;
          private System.Windows.Forms.Label label62;
          private System.Windows.Forms.TextBox oled10Txt;
          private System.Windows.Forms.Label label61;
          private System.Windows.Forms.TextBox oled9Txt;
          private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.RadioButton radioBaudRate9_;
        private System.Windows.Forms.RadioButton radioBaudRate56_;
        private System.Windows.Forms.RadioButton radioBaudRate38_;

          private System.ComponentModel.IContainer components = null;

          /// <summary>
          /// InitializeComponent creates the controls, but the oledTxt, fpgaTxt and gammaTxt arrays
          /// stay null here; they are filled when the Load event fires.
          /// </summary>
          public ProductVGA_Control()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Runs once the control loads, after InitializeComponent has created every box named in
        /// the initializers, so none of the array slots are null unless a box is missing from the
        /// designer.
        /// </summary>
        private void ProductVGA_Control_Load(object sender, EventArgs e) {
            // The order of this array sets the index that setRegisters uses: index i is register i.
            oledTxt = new[] {
                oled0Txt, oled1Txt, oled2Txt, oled3Txt, oled4Txt, oled5Txt, oled6Txt, oled7Txt, oled8Txt, oled9Txt, oled10Txt, oled11Txt, oled12Txt, oled13Txt, oled14Txt, oled15Txt, oled16Txt, oled17Txt, oled18Txt, oled19Txt, oled20Txt, oled21Txt, oled22Txt, oled23Txt, oled24Txt, oled25Txt, oled26Txt, oled27Txt, oled28Txt, oled29Txt, oled30Txt, oled31Txt, oled32Txt, oled33Txt, oled34Txt, oled35Txt, oled36Txt, oled37Txt, oled38Txt, oled39Txt, oled40Txt, oled41Txt, oled42Txt, oled43Txt, oled44Txt, oled45Txt, oled46Txt, oled47Txt, oled48Txt, oled49Txt, oled50Txt, oled51Txt, oled52Txt, oled53Txt
            };
            // Eight boxes; setFPGA relies on this order, so index 0 is stateTxt, index 6 is
            // syncpolTxt and index 7 is rampctlTxt.
            fpgaTxt = new[] {
                stateTxt, vidmodeTxt, addrTxt, LdataTxt, HdataTxt, lutrdyTxt, syncpolTxt, rampctlTxt
            };
            // Nine boxes, gamma0Txt at index 0 through gamma8Txt at index 8, matching the digit in
            // each field name.
            gammaTxt = new[] {
                gamma0Txt, gamma1Txt, gamma2Txt, gamma3Txt, gamma4Txt, gamma5Txt, gamma6Txt, gamma7Txt, gamma8Txt
            };
        }

        /// <summary>
        /// Each call makes its own ToolTip component and attaches a numbered hint to 49 boxes,
        /// numbered 0 to 48 in the order listed. The oled boxes get hints only for 0 to 8 and 11 to
        /// 25, so oled9Txt, oled10Txt and oled26Txt onward have none. Unlike setFPGA and
        /// setRegisters it names the fields directly, so it does not depend on the Load handler.
        /// </summary>
        private void setToolTips() {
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
                toolTip1.SetToolTip(this.oled11Txt, "29 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled12Txt, "30 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled13Txt, "31 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled14Txt, "32 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled15Txt, "33 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled16Txt, "34 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled17Txt, "35 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled18Txt, "36 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled19Txt, "37 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled20Txt, "38 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled21Txt, "39 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled22Txt, "40 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled23Txt, "41 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled24Txt, "42 You are now over the textbox!!");
                toolTip1.SetToolTip(this.oled25Txt, "43 You are now over the textbox!!");
                toolTip1.SetToolTip(this.sinChgTxt, "44 You are now over the textbox!!");
                toolTip1.SetToolTip(this.ADHighTxt, "45 You are now over the textbox!!");
                toolTip1.SetToolTip(this.ADLowTxt, "46 You are now over the textbox!!");
                toolTip1.SetToolTip(this.ADVoltTxt, "47 You are now over the textbox!!");
                toolTip1.SetToolTip(this.textScreenSaverPeriod, "48 You are now over the textbox!!");
                              
            }

                /// <summary>
                /// Writes defaults by position in fpgaTxt, so it needs the Load handler to have run
                /// first or fpgaTxt[0] throws. For example, index 0 is stateTxt and gets "86",
                /// index 6 is syncpolTxt and gets "03", and index 7 is rampctlTxt and gets "20";
                /// the five boxes between them get "00".
                /// </summary>
                private void setFPGA() {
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
                /// Fills indices 0 to 52 of oledTxt with default two-digit hex text. The array
                /// holds 54 boxes, so index 53 (oled53Txt) keeps whatever it had. It needs the Load
                /// handler to have built the array first.
                /// </summary>
                private void setRegisters() {
                    // The six values 70, 30, 64, 1E, 88, FF recur at indices 14–19, 24–29, 34–39
                    // and 44–49, and 02, 0F, 00, 0D fill 10–13, 30–33 and 40–43, so an edit to one
                    // group may need the same edit in the others.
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

                }

                /// <summary>
                /// Stores the form before writing anything, so that later handlers can reach the
                /// port. It then sends four single letters, F, M, D and M, each followed by a pause
                /// from a delay value that the form holds (delF, delM, delO, delM in that order).
                /// Any exception from the port write propagates to the caller of initControl, but
                /// caller has already been set by then.
                /// </summary>
                public void initControl(SxgaFrm caller) {
                    this.caller = caller;
                    caller.port.Write("F");
                    caller.delay(caller.delF);
                    caller.port.Write("M");
                    caller.delay(caller.delM);
                    caller.port.Write("D");
                    caller.delay(caller.delO);
                    caller.port.Write("M");
                    caller.delay(caller.delM);
                }

               /// <summary>
               /// One string argument, for writeMsg to marshal itself onto the UI thread.
               /// </summary>
               public delegate void MyDelegate(string s);

               /// <summary>
               /// Appends one line to msgTxt from any thread. Off the UI thread it re-enters itself
               /// through Control.Invoke, which blocks until the UI thread has run the append. On
               /// the UI thread it adds the text plus a CR LF pair, moves the caret to the end and
               /// scrolls there, so the newest line stays visible. Building dlg on the UI path is
               /// harmless because it is only used when InvokeRequired is true.
               /// </summary>
               public void writeMsg(string s) {
                MyDelegate dlg = new MyDelegate(writeMsg);
                if (msgTxt.InvokeRequired) {
                    msgTxt.Invoke(dlg, s);
                } else {
                    msgTxt.Text += s + "\r\n";
                    msgTxt.SelectionStart = msgTxt.Text.Length;
                    msgTxt.ScrollToCaret();
                }
            }

            /// <summary>
            /// Empties the message log that writeMsg appends to; nothing is sent to the device.
            /// </summary>
            private void button1_Click(object sender, EventArgs e) {
                msgTxt.Clear();
            }

           



            /// <summary>
            /// Sends "M", then upTo two-character commands: "H" followed by the character whose
            /// code is i, for i from 0 up to upTo - 1. For example, upTo = 3 sends "H" with codes
            /// 0, 1 and 2, each followed by a delH pause. With upTo of zero or less the loop does
            /// not run and only "M" is sent.
            /// </summary>
            public void movePoint(int upTo) {
                caller.port.Write("M");
                caller.delay(caller.delM);
                for (int i = 0; i < upTo; i++) {
                    caller.port.Write("H"+Convert.ToChar(i));
                    caller.delay(caller.delH);
                }

            }

            

            /// <summary>
            /// Disables its own button while it works, so the loop cannot be started again before
            /// it finishes. It sends "F", then for each code from 0x20 through 0x3C inclusive (29
            /// codes) sends "H" plus that character, pauses, raises caller.rcvFlag and sends "r".
            /// If waitForRead returns false within its 2000 argument, the button is re-enabled and
            /// the method returns at once, so the closing "M" is sent only when all 29 reads
            /// succeed.
            /// </summary>
            private void button2_Click(object sender, EventArgs e) {
                button2.Enabled = false;
                caller.port.Write("F");
                caller.delay(caller.delF);
                for (int i = 0x20; i <= 0x3C; i++) {
                    caller.port.Write("H" + Convert.ToChar(i));
                    caller.delay(caller.delH);
                    // The flag is raised before "r" goes out, so that any reply arriving right
                    // after the write finds it already set.
                    caller.rcvFlag = true;
                    caller.port.Write("r");
                    if (!caller.waitForRead(2000)) {
                        button2.Enabled = true;
                        return;
                    }
                }
                caller.port.Write("M");             
                button2.Enabled = true;
            }
        
            
            /// <summary>
            /// Sends the screen saver period as "z" followed by two raw bytes, high byte first. The
            /// value is parsed and range-checked before anything is written, so rejected input
            /// sends nothing to the device.
            /// </summary>
            private void buttonScreenSaverWrite_Click(object sender, EventArgs e) //Write screen time saver
            {
                byte[] tmpBytes = new byte[2];
                int val;
                // Text that is not a whole number sends nothing and says so.
                if (!int.TryParse(textScreenSaverPeriod.Text, out val)) {
                    writeMsg("Error: You must enter a value");
                    return;
                }
                // Two bytes hold 0 to 65535; a period outside that would reach the board changed.
                if (val < 0 || val > 65535) {
                    writeMsg("Error: The period must be 0 to 65535");
                    return;
                }
                // Splits the period into big-endian bytes. For example, 300 gives 300 / 256 = 1
                // for the high byte and 300 - 1 * 256 = 44 for the low byte.
                tmpBytes[0] = (byte)(val / 256);
                tmpBytes[1] = (byte)(val - tmpBytes[0] * 256);
                caller.port.Write("z");
                // BitConverter.GetBytes has no byte overload, so the byte widens to a larger
                // integer type and several bytes come back. Only the first is written; on a
                // little-endian machine that is the low byte of the widened value, which equals
                // the original byte.
                caller.port.Write(BitConverter.GetBytes(tmpBytes[0]), 0, 1);
                caller.port.Write(BitConverter.GetBytes(tmpBytes[1]), 0, 1);
                // The delK pause comes after both data bytes, not between the command letter and
                // the data.
                caller.delay(caller.delK);
            }

            /// <summary>
            /// Selects the pattern "1" with "g" after the F and M commands and their pauses. Unlike
            /// radioTestColorBars_CheckedChanged it does not send a closing "M".
            /// </summary>
            private void radioTestColorBars_CheckedChanged_1(object sender, EventArgs e) {
                caller.port.Write("F");
                caller.delay(caller.delF);
                caller.port.Write("M");
                caller.delay(caller.delM);
                caller.port.Write("g");
                caller.port.Write("1");
            }

            /// <summary>
            /// Selects the pattern "0" with "g", with the same F and M lead-in as the color bars
            /// variant and no closing "M".
            /// </summary>
            private void radioTestCross_CheckedChanged_1(object sender, EventArgs e) {
                caller.port.Write("F");
                caller.delay(caller.delF);
                caller.port.Write("M");
                caller.delay(caller.delM);
                caller.port.Write("g");
                caller.port.Write("0");
            }

            /// <summary>
            /// Puts the form in crop mode: the four crop inputs and their read and write buttons
            /// are enabled, while the X/Y position inputs and buttons are disabled. It then sends
            /// "b0", "e0" and "M". The three mode handlers differ only in these digits: crop sends
            /// 0 and 0, bypass sends 1 and 0, and X/Y sends 0 and 1. CheckedChanged also fires when
            /// a radio loses its check, and the handler sends the same bytes in that case.
            /// </summary>
            private void radioCropEnable_CheckedChanged(object sender, EventArgs e) {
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

            /// <summary>
            /// Same sequence as radioTestColorBars_CheckedChanged_1 plus a closing "M". Because
            /// CheckedChanged fires on both check and uncheck, switching from color bars to cross
            /// runs this handler as well as the cross handler.
            /// </summary>
            private void radioTestColorBars_CheckedChanged(object sender, EventArgs e) {
                caller.port.Write("F");
                caller.delay(caller.delF);
                caller.port.Write("M");
                caller.delay(caller.delM);
                caller.port.Write("g");
                caller.port.Write("1");
                caller.port.Write("M");
            }

            /// <summary>
            /// Same as radioTestCross_CheckedChanged_1 with a trailing "M". The pattern digit is
            /// fixed at "0" whatever the radio's new Checked state is.
            /// </summary>
            private void radioTestCross_CheckedChanged(object sender, EventArgs e) {
                caller.port.Write("F");
                caller.delay(caller.delF);
                caller.port.Write("M");
                caller.delay(caller.delM);
                caller.port.Write("g");
                caller.port.Write("0");
                caller.port.Write("M");
            }

            /// <summary>
            /// Locks both pattern radios so the pattern cannot be changed while the test image is
            /// off. It then sends "g", "d" and "M" without the F/M lead-in and pauses that the
            /// enable handler uses.
            /// </summary>
            private void radioTestImgDisable_CheckedChanged(object sender, EventArgs e) {
                radioTestColorBars.Enabled = false;
                radioTestCross.Enabled = false;
                caller.port.Write("g");
                caller.port.Write("d");
                caller.port.Write("M");
            }

            /// <summary>
            /// After enabling, it sends "g" and the pattern of the checked radio ("1" color bars,
            /// "0" cross).
            /// </summary>
            private void radioTestImgEnable_CheckedChanged(object sender, EventArgs e) {
                // Pattern radios are unlocked before any port write, so they stay usable even if a
                // later write throws.
                radioTestColorBars.Enabled = true;
                radioTestCross.Enabled = true;
                caller.port.Write("F");
                caller.delay(caller.delF);
                caller.port.Write("M");
                caller.delay(caller.delM);
                caller.port.Write("g");
                caller.port.Write("e");
                caller.port.Write("g");
                // Resends the current pattern after "ge", taken from the radio state rather than
                // remembered, so the device gets the selection made while the image was disabled.
                // If neither radio is checked, "0" is sent.
                caller.port.Write(radioTestColorBars.Checked ? "1" : "0");
                caller.port.Write("M");
            }

            /// <summary>
            /// Bypass mode disables every crop and position input and button, then sends "b1" and
            /// "e0". Unlike the crop handler it sends no closing "M".
            /// </summary>
            private void radioBypassDisabled_CheckedChanged(object sender, EventArgs e) {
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
                caller.port.Write("b");
                caller.port.Write("1");
                caller.port.Write("e");
                caller.port.Write("0");
            }

            /// <summary>
            /// Enables only the X/Y position inputs and buttons, then sends "b0" and "e1".
            /// Afterwards it bounds each position by the current crop amounts on the same axis. For
            /// example, a top crop of 10 and a bottom crop of 20 give posYNum a maximum of 30. The
            /// bound is taken once, when this handler runs, so crop values changed later do not
            /// update it until the handler runs again.
            /// </summary>
            private void radioXYEnable_CheckedChanged_1(object sender, EventArgs e) {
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
                posYNum.Maximum = cropTopNum.Value + cropBotNum.Value;
                posXNum.Maximum = cropLeftNum.Value + cropRightNum.Value;
            }
    }
}
