/*
 * Defines a Windows Forms user control that holds two parallel sets of 54 register text boxes, a
 * block of eight FPGA register boxes and two sets of nine gamma boxes, together with many group
 * boxes, buttons, radio buttons, combo boxes and numeric inputs. The constructor builds the
 * control tree, and the Load handler then gathers the separately declared text boxes into five
 * indexed arrays, so a box can be reached by position instead of by field name. Any code that
 * indexes oledTxt, oled_1Txt, fpgaTxt, gammaTxt or gammaTxt2 has to run after that handler,
 * because all five arrays are null before it. The class is partial and implements
 * IProduct_Control.
 */
using System.Windows.Forms;
using System; 

namespace BrilaTec.Products
{
    public partial class ProductWUXGA_DMDS_Control : System.Windows.Forms.UserControl, IProduct_Control
    {
        /// <summary>
        /// Calls InitializeComponent and nothing else, so the five TextBox arrays are not built
        /// here; between construction and the Load handler they are still null, and indexing them
        /// in that window throws a NullReferenceException.
        /// </summary>
        public ProductWUXGA_DMDS_Control()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Register fields for the first panel, filled in ProductWUXGA_DMDS_Control_Load. Index i holds
        /// the box named oled{i}Txt, so entries 0 to 53 follow the numeric suffix rather than field
        /// declaration order. Null until the Load handler has run.
        /// </summary>
        private TextBox[] oledTxt;
        /// <summary>
        /// Register boxes for the second panel, the fields whose names end in Txt1. Index i holds
        /// oled{i}Txt1, so the array runs parallel to oledTxt: index 9 is oled9Txt1 here and
        /// oled9Txt there. It is null until the Load handler has run.
        /// </summary>
        private TextBox[] oled_1Txt;
        /// <summary>
        /// Eight FPGA register boxes in the order the Load handler gives them: 0 stateTxt, 1
        /// vidmodeTxt, 2 addrTxt, 3 LdataTxt, 4 HdataTxt, 5 lutrdyTxt, 6 syncpolTxt, 7 rampctlTxt.
        /// This order differs from the field declaration order, so code that reads the array must
        /// use these indices.
        /// </summary>
        private TextBox[] fpgaTxt;
        /// <summary>
        /// Nine boxes for the first gamma group, with index i holding gamma{i}Txt for i from 0 to
        /// 8.
        /// </summary>
        private TextBox[] gammaTxt;
        /// <summary>
        /// Second gamma set, with index i holding gamma{i}Txt2. It has the same nine positions as
        /// gammaTxt.
        /// </summary>
        private TextBox[] gammaTxt2;
        private SxgaFrm caller;
        Panel panelMain;
        private GroupBox brightGrp;
        private NumericUpDown brightNum;
        private GroupBox tempGrp;
        private Button tempBtn;
        private Label tempFLbl;
        private GroupBox versionGrp;
        private Button versionBtn;
        private TextBox versionTxt;
        private GroupBox fpgaGrp;
        private Button fpgaWriteBtn;
        private Button fpgaReadBtn;
        /// <summary>
        /// Declared before the other FPGA boxes but placed last in fpgaTxt, at index 7.
        /// </summary>
        private TextBox rampctlTxt;
        private GroupBox lutrdyGrp;
        private RadioButton lutRdyRad;
        private RadioButton lutNRdyRad;
        private GroupBox rampcltGrp;
        private TextBox RampTxt;
        private Label rampLbl;
        private RadioButton rampRad;
        private GroupBox vsyncGrp;
        private RadioButton vsyncPRad;
        private RadioButton vsyncNRad;
        private GroupBox resGrp;
        private TextBox resTxt;
        private RadioButton resDvgaRad;
        private RadioButton resSxgaRad;
        private Label resStartxLbl;
        private GroupBox hsyncGrp;
        private RadioButton hsyncPRad;
        private RadioButton hsyncNRad;
        private GroupBox vidmodeGrp;
        private RadioButton vmProgressiveRad;
        private RadioButton vmInterlacedRad;
        private Label syncpolLbl;
        private TextBox syncpolTxt;
        private Label rampctlLbl;
        /// <summary>
        /// Index 2 of fpgaTxt.
        /// </summary>
        private TextBox addrTxt;
        private Label lutrdyLbl;
        /// <summary>
        /// Index 4 of fpgaTxt, one place after LdataTxt, even though it is declared first of the
        /// two.
        /// </summary>
        private TextBox HdataTxt;
        private Label HdataLbl;
        /// <summary>
        /// Index 3 of fpgaTxt.
        /// </summary>
        private TextBox LdataTxt;
        private Label LdataLbl;
        private TextBox lutrdyTxt;
        private Label addrLbl;
        private TextBox vidmodeTxt;
        private Label vidmodeLbl;
        /// <summary>
        /// First entry of fpgaTxt, at index 0, although it is declared near the end of the FPGA
        /// boxes.
        /// </summary>
        private TextBox stateTxt;
        private Label stateLbl;
        private GroupBox statusGrp;
        private Button statusBtn;
        private Label VPGLbl;
        private Label fpgaLbl;
        private Label oledLbl;
        private GroupBox msgGrp;
        private TextBox msgTxt;
        private GroupBox gammaGrp;
        private GroupBox gammasSystemGrp;
        private Button gammaSystemBtn;
        private GroupBox gammaPresentsGrp;
        private ComboBox gammaCmb;
        private Button gammaWriteBtn;
        private Button gammaReadBtn;
        private Button lutLoadBtn;
        private Button lutUpdateBtn;
        private Button lutReadBtn;
        /// <summary>
        /// Index 0 of gammaTxt. The gamma boxes are declared out of order (0, 1, 7, 6, 5, 4, 3, 2,
        /// 8), and only the array fixes their numeric order.
        /// </summary>
        private TextBox gamma0Txt;
        /// <summary>
        /// Unlike most boxes here, gamma1Txt, gamma2Txt and gamma5Txt are public, so code outside
        /// the class can reach them directly. Renaming them or making them private means any such
        /// outside users must change too.
        /// </summary>
        public TextBox gamma1Txt;
        private TextBox gamma7Txt;
        private TextBox gamma6Txt;
        public TextBox gamma5Txt;
        private TextBox gamma4Txt;
        private TextBox gamma3Txt;
        public TextBox gamma2Txt;
        private TextBox gamma8Txt;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label gamma7Lbl;
        private Label gamma8Lbl;
        private Button button1;
        private Button button2;
        private GroupBox oledGrp;
        private GroupBox dispAddGrp;
        private RadioButton dispAdd5CRad;
        private RadioButton dispAdd5ERad;
        private GroupBox sinRegGrp;
        private Button sinChgWriteBtn;
        private Button sinChgReadBtn;
        private TextBox sinChgTxt;
        private ComboBox sinchgCmb;
        private Button oledWriteBtn;
        private Button oledReadBtn;
        private ComboBox oledCmb;
        private Label label17;
        private TextBox oled25Txt;
        private Label label21;
        private TextBox oled23Txt;
        private Label label22;
        private TextBox oled22Txt;
        private Label label23;
        private TextBox oled24Txt;
        private TextBox oled21Txt;
        private TextBox oled20Txt;
        private Label oled13Lbl;
        private TextBox oled16Txt;
        private Label oled11Lbl;
        private TextBox oled18Txt;
        private TextBox oled17Txt;
        private Label oledFLbl;
        private TextBox oled19Txt;
        private TextBox oled15Txt;
        private Label oledDLbl;
        private TextBox oled14Txt;
        /// <summary>
        /// Protected rather than private, so a derived class can reach this label. The second
        /// panel's label105 is protected in the same way.
        /// </summary>
        protected Label oledCLbl;
        private Label label16;
        private TextBox oled13Txt;
        private Label label18;
        private TextBox oled11Txt;
        private Label label19;
        private TextBox oled8Txt;
        private Label label20;
        private TextBox oled12Txt;
        private TextBox oled7Txt;
        private Label label1;
        private TextBox oled6Txt;
        private Label label9;
        private TextBox oled2Txt;
        private Label label10;
        /// <summary>
        /// oled4Txt, oled30Txt and oled42Txt are public, and so are their Txt1 counterparts in the
        /// second panel. They are still stored in the arrays at their numeric index like every
        /// other box.
        /// </summary>
        public TextBox oled4Txt;
        private Label label11;
        private TextBox oled3Txt;
        private Label label12;
        private TextBox oled5Txt;
        private Label label13;
        private TextBox oled1Txt;
        private Label label14;
        /// <summary>
        /// Declared near the end of the first panel's early boxes but placed first in oledTxt, at
        /// index 0.
        /// </summary>
        private TextBox oled0Txt;
        private Label label15;
        private Label label57;
        private TextBox oled52Txt;
        private Label label58;
        private TextBox oled50Txt;
        private Label label59;
        private TextBox oled51Txt;
        private Label label45;
        private TextBox oled49Txt;
        private Label label46;
        private TextBox oled47Txt;
        private Label label47;
        private TextBox oled46Txt;
        private Label label48;
        private TextBox oled48Txt;
        private TextBox oled45Txt;
        private Label label49;
        private TextBox oled44Txt;
        private Label label50;
        private TextBox oled40Txt;
        private Label label51;
        public TextBox oled42Txt;
        private Label label52;
        private TextBox oled41Txt;
        private Label label53;
        private TextBox oled43Txt;
        private Label label54;
        private TextBox oled39Txt;
        private Label label55;
        private TextBox oled38Txt;
        private Label label56;
        private Label label31;
        private TextBox oled37Txt;
        private Label label33;
        private TextBox oled35Txt;
        private Label label35;
        private TextBox oled34Txt;
        private Label label36;
        private TextBox oled36Txt;
        private TextBox oled33Txt;
        private Label label37;
        private TextBox oled32Txt;
        private Label label38;
        private TextBox oled28Txt;
        private Label label39;
        public TextBox oled30Txt;
        private Label label40;
        private TextBox oled29Txt;
        private Label label41;
        private TextBox oled31Txt;
        private Label label42;
        private TextBox oled27Txt;
        private Label label43;
        private TextBox oled26Txt;
        private Label label44;
        private Label label60;
        /// <summary>
        /// Last entry of oledTxt, at index 53.
        /// </summary>
        private TextBox oled53Txt;
        private Label label62;
        private TextBox oled10Txt;
        private Label label61;
        /// <summary>
        /// oled9Txt and oled10Txt are declared after oled53Txt, yet they fill indices 9 and 10 of
        /// oledTxt.
        /// </summary>
        private TextBox oled9Txt;
        private NumericUpDown SystemGammaNum;
        private GroupBox groupBox4;
        private RadioButton gammaDisabled;
        private RadioButton gammaEnabled;
        private Label label65;
        private ComboBox gammaThreshold;
        private GroupBox groupBox9;
        private Label label63;
        /// <summary>
        /// Start of the second panel's boxes, named like the first panel's with a trailing 1. Their
        /// declaration order is scattered in the same way, and only the Load handler puts them into
        /// numeric order inside oled_1Txt.
        /// </summary>
        private TextBox oled10Txt1;
        private Label label64;
        private TextBox oled9Txt1;
        private Label label66;
        private TextBox oled53Txt1;
        private Label label67;
        private TextBox oled52Txt1;
        private Label label68;
        private TextBox oled50Txt1;
        private Label label69;
        private TextBox oled51Txt1;
        private Label label70;
        private TextBox oled49Txt1;
        private Label label71;
        private TextBox oled47Txt1;
        private Label label72;
        private TextBox oled46Txt1;
        private Label label73;
        private TextBox oled48Txt1;
        private TextBox oled45Txt1;
        private Label label74;
        private TextBox oled44Txt1;
        private Label label75;
        private TextBox oled40Txt1;
        private Label label76;
        public TextBox oled42Txt1;
        private Label label77;
        private TextBox oled41Txt1;
        private Label label78;
        private TextBox oled43Txt1;
        private Label label79;
        private TextBox oled39Txt1;
        private Label label80;
        private TextBox oled38Txt1;
        private Label label81;
        private Label label82;
        private TextBox oled37Txt1;
        private Label label83;
        private TextBox oled35Txt1;
        private Label label84;
        private TextBox oled34Txt1;
        private Label label85;
        private TextBox oled36Txt1;
        private TextBox oled33Txt1;
        private Label label86;
        private TextBox oled32Txt1;
        private Label label87;
        private TextBox oled28Txt1;
        private Label label88;
        public TextBox oled30Txt1;
        private Label label89;
        private TextBox oled29Txt1;
        private Label label90;
        private TextBox oled31Txt1;
        private Label label91;
        private TextBox oled27Txt1;
        private Label label92;
        private TextBox oled26Txt1;
        private Label label93;
        private GroupBox dispAddGrp1;
        private RadioButton dispAdd5CRad1;
        private RadioButton dispAdd5ERad1;
        private GroupBox groupBox11;
        private Button sinChgWriteBtn1;
        private Button sinChgReadBtn1;
        private TextBox sinChgTxt1;
        private ComboBox sinchg1Cmb;
        private Button oled1WriteBtn;
        private Button oled1ReadBtn;
        private ComboBox oled1Cmb;
        private Label label94;
        private TextBox oled25Txt1;
        private Label label95;
        private TextBox oled23Txt1;
        private Label label96;
        private TextBox oled22Txt1;
        private Label label97;
        private TextBox oled24Txt1;
        private TextBox oled21Txt1;
        private TextBox oled20Txt1;
        private Label label99;
        private TextBox oled16Txt1;
        private Label label100;
        private TextBox oled18Txt1;
        private TextBox oled17Txt1;
        private Label label102;
        private TextBox oled19Txt1;
        private TextBox oled15Txt1;
        private Label label104;
        private TextBox oled14Txt1;
        protected Label label105;
        private Label label106;
        private TextBox oled13Txt1;
        private Label label107;
        private TextBox oled11Txt1;
        private Label label108;
        private TextBox oled8Txt1;
        private Label label109;
        private TextBox oled12Txt1;
        private TextBox oled7Txt1;
        private Label label110;
        private TextBox oled6Txt1;
        private Label label111;
        private TextBox oled2Txt1;
        private Label label112;
        public TextBox oled4Txt1;
        private Label label113;
        private TextBox oled3Txt1;
        private Label label114;
        private TextBox oled5Txt1;
        private Label label115;
        private TextBox oled1Txt1;
        private Label label116;
        /// <summary>
        /// Index 0 of oled_1Txt.
        /// </summary>
        private TextBox oled0Txt1;
        private Label label117;
        private GroupBox groupBox10;
        private GroupBox gammasSystemGrp2;
        private NumericUpDown SystemGammaNum2;
        private Button gammaSystemBtn2;
        private GroupBox groupBox14;
        private ComboBox gammaCmb2;
        private Button gammaWriteBtn2;
        private Button gammaReadBtn2;
        private Button button6;
        private Button button7;
        private Button button8;
        /// <summary>
        /// Index 0 of gammaTxt2. Like the first set, these boxes are declared out of numeric order.
        /// </summary>
        private TextBox gamma0Txt2;
        public TextBox gamma1Txt2;
        private TextBox gamma7Txt2;
        private TextBox gamma6Txt2;
        public TextBox gamma5Txt2;
        private TextBox gamma4Txt2;
        private TextBox gamma3Txt2;
        public TextBox gamma2Txt2;
        private TextBox gamma8Txt2;
        private Label label25;
        private Label label26;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private GroupBox groupBox16;
        private Button button9;
        private Label label125;
        /// <summary>
        /// Holds brightNum1, the second panel's brightness.
        /// </summary>
        private GroupBox brightGrp1;
        private NumericUpDown brightNum1;
        private GroupBox groupBox1;
        private GroupBox groupBox8;
        private TextBox textScreenSaverPeriod;
        private Button buttonScreenSaverWrite;
        private GroupBox groupBox7;
        private RadioButton radioTestColorBars;
        private RadioButton radioTestCross;
        private GroupBox groupBox6;
        private RadioButton radioTestImgDisable;
        private RadioButton radioTestImgEnable;
        private GroupBox groupBox5;
        private RadioButton radioBypassDisabled;
        private RadioButton radioXYEnable;
        private RadioButton radioCropEnable;
        private GroupBox groupBox3;
        private Button buttonXYPosWrite;
        private Label label32;
        private Button buttonXYPostRead;
        private NumericUpDown posYNum;
        private Label label34;
        private NumericUpDown posXNum;
        private GroupBox groupBox2;
        private Button buttonCropWrite;
        private Button buttonCropRead;
        private Label label30;
        private NumericUpDown cropRightNum;
        private Label label29;
        private NumericUpDown cropLeftNum;
        private Label label28;
        private NumericUpDown cropBotNum;
        private Label label27;
        private NumericUpDown cropTopNum;
        private Panel panel1;
        private SplitContainer splitContainer1;
        private Panel screenPnl;
        private Label label24;
        /// <summary>
        /// Initial values of 213 and 170 for scrnSizeX and scrnSizeY; nothing in this file changes
        /// them.
        /// </summary>
        private int scrnSizeX = 213;
        private int scrnSizeY = 170;

        private int pnlMargin = 0;
        /// <summary>
        /// Left null here. In the designer pattern this container tracks components that are
        /// disposed together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Has the standard event-handler signature and only builds the five lookup arrays. It
        /// copies whatever the box fields hold at that moment, so any field that is still null
        /// gives a null array entry. Each run replaces all five arrays with new ones, and a box is
        /// reached by index only through the arrays built by the latest run.
        /// </summary>
        private void ProductWUXGA_DMDS_Control_Load(object sender, EventArgs e)
        {
            // The initializer stores the current field references. If a box field is later
            // assigned a different TextBox, the array entry still points to the old one until this
            // handler runs again.
            oledTxt = new TextBox[]
            {
                oled0Txt,
                oled1Txt,
                oled2Txt,
                oled3Txt,
                oled4Txt,
                oled5Txt,
                oled6Txt,
                oled7Txt,
                oled8Txt,
                oled9Txt,
                oled10Txt,
                oled11Txt,
                oled12Txt,
                oled13Txt,
                oled14Txt,
                oled15Txt,
                oled16Txt,
                oled17Txt,
                oled18Txt,
                oled19Txt,
                oled20Txt,
                oled21Txt,
                oled22Txt,
                oled23Txt,
                oled24Txt,
                oled25Txt,
                oled26Txt,
                oled27Txt,
                oled28Txt,
                oled29Txt,
                oled30Txt,
                oled31Txt,
                oled32Txt,
                oled33Txt,
                oled34Txt,
                oled35Txt,
                oled36Txt,
                oled37Txt,
                oled38Txt,
                oled39Txt,
                oled40Txt,
                oled41Txt,
                oled42Txt,
                oled43Txt,
                oled44Txt,
                oled45Txt,
                oled46Txt,
                oled47Txt,
                oled48Txt,
                oled49Txt,
                oled50Txt,
                oled51Txt,
                oled52Txt,
                oled53Txt
            };

            // Built the same way as oledTxt, with the same 54 positions. Because oled_1Txt[i] is
            // oled{i}Txt1 and oledTxt[i] is oled{i}Txt, a single index reaches the matching box in
            // both panels. For example, i = 42 gives oled42Txt1 and oled42Txt.
            oled_1Txt = new TextBox[]
            {
                oled0Txt1,
                oled1Txt1,
                oled2Txt1,
                oled3Txt1,
                oled4Txt1,
                oled5Txt1,
                oled6Txt1,
                oled7Txt1,
                oled8Txt1,
                oled9Txt1,
                oled10Txt1,
                oled11Txt1,
                oled12Txt1,
                oled13Txt1,
                oled14Txt1,
                oled15Txt1,
                oled16Txt1,
                oled17Txt1,
                oled18Txt1,
                oled19Txt1,
                oled20Txt1,
                oled21Txt1,
                oled22Txt1,
                oled23Txt1,
                oled24Txt1,
                oled25Txt1,
                oled26Txt1,
                oled27Txt1,
                oled28Txt1,
                oled29Txt1,
                oled30Txt1,
                oled31Txt1,
                oled32Txt1,
                oled33Txt1,
                oled34Txt1,
                oled35Txt1,
                oled36Txt1,
                oled37Txt1,
                oled38Txt1,
                oled39Txt1,
                oled40Txt1,
                oled41Txt1,
                oled42Txt1,
                oled43Txt1,
                oled44Txt1,
                oled45Txt1,
                oled46Txt1,
                oled47Txt1,
                oled48Txt1,
                oled49Txt1,
                oled50Txt1,
                oled51Txt1,
                oled52Txt1,
                oled53Txt1
            };

            // Eight entries. C# allows the trailing comma after rampctlTxt and adds no element for
            // it, so Length is 8 and the last index is 7. For example, fpgaTxt[3] is LdataTxt and
            // fpgaTxt[4] is HdataTxt, so the low data box comes before the high one.
            fpgaTxt = new TextBox[]
            {
                stateTxt,
                vidmodeTxt,
                addrTxt,
                LdataTxt,
                HdataTxt,
                lutrdyTxt,
                syncpolTxt,
                rampctlTxt,
            };
            // Nine entries, gammaTxt[0] to gammaTxt[8]. The trailing comma again adds nothing, so
            // a loop from 0 to Length - 1 covers gamma0Txt through gamma8Txt.
            gammaTxt = new TextBox[]
            {
                gamma0Txt,
                gamma1Txt,
                gamma2Txt,
                gamma3Txt,
                gamma4Txt,
                gamma5Txt,
                gamma6Txt,
                gamma7Txt,
                gamma8Txt,
            };
            // Same layout as gammaTxt for the second gamma group. Since both arrays have nine
            // entries, one index from 0 to 8 reaches the matching box in each group. For example,
            // index 5 gives gamma5Txt2 here and gamma5Txt there.
            gammaTxt2 = new TextBox[]
            {
                gamma0Txt2,
                gamma1Txt2,
                gamma2Txt2,
                gamma3Txt2,
                gamma4Txt2,
                gamma5Txt2,
                gamma6Txt2,
                gamma7Txt2,
                gamma8Txt2,
            };
        }
    }
}
