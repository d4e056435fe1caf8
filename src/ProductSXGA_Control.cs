/*
 * Holds the controls of a Windows Forms user control and groups some of them for indexed access.
 * The control implements IProduct_Control. Its fields are the controls for board status, FPGA
 * registers, two gamma panels, A/D calibration and two sets of OLED and image settings, plus a few
 * sizing values. The constructor calls InitializeComponent first. The Load handler then gathers
 * related text boxes into five arrays, so other code can reach a register or gamma field by
 * number. Those arrays are null until the handler has run, so any indexed access must come after
 * Load.
 */
using System;
using System.Windows.Forms;



namespace BrilaTec.Products{
    public partial class ProductSXGA_Control : UserControl, IProduct_Control{

        #region BoardGroup GUI
        /// <summary>
        /// Board-group controls. Several of the text boxes below are also collected into fpgaTxt
        /// when Load runs, so renaming or replacing one of them means changing that array too.
        /// </summary>
        private Panel panelMain;
        private GroupBox brightGrp;
        private NumericUpDown brightNum;
        private GroupBox tempGrp;
        private Label tempCLbl;
        private Button tempBtn;
        private Label tempFLbl;
        private GroupBox versionGrp;
        private Button versionBtn;
        private TextBox versionTxt;
        private GroupBox fpgaGrp;
        private Button fpgaWriteBtn;
        private Button fpgaReadBtn;
        /// <summary>
        /// rampctlTxt becomes fpgaTxt[7], the last slot, even though it is declared among the FPGA
        /// buttons rather than beside rampctlLbl.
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
        /// addrTxt becomes fpgaTxt[2]. LdataTxt and HdataTxt below become slots 3 and 4, so low
        /// data comes before high data in the array.
        /// </summary>
        private TextBox addrTxt;
        private Label lutrdyLbl;
        private TextBox HdataTxt;
        private Label HdataLbl;
        private TextBox LdataTxt;
        private Label LdataLbl;
        private TextBox lutrdyTxt;
        private Label addrLbl;
        private TextBox vidmodeTxt;
        private Label vidmodeLbl;
        /// <summary>
        /// stateTxt becomes fpgaTxt[0] and vidmodeTxt becomes slot 1. The array order follows the
        /// initializer in Load, not the order of these declarations.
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
        #endregion

        #region GammaGroup GUI
        /// <summary>
        /// First gamma panel. Its nine text boxes gamma0Txt to gamma8Txt are gathered into gammaTxt
        /// in name order, so gammaTxt[k] is gammaKTxt for k from 0 to 8.
        /// </summary>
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
        private TextBox gamma0Txt;
        /// <summary>
        /// gamma1Txt, gamma2Txt and gamma5Txt are public, unlike their siblings, so code outside
        /// the class can reach them directly. A rename or type change there can affect callers, not
        /// just this class.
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
        #endregion

        #region A/D Calibration GUI
        private Button button1;
        private Button button2;
        private GroupBox ADGrp;
        private Button ADBtn;
        private TextBox ADVoltTxt;
        private TextBox ADLowTxt;
        private TextBox ADHighTxt;
        private Label label26;
        private Label label25;
        private Label label24;
        #endregion

        #region OLED0 GUI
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
        private TextBox oled23Txt;
        private Label label21;
        private TextBox oled21Txt;
        private Label label22;
        private TextBox oled20Txt;
        private Label label23;
        private TextBox oled22Txt;
        private TextBox oled19Txt;
        private TextBox oled18Txt;
        private Label oled13Lbl;
        private TextBox oled14Txt;
        private Label oled11Lbl;
        private TextBox oled16Txt;
        private TextBox oled15Txt;
        private Label oledFLbl;
        private TextBox oled17Txt;
        private TextBox oled13Txt;
        private Label oledDLbl;
        private TextBox oled12Txt;
        /// <summary>
        /// oledCLbl is protected, so a derived class can reach it.
        /// </summary>
        protected Label oledCLbl;
        private Label label16;
        private TextBox oled11Txt;
        private Label label18;
        private TextBox oled9Txt;
        private Label label19;
        private TextBox oled8Txt;
        private Label label20;
        private TextBox oled10Txt;
        private TextBox oled7Txt;
        private Label label1;
        private TextBox oled6Txt;
        private Label label9;
        private TextBox oled2Txt;
        private Label label10;
        public TextBox oled4Txt;
        private Label label11;
        private TextBox oled3Txt;
        private Label label12;
        private TextBox oled5Txt;
        private Label label13;
        private TextBox oled1Txt;
        private Label label14;
        /// <summary>
        /// oled0Txt is element 0 of oledTxt. The 24 OLED text boxes map one to one by their number,
        /// for example oledTxt[13] is oled13Txt.
        /// </summary>
        private TextBox oled0Txt;
        private Label label15;
        #endregion

        #region DUT1 GUI
        /// <summary>
        /// First set of image controls: test pattern, bypass/XY/crop mode, XY position and crop
        /// margins. cropLeftNum, posXNum and the read buttons for this set are declared further
        /// down, in the DUT2 region.
        /// </summary>
        private GroupBox groupBox1;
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
        private NumericUpDown posYNum;
        private Label label34;
        private GroupBox groupBox2;
        private Button buttonCropWrite;
        private Label label30;
        private NumericUpDown cropRightNum;
        private Label label29;
        private Label label28;
        private NumericUpDown cropBotNum;
        private Label label27;
        private NumericUpDown cropTopNum;

        private SplitContainer splitContainer1;
        private Panel screenPnl;
        private GroupBox groupBox4;

        /// <summary>
        /// A second, parallel set of bypass, XY-position and crop controls, told apart from the
        /// first set only by underscores in their names (pos_XNum versus posXNum). Editing the
        /// wrong set is an easy mistake.
        /// </summary>
        private GroupBox groupBox8;
        private RadioButton radioBypass_Disabled;
        private RadioButton radioXY_Enable;
        private RadioButton radioCrop_Enable;
        private GroupBox groupBox9;
        private Button buttonXYPos_Write;
        private Label label31;
        private NumericUpDown pos_YNum;
        private Label label33;
        private NumericUpDown pos_XNum;
        private GroupBox groupBox10;
        private Button buttonCrop_Write;
        private Label label35;
        private NumericUpDown crop_RightNum;
        private Label label36;
        private NumericUpDown crop_LeftNum;
        private Label label37;
        private NumericUpDown crop_BotNum;
        private Label label38;
        private NumericUpDown crop_TopNum;
        #endregion

        #region DUT2 GUI
        /// <summary>
        /// Second OLED set. Its 24 text boxes oled_0Txt to oled_23Txt are gathered into oled_Txt in
        /// the same order as the first set's oledTxt, so index k means the same position in both
        /// arrays.
        /// </summary>
        private GroupBox groupBox11;
        private GroupBox groupBox12;
        private RadioButton radioTest_ColorBars;
        private RadioButton radioTest_Cross;

        private GroupBox dispAdd_Grp;
        private RadioButton dispAdd_5CRad;
        private RadioButton dispAdd_5ERad;

        private GroupBox groupBox14;
        private RadioButton radioTestImg_Disable;
        private RadioButton radioTestImg_Enable;

        private GroupBox groupBox15;
        private Button sinChg_WriteBtn;
        private Button sinChg_ReadBtn;
        private TextBox sinChg_Txt;
        private ComboBox sinchg_Cmb;
        private Button oled_WriteBtn;
        private Button oled_ReadBtn;
        private ComboBox oled_Cmb;
        private Label label39;
        private TextBox oled_23Txt;
        private Label label40;
        private TextBox oled_21Txt;
        private Label label41;
        private TextBox oled_20Txt;
        private Label label42;
        private TextBox oled_22Txt;
        private TextBox oled_19Txt;
        private TextBox oled_18Txt;
        private Label label44;
        private TextBox oled_14Txt;
        private Label label45;
        private TextBox oled_16Txt;
        private TextBox oled_15Txt;
        private Label label47;
        private TextBox oled_17Txt;
        private TextBox oled_13Txt;
        private Label label49;
        private TextBox oled_12Txt;
        protected Label label50;
        private Label label51;
        private TextBox oled_11Txt;
        private Label label52;
        private TextBox oled_9Txt;
        private Label label53;
        private TextBox oled_8Txt;
        private Label label54;
        private TextBox oled_10Txt;
        private TextBox oled_7Txt;
        private Label label55;
        private TextBox oled_6Txt;
        private Label label56;
        private TextBox oled_2Txt;
        private Label label57;
        /// <summary>
        /// oled_4Txt is public, matching oled4Txt in the first set, so outside code can reach both.
        /// </summary>
        public TextBox oled_4Txt;
        private Label label58;
        private TextBox oled_3Txt;
        private Label label59;
        private TextBox oled_5Txt;
        private Label label60;
        private TextBox oled_1Txt;
        private Label label61;
        private TextBox oled_0Txt;
        private Label label62;
        private GroupBox groupBox13;
        private Label temp_CLbl;
        private Button temp_Btn;
        private Label temp_FLbl;

        private GroupBox groupBox16;
        private NumericUpDown bright_Num;

        private GroupBox groupBox17;
        private GroupBox groupBox18;

        private Button buttonIsoWrite;
        private Button buttonIsoRead;
        private TextBox textBoxIC;
        private Button button3;
        private Label label63;
        private NumericUpDown ICB;
        private Label label64;
        private NumericUpDown ICG;
        private Label label65;
        private NumericUpDown ICR;
        private GroupBox groupBox19;
        private Button buttonOutlineWrite;
        private TextBox textBoxOC;
        private Button buttonOutlineRead;
        private Button button4;
        private Label label66;
        private NumericUpDown OCB;
        private Label label67;
        private NumericUpDown OCG;
        private Label label68;
        private NumericUpDown OCR;
        private GroupBox groupBox20;
        private NumericUpDown OutputVertical;
        private NumericUpDown OutputHorizontal;
        private Button buttonOutputResWrite;
        private Label label69;
        private Button buttonOutputResRead;
        private Label label70;
        private GroupBox groupBox21;
        private Button buttonRangeWrite;
        private Button buttonRangeRead;
        private TextBox textBoxRC;
        private Button button5;
        private Label label71;
        private NumericUpDown RCB;
        private Label label72;
        private NumericUpDown RCG;
        private Label label73;
        private NumericUpDown RCR;
        private GroupBox groupBox22;
        private NumericUpDown InputVertical;
        private NumericUpDown InputHorizontal;
        private Button buttonInputResWrite;
        private Label label74;
        private Button buttonInputResRead;
        private Label label75;
        private GroupBox groupBox23;
        private NumericUpDown DimFactor;
        private Button buttonDimFactorWrite;
        private Button buttonDimFactorRead;
        /// <summary>
        /// A single ColorDialog field. The R/G/B spinners of the isolation, outline and range
        /// groups sit beside their own extra buttons (button3, button4, button5).
        /// </summary>
        private ColorDialog colorDialog1;

        private GroupBox groupBox24;
        private Label label76;
        private Button buttonDebounceRead;
        private Button buttonDebounceWrite;
        private NumericUpDown debounceTime;
        private Button buttonCropRead;
        private NumericUpDown cropLeftNum;
        private NumericUpDown posXNum;
        private Button buttonXYPosRead;

        /// <summary>
        /// SystemGammaNum belongs with the first gamma panel's gammaSystemBtn, though it is
        /// declared in this region.
        /// </summary>
        private NumericUpDown SystemGammaNum;

        #endregion

        #region GammaGroup 2 GUI
        /// <summary>
        /// Second gamma panel, mirroring the first. Each name carries a trailing 2, and its text
        /// boxes are gathered into gammaTxt2 with the same index-to-name mapping as gammaTxt.
        /// </summary>
        private GroupBox groupBox25;
        private GroupBox groupBox26;
        private NumericUpDown SystemGammaNum2;
        private Button gammaSystemBtn2;
        private GroupBox groupBox27;
        private ComboBox gammaCmb2;
        private Button gammaWriteBtn2;
        private Button gammaReadBtn2;
        private Button lutLoadBtn2;
        private Button lutUpdateBtn2;
        private Button lutReadBtn2;
        private TextBox gamma0Txt2;
        public TextBox gamma1Txt2;
        private TextBox gamma7Txt2;
        private TextBox gamma6Txt2;
        public TextBox gamma5Txt2;
        private TextBox gamma4Txt2;
        private TextBox gamma3Txt2;
        public TextBox gamma2Txt2;
        private TextBox gamma8Txt2;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        #endregion
        #region Green GUI
        private GroupBox groupBox28;
        #endregion
        /// <summary>
        /// Global, red, green and blue choices for the first gamma panel. Radio buttons that share
        /// a container are mutually exclusive in Windows Forms, so at most one of these four is
        /// checked at a time.
        /// </summary>
        private RadioButton gammaBlue;
        private RadioButton gammaGreen;
        private RadioButton gammaRed;
        private RadioButton gammaGlobal;
        private GroupBox groupBox30;
        /// <summary>
        /// EEPROM read button with two text boxes. A parallel group with the suffix 1 follows.
        /// </summary>
        private Button readBtnEEPROM2;
        private TextBox idrf2;
        private TextBox daOffset2;
        private Label label88;
        private Label label89;
        private GroupBox groupBox29;
        private Button readBtnEEPROM1;
        private TextBox idrf1;
        private TextBox daOffset1;
        private Label label87;
        private Label label86;
        private GroupBox groupBox31;
        /// <summary>
        /// Channel choices for the second gamma panel, kept separate from gammaBlue and its
        /// siblings so each panel can select its channel on its own.
        /// </summary>
        private RadioButton gammaBlue2;
        private RadioButton gammaGreen2;
        private RadioButton gammaRed2;
        private RadioButton gammaGlobal2;

        /// <summary>
        /// Starting screen size of 213 by 170, held in mutable fields rather than constants so it
        /// can be changed at run time.
        /// </summary>
        private int scrnSizeX = 213;
        private int scrnSizeY = 170;
        /// <summary>
        /// Margin that starts at zero.
        /// </summary>
        private int pnlMargin = 0;

        /// <summary>
        /// The only compile-time constant here, with a value of 100.
        /// </summary>
        private const int CROP_OFFSET_OLED_1 = 100;
        /// <summary>
        /// Indexed view of oled0Txt to oled23Txt, 24 elements. It stays null until Load runs, so
        /// indexing it earlier throws NullReferenceException.
        /// </summary>
        private TextBox[] oledTxt;
        /// <summary>
        /// Same layout as oledTxt for the underscored second set, with 24 elements and valid
        /// indices 0 to 23.
        /// </summary>
        private TextBox[] oled_Txt;
        /// <summary>
        /// Eight FPGA register boxes in the fixed order state, video mode, address, low data, high
        /// data, LUT ready, sync polarity and ramp control. Code that walks registers by index
        /// depends on this order.
        /// </summary>
        private TextBox[] fpgaTxt;
        /// <summary>
        /// Nine gamma boxes with indices 0 to 8. gammaTxt[9] throws IndexOutOfRangeException.
        /// </summary>
        private TextBox[] gammaTxt;
        /// <summary>
        /// Second panel's nine gamma boxes, indexed the same way as gammaTxt.
        /// </summary>
        private TextBox[] gammaTxt2;

        /// <summary>
        /// Starts as null and is never set by the code shown here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Reference to an SxgaFrm. It is null by default until something assigns it, so
        /// dereferencing it before that throws.
        /// </summary>
        private SxgaFrm caller;

        #region Constructor Function
        /// <summary>
        /// Calls InitializeComponent before anything else, so the control fields are set up before
        /// the control is shown or used.
        /// </summary>
        public ProductSXGA_Control(){
            InitializeComponent();
        }
        #endregion
        #region UserControl Form Events
        /// <summary>
        /// Has the EventHandler signature, so it can be attached to the Load event. The arrays are
        /// built here, after InitializeComponent has run, because an array initializer copies
        /// whatever references the fields hold at that moment. Built any earlier, the arrays could
        /// capture nulls. Replacing a control field later leaves the array holding the old
        /// reference, and calling the handler again replaces all five arrays with new ones.
        /// </summary>
        private void ProductSXGA_Control_Load(object sender, System.EventArgs e){
            // The initializer order sets each index, so oled0Txt lands at 0 and oled23Txt at 23,
            // giving a length of 24.
            oledTxt = new TextBox[] { oled0Txt, oled1Txt, oled2Txt, oled3Txt, oled4Txt, oled5Txt, oled6Txt, oled7Txt, oled8Txt, oled9Txt,
                                      oled10Txt, oled11Txt, oled12Txt, oled13Txt, oled14Txt, oled15Txt, oled16Txt, oled17Txt, oled18Txt,
                                      oled19Txt, oled20Txt, oled21Txt, oled22Txt, oled23Txt};

            // This must keep the same order and length as oledTxt, so that one index selects
            // matching fields in the two OLED sets.
            oled_Txt = new TextBox[] { oled_0Txt, oled_1Txt, oled_2Txt, oled_3Txt, oled_4Txt, oled_5Txt, oled_6Txt, oled_7Txt, oled_8Txt, oled_9Txt,
                                      oled_10Txt, oled_11Txt, oled_12Txt, oled_13Txt, oled_14Txt, oled_15Txt, oled_16Txt, oled_17Txt, oled_18Txt,
                                      oled_19Txt, oled_20Txt, oled_21Txt, oled_22Txt, oled_23Txt};

            // The order here, not the order of declaration, sets the register index: stateTxt is
            // 0, vidmodeTxt 1, addrTxt 2, LdataTxt 3, HdataTxt 4, lutrdyTxt 5, syncpolTxt 6 and
            // rampctlTxt 7.
            fpgaTxt = new TextBox[] { stateTxt, vidmodeTxt, addrTxt, LdataTxt, HdataTxt, lutrdyTxt, syncpolTxt, rampctlTxt };
            // gamma0Txt to gamma8Txt in numeric order, length 9. The public members gamma1Txt,
            // gamma2Txt and gamma5Txt sit at indices 1, 2 and 5.
            gammaTxt = new TextBox[] { gamma0Txt, gamma1Txt, gamma2Txt, gamma3Txt, gamma4Txt, gamma5Txt, gamma6Txt, gamma7Txt, gamma8Txt };
            // Mirrors gammaTxt for the second panel, so gammaTxt[k] and gammaTxt2[k] refer to the
            // same gamma point in the two panels.
            gammaTxt2 = new TextBox[] { gamma0Txt2, gamma1Txt2, gamma2Txt2, gamma3Txt2, gamma4Txt2, gamma5Txt2, gamma6Txt2, gamma7Txt2, gamma8Txt2 };
        }
        #endregion
    }
}
