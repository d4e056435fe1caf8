using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace BrilaTec.Products
{
    public partial class ProductWUXGA_DMDS_Control : UserControl, IProduct_Control
    {
        /// <summary>
        /// Builds both OLED register pages, gamma, FPGA and screen panels; layout suspended until
        /// all children are added.
        /// </summary>
        private void InitializeComponent()
        {
            panelMain = new Panel();
            groupBox4 = new GroupBox();
            gammaThreshold = new ComboBox();
            gammaDisabled = new RadioButton();
            gammaEnabled = new RadioButton();
            label65 = new Label();
            groupBox9 = new GroupBox();
            groupBox16 = new GroupBox();
            button9 = new Button();
            label125 = new Label();
            brightGrp1 = new GroupBox();
            brightNum1 = new NumericUpDown();
            groupBox10 = new GroupBox();
            gammasSystemGrp2 = new GroupBox();
            SystemGammaNum2 = new NumericUpDown();
            gammaSystemBtn2 = new Button();
            groupBox14 = new GroupBox();
            gammaCmb2 = new ComboBox();
            gammaWriteBtn2 = new Button();
            gammaReadBtn2 = new Button();
            button6 = new Button();
            button7 = new Button();
            button8 = new Button();
            gamma0Txt2 = new TextBox();
            gamma1Txt2 = new TextBox();
            gamma7Txt2 = new TextBox();
            gamma6Txt2 = new TextBox();
            gamma5Txt2 = new TextBox();
            gamma4Txt2 = new TextBox();
            gamma3Txt2 = new TextBox();
            gamma2Txt2 = new TextBox();
            gamma8Txt2 = new TextBox();
            label25 = new Label();
            label26 = new Label();
            label118 = new Label();
            label119 = new Label();
            label120 = new Label();
            label121 = new Label();
            label122 = new Label();
            label123 = new Label();
            label124 = new Label();
            label63 = new Label();
            oled10Txt1 = new TextBox();
            label64 = new Label();
            oled9Txt1 = new TextBox();
            label66 = new Label();
            oled53Txt1 = new TextBox();
            label67 = new Label();
            oled52Txt1 = new TextBox();
            label68 = new Label();
            oled50Txt1 = new TextBox();
            label69 = new Label();
            oled51Txt1 = new TextBox();
            label70 = new Label();
            oled49Txt1 = new TextBox();
            label71 = new Label();
            oled47Txt1 = new TextBox();
            label72 = new Label();
            oled46Txt1 = new TextBox();
            label73 = new Label();
            oled48Txt1 = new TextBox();
            oled45Txt1 = new TextBox();
            label74 = new Label();
            oled44Txt1 = new TextBox();
            label75 = new Label();
            oled40Txt1 = new TextBox();
            label76 = new Label();
            oled42Txt1 = new TextBox();
            label77 = new Label();
            oled41Txt1 = new TextBox();
            label78 = new Label();
            oled43Txt1 = new TextBox();
            label79 = new Label();
            oled39Txt1 = new TextBox();
            label80 = new Label();
            oled38Txt1 = new TextBox();
            label81 = new Label();
            label82 = new Label();
            oled37Txt1 = new TextBox();
            label83 = new Label();
            oled35Txt1 = new TextBox();
            label84 = new Label();
            oled34Txt1 = new TextBox();
            label85 = new Label();
            oled36Txt1 = new TextBox();
            oled33Txt1 = new TextBox();
            label86 = new Label();
            oled32Txt1 = new TextBox();
            label87 = new Label();
            oled28Txt1 = new TextBox();
            label88 = new Label();
            oled30Txt1 = new TextBox();
            label89 = new Label();
            oled29Txt1 = new TextBox();
            label90 = new Label();
            oled31Txt1 = new TextBox();
            label91 = new Label();
            oled27Txt1 = new TextBox();
            label92 = new Label();
            oled26Txt1 = new TextBox();
            label93 = new Label();
            dispAddGrp1 = new GroupBox();
            dispAdd5CRad1 = new RadioButton();
            dispAdd5ERad1 = new RadioButton();
            groupBox11 = new GroupBox();
            sinChgWriteBtn1 = new Button();
            sinChgReadBtn1 = new Button();
            sinChgTxt1 = new TextBox();
            sinchg1Cmb = new ComboBox();
            oled1WriteBtn = new Button();
            oled1ReadBtn = new Button();
            oled1Cmb = new ComboBox();
            label94 = new Label();
            oled25Txt1 = new TextBox();
            label95 = new Label();
            oled23Txt1 = new TextBox();
            label96 = new Label();
            oled22Txt1 = new TextBox();
            label97 = new Label();
            oled24Txt1 = new TextBox();
            oled21Txt1 = new TextBox();
            oled20Txt1 = new TextBox();
            label99 = new Label();
            oled16Txt1 = new TextBox();
            label100 = new Label();
            oled18Txt1 = new TextBox();
            oled17Txt1 = new TextBox();
            label102 = new Label();
            oled19Txt1 = new TextBox();
            oled15Txt1 = new TextBox();
            label104 = new Label();
            oled14Txt1 = new TextBox();
            label105 = new Label();
            label106 = new Label();
            oled13Txt1 = new TextBox();
            label107 = new Label();
            oled11Txt1 = new TextBox();
            label108 = new Label();
            oled8Txt1 = new TextBox();
            label109 = new Label();
            oled12Txt1 = new TextBox();
            oled7Txt1 = new TextBox();
            label110 = new Label();
            oled6Txt1 = new TextBox();
            label111 = new Label();
            oled2Txt1 = new TextBox();
            label112 = new Label();
            oled4Txt1 = new TextBox();
            label113 = new Label();
            oled3Txt1 = new TextBox();
            label114 = new Label();
            oled5Txt1 = new TextBox();
            label115 = new Label();
            oled1Txt1 = new TextBox();
            label116 = new Label();
            oled0Txt1 = new TextBox();
            label117 = new Label();
            groupBox1 = new GroupBox();
            groupBox8 = new GroupBox();
            textScreenSaverPeriod = new TextBox();
            buttonScreenSaverWrite = new Button();
            groupBox7 = new GroupBox();
            radioTestColorBars = new RadioButton();
            radioTestCross = new RadioButton();
            groupBox6 = new GroupBox();
            radioTestImgDisable = new RadioButton();
            radioTestImgEnable = new RadioButton();
            groupBox5 = new GroupBox();
            radioBypassDisabled = new RadioButton();
            radioXYEnable = new RadioButton();
            radioCropEnable = new RadioButton();
            groupBox3 = new GroupBox();
            buttonXYPosWrite = new Button();
            label32 = new Label();
            buttonXYPostRead = new Button();
            posYNum = new NumericUpDown();
            label34 = new Label();
            posXNum = new NumericUpDown();
            groupBox2 = new GroupBox();
            buttonCropWrite = new Button();
            buttonCropRead = new Button();
            label30 = new Label();
            cropRightNum = new NumericUpDown();
            label29 = new Label();
            cropLeftNum = new NumericUpDown();
            label28 = new Label();
            cropBotNum = new NumericUpDown();
            label27 = new Label();
            cropTopNum = new NumericUpDown();
            panel1 = new Panel();
            splitContainer1 = new SplitContainer();
            screenPnl = new Panel();
            button1 = new Button();
            button2 = new Button();
            oledGrp = new GroupBox();
            label62 = new Label();
            oled10Txt = new TextBox();
            label61 = new Label();
            oled9Txt = new TextBox();
            gammaGrp = new GroupBox();
            label24 = new Label();
            gammasSystemGrp = new GroupBox();
            SystemGammaNum = new NumericUpDown();
            gammaSystemBtn = new Button();
            gammaPresentsGrp = new GroupBox();
            gammaCmb = new ComboBox();
            gammaWriteBtn = new Button();
            gammaReadBtn = new Button();
            lutLoadBtn = new Button();
            lutUpdateBtn = new Button();
            lutReadBtn = new Button();
            gamma0Txt = new TextBox();
            gamma1Txt = new TextBox();
            gamma7Txt = new TextBox();
            gamma6Txt = new TextBox();
            gamma5Txt = new TextBox();
            gamma4Txt = new TextBox();
            gamma3Txt = new TextBox();
            gamma2Txt = new TextBox();
            gamma8Txt = new TextBox();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            gamma7Lbl = new Label();
            gamma8Lbl = new Label();
            label60 = new Label();
            oled53Txt = new TextBox();
            label57 = new Label();
            tempGrp = new GroupBox();
            tempBtn = new Button();
            tempFLbl = new Label();
            brightGrp = new GroupBox();
            brightNum = new NumericUpDown();
            oled52Txt = new TextBox();
            label58 = new Label();
            oled50Txt = new TextBox();
            label59 = new Label();
            oled51Txt = new TextBox();
            label45 = new Label();
            oled49Txt = new TextBox();
            label46 = new Label();
            oled47Txt = new TextBox();
            label47 = new Label();
            oled46Txt = new TextBox();
            label48 = new Label();
            oled48Txt = new TextBox();
            oled45Txt = new TextBox();
            label49 = new Label();
            oled44Txt = new TextBox();
            label50 = new Label();
            oled40Txt = new TextBox();
            label51 = new Label();
            oled42Txt = new TextBox();
            label52 = new Label();
            oled41Txt = new TextBox();
            label53 = new Label();
            oled43Txt = new TextBox();
            label54 = new Label();
            oled39Txt = new TextBox();
            label55 = new Label();
            oled38Txt = new TextBox();
            label56 = new Label();
            label31 = new Label();
            oled37Txt = new TextBox();
            label33 = new Label();
            oled35Txt = new TextBox();
            label35 = new Label();
            oled34Txt = new TextBox();
            label36 = new Label();
            oled36Txt = new TextBox();
            oled33Txt = new TextBox();
            label37 = new Label();
            oled32Txt = new TextBox();
            label38 = new Label();
            oled28Txt = new TextBox();
            label39 = new Label();
            oled30Txt = new TextBox();
            label40 = new Label();
            oled29Txt = new TextBox();
            label41 = new Label();
            oled31Txt = new TextBox();
            label42 = new Label();
            oled27Txt = new TextBox();
            label43 = new Label();
            oled26Txt = new TextBox();
            label44 = new Label();
            dispAddGrp = new GroupBox();
            dispAdd5CRad = new RadioButton();
            dispAdd5ERad = new RadioButton();
            sinRegGrp = new GroupBox();
            sinChgWriteBtn = new Button();
            sinChgReadBtn = new Button();
            sinChgTxt = new TextBox();
            sinchgCmb = new ComboBox();
            oledWriteBtn = new Button();
            oledReadBtn = new Button();
            oledCmb = new ComboBox();
            label17 = new Label();
            oled25Txt = new TextBox();
            label21 = new Label();
            oled23Txt = new TextBox();
            label22 = new Label();
            oled22Txt = new TextBox();
            label23 = new Label();
            oled24Txt = new TextBox();
            oled21Txt = new TextBox();
            oled20Txt = new TextBox();
            oled13Lbl = new Label();
            oled16Txt = new TextBox();
            oled11Lbl = new Label();
            oled18Txt = new TextBox();
            oled17Txt = new TextBox();
            oledFLbl = new Label();
            oled19Txt = new TextBox();
            oled15Txt = new TextBox();
            oledDLbl = new Label();
            oled14Txt = new TextBox();
            oledCLbl = new Label();
            label16 = new Label();
            oled13Txt = new TextBox();
            label18 = new Label();
            oled11Txt = new TextBox();
            label19 = new Label();
            oled8Txt = new TextBox();
            label20 = new Label();
            oled12Txt = new TextBox();
            oled7Txt = new TextBox();
            label1 = new Label();
            oled6Txt = new TextBox();
            label9 = new Label();
            oled2Txt = new TextBox();
            label10 = new Label();
            oled4Txt = new TextBox();
            label11 = new Label();
            oled3Txt = new TextBox();
            label12 = new Label();
            oled5Txt = new TextBox();
            label13 = new Label();
            oled1Txt = new TextBox();
            label14 = new Label();
            oled0Txt = new TextBox();
            label15 = new Label();
            msgGrp = new GroupBox();
            msgTxt = new TextBox();
            fpgaGrp = new GroupBox();
            fpgaWriteBtn = new Button();
            fpgaReadBtn = new Button();
            rampctlTxt = new TextBox();
            lutrdyGrp = new GroupBox();
            lutRdyRad = new RadioButton();
            lutNRdyRad = new RadioButton();
            rampcltGrp = new GroupBox();
            RampTxt = new TextBox();
            rampLbl = new Label();
            rampRad = new RadioButton();
            vsyncGrp = new GroupBox();
            vsyncPRad = new RadioButton();
            vsyncNRad = new RadioButton();
            resGrp = new GroupBox();
            resTxt = new TextBox();
            resDvgaRad = new RadioButton();
            resSxgaRad = new RadioButton();
            resStartxLbl = new Label();
            hsyncGrp = new GroupBox();
            hsyncPRad = new RadioButton();
            hsyncNRad = new RadioButton();
            vidmodeGrp = new GroupBox();
            vmProgressiveRad = new RadioButton();
            vmInterlacedRad = new RadioButton();
            syncpolLbl = new Label();
            syncpolTxt = new TextBox();
            rampctlLbl = new Label();
            addrTxt = new TextBox();
            lutrdyLbl = new Label();
            HdataTxt = new TextBox();
            HdataLbl = new Label();
            LdataTxt = new TextBox();
            LdataLbl = new Label();
            lutrdyTxt = new TextBox();
            addrLbl = new Label();
            vidmodeTxt = new TextBox();
            vidmodeLbl = new Label();
            stateTxt = new TextBox();
            stateLbl = new Label();
            statusGrp = new GroupBox();
            statusBtn = new Button();
            VPGLbl = new Label();
            fpgaLbl = new Label();
            oledLbl = new Label();
            versionGrp = new GroupBox();
            versionBtn = new Button();
            versionTxt = new TextBox();
            Label oled12Lbl = new Label();
            Label oled10Lbl = new Label();
            Label oledELbl = new Label();
            Label label98 = new Label();
            Label label101 = new Label();
            Label label103 = new Label();
            panelMain.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox16.SuspendLayout();
            brightGrp1.SuspendLayout();
            ((ISupportInitialize)brightNum1).BeginInit();
            groupBox10.SuspendLayout();
            gammasSystemGrp2.SuspendLayout();
            ((ISupportInitialize)SystemGammaNum2).BeginInit();
            groupBox14.SuspendLayout();
            dispAddGrp1.SuspendLayout();
            groupBox11.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox8.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox3.SuspendLayout();
            ((ISupportInitialize)posYNum).BeginInit();
            ((ISupportInitialize)posXNum).BeginInit();
            groupBox2.SuspendLayout();
            ((ISupportInitialize)cropRightNum).BeginInit();
            ((ISupportInitialize)cropLeftNum).BeginInit();
            ((ISupportInitialize)cropBotNum).BeginInit();
            ((ISupportInitialize)cropTopNum).BeginInit();
            panel1.SuspendLayout();
            ((ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            oledGrp.SuspendLayout();
            gammaGrp.SuspendLayout();
            gammasSystemGrp.SuspendLayout();
            ((ISupportInitialize)SystemGammaNum).BeginInit();
            gammaPresentsGrp.SuspendLayout();
            tempGrp.SuspendLayout();
            brightGrp.SuspendLayout();
            ((ISupportInitialize)brightNum).BeginInit();
            dispAddGrp.SuspendLayout();
            sinRegGrp.SuspendLayout();
            msgGrp.SuspendLayout();
            fpgaGrp.SuspendLayout();
            lutrdyGrp.SuspendLayout();
            rampcltGrp.SuspendLayout();
            vsyncGrp.SuspendLayout();
            resGrp.SuspendLayout();
            hsyncGrp.SuspendLayout();
            vidmodeGrp.SuspendLayout();
            statusGrp.SuspendLayout();
            versionGrp.SuspendLayout();
            this.SuspendLayout();
            // 
            // oled12Lbl
            // 
            oled12Lbl.AutoSize = true;
            oled12Lbl.Location = new Point(143, 205);
            oled12Lbl.Name = "oled12Lbl";
            oled12Lbl.Size = new Size(74, 17);
            oled12Lbl.TabIndex = 57;
            oled12Lbl.Text = "0x14 DIMCTL";
            oled12Lbl.TextAlign = ContentAlignment.MiddleLeft;
            oled12Lbl.UseCompatibleTextRendering = true;
            // 
            // oled10Lbl
            // 
            oled10Lbl.AutoSize = true;
            oled10Lbl.Location = new Point(143, 153);
            oled10Lbl.Name = "oled10Lbl";
            oled10Lbl.Size = new Size(66, 17);
            oled10Lbl.TabIndex = 51;
            oled10Lbl.Text = "0x12 VCOM";
            oled10Lbl.TextAlign = ContentAlignment.MiddleLeft;
            oled10Lbl.UseCompatibleTextRendering = true;
            // 
            // oledELbl
            // 
            oledELbl.AutoSize = true;
            oledELbl.Location = new Point(143, 101);
            oledELbl.Name = "oledELbl";
            oledELbl.Size = new Size(87, 17);
            oledELbl.TabIndex = 47;
            oledELbl.Text = "0x10 VCOMCTL";
            oledELbl.TextAlign = ContentAlignment.MiddleLeft;
            oledELbl.UseCompatibleTextRendering = true;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Location = new Point(143, 205);
            label98.Name = "label98";
            label98.Size = new Size(74, 17);
            label98.TabIndex = 57;
            label98.Text = "0x14 DIMCTL";
            label98.TextAlign = ContentAlignment.MiddleLeft;
            label98.UseCompatibleTextRendering = true;
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Location = new Point(143, 153);
            label101.Name = "label101";
            label101.Size = new Size(66, 17);
            label101.TabIndex = 51;
            label101.Text = "0x12 VCOM";
            label101.TextAlign = ContentAlignment.MiddleLeft;
            label101.UseCompatibleTextRendering = true;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new Point(143, 101);
            label103.Name = "label103";
            label103.Size = new Size(87, 17);
            label103.TabIndex = 47;
            label103.Text = "0x10 VCOMCTL";
            label103.TextAlign = ContentAlignment.MiddleLeft;
            label103.UseCompatibleTextRendering = true;
            // 
            // panelMain
            // 
            panelMain.AutoScroll = true;
            panelMain.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panelMain.BackColor = SystemColors.ControlLight;
            panelMain.Controls.Add(groupBox4);
            panelMain.Controls.Add(groupBox9);
            panelMain.Controls.Add(groupBox1);
            panelMain.Controls.Add(button1);
            panelMain.Controls.Add(button2);
            panelMain.Controls.Add(oledGrp);
            panelMain.Controls.Add(msgGrp);
            panelMain.Controls.Add(fpgaGrp);
            panelMain.Controls.Add(statusGrp);
            panelMain.Controls.Add(versionGrp);
            panelMain.Dock = DockStyle.Fill;
            panelMain.Location = new Point(0, 0);
            panelMain.Name = "panelMain";
            panelMain.Size = new Size(1925, 682);
            panelMain.TabIndex = 0;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(gammaThreshold);
            groupBox4.Controls.Add(gammaDisabled);
            groupBox4.Controls.Add(gammaEnabled);
            groupBox4.Controls.Add(label65);
            groupBox4.Location = new Point(5, 330);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(438, 63);
            groupBox4.TabIndex = 103;
            groupBox4.TabStop = false;
            groupBox4.Text = "Gamma Correction";
            groupBox4.UseCompatibleTextRendering = true;
            // 
            // gammaThreshold
            // 
            gammaThreshold.FormattingEnabled = true;
            gammaThreshold.Items.AddRange(new object[] {
                "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15"});
            gammaThreshold.Location = new Point(345, 25);
            gammaThreshold.Name = "gammaThreshold";
            gammaThreshold.Size = new Size(77, 21);
            gammaThreshold.TabIndex = 5;
            gammaThreshold.Text = "3";
            gammaThreshold.Visible = false;
            // 
            // gammaDisabled
            // 
            gammaDisabled.AutoSize = true;
            gammaDisabled.Location = new Point(89, 27);
            gammaDisabled.Name = "gammaDisabled";
            gammaDisabled.Size = new Size(66, 17);
            gammaDisabled.TabIndex = 4;
            gammaDisabled.Text = "Disabled";
            gammaDisabled.UseVisualStyleBackColor = true;
            gammaDisabled.CheckedChanged += new EventHandler(gammaDisabled_CheckedChanged);
            // 
            // gammaEnabled
            // 
            gammaEnabled.AutoSize = true;
            gammaEnabled.Checked = true;
            gammaEnabled.Location = new Point(19, 27);
            gammaEnabled.Name = "gammaEnabled";
            gammaEnabled.Size = new Size(64, 17);
            gammaEnabled.TabIndex = 3;
            gammaEnabled.TabStop = true;
            gammaEnabled.Text = "Enabled";
            gammaEnabled.UseVisualStyleBackColor = true;
            gammaEnabled.CheckedChanged += new EventHandler(gammaEnabled_CheckedChanged);
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new Point(249, 29);
            label65.Name = "label65";
            label65.Size = new Size(90, 17);
            label65.TabIndex = 0;
            label65.Text = "Temp. Threshold";
            label65.UseCompatibleTextRendering = true;
            label65.Visible = false;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(groupBox16);
            groupBox9.Controls.Add(brightGrp1);
            groupBox9.Controls.Add(groupBox10);
            groupBox9.Controls.Add(label63);
            groupBox9.Controls.Add(oled10Txt1);
            groupBox9.Controls.Add(label64);
            groupBox9.Controls.Add(oled9Txt1);
            groupBox9.Controls.Add(label66);
            groupBox9.Controls.Add(oled53Txt1);
            groupBox9.Controls.Add(label67);
            groupBox9.Controls.Add(oled52Txt1);
            groupBox9.Controls.Add(label68);
            groupBox9.Controls.Add(oled50Txt1);
            groupBox9.Controls.Add(label69);
            groupBox9.Controls.Add(oled51Txt1);
            groupBox9.Controls.Add(label70);
            groupBox9.Controls.Add(oled49Txt1);
            groupBox9.Controls.Add(label71);
            groupBox9.Controls.Add(oled47Txt1);
            groupBox9.Controls.Add(label72);
            groupBox9.Controls.Add(oled46Txt1);
            groupBox9.Controls.Add(label73);
            groupBox9.Controls.Add(oled48Txt1);
            groupBox9.Controls.Add(oled45Txt1);
            groupBox9.Controls.Add(label74);
            groupBox9.Controls.Add(oled44Txt1);
            groupBox9.Controls.Add(label75);
            groupBox9.Controls.Add(oled40Txt1);
            groupBox9.Controls.Add(label76);
            groupBox9.Controls.Add(oled42Txt1);
            groupBox9.Controls.Add(label77);
            groupBox9.Controls.Add(oled41Txt1);
            groupBox9.Controls.Add(label78);
            groupBox9.Controls.Add(oled43Txt1);
            groupBox9.Controls.Add(label79);
            groupBox9.Controls.Add(oled39Txt1);
            groupBox9.Controls.Add(label80);
            groupBox9.Controls.Add(oled38Txt1);
            groupBox9.Controls.Add(label81);
            groupBox9.Controls.Add(label82);
            groupBox9.Controls.Add(oled37Txt1);
            groupBox9.Controls.Add(label83);
            groupBox9.Controls.Add(oled35Txt1);
            groupBox9.Controls.Add(label84);
            groupBox9.Controls.Add(oled34Txt1);
            groupBox9.Controls.Add(label85);
            groupBox9.Controls.Add(oled36Txt1);
            groupBox9.Controls.Add(oled33Txt1);
            groupBox9.Controls.Add(label86);
            groupBox9.Controls.Add(oled32Txt1);
            groupBox9.Controls.Add(label87);
            groupBox9.Controls.Add(oled28Txt1);
            groupBox9.Controls.Add(label88);
            groupBox9.Controls.Add(oled30Txt1);
            groupBox9.Controls.Add(label89);
            groupBox9.Controls.Add(oled29Txt1);
            groupBox9.Controls.Add(label90);
            groupBox9.Controls.Add(oled31Txt1);
            groupBox9.Controls.Add(label91);
            groupBox9.Controls.Add(oled27Txt1);
            groupBox9.Controls.Add(label92);
            groupBox9.Controls.Add(oled26Txt1);
            groupBox9.Controls.Add(label93);
            groupBox9.Controls.Add(dispAddGrp1);
            groupBox9.Controls.Add(groupBox11);
            groupBox9.Controls.Add(oled1WriteBtn);
            groupBox9.Controls.Add(oled1ReadBtn);
            groupBox9.Controls.Add(oled1Cmb);
            groupBox9.Controls.Add(label94);
            groupBox9.Controls.Add(oled25Txt1);
            groupBox9.Controls.Add(label95);
            groupBox9.Controls.Add(oled23Txt1);
            groupBox9.Controls.Add(label96);
            groupBox9.Controls.Add(oled22Txt1);
            groupBox9.Controls.Add(label97);
            groupBox9.Controls.Add(oled24Txt1);
            groupBox9.Controls.Add(oled21Txt1);
            groupBox9.Controls.Add(label98);
            groupBox9.Controls.Add(oled20Txt1);
            groupBox9.Controls.Add(label99);
            groupBox9.Controls.Add(oled16Txt1);
            groupBox9.Controls.Add(label100);
            groupBox9.Controls.Add(oled18Txt1);
            groupBox9.Controls.Add(label101);
            groupBox9.Controls.Add(oled17Txt1);
            groupBox9.Controls.Add(label102);
            groupBox9.Controls.Add(oled19Txt1);
            groupBox9.Controls.Add(label103);
            groupBox9.Controls.Add(oled15Txt1);
            groupBox9.Controls.Add(label104);
            groupBox9.Controls.Add(oled14Txt1);
            groupBox9.Controls.Add(label105);
            groupBox9.Controls.Add(label106);
            groupBox9.Controls.Add(oled13Txt1);
            groupBox9.Controls.Add(label107);
            groupBox9.Controls.Add(oled11Txt1);
            groupBox9.Controls.Add(label108);
            groupBox9.Controls.Add(oled8Txt1);
            groupBox9.Controls.Add(label109);
            groupBox9.Controls.Add(oled12Txt1);
            groupBox9.Controls.Add(oled7Txt1);
            groupBox9.Controls.Add(label110);
            groupBox9.Controls.Add(oled6Txt1);
            groupBox9.Controls.Add(label111);
            groupBox9.Controls.Add(oled2Txt1);
            groupBox9.Controls.Add(label112);
            groupBox9.Controls.Add(oled4Txt1);
            groupBox9.Controls.Add(label113);
            groupBox9.Controls.Add(oled3Txt1);
            groupBox9.Controls.Add(label114);
            groupBox9.Controls.Add(oled5Txt1);
            groupBox9.Controls.Add(label115);
            groupBox9.Controls.Add(oled1Txt1);
            groupBox9.Controls.Add(label116);
            groupBox9.Controls.Add(oled0Txt1);
            groupBox9.Controls.Add(label117);
            groupBox9.Location = new Point(1053, 4);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new Size(592, 667);
            groupBox9.TabIndex = 103;
            groupBox9.TabStop = false;
            groupBox9.Text = "OLED 2";
            groupBox9.UseCompatibleTextRendering = true;
            // 
            // groupBox16
            // 
            groupBox16.Controls.Add(button9);
            groupBox16.Controls.Add(label125);
            groupBox16.Location = new Point(11, 570);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new Size(183, 53);
            groupBox16.TabIndex = 93;
            groupBox16.TabStop = false;
            groupBox16.Text = "Temperature";
            groupBox16.UseCompatibleTextRendering = true;
            groupBox16.Visible = false;
            // 
            // button9
            // 
            button9.Location = new Point(112, 18);
            button9.Name = "button9";
            button9.Size = new Size(62, 23);
            button9.TabIndex = 2;
            button9.Text = "Read";
            button9.UseCompatibleTextRendering = true;
            button9.UseVisualStyleBackColor = true;
            // 
            // label125
            // 
            label125.Location = new Point(7, 18);
            label125.Name = "label125";
            label125.Size = new Size(84, 23);
            label125.TabIndex = 0;
            label125.Text = "F";
            label125.TextAlign = ContentAlignment.MiddleRight;
            label125.UseCompatibleTextRendering = true;
            // 
            // brightGrp1
            // 
            brightGrp1.Controls.Add(brightNum1);
            brightGrp1.Location = new Point(456, 493);
            brightGrp1.Name = "brightGrp1";
            brightGrp1.Size = new Size(126, 52);
            brightGrp1.TabIndex = 94;
            brightGrp1.TabStop = false;
            brightGrp1.Text = "Brightness";
            brightGrp1.UseCompatibleTextRendering = true;
            // 
            // brightNum1
            // 
            brightNum1.Hexadecimal = true;
            brightNum1.Location = new Point(24, 21);
            brightNum1.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            brightNum1.Name = "brightNum1";
            brightNum1.Size = new Size(81, 20);
            brightNum1.TabIndex = 24;
            brightNum1.ValueChanged += new EventHandler(brightNum1_ValueChanged);
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(gammasSystemGrp2);
            groupBox10.Controls.Add(groupBox14);
            groupBox10.Controls.Add(gammaWriteBtn2);
            groupBox10.Controls.Add(gammaReadBtn2);
            groupBox10.Controls.Add(button6);
            groupBox10.Controls.Add(button7);
            groupBox10.Controls.Add(button8);
            groupBox10.Controls.Add(gamma0Txt2);
            groupBox10.Controls.Add(gamma1Txt2);
            groupBox10.Controls.Add(gamma7Txt2);
            groupBox10.Controls.Add(gamma6Txt2);
            groupBox10.Controls.Add(gamma5Txt2);
            groupBox10.Controls.Add(gamma4Txt2);
            groupBox10.Controls.Add(gamma3Txt2);
            groupBox10.Controls.Add(gamma2Txt2);
            groupBox10.Controls.Add(gamma8Txt2);
            groupBox10.Controls.Add(label25);
            groupBox10.Controls.Add(label26);
            groupBox10.Controls.Add(label118);
            groupBox10.Controls.Add(label119);
            groupBox10.Controls.Add(label120);
            groupBox10.Controls.Add(label121);
            groupBox10.Controls.Add(label122);
            groupBox10.Controls.Add(label123);
            groupBox10.Controls.Add(label124);
            groupBox10.Location = new Point(10, 403);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new Size(383, 159);
            groupBox10.TabIndex = 104;
            groupBox10.TabStop = false;
            groupBox10.Text = "Gamma Coefficients";
            groupBox10.UseCompatibleTextRendering = true;
            // 
            // gammasSystemGrp2
            // 
            gammasSystemGrp2.Controls.Add(SystemGammaNum2);
            gammasSystemGrp2.Controls.Add(gammaSystemBtn2);
            gammasSystemGrp2.Location = new Point(243, 95);
            gammasSystemGrp2.Name = "gammasSystemGrp2";
            gammasSystemGrp2.Size = new Size(130, 51);
            gammasSystemGrp2.TabIndex = 24;
            gammasSystemGrp2.TabStop = false;
            gammasSystemGrp2.Text = "System Gamma";
            gammasSystemGrp2.UseCompatibleTextRendering = true;
            // 
            // SystemGammaNum2
            // 
            SystemGammaNum2.DecimalPlaces = 2;
            SystemGammaNum2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            SystemGammaNum2.Location = new Point(65, 22);
            SystemGammaNum2.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            SystemGammaNum2.Name = "SystemGammaNum2";
            SystemGammaNum2.Size = new Size(48, 20);
            SystemGammaNum2.TabIndex = 75;
            SystemGammaNum2.Value = new decimal(new int[] { 16, 0, 0, 65536 });
            // 
            // gammaSystemBtn2
            // 
            gammaSystemBtn2.Location = new Point(9, 19);
            gammaSystemBtn2.Name = "gammaSystemBtn2";
            gammaSystemBtn2.Size = new Size(50, 23);
            gammaSystemBtn2.TabIndex = 0;
            gammaSystemBtn2.Text = "Set";
            gammaSystemBtn2.UseCompatibleTextRendering = true;
            gammaSystemBtn2.UseVisualStyleBackColor = true;
            gammaSystemBtn2.Click += new EventHandler(gammaSystemBtn2_Click);
            // 
            // groupBox14
            // 
            groupBox14.Controls.Add(gammaCmb2);
            groupBox14.Location = new Point(18, 93);
            groupBox14.Name = "groupBox14";
            groupBox14.Size = new Size(120, 51);
            groupBox14.TabIndex = 23;
            groupBox14.TabStop = false;
            groupBox14.Text = "Preset Gammas";
            groupBox14.UseCompatibleTextRendering = true;
            // 
            // gammaCmb2
            // 
            gammaCmb2.FormattingEnabled = true;
            gammaCmb2.Items.AddRange(new object[] { "0", "1", "2", "3", "4" });
            gammaCmb2.Location = new Point(20, 21);
            gammaCmb2.Name = "gammaCmb2";
            gammaCmb2.Size = new Size(77, 21);
            gammaCmb2.TabIndex = 1;
            gammaCmb2.SelectedIndexChanged += new EventHandler(gammaCmb2_SelectedIndexChanged);
            // 
            // gammaWriteBtn2
            // 
            gammaWriteBtn2.Location = new Point(311, 66);
            gammaWriteBtn2.Name = "gammaWriteBtn2";
            gammaWriteBtn2.Size = new Size(57, 23);
            gammaWriteBtn2.TabIndex = 22;
            gammaWriteBtn2.Text = "Write";
            gammaWriteBtn2.UseCompatibleTextRendering = true;
            gammaWriteBtn2.UseVisualStyleBackColor = true;
            gammaWriteBtn2.Click += new EventHandler(gammaWriteBtn2_Click);
            // 
            // gammaReadBtn2
            // 
            gammaReadBtn2.Location = new Point(248, 66);
            gammaReadBtn2.Name = "gammaReadBtn2";
            gammaReadBtn2.Size = new Size(57, 23);
            gammaReadBtn2.TabIndex = 21;
            gammaReadBtn2.Text = "Read";
            gammaReadBtn2.UseCompatibleTextRendering = true;
            gammaReadBtn2.UseVisualStyleBackColor = true;
            gammaReadBtn2.Click += new EventHandler(gammaReadBtn2_Click);
            // 
            // button6
            // 
            button6.Enabled = false;
            button6.Location = new Point(169, 66);
            button6.Name = "button6";
            button6.Size = new Size(75, 23);
            button6.TabIndex = 20;
            button6.Text = "Load From File";
            button6.UseCompatibleTextRendering = true;
            button6.UseVisualStyleBackColor = true;
            button6.Visible = false;
            button6.Click += new EventHandler(button6_Click);
            // 
            // button7
            // 
            button7.Location = new Point(88, 66);
            button7.Name = "button7";
            button7.Size = new Size(75, 23);
            button7.TabIndex = 19;
            button7.Text = "Update LUT";
            button7.UseCompatibleTextRendering = true;
            button7.UseVisualStyleBackColor = true;
            button7.Visible = false;
            // 
            // button8
            // 
            button8.Enabled = false;
            button8.Location = new Point(10, 64);
            button8.Name = "button8";
            button8.Size = new Size(75, 23);
            button8.TabIndex = 18;
            button8.Text = "Read LUT";
            button8.UseCompatibleTextRendering = true;
            button8.UseVisualStyleBackColor = true;
            button8.Visible = false;
            // 
            // gamma0Txt2
            // 
            gamma0Txt2.Location = new Point(339, 38);
            gamma0Txt2.Name = "gamma0Txt2";
            gamma0Txt2.Size = new Size(35, 20);
            gamma0Txt2.TabIndex = 17;
            // 
            // gamma1Txt2
            // 
            gamma1Txt2.Location = new Point(298, 38);
            gamma1Txt2.Name = "gamma1Txt2";
            gamma1Txt2.Size = new Size(35, 20);
            gamma1Txt2.TabIndex = 16;
            // 
            // gamma7Txt2
            // 
            gamma7Txt2.CausesValidation = false;
            gamma7Txt2.Location = new Point(52, 38);
            gamma7Txt2.Name = "gamma7Txt2";
            gamma7Txt2.Size = new Size(35, 20);
            gamma7Txt2.TabIndex = 15;
            // 
            // gamma6Txt2
            // 
            gamma6Txt2.Location = new Point(93, 38);
            gamma6Txt2.Name = "gamma6Txt2";
            gamma6Txt2.Size = new Size(35, 20);
            gamma6Txt2.TabIndex = 14;
            // 
            // gamma5Txt2
            // 
            gamma5Txt2.Location = new Point(134, 38);
            gamma5Txt2.Name = "gamma5Txt2";
            gamma5Txt2.Size = new Size(35, 20);
            gamma5Txt2.TabIndex = 13;
            // 
            // gamma4Txt2
            // 
            gamma4Txt2.Location = new Point(175, 38);
            gamma4Txt2.Name = "gamma4Txt2";
            gamma4Txt2.Size = new Size(35, 20);
            gamma4Txt2.TabIndex = 12;
            // 
            // gamma3Txt2
            // 
            gamma3Txt2.Location = new Point(216, 38);
            gamma3Txt2.Name = "gamma3Txt2";
            gamma3Txt2.Size = new Size(35, 20);
            gamma3Txt2.TabIndex = 11;
            // 
            // gamma2Txt2
            // 
            gamma2Txt2.Location = new Point(257, 38);
            gamma2Txt2.Name = "gamma2Txt2";
            gamma2Txt2.Size = new Size(35, 20);
            gamma2Txt2.TabIndex = 10;
            // 
            // gamma8Txt2
            // 
            gamma8Txt2.Location = new Point(11, 38);
            gamma8Txt2.Name = "gamma8Txt2";
            gamma8Txt2.Size = new Size(35, 20);
            gamma8Txt2.TabIndex = 9;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(254, 22);
            label25.Name = "label25";
            label25.Size = new Size(10, 17);
            label25.TabIndex = 8;
            label25.Text = "2";
            label25.UseCompatibleTextRendering = true;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(295, 22);
            label26.Name = "label26";
            label26.Size = new Size(10, 17);
            label26.TabIndex = 7;
            label26.Text = "1";
            label26.UseCompatibleTextRendering = true;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Location = new Point(336, 22);
            label118.Name = "label118";
            label118.Size = new Size(10, 17);
            label118.TabIndex = 6;
            label118.Text = "0";
            label118.UseCompatibleTextRendering = true;
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Location = new Point(213, 22);
            label119.Name = "label119";
            label119.Size = new Size(10, 17);
            label119.TabIndex = 5;
            label119.Text = "3";
            label119.UseCompatibleTextRendering = true;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Location = new Point(131, 22);
            label120.Name = "label120";
            label120.Size = new Size(10, 17);
            label120.TabIndex = 4;
            label120.Text = "5";
            label120.UseCompatibleTextRendering = true;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Location = new Point(172, 22);
            label121.Name = "label121";
            label121.Size = new Size(10, 17);
            label121.TabIndex = 3;
            label121.Text = "4";
            label121.UseCompatibleTextRendering = true;
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new Point(90, 22);
            label122.Name = "label122";
            label122.Size = new Size(10, 17);
            label122.TabIndex = 2;
            label122.Text = "6";
            label122.UseCompatibleTextRendering = true;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Location = new Point(52, 22);
            label123.Name = "label123";
            label123.Size = new Size(10, 17);
            label123.TabIndex = 1;
            label123.Text = "7";
            label123.UseCompatibleTextRendering = true;
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Location = new Point(10, 22);
            label124.Name = "label124";
            label124.Size = new Size(10, 17);
            label124.TabIndex = 0;
            label124.Text = "8";
            label124.UseCompatibleTextRendering = true;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new Point(6, 286);
            label63.Name = "label63";
            label63.Size = new Size(80, 17);
            label63.TabIndex = 131;
            label63.Text = "0x0A RAMBST";
            label63.TextAlign = ContentAlignment.MiddleLeft;
            label63.UseCompatibleTextRendering = true;
            // 
            // oled10Txt1
            // 
            oled10Txt1.CharacterCasing = CharacterCasing.Upper;
            oled10Txt1.Location = new Point(97, 281);
            oled10Txt1.Name = "oled10Txt1";
            oled10Txt1.Size = new Size(37, 20);
            oled10Txt1.TabIndex = 130;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new Point(6, 258);
            label64.Name = "label64";
            label64.Size = new Size(86, 17);
            label64.TabIndex = 129;
            label64.Text = "0x09 RAMPCTL";
            label64.TextAlign = ContentAlignment.MiddleLeft;
            label64.UseCompatibleTextRendering = true;
            // 
            // oled9Txt1
            // 
            oled9Txt1.CharacterCasing = CharacterCasing.Upper;
            oled9Txt1.Location = new Point(97, 255);
            oled9Txt1.Name = "oled9Txt1";
            oled9Txt1.Size = new Size(37, 20);
            oled9Txt1.TabIndex = 128;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new Point(434, 367);
            label66.Name = "label66";
            label66.Size = new Size(98, 17);
            label66.TabIndex = 127;
            label66.Text = "0x35 LUT_DATAH";
            label66.TextAlign = ContentAlignment.MiddleLeft;
            label66.UseCompatibleTextRendering = true;
            // 
            // oled53Txt1
            // 
            oled53Txt1.CharacterCasing = CharacterCasing.Upper;
            oled53Txt1.Location = new Point(545, 364);
            oled53Txt1.Name = "oled53Txt1";
            oled53Txt1.Size = new Size(37, 20);
            oled53Txt1.TabIndex = 126;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new Point(436, 341);
            label67.Name = "label67";
            label67.Size = new Size(96, 17);
            label67.TabIndex = 125;
            label67.Text = "0x34 LUT_DATAL";
            label67.TextAlign = ContentAlignment.MiddleLeft;
            label67.UseCompatibleTextRendering = true;
            // 
            // oled52Txt1
            // 
            oled52Txt1.CharacterCasing = CharacterCasing.Upper;
            oled52Txt1.Location = new Point(545, 338);
            oled52Txt1.Name = "oled52Txt1";
            oled52Txt1.Size = new Size(37, 20);
            oled52Txt1.TabIndex = 124;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new Point(436, 315);
            label68.Name = "label68";
            label68.Size = new Size(91, 17);
            label68.TabIndex = 123;
            label68.Text = "0x33 LUT_ADDR";
            label68.TextAlign = ContentAlignment.MiddleLeft;
            label68.UseCompatibleTextRendering = true;
            // 
            // oled50Txt1
            // 
            oled50Txt1.CharacterCasing = CharacterCasing.Upper;
            oled50Txt1.Location = new Point(545, 286);
            oled50Txt1.Name = "oled50Txt1";
            oled50Txt1.Size = new Size(37, 20);
            oled50Txt1.TabIndex = 122;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new Point(436, 289);
            label69.Name = "label69";
            label69.Size = new Size(93, 17);
            label69.TabIndex = 121;
            label69.Text = "0x32  SYNCMOD";
            label69.TextAlign = ContentAlignment.MiddleLeft;
            label69.UseCompatibleTextRendering = true;
            // 
            // oled51Txt1
            // 
            oled51Txt1.CharacterCasing = CharacterCasing.Upper;
            oled51Txt1.Location = new Point(545, 312);
            oled51Txt1.Name = "oled51Txt1";
            oled51Txt1.Size = new Size(37, 20);
            oled51Txt1.TabIndex = 120;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new Point(436, 263);
            label70.Name = "label70";
            label70.Size = new Size(80, 17);
            label70.TabIndex = 119;
            label70.Text = "0x31 SKSLOW";
            label70.TextAlign = ContentAlignment.MiddleLeft;
            label70.UseCompatibleTextRendering = true;
            // 
            // oled49Txt1
            // 
            oled49Txt1.CharacterCasing = CharacterCasing.Upper;
            oled49Txt1.Location = new Point(545, 260);
            oled49Txt1.Name = "oled49Txt1";
            oled49Txt1.Size = new Size(37, 20);
            oled49Txt1.TabIndex = 118;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new Point(436, 236);
            label71.Name = "label71";
            label71.Size = new Size(76, 17);
            label71.TabIndex = 117;
            label71.Text = "0x30 SKFAST";
            label71.TextAlign = ContentAlignment.MiddleLeft;
            label71.UseCompatibleTextRendering = true;
            // 
            // oled47Txt1
            // 
            oled47Txt1.CharacterCasing = CharacterCasing.Upper;
            oled47Txt1.Location = new Point(545, 205);
            oled47Txt1.Name = "oled47Txt1";
            oled47Txt1.Size = new Size(37, 20);
            oled47Txt1.TabIndex = 116;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new Point(436, 211);
            label72.Name = "label72";
            label72.Size = new Size(80, 17);
            label72.TabIndex = 115;
            label72.Text = "0x2F SKEW6H";
            label72.TextAlign = ContentAlignment.MiddleLeft;
            label72.UseCompatibleTextRendering = true;
            // 
            // oled46Txt1
            // 
            oled46Txt1.CharacterCasing = CharacterCasing.Upper;
            oled46Txt1.Location = new Point(545, 178);
            oled46Txt1.Name = "oled46Txt1";
            oled46Txt1.Size = new Size(37, 20);
            oled46Txt1.TabIndex = 114;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new Point(436, 185);
            label73.Name = "label73";
            label73.Size = new Size(79, 17);
            label73.TabIndex = 113;
            label73.Text = "0x2E SKEW6L";
            label73.TextAlign = ContentAlignment.MiddleLeft;
            label73.UseCompatibleTextRendering = true;
            // 
            // oled48Txt1
            // 
            oled48Txt1.CharacterCasing = CharacterCasing.Upper;
            oled48Txt1.Location = new Point(545, 231);
            oled48Txt1.Name = "oled48Txt1";
            oled48Txt1.Size = new Size(37, 20);
            oled48Txt1.TabIndex = 112;
            // 
            // oled45Txt1
            // 
            oled45Txt1.CharacterCasing = CharacterCasing.Upper;
            oled45Txt1.Location = new Point(545, 152);
            oled45Txt1.Name = "oled45Txt1";
            oled45Txt1.Size = new Size(37, 20);
            oled45Txt1.TabIndex = 111;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new Point(436, 133);
            label74.Name = "label74";
            label74.Size = new Size(80, 17);
            label74.TabIndex = 110;
            label74.Text = "0x2C SKEW5L";
            label74.TextAlign = ContentAlignment.MiddleLeft;
            label74.UseCompatibleTextRendering = true;
            // 
            // oled44Txt1
            // 
            oled44Txt1.CharacterCasing = CharacterCasing.Upper;
            oled44Txt1.Location = new Point(545, 126);
            oled44Txt1.Name = "oled44Txt1";
            oled44Txt1.Size = new Size(37, 20);
            oled44Txt1.TabIndex = 109;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new Point(436, 159);
            label75.Name = "label75";
            label75.Size = new Size(81, 17);
            label75.TabIndex = 108;
            label75.Text = "0x2D SKEW5H";
            label75.TextAlign = ContentAlignment.MiddleLeft;
            label75.UseCompatibleTextRendering = true;
            // 
            // oled40Txt1
            // 
            oled40Txt1.CharacterCasing = CharacterCasing.Upper;
            oled40Txt1.Location = new Point(545, 26);
            oled40Txt1.Name = "oled40Txt1";
            oled40Txt1.Size = new Size(37, 20);
            oled40Txt1.TabIndex = 107;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new Point(434, 107);
            label76.Name = "label76";
            label76.Size = new Size(81, 17);
            label76.TabIndex = 106;
            label76.Text = "0x2B SKEW4H";
            label76.TextAlign = ContentAlignment.MiddleLeft;
            label76.UseCompatibleTextRendering = true;
            // 
            // oled42Txt1
            // 
            oled42Txt1.CharacterCasing = CharacterCasing.Upper;
            oled42Txt1.Location = new Point(545, 76);
            oled42Txt1.Name = "oled42Txt1";
            oled42Txt1.Size = new Size(37, 20);
            oled42Txt1.TabIndex = 105;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new Point(434, 81);
            label77.Name = "label77";
            label77.Size = new Size(79, 17);
            label77.TabIndex = 104;
            label77.Text = "0x2A SKEW4L";
            label77.TextAlign = ContentAlignment.MiddleLeft;
            label77.UseCompatibleTextRendering = true;
            // 
            // oled41Txt1
            // 
            oled41Txt1.CharacterCasing = CharacterCasing.Upper;
            oled41Txt1.Location = new Point(545, 51);
            oled41Txt1.Name = "oled41Txt1";
            oled41Txt1.Size = new Size(37, 20);
            oled41Txt1.TabIndex = 103;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new Point(436, 55);
            label78.Name = "label78";
            label78.Size = new Size(80, 17);
            label78.TabIndex = 102;
            label78.Text = "0x29 SKEW3H";
            label78.TextAlign = ContentAlignment.MiddleLeft;
            label78.UseCompatibleTextRendering = true;
            // 
            // oled43Txt1
            // 
            oled43Txt1.CharacterCasing = CharacterCasing.Upper;
            oled43Txt1.Location = new Point(545, 100);
            oled43Txt1.Name = "oled43Txt1";
            oled43Txt1.Size = new Size(37, 20);
            oled43Txt1.TabIndex = 101;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new Point(436, 29);
            label79.Name = "label79";
            label79.Size = new Size(78, 17);
            label79.TabIndex = 100;
            label79.Text = "0x28 SKEW3L";
            label79.TextAlign = ContentAlignment.MiddleLeft;
            label79.UseCompatibleTextRendering = true;
            // 
            // oled39Txt1
            // 
            oled39Txt1.CharacterCasing = CharacterCasing.Upper;
            oled39Txt1.Location = new Point(382, 365);
            oled39Txt1.Name = "oled39Txt1";
            oled39Txt1.Size = new Size(37, 20);
            oled39Txt1.TabIndex = 99;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new Point(285, 368);
            label80.Name = "label80";
            label80.Size = new Size(80, 17);
            label80.TabIndex = 98;
            label80.Text = "0x27 SKEW2H";
            label80.TextAlign = ContentAlignment.MiddleLeft;
            label80.UseCompatibleTextRendering = true;
            // 
            // oled38Txt1
            // 
            oled38Txt1.CharacterCasing = CharacterCasing.Upper;
            oled38Txt1.Location = new Point(382, 339);
            oled38Txt1.Name = "oled38Txt1";
            oled38Txt1.Size = new Size(37, 20);
            oled38Txt1.TabIndex = 97;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new Point(285, 342);
            label81.Name = "label81";
            label81.Size = new Size(78, 17);
            label81.TabIndex = 96;
            label81.Text = "0x26 SKEW2L";
            label81.TextAlign = ContentAlignment.MiddleLeft;
            label81.UseCompatibleTextRendering = true;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new Point(285, 315);
            label82.Name = "label82";
            label82.Size = new Size(80, 17);
            label82.TabIndex = 95;
            label82.Text = "0x25 SKEW1H";
            label82.TextAlign = ContentAlignment.MiddleLeft;
            label82.UseCompatibleTextRendering = true;
            // 
            // oled37Txt1
            // 
            oled37Txt1.CharacterCasing = CharacterCasing.Upper;
            oled37Txt1.Location = new Point(382, 311);
            oled37Txt1.Name = "oled37Txt1";
            oled37Txt1.Size = new Size(37, 20);
            oled37Txt1.TabIndex = 94;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new Point(285, 289);
            label83.Name = "label83";
            label83.Size = new Size(78, 17);
            label83.TabIndex = 93;
            label83.Text = "0x24 SKEW1L";
            label83.TextAlign = ContentAlignment.MiddleLeft;
            label83.UseCompatibleTextRendering = true;
            // 
            // oled35Txt1
            // 
            oled35Txt1.CharacterCasing = CharacterCasing.Upper;
            oled35Txt1.Location = new Point(382, 260);
            oled35Txt1.Name = "oled35Txt1";
            oled35Txt1.Size = new Size(37, 20);
            oled35Txt1.TabIndex = 92;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new Point(285, 263);
            label84.Name = "label84";
            label84.Size = new Size(80, 17);
            label84.TabIndex = 91;
            label84.Text = "0x23 SKEW0H";
            label84.TextAlign = ContentAlignment.MiddleLeft;
            label84.UseCompatibleTextRendering = true;
            // 
            // oled34Txt1
            // 
            oled34Txt1.CharacterCasing = CharacterCasing.Upper;
            oled34Txt1.Location = new Point(382, 233);
            oled34Txt1.Name = "oled34Txt1";
            oled34Txt1.Size = new Size(37, 20);
            oled34Txt1.TabIndex = 90;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new Point(285, 237);
            label85.Name = "label85";
            label85.Size = new Size(78, 17);
            label85.TabIndex = 89;
            label85.Text = "0x22 SKEW0L";
            label85.TextAlign = ContentAlignment.MiddleLeft;
            label85.UseCompatibleTextRendering = true;
            // 
            // oled36Txt1
            // 
            oled36Txt1.CharacterCasing = CharacterCasing.Upper;
            oled36Txt1.Location = new Point(382, 286);
            oled36Txt1.Name = "oled36Txt1";
            oled36Txt1.Size = new Size(37, 20);
            oled36Txt1.TabIndex = 88;
            // 
            // oled33Txt1
            // 
            oled33Txt1.CharacterCasing = CharacterCasing.Upper;
            oled33Txt1.Location = new Point(382, 207);
            oled33Txt1.Name = "oled33Txt1";
            oled33Txt1.Size = new Size(37, 20);
            oled33Txt1.TabIndex = 87;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new Point(285, 185);
            label86.Name = "label86";
            label86.Size = new Size(75, 17);
            label86.TabIndex = 86;
            label86.Text = "0x20 DLYSEL";
            label86.TextAlign = ContentAlignment.MiddleLeft;
            label86.UseCompatibleTextRendering = true;
            // 
            // oled32Txt1
            // 
            oled32Txt1.CharacterCasing = CharacterCasing.Upper;
            oled32Txt1.Location = new Point(382, 181);
            oled32Txt1.Name = "oled32Txt1";
            oled32Txt1.Size = new Size(37, 20);
            oled32Txt1.TabIndex = 85;
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new Point(285, 211);
            label87.Name = "label87";
            label87.Size = new Size(83, 17);
            label87.TabIndex = 84;
            label87.Text = "0x21 LVDSCTL";
            label87.TextAlign = ContentAlignment.MiddleLeft;
            label87.UseCompatibleTextRendering = true;
            // 
            // oled28Txt1
            // 
            oled28Txt1.CharacterCasing = CharacterCasing.Upper;
            oled28Txt1.Location = new Point(382, 77);
            oled28Txt1.Name = "oled28Txt1";
            oled28Txt1.Size = new Size(37, 20);
            oled28Txt1.TabIndex = 83;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new Point(285, 159);
            label88.Name = "label88";
            label88.Size = new Size(87, 17);
            label88.TabIndex = 82;
            label88.Text = "0x1F TPCOLOR";
            label88.TextAlign = ContentAlignment.MiddleLeft;
            label88.UseCompatibleTextRendering = true;
            // 
            // oled30Txt1
            // 
            oled30Txt1.CharacterCasing = CharacterCasing.Upper;
            oled30Txt1.Location = new Point(382, 129);
            oled30Txt1.Name = "oled30Txt1";
            oled30Txt1.Size = new Size(37, 20);
            oled30Txt1.TabIndex = 81;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new Point(285, 133);
            label89.Name = "label89";
            label89.Size = new Size(90, 17);
            label89.TabIndex = 80;
            label89.Text = "0x1E TPROWSP";
            label89.TextAlign = ContentAlignment.MiddleLeft;
            label89.UseCompatibleTextRendering = true;
            // 
            // oled29Txt1
            // 
            oled29Txt1.CharacterCasing = CharacterCasing.Upper;
            oled29Txt1.Location = new Point(382, 103);
            oled29Txt1.Name = "oled29Txt1";
            oled29Txt1.Size = new Size(37, 20);
            oled29Txt1.TabIndex = 79;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new Point(285, 107);
            label90.Name = "label90";
            label90.Size = new Size(87, 17);
            label90.TabIndex = 78;
            label90.Text = "0x1D TPCOLSP";
            label90.TextAlign = ContentAlignment.MiddleLeft;
            label90.UseCompatibleTextRendering = true;
            // 
            // oled31Txt1
            // 
            oled31Txt1.CharacterCasing = CharacterCasing.Upper;
            oled31Txt1.Location = new Point(382, 155);
            oled31Txt1.Name = "oled31Txt1";
            oled31Txt1.Size = new Size(37, 20);
            oled31Txt1.TabIndex = 77;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new Point(285, 81);
            label91.Name = "label91";
            label91.Size = new Size(92, 17);
            label91.TabIndex = 76;
            label91.Text = "0x1C TPLINWTH";
            label91.TextAlign = ContentAlignment.MiddleLeft;
            label91.UseCompatibleTextRendering = true;
            // 
            // oled27Txt1
            // 
            oled27Txt1.CharacterCasing = CharacterCasing.Upper;
            oled27Txt1.Location = new Point(382, 49);
            oled27Txt1.Name = "oled27Txt1";
            oled27Txt1.Size = new Size(37, 20);
            oled27Txt1.TabIndex = 75;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new Point(285, 55);
            label92.Name = "label92";
            label92.Size = new Size(81, 17);
            label92.TabIndex = 74;
            label92.Text = "0x1B TPMODE";
            label92.TextAlign = ContentAlignment.MiddleLeft;
            label92.UseCompatibleTextRendering = true;
            // 
            // oled26Txt1
            // 
            oled26Txt1.CharacterCasing = CharacterCasing.Upper;
            oled26Txt1.Location = new Point(382, 26);
            oled26Txt1.Name = "oled26Txt1";
            oled26Txt1.Size = new Size(37, 20);
            oled26Txt1.TabIndex = 73;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new Point(285, 29);
            label93.Name = "label93";
            label93.Size = new Size(98, 17);
            label93.TabIndex = 72;
            label93.Text = "0x1A SYSPWRDN";
            label93.TextAlign = ContentAlignment.MiddleLeft;
            label93.UseCompatibleTextRendering = true;
            // 
            // dispAddGrp1
            // 
            dispAddGrp1.Controls.Add(dispAdd5CRad1);
            dispAddGrp1.Controls.Add(dispAdd5ERad1);
            dispAddGrp1.Enabled = false;
            dispAddGrp1.Location = new Point(269, 570);
            dispAddGrp1.Name = "dispAddGrp1";
            dispAddGrp1.Size = new Size(124, 53);
            dispAddGrp1.TabIndex = 71;
            dispAddGrp1.TabStop = false;
            dispAddGrp1.Text = "Display Address";
            dispAddGrp1.UseCompatibleTextRendering = true;
            dispAddGrp1.Visible = false;
            // 
            // dispAdd5CRad1
            // 
            dispAdd5CRad1.AutoSize = true;
            dispAdd5CRad1.Location = new Point(60, 24);
            dispAdd5CRad1.Name = "dispAdd5CRad1";
            dispAdd5CRad1.Size = new Size(49, 18);
            dispAdd5CRad1.TabIndex = 1;
            dispAdd5CRad1.Text = "0x4C";
            dispAdd5CRad1.UseCompatibleTextRendering = true;
            dispAdd5CRad1.UseVisualStyleBackColor = true;
            // 
            // dispAdd5ERad1
            // 
            dispAdd5ERad1.AutoSize = true;
            dispAdd5ERad1.Checked = true;
            dispAdd5ERad1.Location = new Point(6, 24);
            dispAdd5ERad1.Name = "dispAdd5ERad1";
            dispAdd5ERad1.Size = new Size(48, 18);
            dispAdd5ERad1.TabIndex = 0;
            dispAdd5ERad1.TabStop = true;
            dispAdd5ERad1.Text = "0x4E";
            dispAdd5ERad1.UseCompatibleTextRendering = true;
            dispAdd5ERad1.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(sinChgWriteBtn1);
            groupBox11.Controls.Add(sinChgReadBtn1);
            groupBox11.Controls.Add(sinChgTxt1);
            groupBox11.Controls.Add(sinchg1Cmb);
            groupBox11.Location = new Point(428, 395);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new Size(154, 82);
            groupBox11.TabIndex = 70;
            groupBox11.TabStop = false;
            groupBox11.Text = "Single Change";
            groupBox11.UseCompatibleTextRendering = true;
            // 
            // sinChgWriteBtn1
            // 
            sinChgWriteBtn1.Location = new Point(79, 47);
            sinChgWriteBtn1.Name = "sinChgWriteBtn1";
            sinChgWriteBtn1.Size = new Size(57, 23);
            sinChgWriteBtn1.TabIndex = 71;
            sinChgWriteBtn1.Text = "Write";
            sinChgWriteBtn1.UseCompatibleTextRendering = true;
            sinChgWriteBtn1.UseVisualStyleBackColor = true;
            sinChgWriteBtn1.Click += new EventHandler(sinChgWriteBtn1_Click);
            // 
            // sinChgReadBtn1
            // 
            sinChgReadBtn1.Location = new Point(16, 47);
            sinChgReadBtn1.Name = "sinChgReadBtn1";
            sinChgReadBtn1.Size = new Size(57, 23);
            sinChgReadBtn1.TabIndex = 70;
            sinChgReadBtn1.Text = "Read";
            sinChgReadBtn1.UseCompatibleTextRendering = true;
            sinChgReadBtn1.UseVisualStyleBackColor = true;
            sinChgReadBtn1.Click += new EventHandler(sinChgReadBtn1_Click);
            // 
            // sinChgTxt1
            // 
            sinChgTxt1.Location = new Point(89, 21);
            sinChgTxt1.Name = "sinChgTxt1";
            sinChgTxt1.Size = new Size(53, 20);
            sinChgTxt1.TabIndex = 1;
            // 
            // sinchg1Cmb
            // 
            sinchg1Cmb.FormattingEnabled = true;
            sinchg1Cmb.Items.AddRange(new object[] {
                "0x0", "0x1", "0x2", "0x3", "0x4", "0x5", "0x6", "0x7", "0x8", "0x9", "0xA", "0xB", "0xC", "0xD", "0xE", "0xF",
                "0x10", "0x11", "0x12", "0x13", "0x14", "0x15", "0x16", "0x17", "0x18", "0x19", "0x1A", "0x1B", "0x1C", "0x1D", "0x1E", "0x1F",
                "0x20", "0x21", "0x22", "0x23", "0x24", "0x25", "0x26", "0x27", "0x28", "0x29", "0x2A", "0x2B", "0x2C", "0x2D", "0x2E", "0x2F",
                "0x30", "0x31", "0x32", "0x33", "0x34", "0x35"});
            sinchg1Cmb.Location = new Point(12, 20);
            sinchg1Cmb.Name = "sinchg1Cmb";
            sinchg1Cmb.Size = new Size(71, 21);
            sinchg1Cmb.TabIndex = 0;
            // 
            // oled1WriteBtn
            // 
            oled1WriteBtn.Location = new Point(200, 368);
            oled1WriteBtn.Name = "oled1WriteBtn";
            oled1WriteBtn.Size = new Size(57, 23);
            oled1WriteBtn.TabIndex = 69;
            oled1WriteBtn.Text = "Write";
            oled1WriteBtn.UseCompatibleTextRendering = true;
            oled1WriteBtn.UseVisualStyleBackColor = true;
            oled1WriteBtn.Click += new EventHandler(oled1WriteBtn_Click);
            // 
            // oled1ReadBtn
            // 
            oled1ReadBtn.Location = new Point(137, 368);
            oled1ReadBtn.Name = "oled1ReadBtn";
            oled1ReadBtn.Size = new Size(57, 23);
            oled1ReadBtn.TabIndex = 68;
            oled1ReadBtn.Text = "Read";
            oled1ReadBtn.UseCompatibleTextRendering = true;
            oled1ReadBtn.UseVisualStyleBackColor = true;
            oled1ReadBtn.Click += new EventHandler(oled1ReadBtn_Click);
            // 
            // oled1Cmb
            // 
            oled1Cmb.FormattingEnabled = true;
            oled1Cmb.Items.AddRange(new object[] { "WVGA", "720P", "DVGA" });
            oled1Cmb.Location = new Point(10, 368);
            oled1Cmb.Name = "oled1Cmb";
            oled1Cmb.Size = new Size(121, 21);
            oled1Cmb.TabIndex = 67;
            oled1Cmb.Text = "WVGA";
            oled1Cmb.SelectedIndexChanged += new EventHandler(oled1Cmb_SelectedIndexChanged);
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new Point(140, 334);
            label94.Name = "label94";
            label94.Size = new Size(99, 17);
            label94.TabIndex = 66;
            label94.Text = "0x19 ANGPWRDN";
            label94.TextAlign = ContentAlignment.MiddleLeft;
            label94.UseCompatibleTextRendering = true;
            // 
            // oled25Txt1
            // 
            oled25Txt1.CharacterCasing = CharacterCasing.Upper;
            oled25Txt1.Location = new Point(241, 333);
            oled25Txt1.Name = "oled25Txt1";
            oled25Txt1.Size = new Size(37, 20);
            oled25Txt1.TabIndex = 65;
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new Point(140, 308);
            label95.Name = "label95";
            label95.Size = new Size(87, 17);
            label95.TabIndex = 64;
            label95.Text = "0x18 TEMPOUT";
            label95.TextAlign = ContentAlignment.MiddleLeft;
            label95.UseCompatibleTextRendering = true;
            // 
            // oled23Txt1
            // 
            oled23Txt1.CharacterCasing = CharacterCasing.Upper;
            oled23Txt1.Location = new Point(241, 280);
            oled23Txt1.Name = "oled23Txt1";
            oled23Txt1.Size = new Size(37, 20);
            oled23Txt1.TabIndex = 63;
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new Point(143, 281);
            label96.Name = "label96";
            label96.Size = new Size(85, 17);
            label96.TabIndex = 62;
            label96.Text = "0x17 TUPDATE";
            label96.TextAlign = ContentAlignment.MiddleLeft;
            label96.UseCompatibleTextRendering = true;
            // 
            // oled22Txt1
            // 
            oled22Txt1.CharacterCasing = CharacterCasing.Upper;
            oled22Txt1.Location = new Point(241, 255);
            oled22Txt1.Name = "oled22Txt1";
            oled22Txt1.Size = new Size(37, 20);
            oled22Txt1.TabIndex = 61;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new Point(143, 254);
            label97.Name = "label97";
            label97.Size = new Size(86, 17);
            label97.TabIndex = 60;
            label97.Text = "0x16 TEMPOFF";
            label97.TextAlign = ContentAlignment.MiddleLeft;
            label97.UseCompatibleTextRendering = true;
            // 
            // oled24Txt1
            // 
            oled24Txt1.CharacterCasing = CharacterCasing.Upper;
            oled24Txt1.Location = new Point(241, 306);
            oled24Txt1.Name = "oled24Txt1";
            oled24Txt1.Size = new Size(37, 20);
            oled24Txt1.TabIndex = 59;
            // 
            // oled21Txt1
            // 
            oled21Txt1.CharacterCasing = CharacterCasing.Upper;
            oled21Txt1.Location = new Point(242, 228);
            oled21Txt1.Name = "oled21Txt1";
            oled21Txt1.Size = new Size(37, 20);
            oled21Txt1.TabIndex = 58;
            // 
            // oled20Txt1
            // 
            oled20Txt1.CharacterCasing = CharacterCasing.Upper;
            oled20Txt1.Location = new Point(241, 203);
            oled20Txt1.Name = "oled20Txt1";
            oled20Txt1.Size = new Size(37, 20);
            oled20Txt1.TabIndex = 56;
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Location = new Point(143, 228);
            label99.Name = "label99";
            label99.Size = new Size(80, 17);
            label99.TabIndex = 55;
            label99.Text = "0x15 TREFDIV";
            label99.TextAlign = ContentAlignment.MiddleLeft;
            label99.UseCompatibleTextRendering = true;
            // 
            // oled16Txt1
            // 
            oled16Txt1.CharacterCasing = CharacterCasing.Upper;
            oled16Txt1.Location = new Point(242, 99);
            oled16Txt1.Name = "oled16Txt1";
            oled16Txt1.Size = new Size(37, 20);
            oled16Txt1.TabIndex = 54;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new Point(143, 179);
            label100.Name = "label100";
            label100.Size = new Size(58, 17);
            label100.TabIndex = 53;
            label100.Text = "0x13 IDRF";
            label100.TextAlign = ContentAlignment.MiddleLeft;
            label100.UseCompatibleTextRendering = true;
            // 
            // oled18Txt1
            // 
            oled18Txt1.CharacterCasing = CharacterCasing.Upper;
            oled18Txt1.Location = new Point(242, 150);
            oled18Txt1.Name = "oled18Txt1";
            oled18Txt1.Size = new Size(37, 20);
            oled18Txt1.TabIndex = 52;
            // 
            // oled17Txt1
            // 
            oled17Txt1.CharacterCasing = CharacterCasing.Upper;
            oled17Txt1.Location = new Point(242, 126);
            oled17Txt1.Name = "oled17Txt1";
            oled17Txt1.Size = new Size(37, 20);
            oled17Txt1.TabIndex = 50;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new Point(143, 127);
            label102.Name = "label102";
            label102.Size = new Size(73, 17);
            label102.TabIndex = 49;
            label102.Text = "0x11 VGMAX";
            label102.TextAlign = ContentAlignment.MiddleLeft;
            label102.UseCompatibleTextRendering = true;
            // 
            // oled19Txt1
            // 
            oled19Txt1.CharacterCasing = CharacterCasing.Upper;
            oled19Txt1.Location = new Point(241, 177);
            oled19Txt1.Name = "oled19Txt1";
            oled19Txt1.Size = new Size(37, 20);
            oled19Txt1.TabIndex = 48;
            // 
            // oled15Txt1
            // 
            oled15Txt1.CharacterCasing = CharacterCasing.Upper;
            oled15Txt1.Location = new Point(242, 74);
            oled15Txt1.Name = "oled15Txt1";
            oled15Txt1.Size = new Size(37, 20);
            oled15Txt1.TabIndex = 46;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Location = new Point(143, 75);
            label104.Name = "label104";
            label104.Size = new Size(100, 17);
            label104.TabIndex = 45;
            label104.Text = "0x0F VCOMMODE";
            label104.TextAlign = ContentAlignment.MiddleLeft;
            label104.UseCompatibleTextRendering = true;
            // 
            // oled14Txt1
            // 
            oled14Txt1.CharacterCasing = CharacterCasing.Upper;
            oled14Txt1.Location = new Point(241, 46);
            oled14Txt1.Name = "oled14Txt1";
            oled14Txt1.Size = new Size(37, 20);
            oled14Txt1.TabIndex = 44;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new Point(143, 49);
            label105.Name = "label105";
            label105.Size = new Size(98, 17);
            label105.TabIndex = 43;
            label105.Text = "0x0E GAMMASET";
            label105.TextAlign = ContentAlignment.MiddleLeft;
            label105.UseCompatibleTextRendering = true;
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Location = new Point(143, 24);
            label106.Name = "label106";
            label106.Size = new Size(68, 17);
            label106.TabIndex = 42;
            label106.Text = "0x0D BIASN";
            label106.TextAlign = ContentAlignment.MiddleLeft;
            label106.UseCompatibleTextRendering = true;
            // 
            // oled13Txt1
            // 
            oled13Txt1.CharacterCasing = CharacterCasing.Upper;
            oled13Txt1.Location = new Point(241, 21);
            oled13Txt1.Name = "oled13Txt1";
            oled13Txt1.Size = new Size(37, 20);
            oled13Txt1.TabIndex = 41;
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Location = new Point(6, 338);
            label107.Name = "label107";
            label107.Size = new Size(82, 17);
            label107.TabIndex = 38;
            label107.Text = "0x0C VDACMX";
            label107.TextAlign = ContentAlignment.MiddleLeft;
            label107.UseCompatibleTextRendering = true;
            // 
            // oled11Txt1
            // 
            oled11Txt1.CharacterCasing = CharacterCasing.Upper;
            oled11Txt1.Location = new Point(97, 308);
            oled11Txt1.Name = "oled11Txt1";
            oled11Txt1.Size = new Size(37, 20);
            oled11Txt1.TabIndex = 37;
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Location = new Point(6, 312);
            label108.Name = "label108";
            label108.Size = new Size(83, 17);
            label108.TabIndex = 36;
            label108.Text = "0x0B RAMPCM";
            label108.TextAlign = ContentAlignment.MiddleLeft;
            label108.UseCompatibleTextRendering = true;
            // 
            // oled8Txt1
            // 
            oled8Txt1.CharacterCasing = CharacterCasing.Upper;
            oled8Txt1.Location = new Point(97, 230);
            oled8Txt1.Name = "oled8Txt1";
            oled8Txt1.Size = new Size(37, 20);
            oled8Txt1.TabIndex = 35;
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Location = new Point(6, 234);
            label109.Name = "label109";
            label109.Size = new Size(90, 17);
            label109.TabIndex = 34;
            label109.Text = "0x08 ROWRSTH";
            label109.TextAlign = ContentAlignment.MiddleLeft;
            label109.UseCompatibleTextRendering = true;
            // 
            // oled12Txt1
            // 
            oled12Txt1.CharacterCasing = CharacterCasing.Upper;
            oled12Txt1.Location = new Point(97, 334);
            oled12Txt1.Name = "oled12Txt1";
            oled12Txt1.Size = new Size(37, 20);
            oled12Txt1.TabIndex = 33;
            // 
            // oled7Txt1
            // 
            oled7Txt1.CharacterCasing = CharacterCasing.Upper;
            oled7Txt1.Location = new Point(97, 204);
            oled7Txt1.Name = "oled7Txt1";
            oled7Txt1.Size = new Size(37, 20);
            oled7Txt1.TabIndex = 31;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Location = new Point(6, 182);
            label110.Name = "label110";
            label110.Size = new Size(79, 17);
            label110.TabIndex = 30;
            label110.Text = "0x06 BOTPOS";
            label110.TextAlign = ContentAlignment.MiddleLeft;
            label110.UseCompatibleTextRendering = true;
            // 
            // oled6Txt1
            // 
            oled6Txt1.CharacterCasing = CharacterCasing.Upper;
            oled6Txt1.Location = new Point(97, 178);
            oled6Txt1.Name = "oled6Txt1";
            oled6Txt1.Size = new Size(37, 20);
            oled6Txt1.TabIndex = 29;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Location = new Point(6, 208);
            label111.Name = "label111";
            label111.Size = new Size(88, 17);
            label111.TabIndex = 28;
            label111.Text = "0x07 ROWRSTL";
            label111.TextAlign = ContentAlignment.MiddleLeft;
            label111.UseCompatibleTextRendering = true;
            // 
            // oled2Txt1
            // 
            oled2Txt1.CharacterCasing = CharacterCasing.Upper;
            oled2Txt1.Location = new Point(97, 74);
            oled2Txt1.Name = "oled2Txt1";
            oled2Txt1.Size = new Size(37, 20);
            oled2Txt1.TabIndex = 27;
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Location = new Point(6, 156);
            label112.Name = "label112";
            label112.Size = new Size(79, 17);
            label112.TabIndex = 26;
            label112.Text = "0x05 TOPPOS";
            label112.TextAlign = ContentAlignment.MiddleLeft;
            label112.UseCompatibleTextRendering = true;
            // 
            // oled4Txt1
            // 
            oled4Txt1.CharacterCasing = CharacterCasing.Upper;
            oled4Txt1.Location = new Point(97, 126);
            oled4Txt1.Name = "oled4Txt1";
            oled4Txt1.Size = new Size(37, 20);
            oled4Txt1.TabIndex = 25;
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Location = new Point(6, 130);
            label113.Name = "label113";
            label113.Size = new Size(80, 17);
            label113.TabIndex = 24;
            label113.Text = "0x04 RGTPOS";
            label113.TextAlign = ContentAlignment.MiddleLeft;
            label113.UseCompatibleTextRendering = true;
            // 
            // oled3Txt1
            // 
            oled3Txt1.CharacterCasing = CharacterCasing.Upper;
            oled3Txt1.Location = new Point(97, 100);
            oled3Txt1.Name = "oled3Txt1";
            oled3Txt1.Size = new Size(37, 20);
            oled3Txt1.TabIndex = 23;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new Point(6, 104);
            label114.Name = "label114";
            label114.Size = new Size(76, 17);
            label114.TabIndex = 22;
            label114.Text = "0x03 LFTPOS";
            label114.TextAlign = ContentAlignment.MiddleLeft;
            label114.UseCompatibleTextRendering = true;
            // 
            // oled5Txt1
            // 
            oled5Txt1.CharacterCasing = CharacterCasing.Upper;
            oled5Txt1.Location = new Point(97, 155);
            oled5Txt1.Name = "oled5Txt1";
            oled5Txt1.Size = new Size(37, 20);
            oled5Txt1.TabIndex = 21;
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Location = new Point(6, 78);
            label115.Name = "label115";
            label115.Size = new Size(92, 17);
            label115.TabIndex = 20;
            label115.Text = "0x02 DISPMODE";
            label115.TextAlign = ContentAlignment.MiddleLeft;
            label115.UseCompatibleTextRendering = true;
            // 
            // oled1Txt1
            // 
            oled1Txt1.CharacterCasing = CharacterCasing.Upper;
            oled1Txt1.Location = new Point(97, 48);
            oled1Txt1.Name = "oled1Txt1";
            oled1Txt1.Size = new Size(37, 20);
            oled1Txt1.TabIndex = 19;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Location = new Point(6, 52);
            label116.Name = "label116";
            label116.Size = new Size(85, 17);
            label116.TabIndex = 18;
            label116.Text = "0x01 VINMODE";
            label116.TextAlign = ContentAlignment.MiddleLeft;
            label116.UseCompatibleTextRendering = true;
            // 
            // oled0Txt1
            // 
            oled0Txt1.CharacterCasing = CharacterCasing.Upper;
            oled0Txt1.Location = new Point(97, 23);
            oled0Txt1.Name = "oled0Txt1";
            oled0Txt1.Size = new Size(37, 20);
            oled0Txt1.TabIndex = 17;
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Location = new Point(6, 26);
            label117.Name = "label117";
            label117.Size = new Size(61, 17);
            label117.TabIndex = 16;
            label117.Text = "0x00 STAT";
            label117.TextAlign = ContentAlignment.MiddleLeft;
            label117.UseCompatibleTextRendering = true;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(groupBox8);
            groupBox1.Controls.Add(groupBox7);
            groupBox1.Controls.Add(groupBox6);
            groupBox1.Controls.Add(groupBox5);
            groupBox1.Controls.Add(groupBox3);
            groupBox1.Controls.Add(groupBox2);
            groupBox1.Controls.Add(panel1);
            groupBox1.Location = new Point(1651, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(260, 657);
            groupBox1.TabIndex = 102;
            groupBox1.TabStop = false;
            groupBox1.Text = "Screen Adjustment";
            groupBox1.UseCompatibleTextRendering = true;
            groupBox1.Visible = false;
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(textScreenSaverPeriod);
            groupBox8.Controls.Add(buttonScreenSaverWrite);
            groupBox8.Location = new Point(6, 580);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new Size(212, 51);
            groupBox8.TabIndex = 25;
            groupBox8.TabStop = false;
            groupBox8.Text = "Screen Saver Update  Period (secs)";
            groupBox8.UseCompatibleTextRendering = true;
            // 
            // textScreenSaverPeriod
            // 
            textScreenSaverPeriod.Location = new Point(9, 19);
            textScreenSaverPeriod.MaxLength = 999;
            textScreenSaverPeriod.Name = "textScreenSaverPeriod";
            textScreenSaverPeriod.Size = new Size(58, 20);
            textScreenSaverPeriod.TabIndex = 1;
            // 
            // buttonScreenSaverWrite
            // 
            buttonScreenSaverWrite.Location = new Point(84, 17);
            buttonScreenSaverWrite.Name = "buttonScreenSaverWrite";
            buttonScreenSaverWrite.Size = new Size(50, 23);
            buttonScreenSaverWrite.TabIndex = 0;
            buttonScreenSaverWrite.Text = "Write";
            buttonScreenSaverWrite.UseCompatibleTextRendering = true;
            buttonScreenSaverWrite.UseVisualStyleBackColor = true;
            buttonScreenSaverWrite.Click += new EventHandler(buttonScreenSaverWrite_Click);
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(radioTestColorBars);
            groupBox7.Controls.Add(radioTestCross);
            groupBox7.Location = new Point(126, 496);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new Size(124, 76);
            groupBox7.TabIndex = 87;
            groupBox7.TabStop = false;
            groupBox7.Text = "Test Image Type";
            groupBox7.UseCompatibleTextRendering = true;
            // 
            // radioTestColorBars
            // 
            radioTestColorBars.AutoSize = true;
            radioTestColorBars.Enabled = false;
            radioTestColorBars.Location = new Point(16, 48);
            radioTestColorBars.Name = "radioTestColorBars";
            radioTestColorBars.Size = new Size(76, 18);
            radioTestColorBars.TabIndex = 3;
            radioTestColorBars.Text = "Color Bars";
            radioTestColorBars.UseCompatibleTextRendering = true;
            radioTestColorBars.UseVisualStyleBackColor = true;
            radioTestColorBars.CheckedChanged += new EventHandler(radioTestColorBars_CheckedChanged);
            // 
            // radioTestCross
            // 
            radioTestCross.AutoSize = true;
            radioTestCross.Checked = true;
            radioTestCross.Enabled = false;
            radioTestCross.Location = new Point(16, 24);
            radioTestCross.Name = "radioTestCross";
            radioTestCross.Size = new Size(52, 18);
            radioTestCross.TabIndex = 2;
            radioTestCross.TabStop = true;
            radioTestCross.Text = "Cross";
            radioTestCross.UseCompatibleTextRendering = true;
            radioTestCross.UseVisualStyleBackColor = true;
            radioTestCross.CheckedChanged += new EventHandler(radioTestCross_CheckedChanged_1);
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(radioTestImgDisable);
            groupBox6.Controls.Add(radioTestImgEnable);
            groupBox6.Location = new Point(9, 496);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(111, 76);
            groupBox6.TabIndex = 84;
            groupBox6.TabStop = false;
            groupBox6.Text = "Test Image Enable";
            groupBox6.UseCompatibleTextRendering = true;
            // 
            // radioTestImgDisable
            // 
            radioTestImgDisable.Checked = true;
            radioTestImgDisable.Location = new Point(16, 48);
            radioTestImgDisable.Name = "radioTestImgDisable";
            radioTestImgDisable.Size = new Size(74, 18);
            radioTestImgDisable.TabIndex = 1;
            radioTestImgDisable.TabStop = true;
            radioTestImgDisable.Text = "Disable";
            radioTestImgDisable.UseCompatibleTextRendering = true;
            radioTestImgDisable.UseVisualStyleBackColor = true;
            radioTestImgDisable.CheckedChanged += new EventHandler(radioTestImgDisable_CheckedChanged);
            // 
            // radioTestImgEnable
            // 
            radioTestImgEnable.AutoSize = true;
            radioTestImgEnable.Location = new Point(16, 24);
            radioTestImgEnable.Name = "radioTestImgEnable";
            radioTestImgEnable.Size = new Size(58, 18);
            radioTestImgEnable.TabIndex = 0;
            radioTestImgEnable.Text = "Enable";
            radioTestImgEnable.UseCompatibleTextRendering = true;
            radioTestImgEnable.UseVisualStyleBackColor = true;
            radioTestImgEnable.CheckedChanged += new EventHandler(radioTestImgEnable_CheckedChanged);
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(radioBypassDisabled);
            groupBox5.Controls.Add(radioXYEnable);
            groupBox5.Controls.Add(radioCropEnable);
            groupBox5.Location = new Point(9, 200);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(248, 92);
            groupBox5.TabIndex = 83;
            groupBox5.TabStop = false;
            groupBox5.Text = "Video Editing Options";
            groupBox5.UseCompatibleTextRendering = true;
            // 
            // radioBypassDisabled
            // 
            radioBypassDisabled.Checked = true;
            radioBypassDisabled.Location = new Point(16, 63);
            radioBypassDisabled.Name = "radioBypassDisabled";
            radioBypassDisabled.Size = new Size(156, 18);
            radioBypassDisabled.TabIndex = 84;
            radioBypassDisabled.TabStop = true;
            radioBypassDisabled.Text = "None (Vid Out =  Vid In)";
            radioBypassDisabled.UseCompatibleTextRendering = true;
            radioBypassDisabled.UseVisualStyleBackColor = true;
            radioBypassDisabled.CheckedChanged += new EventHandler(radioBypassDisabled_CheckedChanged);
            // 
            // radioXYEnable
            // 
            radioXYEnable.Location = new Point(16, 43);
            radioXYEnable.Name = "radioXYEnable";
            radioXYEnable.Size = new Size(141, 18);
            radioXYEnable.TabIndex = 1;
            radioXYEnable.Text = "Output Video Position";
            radioXYEnable.UseCompatibleTextRendering = true;
            radioXYEnable.UseVisualStyleBackColor = true;
            radioXYEnable.CheckedChanged += new EventHandler(radioXYEnable_CheckedChanged_1);
            // 
            // radioCropEnable
            // 
            radioCropEnable.AutoSize = true;
            radioCropEnable.Location = new Point(16, 22);
            radioCropEnable.Name = "radioCropEnable";
            radioCropEnable.Size = new Size(68, 18);
            radioCropEnable.TabIndex = 0;
            radioCropEnable.Text = "Cropping";
            radioCropEnable.UseCompatibleTextRendering = true;
            radioCropEnable.UseVisualStyleBackColor = true;
            radioCropEnable.CheckedChanged += new EventHandler(radioCropEnable_CheckedChanged);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(buttonXYPosWrite);
            groupBox3.Controls.Add(label32);
            groupBox3.Controls.Add(buttonXYPostRead);
            groupBox3.Controls.Add(posYNum);
            groupBox3.Controls.Add(label34);
            groupBox3.Controls.Add(posXNum);
            groupBox3.Location = new Point(9, 401);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(245, 89);
            groupBox3.TabIndex = 82;
            groupBox3.TabStop = false;
            groupBox3.Text = "Output Video Position";
            groupBox3.UseCompatibleTextRendering = true;
            // 
            // buttonXYPosWrite
            // 
            buttonXYPosWrite.Enabled = false;
            buttonXYPosWrite.Location = new Point(165, 53);
            buttonXYPosWrite.Name = "buttonXYPosWrite";
            buttonXYPosWrite.Size = new Size(57, 23);
            buttonXYPosWrite.TabIndex = 85;
            buttonXYPosWrite.Text = "Write";
            buttonXYPosWrite.UseCompatibleTextRendering = true;
            buttonXYPosWrite.UseVisualStyleBackColor = true;
            buttonXYPosWrite.Click += new EventHandler(buttonXYPosWrite_Click);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(129, 22);
            label32.Name = "label32";
            label32.Size = new Size(39, 17);
            label32.TabIndex = 79;
            label32.Text = "V Start";
            label32.UseCompatibleTextRendering = true;
            // 
            // buttonXYPostRead
            // 
            buttonXYPostRead.Enabled = false;
            buttonXYPostRead.Location = new Point(45, 53);
            buttonXYPostRead.Name = "buttonXYPostRead";
            buttonXYPostRead.Size = new Size(57, 23);
            buttonXYPostRead.TabIndex = 84;
            buttonXYPostRead.Text = "Read";
            buttonXYPostRead.UseCompatibleTextRendering = true;
            buttonXYPostRead.UseVisualStyleBackColor = true;
            buttonXYPostRead.Visible = false;
            buttonXYPostRead.Click += new EventHandler(buttonXYPostRead_Click);
            // 
            // posYNum
            // 
            posYNum.Enabled = false;
            posYNum.Location = new Point(174, 21);
            posYNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            posYNum.Name = "posYNum";
            posYNum.Size = new Size(48, 20);
            posYNum.TabIndex = 78;
            posYNum.ValueChanged += new EventHandler(posYNum_ValueChanged);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(9, 22);
            label34.Name = "label34";
            label34.Size = new Size(39, 17);
            label34.TabIndex = 75;
            label34.Text = "H Start";
            label34.UseCompatibleTextRendering = true;
            // 
            // posXNum
            // 
            posXNum.Enabled = false;
            posXNum.Location = new Point(54, 21);
            posXNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            posXNum.Name = "posXNum";
            posXNum.Size = new Size(48, 20);
            posXNum.TabIndex = 74;
            posXNum.ValueChanged += new EventHandler(posXNum_ValueChanged);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(buttonCropWrite);
            groupBox2.Controls.Add(buttonCropRead);
            groupBox2.Controls.Add(label30);
            groupBox2.Controls.Add(cropRightNum);
            groupBox2.Controls.Add(label29);
            groupBox2.Controls.Add(cropLeftNum);
            groupBox2.Controls.Add(label28);
            groupBox2.Controls.Add(cropBotNum);
            groupBox2.Controls.Add(label27);
            groupBox2.Controls.Add(cropTopNum);
            groupBox2.Location = new Point(9, 298);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(245, 97);
            groupBox2.TabIndex = 76;
            groupBox2.TabStop = false;
            groupBox2.Text = "Crop Values";
            groupBox2.UseCompatibleTextRendering = true;
            // 
            // buttonCropWrite
            // 
            buttonCropWrite.Enabled = false;
            buttonCropWrite.Location = new Point(165, 70);
            buttonCropWrite.Name = "buttonCropWrite";
            buttonCropWrite.Size = new Size(57, 23);
            buttonCropWrite.TabIndex = 83;
            buttonCropWrite.Text = "Write";
            buttonCropWrite.UseCompatibleTextRendering = true;
            buttonCropWrite.UseVisualStyleBackColor = true;
            buttonCropWrite.Click += new EventHandler(buttonCropWrite_Click);
            // 
            // buttonCropRead
            // 
            buttonCropRead.Enabled = false;
            buttonCropRead.Location = new Point(45, 70);
            buttonCropRead.Name = "buttonCropRead";
            buttonCropRead.Size = new Size(57, 23);
            buttonCropRead.TabIndex = 82;
            buttonCropRead.Text = "Read";
            buttonCropRead.UseCompatibleTextRendering = true;
            buttonCropRead.UseVisualStyleBackColor = true;
            buttonCropRead.Visible = false;
            buttonCropRead.Click += new EventHandler(buttonCropRead_Click);
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(126, 22);
            label30.Name = "label30";
            label30.Size = new Size(31, 17);
            label30.TabIndex = 81;
            label30.Text = "Right";
            label30.UseCompatibleTextRendering = true;
            // 
            // cropRightNum
            // 
            cropRightNum.Enabled = false;
            cropRightNum.Location = new Point(174, 18);
            cropRightNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            cropRightNum.Name = "cropRightNum";
            cropRightNum.Size = new Size(48, 20);
            cropRightNum.TabIndex = 80;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(22, 22);
            label29.Name = "label29";
            label29.Size = new Size(23, 17);
            label29.TabIndex = 79;
            label29.Text = "Left";
            label29.UseCompatibleTextRendering = true;
            // 
            // cropLeftNum
            // 
            cropLeftNum.Enabled = false;
            cropLeftNum.Location = new Point(54, 18);
            cropLeftNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            cropLeftNum.Name = "cropLeftNum";
            cropLeftNum.Size = new Size(48, 20);
            cropLeftNum.TabIndex = 78;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(128, 44);
            label28.Name = "label28";
            label28.Size = new Size(40, 17);
            label28.TabIndex = 77;
            label28.Text = "Bottom";
            label28.UseCompatibleTextRendering = true;
            // 
            // cropBotNum
            // 
            cropBotNum.Enabled = false;
            cropBotNum.Location = new Point(174, 44);
            cropBotNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            cropBotNum.Name = "cropBotNum";
            cropBotNum.Size = new Size(48, 20);
            cropBotNum.TabIndex = 76;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(24, 44);
            label27.Name = "label27";
            label27.Size = new Size(24, 17);
            label27.TabIndex = 75;
            label27.Text = "Top";
            label27.UseCompatibleTextRendering = true;
            // 
            // cropTopNum
            // 
            cropTopNum.Enabled = false;
            cropTopNum.Location = new Point(54, 44);
            cropTopNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            cropTopNum.Name = "cropTopNum";
            cropTopNum.Size = new Size(48, 20);
            cropTopNum.TabIndex = 74;
            // 
            // panel1
            // 
            panel1.Controls.Add(splitContainer1);
            panel1.Location = new Point(9, 24);
            panel1.Margin = new Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new Size(241, 170);
            panel1.TabIndex = 73;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.BackColor = Color.DarkGray;
            splitContainer1.Panel1MinSize = 10;
            splitContainer1.Panel2.BackColor = Color.DarkCyan;
            splitContainer1.Panel2.Controls.Add(screenPnl);
            splitContainer1.Panel2MinSize = 10;
            splitContainer1.Size = new Size(241, 170);
            splitContainer1.SplitterDistance = 27;
            splitContainer1.SplitterWidth = 1;
            splitContainer1.TabIndex = 0;
            // 
            // screenPnl
            // 
            screenPnl.BackColor = Color.PaleTurquoise;
            screenPnl.Location = new Point(0, 0);
            screenPnl.Name = "screenPnl";
            screenPnl.Size = new Size(213, 170);
            screenPnl.TabIndex = 0;
            // 
            // button1
            // 
            button1.Location = new Point(236, 426);
            button1.Name = "button1";
            button1.Size = new Size(101, 23);
            button1.TabIndex = 101;
            button1.Text = "Clear Text Box";
            button1.UseCompatibleTextRendering = true;
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            // 
            // button2
            // 
            button2.Location = new Point(343, 427);
            button2.Name = "button2";
            button2.Size = new Size(100, 23);
            button2.TabIndex = 100;
            button2.Text = "Rd FPGA Regs";
            button2.UseCompatibleTextRendering = true;
            button2.UseVisualStyleBackColor = true;
            button2.Visible = false;
            button2.Click += new EventHandler(button2_Click);
            // 
            // oledGrp
            // 
            oledGrp.Controls.Add(label62);
            oledGrp.Controls.Add(oled10Txt);
            oledGrp.Controls.Add(label61);
            oledGrp.Controls.Add(oled9Txt);
            oledGrp.Controls.Add(gammaGrp);
            oledGrp.Controls.Add(label60);
            oledGrp.Controls.Add(oled53Txt);
            oledGrp.Controls.Add(label57);
            oledGrp.Controls.Add(tempGrp);
            oledGrp.Controls.Add(brightGrp);
            oledGrp.Controls.Add(oled52Txt);
            oledGrp.Controls.Add(label58);
            oledGrp.Controls.Add(oled50Txt);
            oledGrp.Controls.Add(label59);
            oledGrp.Controls.Add(oled51Txt);
            oledGrp.Controls.Add(label45);
            oledGrp.Controls.Add(oled49Txt);
            oledGrp.Controls.Add(label46);
            oledGrp.Controls.Add(oled47Txt);
            oledGrp.Controls.Add(label47);
            oledGrp.Controls.Add(oled46Txt);
            oledGrp.Controls.Add(label48);
            oledGrp.Controls.Add(oled48Txt);
            oledGrp.Controls.Add(oled45Txt);
            oledGrp.Controls.Add(label49);
            oledGrp.Controls.Add(oled44Txt);
            oledGrp.Controls.Add(label50);
            oledGrp.Controls.Add(oled40Txt);
            oledGrp.Controls.Add(label51);
            oledGrp.Controls.Add(oled42Txt);
            oledGrp.Controls.Add(label52);
            oledGrp.Controls.Add(oled41Txt);
            oledGrp.Controls.Add(label53);
            oledGrp.Controls.Add(oled43Txt);
            oledGrp.Controls.Add(label54);
            oledGrp.Controls.Add(oled39Txt);
            oledGrp.Controls.Add(label55);
            oledGrp.Controls.Add(oled38Txt);
            oledGrp.Controls.Add(label56);
            oledGrp.Controls.Add(label31);
            oledGrp.Controls.Add(oled37Txt);
            oledGrp.Controls.Add(label33);
            oledGrp.Controls.Add(oled35Txt);
            oledGrp.Controls.Add(label35);
            oledGrp.Controls.Add(oled34Txt);
            oledGrp.Controls.Add(label36);
            oledGrp.Controls.Add(oled36Txt);
            oledGrp.Controls.Add(oled33Txt);
            oledGrp.Controls.Add(label37);
            oledGrp.Controls.Add(oled32Txt);
            oledGrp.Controls.Add(label38);
            oledGrp.Controls.Add(oled28Txt);
            oledGrp.Controls.Add(label39);
            oledGrp.Controls.Add(oled30Txt);
            oledGrp.Controls.Add(label40);
            oledGrp.Controls.Add(oled29Txt);
            oledGrp.Controls.Add(label41);
            oledGrp.Controls.Add(oled31Txt);
            oledGrp.Controls.Add(label42);
            oledGrp.Controls.Add(oled27Txt);
            oledGrp.Controls.Add(label43);
            oledGrp.Controls.Add(oled26Txt);
            oledGrp.Controls.Add(label44);
            oledGrp.Controls.Add(dispAddGrp);
            oledGrp.Controls.Add(sinRegGrp);
            oledGrp.Controls.Add(oledWriteBtn);
            oledGrp.Controls.Add(oledReadBtn);
            oledGrp.Controls.Add(oledCmb);
            oledGrp.Controls.Add(label17);
            oledGrp.Controls.Add(oled25Txt);
            oledGrp.Controls.Add(label21);
            oledGrp.Controls.Add(oled23Txt);
            oledGrp.Controls.Add(label22);
            oledGrp.Controls.Add(oled22Txt);
            oledGrp.Controls.Add(label23);
            oledGrp.Controls.Add(oled24Txt);
            oledGrp.Controls.Add(oled21Txt);
            oledGrp.Controls.Add(oled12Lbl);
            oledGrp.Controls.Add(oled20Txt);
            oledGrp.Controls.Add(oled13Lbl);
            oledGrp.Controls.Add(oled16Txt);
            oledGrp.Controls.Add(oled11Lbl);
            oledGrp.Controls.Add(oled18Txt);
            oledGrp.Controls.Add(oled10Lbl);
            oledGrp.Controls.Add(oled17Txt);
            oledGrp.Controls.Add(oledFLbl);
            oledGrp.Controls.Add(oled19Txt);
            oledGrp.Controls.Add(oledELbl);
            oledGrp.Controls.Add(oled15Txt);
            oledGrp.Controls.Add(oledDLbl);
            oledGrp.Controls.Add(oled14Txt);
            oledGrp.Controls.Add(oledCLbl);
            oledGrp.Controls.Add(label16);
            oledGrp.Controls.Add(oled13Txt);
            oledGrp.Controls.Add(label18);
            oledGrp.Controls.Add(oled11Txt);
            oledGrp.Controls.Add(label19);
            oledGrp.Controls.Add(oled8Txt);
            oledGrp.Controls.Add(label20);
            oledGrp.Controls.Add(oled12Txt);
            oledGrp.Controls.Add(oled7Txt);
            oledGrp.Controls.Add(label1);
            oledGrp.Controls.Add(oled6Txt);
            oledGrp.Controls.Add(label9);
            oledGrp.Controls.Add(oled2Txt);
            oledGrp.Controls.Add(label10);
            oledGrp.Controls.Add(oled4Txt);
            oledGrp.Controls.Add(label11);
            oledGrp.Controls.Add(oled3Txt);
            oledGrp.Controls.Add(label12);
            oledGrp.Controls.Add(oled5Txt);
            oledGrp.Controls.Add(label13);
            oledGrp.Controls.Add(oled1Txt);
            oledGrp.Controls.Add(label14);
            oledGrp.Controls.Add(oled0Txt);
            oledGrp.Controls.Add(label15);
            oledGrp.Location = new Point(455, 4);
            oledGrp.Name = "oledGrp";
            oledGrp.Size = new Size(592, 667);
            oledGrp.TabIndex = 98;
            oledGrp.TabStop = false;
            oledGrp.Text = "OLED 1";
            oledGrp.UseCompatibleTextRendering = true;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new Point(6, 286);
            label62.Name = "label62";
            label62.Size = new Size(80, 17);
            label62.TabIndex = 131;
            label62.Text = "0x0A RAMBST";
            label62.TextAlign = ContentAlignment.MiddleLeft;
            label62.UseCompatibleTextRendering = true;
            // 
            // oled10Txt
            // 
            oled10Txt.CharacterCasing = CharacterCasing.Upper;
            oled10Txt.Location = new Point(97, 281);
            oled10Txt.Name = "oled10Txt";
            oled10Txt.Size = new Size(37, 20);
            oled10Txt.TabIndex = 130;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new Point(6, 258);
            label61.Name = "label61";
            label61.Size = new Size(86, 17);
            label61.TabIndex = 129;
            label61.Text = "0x09 RAMPCTL";
            label61.TextAlign = ContentAlignment.MiddleLeft;
            label61.UseCompatibleTextRendering = true;
            // 
            // oled9Txt
            // 
            oled9Txt.CharacterCasing = CharacterCasing.Upper;
            oled9Txt.Location = new Point(97, 255);
            oled9Txt.Name = "oled9Txt";
            oled9Txt.Size = new Size(37, 20);
            oled9Txt.TabIndex = 128;
            // 
            // gammaGrp
            // 
            gammaGrp.Controls.Add(label24);
            gammaGrp.Controls.Add(gammasSystemGrp);
            gammaGrp.Controls.Add(gammaPresentsGrp);
            gammaGrp.Controls.Add(gammaWriteBtn);
            gammaGrp.Controls.Add(gammaReadBtn);
            gammaGrp.Controls.Add(lutLoadBtn);
            gammaGrp.Controls.Add(lutUpdateBtn);
            gammaGrp.Controls.Add(lutReadBtn);
            gammaGrp.Controls.Add(gamma0Txt);
            gammaGrp.Controls.Add(gamma1Txt);
            gammaGrp.Controls.Add(gamma7Txt);
            gammaGrp.Controls.Add(gamma6Txt);
            gammaGrp.Controls.Add(gamma5Txt);
            gammaGrp.Controls.Add(gamma4Txt);
            gammaGrp.Controls.Add(gamma3Txt);
            gammaGrp.Controls.Add(gamma2Txt);
            gammaGrp.Controls.Add(gamma8Txt);
            gammaGrp.Controls.Add(label8);
            gammaGrp.Controls.Add(label7);
            gammaGrp.Controls.Add(label6);
            gammaGrp.Controls.Add(label5);
            gammaGrp.Controls.Add(label4);
            gammaGrp.Controls.Add(label3);
            gammaGrp.Controls.Add(label2);
            gammaGrp.Controls.Add(gamma7Lbl);
            gammaGrp.Controls.Add(gamma8Lbl);
            gammaGrp.Location = new Point(13, 395);
            gammaGrp.Name = "gammaGrp";
            gammaGrp.Size = new Size(383, 167);
            gammaGrp.TabIndex = 96;
            gammaGrp.TabStop = false;
            gammaGrp.Text = "Gamma Coefficients";
            gammaGrp.UseCompatibleTextRendering = true;
            // 
            // label24
            // 
            label24.Location = new Point(154, 112);
            label24.Name = "label24";
            label24.Size = new Size(84, 23);
            label24.TabIndex = 25;
            label24.TextAlign = ContentAlignment.MiddleRight;
            label24.UseCompatibleTextRendering = true;
            // 
            // gammasSystemGrp
            // 
            gammasSystemGrp.Controls.Add(SystemGammaNum);
            gammasSystemGrp.Controls.Add(gammaSystemBtn);
            gammasSystemGrp.Location = new Point(244, 94);
            gammasSystemGrp.Name = "gammasSystemGrp";
            gammasSystemGrp.Size = new Size(130, 51);
            gammasSystemGrp.TabIndex = 24;
            gammasSystemGrp.TabStop = false;
            gammasSystemGrp.Text = "System Gamma";
            gammasSystemGrp.UseCompatibleTextRendering = true;
            // 
            // SystemGammaNum
            // 
            SystemGammaNum.DecimalPlaces = 2;
            SystemGammaNum.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            SystemGammaNum.Location = new Point(65, 22);
            SystemGammaNum.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            SystemGammaNum.Name = "SystemGammaNum";
            SystemGammaNum.Size = new Size(48, 20);
            SystemGammaNum.TabIndex = 75;
            SystemGammaNum.Value = new decimal(new int[] { 16, 0, 0, 65536 });
            SystemGammaNum.ValueChanged += new EventHandler(SystemGammaNum_ValueChanged);
            // 
            // gammaSystemBtn
            // 
            gammaSystemBtn.Location = new Point(9, 19);
            gammaSystemBtn.Name = "gammaSystemBtn";
            gammaSystemBtn.Size = new Size(50, 23);
            gammaSystemBtn.TabIndex = 0;
            gammaSystemBtn.Text = "Set";
            gammaSystemBtn.UseCompatibleTextRendering = true;
            gammaSystemBtn.UseVisualStyleBackColor = true;
            gammaSystemBtn.Click += new EventHandler(gammaSystemBtn_Click);
            // 
            // gammaPresentsGrp
            // 
            gammaPresentsGrp.Controls.Add(gammaCmb);
            gammaPresentsGrp.Location = new Point(18, 93);
            gammaPresentsGrp.Name = "gammaPresentsGrp";
            gammaPresentsGrp.Size = new Size(120, 51);
            gammaPresentsGrp.TabIndex = 23;
            gammaPresentsGrp.TabStop = false;
            gammaPresentsGrp.Text = "Preset Gammas";
            gammaPresentsGrp.UseCompatibleTextRendering = true;
            // 
            // gammaCmb
            // 
            gammaCmb.FormattingEnabled = true;
            gammaCmb.Items.AddRange(new object[] { "0", "1", "2", "3", "4" });
            gammaCmb.Location = new Point(20, 21);
            gammaCmb.Name = "gammaCmb";
            gammaCmb.Size = new Size(77, 21);
            gammaCmb.TabIndex = 1;
            gammaCmb.SelectedIndexChanged += new EventHandler(gammaCmb_SelectedIndexChanged);
            // 
            // gammaWriteBtn
            // 
            gammaWriteBtn.Location = new Point(311, 66);
            gammaWriteBtn.Name = "gammaWriteBtn";
            gammaWriteBtn.Size = new Size(57, 23);
            gammaWriteBtn.TabIndex = 22;
            gammaWriteBtn.Text = "Write";
            gammaWriteBtn.UseCompatibleTextRendering = true;
            gammaWriteBtn.UseVisualStyleBackColor = true;
            gammaWriteBtn.Click += new EventHandler(gammaWriteBtn_Click);
            // 
            // gammaReadBtn
            // 
            gammaReadBtn.Location = new Point(248, 66);
            gammaReadBtn.Name = "gammaReadBtn";
            gammaReadBtn.Size = new Size(57, 23);
            gammaReadBtn.TabIndex = 21;
            gammaReadBtn.Text = "Read";
            gammaReadBtn.UseCompatibleTextRendering = true;
            gammaReadBtn.UseVisualStyleBackColor = true;
            gammaReadBtn.Click += new EventHandler(gammaReadBtn_Click);
            // 
            // lutLoadBtn
            // 
            lutLoadBtn.Enabled = false;
            lutLoadBtn.Location = new Point(169, 66);
            lutLoadBtn.Name = "lutLoadBtn";
            lutLoadBtn.Size = new Size(75, 23);
            lutLoadBtn.TabIndex = 20;
            lutLoadBtn.Text = "Load From File";
            lutLoadBtn.UseCompatibleTextRendering = true;
            lutLoadBtn.UseVisualStyleBackColor = true;
            lutLoadBtn.Visible = false;
            // 
            // lutUpdateBtn
            // 
            lutUpdateBtn.Location = new Point(88, 66);
            lutUpdateBtn.Name = "lutUpdateBtn";
            lutUpdateBtn.Size = new Size(75, 23);
            lutUpdateBtn.TabIndex = 19;
            lutUpdateBtn.Text = "Update LUT";
            lutUpdateBtn.UseCompatibleTextRendering = true;
            lutUpdateBtn.UseVisualStyleBackColor = true;
            lutUpdateBtn.Visible = false;
            lutUpdateBtn.Click += new EventHandler(lutUpdateBtn_Click);
            // 
            // lutReadBtn
            // 
            lutReadBtn.Enabled = false;
            lutReadBtn.Location = new Point(10, 64);
            lutReadBtn.Name = "lutReadBtn";
            lutReadBtn.Size = new Size(75, 23);
            lutReadBtn.TabIndex = 18;
            lutReadBtn.Text = "Read LUT";
            lutReadBtn.UseCompatibleTextRendering = true;
            lutReadBtn.UseVisualStyleBackColor = true;
            lutReadBtn.Visible = false;
            // 
            // gamma0Txt
            // 
            gamma0Txt.Location = new Point(339, 38);
            gamma0Txt.Name = "gamma0Txt";
            gamma0Txt.Size = new Size(35, 20);
            gamma0Txt.TabIndex = 17;
            gamma0Txt.TextChanged += new EventHandler(gamma0Txt_TextChanged);
            // 
            // gamma1Txt
            // 
            gamma1Txt.Location = new Point(298, 38);
            gamma1Txt.Name = "gamma1Txt";
            gamma1Txt.Size = new Size(35, 20);
            gamma1Txt.TabIndex = 16;
            // 
            // gamma7Txt
            // 
            gamma7Txt.CausesValidation = false;
            gamma7Txt.Location = new Point(52, 38);
            gamma7Txt.Name = "gamma7Txt";
            gamma7Txt.Size = new Size(35, 20);
            gamma7Txt.TabIndex = 15;
            // 
            // gamma6Txt
            // 
            gamma6Txt.Location = new Point(93, 38);
            gamma6Txt.Name = "gamma6Txt";
            gamma6Txt.Size = new Size(35, 20);
            gamma6Txt.TabIndex = 14;
            // 
            // gamma5Txt
            // 
            gamma5Txt.Location = new Point(134, 38);
            gamma5Txt.Name = "gamma5Txt";
            gamma5Txt.Size = new Size(35, 20);
            gamma5Txt.TabIndex = 13;
            // 
            // gamma4Txt
            // 
            gamma4Txt.Location = new Point(175, 38);
            gamma4Txt.Name = "gamma4Txt";
            gamma4Txt.Size = new Size(35, 20);
            gamma4Txt.TabIndex = 12;
            // 
            // gamma3Txt
            // 
            gamma3Txt.Location = new Point(216, 38);
            gamma3Txt.Name = "gamma3Txt";
            gamma3Txt.Size = new Size(35, 20);
            gamma3Txt.TabIndex = 11;
            // 
            // gamma2Txt
            // 
            gamma2Txt.Location = new Point(257, 38);
            gamma2Txt.Name = "gamma2Txt";
            gamma2Txt.Size = new Size(35, 20);
            gamma2Txt.TabIndex = 10;
            // 
            // gamma8Txt
            // 
            gamma8Txt.Location = new Point(11, 38);
            gamma8Txt.Name = "gamma8Txt";
            gamma8Txt.Size = new Size(35, 20);
            gamma8Txt.TabIndex = 9;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(254, 22);
            label8.Name = "label8";
            label8.Size = new Size(10, 17);
            label8.TabIndex = 8;
            label8.Text = "2";
            label8.UseCompatibleTextRendering = true;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(295, 22);
            label7.Name = "label7";
            label7.Size = new Size(10, 17);
            label7.TabIndex = 7;
            label7.Text = "1";
            label7.UseCompatibleTextRendering = true;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(336, 22);
            label6.Name = "label6";
            label6.Size = new Size(10, 17);
            label6.TabIndex = 6;
            label6.Text = "0";
            label6.UseCompatibleTextRendering = true;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(213, 22);
            label5.Name = "label5";
            label5.Size = new Size(10, 17);
            label5.TabIndex = 5;
            label5.Text = "3";
            label5.UseCompatibleTextRendering = true;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(131, 22);
            label4.Name = "label4";
            label4.Size = new Size(10, 17);
            label4.TabIndex = 4;
            label4.Text = "5";
            label4.UseCompatibleTextRendering = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(172, 22);
            label3.Name = "label3";
            label3.Size = new Size(10, 17);
            label3.TabIndex = 3;
            label3.Text = "4";
            label3.UseCompatibleTextRendering = true;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(90, 22);
            label2.Name = "label2";
            label2.Size = new Size(10, 17);
            label2.TabIndex = 2;
            label2.Text = "6";
            label2.UseCompatibleTextRendering = true;
            // 
            // gamma7Lbl
            // 
            gamma7Lbl.AutoSize = true;
            gamma7Lbl.Location = new Point(52, 22);
            gamma7Lbl.Name = "gamma7Lbl";
            gamma7Lbl.Size = new Size(10, 17);
            gamma7Lbl.TabIndex = 1;
            gamma7Lbl.Text = "7";
            gamma7Lbl.UseCompatibleTextRendering = true;
            // 
            // gamma8Lbl
            // 
            gamma8Lbl.AutoSize = true;
            gamma8Lbl.Location = new Point(10, 22);
            gamma8Lbl.Name = "gamma8Lbl";
            gamma8Lbl.Size = new Size(10, 17);
            gamma8Lbl.TabIndex = 0;
            gamma8Lbl.Text = "8";
            gamma8Lbl.UseCompatibleTextRendering = true;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new Point(434, 367);
            label60.Name = "label60";
            label60.Size = new Size(98, 17);
            label60.TabIndex = 127;
            label60.Text = "0x35 LUT_DATAH";
            label60.TextAlign = ContentAlignment.MiddleLeft;
            label60.UseCompatibleTextRendering = true;
            // 
            // oled53Txt
            // 
            oled53Txt.CharacterCasing = CharacterCasing.Upper;
            oled53Txt.Location = new Point(545, 364);
            oled53Txt.Name = "oled53Txt";
            oled53Txt.Size = new Size(37, 20);
            oled53Txt.TabIndex = 126;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new Point(436, 341);
            label57.Name = "label57";
            label57.Size = new Size(96, 17);
            label57.TabIndex = 125;
            label57.Text = "0x34 LUT_DATAL";
            label57.TextAlign = ContentAlignment.MiddleLeft;
            label57.UseCompatibleTextRendering = true;
            // 
            // tempGrp
            // 
            tempGrp.Controls.Add(tempBtn);
            tempGrp.Controls.Add(tempFLbl);
            tempGrp.Location = new Point(12, 568);
            tempGrp.Name = "tempGrp";
            tempGrp.Size = new Size(183, 53);
            tempGrp.TabIndex = 92;
            tempGrp.TabStop = false;
            tempGrp.Text = "Temperature";
            tempGrp.UseCompatibleTextRendering = true;
            tempGrp.Visible = false;
            // 
            // tempBtn
            // 
            tempBtn.Location = new Point(112, 18);
            tempBtn.Name = "tempBtn";
            tempBtn.Size = new Size(62, 23);
            tempBtn.TabIndex = 2;
            tempBtn.Text = "Read";
            tempBtn.UseCompatibleTextRendering = true;
            tempBtn.UseVisualStyleBackColor = true;
            tempBtn.Click += new EventHandler(tempBtn_Click);
            // 
            // tempFLbl
            // 
            tempFLbl.Location = new Point(10, 18);
            tempFLbl.Name = "tempFLbl";
            tempFLbl.Size = new Size(84, 23);
            tempFLbl.TabIndex = 0;
            tempFLbl.Text = "F";
            tempFLbl.TextAlign = ContentAlignment.MiddleRight;
            tempFLbl.UseCompatibleTextRendering = true;
            // 
            // brightGrp
            // 
            brightGrp.Controls.Add(brightNum);
            brightGrp.Location = new Point(436, 495);
            brightGrp.Name = "brightGrp";
            brightGrp.Size = new Size(126, 52);
            brightGrp.TabIndex = 93;
            brightGrp.TabStop = false;
            brightGrp.Text = "Brightness";
            brightGrp.UseCompatibleTextRendering = true;
            // 
            // brightNum
            // 
            brightNum.Hexadecimal = true;
            brightNum.Location = new Point(24, 21);
            brightNum.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            brightNum.Name = "brightNum";
            brightNum.Size = new Size(81, 20);
            brightNum.TabIndex = 24;
            brightNum.ValueChanged += new EventHandler(brightNum_ValueChanged);
            // 
            // oled52Txt
            // 
            oled52Txt.CharacterCasing = CharacterCasing.Upper;
            oled52Txt.Location = new Point(545, 338);
            oled52Txt.Name = "oled52Txt";
            oled52Txt.Size = new Size(37, 20);
            oled52Txt.TabIndex = 124;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new Point(436, 315);
            label58.Name = "label58";
            label58.Size = new Size(91, 17);
            label58.TabIndex = 123;
            label58.Text = "0x33 LUT_ADDR";
            label58.TextAlign = ContentAlignment.MiddleLeft;
            label58.UseCompatibleTextRendering = true;
            // 
            // oled50Txt
            // 
            oled50Txt.CharacterCasing = CharacterCasing.Upper;
            oled50Txt.Location = new Point(545, 286);
            oled50Txt.Name = "oled50Txt";
            oled50Txt.Size = new Size(37, 20);
            oled50Txt.TabIndex = 122;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new Point(436, 289);
            label59.Name = "label59";
            label59.Size = new Size(93, 17);
            label59.TabIndex = 121;
            label59.Text = "0x32  SYNCMOD";
            label59.TextAlign = ContentAlignment.MiddleLeft;
            label59.UseCompatibleTextRendering = true;
            // 
            // oled51Txt
            // 
            oled51Txt.CharacterCasing = CharacterCasing.Upper;
            oled51Txt.Location = new Point(545, 312);
            oled51Txt.Name = "oled51Txt";
            oled51Txt.Size = new Size(37, 20);
            oled51Txt.TabIndex = 120;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(436, 263);
            label45.Name = "label45";
            label45.Size = new Size(80, 17);
            label45.TabIndex = 119;
            label45.Text = "0x31 SKSLOW";
            label45.TextAlign = ContentAlignment.MiddleLeft;
            label45.UseCompatibleTextRendering = true;
            // 
            // oled49Txt
            // 
            oled49Txt.CharacterCasing = CharacterCasing.Upper;
            oled49Txt.Location = new Point(545, 260);
            oled49Txt.Name = "oled49Txt";
            oled49Txt.Size = new Size(37, 20);
            oled49Txt.TabIndex = 118;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(436, 236);
            label46.Name = "label46";
            label46.Size = new Size(76, 17);
            label46.TabIndex = 117;
            label46.Text = "0x30 SKFAST";
            label46.TextAlign = ContentAlignment.MiddleLeft;
            label46.UseCompatibleTextRendering = true;
            // 
            // oled47Txt
            // 
            oled47Txt.CharacterCasing = CharacterCasing.Upper;
            oled47Txt.Location = new Point(545, 205);
            oled47Txt.Name = "oled47Txt";
            oled47Txt.Size = new Size(37, 20);
            oled47Txt.TabIndex = 116;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(436, 211);
            label47.Name = "label47";
            label47.Size = new Size(80, 17);
            label47.TabIndex = 115;
            label47.Text = "0x2F SKEW6H";
            label47.TextAlign = ContentAlignment.MiddleLeft;
            label47.UseCompatibleTextRendering = true;
            // 
            // oled46Txt
            // 
            oled46Txt.CharacterCasing = CharacterCasing.Upper;
            oled46Txt.Location = new Point(545, 178);
            oled46Txt.Name = "oled46Txt";
            oled46Txt.Size = new Size(37, 20);
            oled46Txt.TabIndex = 114;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new Point(436, 185);
            label48.Name = "label48";
            label48.Size = new Size(79, 17);
            label48.TabIndex = 113;
            label48.Text = "0x2E SKEW6L";
            label48.TextAlign = ContentAlignment.MiddleLeft;
            label48.UseCompatibleTextRendering = true;
            // 
            // oled48Txt
            // 
            oled48Txt.CharacterCasing = CharacterCasing.Upper;
            oled48Txt.Location = new Point(545, 231);
            oled48Txt.Name = "oled48Txt";
            oled48Txt.Size = new Size(37, 20);
            oled48Txt.TabIndex = 112;
            // 
            // oled45Txt
            // 
            oled45Txt.CharacterCasing = CharacterCasing.Upper;
            oled45Txt.Location = new Point(545, 152);
            oled45Txt.Name = "oled45Txt";
            oled45Txt.Size = new Size(37, 20);
            oled45Txt.TabIndex = 111;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(436, 133);
            label49.Name = "label49";
            label49.Size = new Size(80, 17);
            label49.TabIndex = 110;
            label49.Text = "0x2C SKEW5L";
            label49.TextAlign = ContentAlignment.MiddleLeft;
            label49.UseCompatibleTextRendering = true;
            // 
            // oled44Txt
            // 
            oled44Txt.CharacterCasing = CharacterCasing.Upper;
            oled44Txt.Location = new Point(545, 126);
            oled44Txt.Name = "oled44Txt";
            oled44Txt.Size = new Size(37, 20);
            oled44Txt.TabIndex = 109;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(436, 159);
            label50.Name = "label50";
            label50.Size = new Size(81, 17);
            label50.TabIndex = 108;
            label50.Text = "0x2D SKEW5H";
            label50.TextAlign = ContentAlignment.MiddleLeft;
            label50.UseCompatibleTextRendering = true;
            // 
            // oled40Txt
            // 
            oled40Txt.CharacterCasing = CharacterCasing.Upper;
            oled40Txt.Location = new Point(545, 26);
            oled40Txt.Name = "oled40Txt";
            oled40Txt.Size = new Size(37, 20);
            oled40Txt.TabIndex = 107;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new Point(434, 107);
            label51.Name = "label51";
            label51.Size = new Size(81, 17);
            label51.TabIndex = 106;
            label51.Text = "0x2B SKEW4H";
            label51.TextAlign = ContentAlignment.MiddleLeft;
            label51.UseCompatibleTextRendering = true;
            // 
            // oled42Txt
            // 
            oled42Txt.CharacterCasing = CharacterCasing.Upper;
            oled42Txt.Location = new Point(545, 76);
            oled42Txt.Name = "oled42Txt";
            oled42Txt.Size = new Size(37, 20);
            oled42Txt.TabIndex = 105;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new Point(434, 81);
            label52.Name = "label52";
            label52.Size = new Size(79, 17);
            label52.TabIndex = 104;
            label52.Text = "0x2A SKEW4L";
            label52.TextAlign = ContentAlignment.MiddleLeft;
            label52.UseCompatibleTextRendering = true;
            // 
            // oled41Txt
            // 
            oled41Txt.CharacterCasing = CharacterCasing.Upper;
            oled41Txt.Location = new Point(545, 51);
            oled41Txt.Name = "oled41Txt";
            oled41Txt.Size = new Size(37, 20);
            oled41Txt.TabIndex = 103;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new Point(436, 55);
            label53.Name = "label53";
            label53.Size = new Size(80, 17);
            label53.TabIndex = 102;
            label53.Text = "0x29 SKEW3H";
            label53.TextAlign = ContentAlignment.MiddleLeft;
            label53.UseCompatibleTextRendering = true;
            // 
            // oled43Txt
            // 
            oled43Txt.CharacterCasing = CharacterCasing.Upper;
            oled43Txt.Location = new Point(545, 100);
            oled43Txt.Name = "oled43Txt";
            oled43Txt.Size = new Size(37, 20);
            oled43Txt.TabIndex = 101;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new Point(436, 29);
            label54.Name = "label54";
            label54.Size = new Size(78, 17);
            label54.TabIndex = 100;
            label54.Text = "0x28 SKEW3L";
            label54.TextAlign = ContentAlignment.MiddleLeft;
            label54.UseCompatibleTextRendering = true;
            // 
            // oled39Txt
            // 
            oled39Txt.CharacterCasing = CharacterCasing.Upper;
            oled39Txt.Location = new Point(382, 365);
            oled39Txt.Name = "oled39Txt";
            oled39Txt.Size = new Size(37, 20);
            oled39Txt.TabIndex = 99;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new Point(285, 368);
            label55.Name = "label55";
            label55.Size = new Size(80, 17);
            label55.TabIndex = 98;
            label55.Text = "0x27 SKEW2H";
            label55.TextAlign = ContentAlignment.MiddleLeft;
            label55.UseCompatibleTextRendering = true;
            // 
            // oled38Txt
            // 
            oled38Txt.CharacterCasing = CharacterCasing.Upper;
            oled38Txt.Location = new Point(382, 339);
            oled38Txt.Name = "oled38Txt";
            oled38Txt.Size = new Size(37, 20);
            oled38Txt.TabIndex = 97;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new Point(285, 342);
            label56.Name = "label56";
            label56.Size = new Size(78, 17);
            label56.TabIndex = 96;
            label56.Text = "0x26 SKEW2L";
            label56.TextAlign = ContentAlignment.MiddleLeft;
            label56.UseCompatibleTextRendering = true;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(285, 315);
            label31.Name = "label31";
            label31.Size = new Size(80, 17);
            label31.TabIndex = 95;
            label31.Text = "0x25 SKEW1H";
            label31.TextAlign = ContentAlignment.MiddleLeft;
            label31.UseCompatibleTextRendering = true;
            // 
            // oled37Txt
            // 
            oled37Txt.CharacterCasing = CharacterCasing.Upper;
            oled37Txt.Location = new Point(382, 311);
            oled37Txt.Name = "oled37Txt";
            oled37Txt.Size = new Size(37, 20);
            oled37Txt.TabIndex = 94;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(285, 289);
            label33.Name = "label33";
            label33.Size = new Size(78, 17);
            label33.TabIndex = 93;
            label33.Text = "0x24 SKEW1L";
            label33.TextAlign = ContentAlignment.MiddleLeft;
            label33.UseCompatibleTextRendering = true;
            // 
            // oled35Txt
            // 
            oled35Txt.CharacterCasing = CharacterCasing.Upper;
            oled35Txt.Location = new Point(382, 260);
            oled35Txt.Name = "oled35Txt";
            oled35Txt.Size = new Size(37, 20);
            oled35Txt.TabIndex = 92;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(285, 263);
            label35.Name = "label35";
            label35.Size = new Size(80, 17);
            label35.TabIndex = 91;
            label35.Text = "0x23 SKEW0H";
            label35.TextAlign = ContentAlignment.MiddleLeft;
            label35.UseCompatibleTextRendering = true;
            // 
            // oled34Txt
            // 
            oled34Txt.CharacterCasing = CharacterCasing.Upper;
            oled34Txt.Location = new Point(382, 233);
            oled34Txt.Name = "oled34Txt";
            oled34Txt.Size = new Size(37, 20);
            oled34Txt.TabIndex = 90;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(285, 237);
            label36.Name = "label36";
            label36.Size = new Size(78, 17);
            label36.TabIndex = 89;
            label36.Text = "0x22 SKEW0L";
            label36.TextAlign = ContentAlignment.MiddleLeft;
            label36.UseCompatibleTextRendering = true;
            // 
            // oled36Txt
            // 
            oled36Txt.CharacterCasing = CharacterCasing.Upper;
            oled36Txt.Location = new Point(382, 286);
            oled36Txt.Name = "oled36Txt";
            oled36Txt.Size = new Size(37, 20);
            oled36Txt.TabIndex = 88;
            // 
            // oled33Txt
            // 
            oled33Txt.CharacterCasing = CharacterCasing.Upper;
            oled33Txt.Location = new Point(382, 207);
            oled33Txt.Name = "oled33Txt";
            oled33Txt.Size = new Size(37, 20);
            oled33Txt.TabIndex = 87;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(285, 185);
            label37.Name = "label37";
            label37.Size = new Size(75, 17);
            label37.TabIndex = 86;
            label37.Text = "0x20 DLYSEL";
            label37.TextAlign = ContentAlignment.MiddleLeft;
            label37.UseCompatibleTextRendering = true;
            // 
            // oled32Txt
            // 
            oled32Txt.CharacterCasing = CharacterCasing.Upper;
            oled32Txt.Location = new Point(382, 181);
            oled32Txt.Name = "oled32Txt";
            oled32Txt.Size = new Size(37, 20);
            oled32Txt.TabIndex = 85;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(285, 211);
            label38.Name = "label38";
            label38.Size = new Size(83, 17);
            label38.TabIndex = 84;
            label38.Text = "0x21 LVDSCTL";
            label38.TextAlign = ContentAlignment.MiddleLeft;
            label38.UseCompatibleTextRendering = true;
            // 
            // oled28Txt
            // 
            oled28Txt.CharacterCasing = CharacterCasing.Upper;
            oled28Txt.Location = new Point(382, 77);
            oled28Txt.Name = "oled28Txt";
            oled28Txt.Size = new Size(37, 20);
            oled28Txt.TabIndex = 83;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(285, 159);
            label39.Name = "label39";
            label39.Size = new Size(87, 17);
            label39.TabIndex = 82;
            label39.Text = "0x1F TPCOLOR";
            label39.TextAlign = ContentAlignment.MiddleLeft;
            label39.UseCompatibleTextRendering = true;
            // 
            // oled30Txt
            // 
            oled30Txt.CharacterCasing = CharacterCasing.Upper;
            oled30Txt.Location = new Point(382, 129);
            oled30Txt.Name = "oled30Txt";
            oled30Txt.Size = new Size(37, 20);
            oled30Txt.TabIndex = 81;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(285, 133);
            label40.Name = "label40";
            label40.Size = new Size(90, 17);
            label40.TabIndex = 80;
            label40.Text = "0x1E TPROWSP";
            label40.TextAlign = ContentAlignment.MiddleLeft;
            label40.UseCompatibleTextRendering = true;
            // 
            // oled29Txt
            // 
            oled29Txt.CharacterCasing = CharacterCasing.Upper;
            oled29Txt.Location = new Point(382, 103);
            oled29Txt.Name = "oled29Txt";
            oled29Txt.Size = new Size(37, 20);
            oled29Txt.TabIndex = 79;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(285, 107);
            label41.Name = "label41";
            label41.Size = new Size(87, 17);
            label41.TabIndex = 78;
            label41.Text = "0x1D TPCOLSP";
            label41.TextAlign = ContentAlignment.MiddleLeft;
            label41.UseCompatibleTextRendering = true;
            // 
            // oled31Txt
            // 
            oled31Txt.CharacterCasing = CharacterCasing.Upper;
            oled31Txt.Location = new Point(382, 155);
            oled31Txt.Name = "oled31Txt";
            oled31Txt.Size = new Size(37, 20);
            oled31Txt.TabIndex = 77;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(285, 81);
            label42.Name = "label42";
            label42.Size = new Size(92, 17);
            label42.TabIndex = 76;
            label42.Text = "0x1C TPLINWTH";
            label42.TextAlign = ContentAlignment.MiddleLeft;
            label42.UseCompatibleTextRendering = true;
            // 
            // oled27Txt
            // 
            oled27Txt.CharacterCasing = CharacterCasing.Upper;
            oled27Txt.Location = new Point(382, 49);
            oled27Txt.Name = "oled27Txt";
            oled27Txt.Size = new Size(37, 20);
            oled27Txt.TabIndex = 75;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(285, 55);
            label43.Name = "label43";
            label43.Size = new Size(81, 17);
            label43.TabIndex = 74;
            label43.Text = "0x1B TPMODE";
            label43.TextAlign = ContentAlignment.MiddleLeft;
            label43.UseCompatibleTextRendering = true;
            // 
            // oled26Txt
            // 
            oled26Txt.CharacterCasing = CharacterCasing.Upper;
            oled26Txt.Location = new Point(382, 26);
            oled26Txt.Name = "oled26Txt";
            oled26Txt.Size = new Size(37, 20);
            oled26Txt.TabIndex = 73;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(285, 29);
            label44.Name = "label44";
            label44.Size = new Size(98, 17);
            label44.TabIndex = 72;
            label44.Text = "0x1A SYSPWRDN";
            label44.TextAlign = ContentAlignment.MiddleLeft;
            label44.UseCompatibleTextRendering = true;
            // 
            // dispAddGrp
            // 
            dispAddGrp.Controls.Add(dispAdd5CRad);
            dispAddGrp.Controls.Add(dispAdd5ERad);
            dispAddGrp.Enabled = false;
            dispAddGrp.Location = new Point(251, 570);
            dispAddGrp.Name = "dispAddGrp";
            dispAddGrp.Size = new Size(145, 51);
            dispAddGrp.TabIndex = 71;
            dispAddGrp.TabStop = false;
            dispAddGrp.Text = "Display Address";
            dispAddGrp.UseCompatibleTextRendering = true;
            dispAddGrp.Visible = false;
            // 
            // dispAdd5CRad
            // 
            dispAdd5CRad.AutoSize = true;
            dispAdd5CRad.Checked = true;
            dispAdd5CRad.Location = new Point(75, 19);
            dispAdd5CRad.Name = "dispAdd5CRad";
            dispAdd5CRad.Size = new Size(49, 18);
            dispAdd5CRad.TabIndex = 1;
            dispAdd5CRad.TabStop = true;
            dispAdd5CRad.Text = "0x4C";
            dispAdd5CRad.UseCompatibleTextRendering = true;
            dispAdd5CRad.UseVisualStyleBackColor = true;
            // 
            // dispAdd5ERad
            // 
            dispAdd5ERad.AutoSize = true;
            dispAdd5ERad.Location = new Point(10, 21);
            dispAdd5ERad.Name = "dispAdd5ERad";
            dispAdd5ERad.Size = new Size(48, 18);
            dispAdd5ERad.TabIndex = 0;
            dispAdd5ERad.Text = "0x4E";
            dispAdd5ERad.UseCompatibleTextRendering = true;
            dispAdd5ERad.UseVisualStyleBackColor = true;
            // 
            // sinRegGrp
            // 
            sinRegGrp.Controls.Add(sinChgWriteBtn);
            sinRegGrp.Controls.Add(sinChgReadBtn);
            sinRegGrp.Controls.Add(sinChgTxt);
            sinRegGrp.Controls.Add(sinchgCmb);
            sinRegGrp.Location = new Point(436, 402);
            sinRegGrp.Name = "sinRegGrp";
            sinRegGrp.Size = new Size(146, 82);
            sinRegGrp.TabIndex = 70;
            sinRegGrp.TabStop = false;
            sinRegGrp.Text = "Single Change";
            sinRegGrp.UseCompatibleTextRendering = true;
            // 
            // sinChgWriteBtn
            // 
            sinChgWriteBtn.Location = new Point(79, 47);
            sinChgWriteBtn.Name = "sinChgWriteBtn";
            sinChgWriteBtn.Size = new Size(57, 23);
            sinChgWriteBtn.TabIndex = 71;
            sinChgWriteBtn.Text = "Write";
            sinChgWriteBtn.UseCompatibleTextRendering = true;
            sinChgWriteBtn.UseVisualStyleBackColor = true;
            sinChgWriteBtn.Click += new EventHandler(sinChgWriteBtn_Click);
            // 
            // sinChgReadBtn
            // 
            sinChgReadBtn.Location = new Point(16, 47);
            sinChgReadBtn.Name = "sinChgReadBtn";
            sinChgReadBtn.Size = new Size(57, 23);
            sinChgReadBtn.TabIndex = 70;
            sinChgReadBtn.Text = "Read";
            sinChgReadBtn.UseCompatibleTextRendering = true;
            sinChgReadBtn.UseVisualStyleBackColor = true;
            sinChgReadBtn.Click += new EventHandler(sinChgReadBtn_Click);
            // 
            // sinChgTxt
            // 
            sinChgTxt.Location = new Point(89, 21);
            sinChgTxt.Name = "sinChgTxt";
            sinChgTxt.Size = new Size(53, 20);
            sinChgTxt.TabIndex = 1;
            // 
            // sinchgCmb
            // 
            sinchgCmb.FormattingEnabled = true;
            sinchgCmb.Items.AddRange(new object[] {
                "0x0", "0x1", "0x2", "0x3", "0x4", "0x5", "0x6", "0x7", "0x8", "0x9", "0xA", "0xB", "0xC", "0xD", "0xE", "0xF",
                "0x10", "0x11", "0x12", "0x13", "0x14", "0x15", "0x16", "0x17", "0x18", "0x19", "0x1A", "0x1B", "0x1C", "0x1D", "0x1E", "0x1F",
                "0x20", "0x21", "0x22", "0x23", "0x24", "0x25", "0x26", "0x27", "0x28", "0x29", "0x2A", "0x2B", "0x2C", "0x2D", "0x2E", "0x2F",
                "0x30", "0x31", "0x32", "0x33", "0x34", "0x35"});
            sinchgCmb.Location = new Point(12, 20);
            sinchgCmb.Name = "sinchgCmb";
            sinchgCmb.Size = new Size(71, 21);
            sinchgCmb.TabIndex = 0;
            // 
            // oledWriteBtn
            // 
            oledWriteBtn.Location = new Point(203, 366);
            oledWriteBtn.Name = "oledWriteBtn";
            oledWriteBtn.Size = new Size(57, 23);
            oledWriteBtn.TabIndex = 69;
            oledWriteBtn.Text = "Write";
            oledWriteBtn.UseCompatibleTextRendering = true;
            oledWriteBtn.UseVisualStyleBackColor = true;
            oledWriteBtn.Click += new EventHandler(oledWriteBtn_Click);
            // 
            // oledReadBtn
            // 
            oledReadBtn.Location = new Point(140, 366);
            oledReadBtn.Name = "oledReadBtn";
            oledReadBtn.Size = new Size(57, 23);
            oledReadBtn.TabIndex = 68;
            oledReadBtn.Text = "Read";
            oledReadBtn.UseCompatibleTextRendering = true;
            oledReadBtn.UseVisualStyleBackColor = true;
            oledReadBtn.Click += new EventHandler(oledReadBtn_Click);
            // 
            // oledCmb
            // 
            oledCmb.FormattingEnabled = true;
            oledCmb.Items.AddRange(new object[] { "WVGA", "720P", "DVGA" });
            oledCmb.Location = new Point(13, 366);
            oledCmb.Name = "oledCmb";
            oledCmb.Size = new Size(121, 21);
            oledCmb.TabIndex = 67;
            oledCmb.Text = "WVGA";
            oledCmb.SelectedIndexChanged += new EventHandler(oledCmb_SelectedIndexChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(140, 334);
            label17.Name = "label17";
            label17.Size = new Size(99, 17);
            label17.TabIndex = 66;
            label17.Text = "0x19 ANGPWRDN";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            label17.UseCompatibleTextRendering = true;
            // 
            // oled25Txt
            // 
            oled25Txt.CharacterCasing = CharacterCasing.Upper;
            oled25Txt.Location = new Point(241, 333);
            oled25Txt.Name = "oled25Txt";
            oled25Txt.Size = new Size(37, 20);
            oled25Txt.TabIndex = 65;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(140, 308);
            label21.Name = "label21";
            label21.Size = new Size(87, 17);
            label21.TabIndex = 64;
            label21.Text = "0x18 TEMPOUT";
            label21.TextAlign = ContentAlignment.MiddleLeft;
            label21.UseCompatibleTextRendering = true;
            // 
            // oled23Txt
            // 
            oled23Txt.CharacterCasing = CharacterCasing.Upper;
            oled23Txt.Location = new Point(241, 280);
            oled23Txt.Name = "oled23Txt";
            oled23Txt.Size = new Size(37, 20);
            oled23Txt.TabIndex = 63;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(143, 281);
            label22.Name = "label22";
            label22.Size = new Size(85, 17);
            label22.TabIndex = 62;
            label22.Text = "0x17 TUPDATE";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            label22.UseCompatibleTextRendering = true;
            // 
            // oled22Txt
            // 
            oled22Txt.CharacterCasing = CharacterCasing.Upper;
            oled22Txt.Location = new Point(241, 255);
            oled22Txt.Name = "oled22Txt";
            oled22Txt.Size = new Size(37, 20);
            oled22Txt.TabIndex = 61;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(143, 254);
            label23.Name = "label23";
            label23.Size = new Size(86, 17);
            label23.TabIndex = 60;
            label23.Text = "0x16 TEMPOFF";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            label23.UseCompatibleTextRendering = true;
            // 
            // oled24Txt
            // 
            oled24Txt.CharacterCasing = CharacterCasing.Upper;
            oled24Txt.Location = new Point(241, 306);
            oled24Txt.Name = "oled24Txt";
            oled24Txt.Size = new Size(37, 20);
            oled24Txt.TabIndex = 59;
            // 
            // oled21Txt
            // 
            oled21Txt.CharacterCasing = CharacterCasing.Upper;
            oled21Txt.Location = new Point(242, 228);
            oled21Txt.Name = "oled21Txt";
            oled21Txt.Size = new Size(37, 20);
            oled21Txt.TabIndex = 58;
            // 
            // oled20Txt
            // 
            oled20Txt.CharacterCasing = CharacterCasing.Upper;
            oled20Txt.Location = new Point(241, 203);
            oled20Txt.Name = "oled20Txt";
            oled20Txt.Size = new Size(37, 20);
            oled20Txt.TabIndex = 56;
            // 
            // oled13Lbl
            // 
            oled13Lbl.AutoSize = true;
            oled13Lbl.Location = new Point(143, 228);
            oled13Lbl.Name = "oled13Lbl";
            oled13Lbl.Size = new Size(80, 17);
            oled13Lbl.TabIndex = 55;
            oled13Lbl.Text = "0x15 TREFDIV";
            oled13Lbl.TextAlign = ContentAlignment.MiddleLeft;
            oled13Lbl.UseCompatibleTextRendering = true;
            // 
            // oled16Txt
            // 
            oled16Txt.CharacterCasing = CharacterCasing.Upper;
            oled16Txt.Location = new Point(242, 99);
            oled16Txt.Name = "oled16Txt";
            oled16Txt.Size = new Size(37, 20);
            oled16Txt.TabIndex = 54;
            // 
            // oled11Lbl
            // 
            oled11Lbl.AutoSize = true;
            oled11Lbl.Location = new Point(143, 179);
            oled11Lbl.Name = "oled11Lbl";
            oled11Lbl.Size = new Size(58, 17);
            oled11Lbl.TabIndex = 53;
            oled11Lbl.Text = "0x13 IDRF";
            oled11Lbl.TextAlign = ContentAlignment.MiddleLeft;
            oled11Lbl.UseCompatibleTextRendering = true;
            // 
            // oled18Txt
            // 
            oled18Txt.CharacterCasing = CharacterCasing.Upper;
            oled18Txt.Location = new Point(242, 150);
            oled18Txt.Name = "oled18Txt";
            oled18Txt.Size = new Size(37, 20);
            oled18Txt.TabIndex = 52;
            // 
            // oled17Txt
            // 
            oled17Txt.CharacterCasing = CharacterCasing.Upper;
            oled17Txt.Location = new Point(242, 126);
            oled17Txt.Name = "oled17Txt";
            oled17Txt.Size = new Size(37, 20);
            oled17Txt.TabIndex = 50;
            // 
            // oledFLbl
            // 
            oledFLbl.AutoSize = true;
            oledFLbl.Location = new Point(143, 127);
            oledFLbl.Name = "oledFLbl";
            oledFLbl.Size = new Size(73, 17);
            oledFLbl.TabIndex = 49;
            oledFLbl.Text = "0x11 VGMAX";
            oledFLbl.TextAlign = ContentAlignment.MiddleLeft;
            oledFLbl.UseCompatibleTextRendering = true;
            // 
            // oled19Txt
            // 
            oled19Txt.CharacterCasing = CharacterCasing.Upper;
            oled19Txt.Location = new Point(241, 177);
            oled19Txt.Name = "oled19Txt";
            oled19Txt.Size = new Size(37, 20);
            oled19Txt.TabIndex = 48;
            // 
            // oled15Txt
            // 
            oled15Txt.CharacterCasing = CharacterCasing.Upper;
            oled15Txt.Location = new Point(242, 74);
            oled15Txt.Name = "oled15Txt";
            oled15Txt.Size = new Size(37, 20);
            oled15Txt.TabIndex = 46;
            // 
            // oledDLbl
            // 
            oledDLbl.AutoSize = true;
            oledDLbl.Location = new Point(143, 75);
            oledDLbl.Name = "oledDLbl";
            oledDLbl.Size = new Size(100, 17);
            oledDLbl.TabIndex = 45;
            oledDLbl.Text = "0x0F VCOMMODE";
            oledDLbl.TextAlign = ContentAlignment.MiddleLeft;
            oledDLbl.UseCompatibleTextRendering = true;
            // 
            // oled14Txt
            // 
            oled14Txt.CharacterCasing = CharacterCasing.Upper;
            oled14Txt.Location = new Point(241, 46);
            oled14Txt.Name = "oled14Txt";
            oled14Txt.Size = new Size(37, 20);
            oled14Txt.TabIndex = 44;
            // 
            // oledCLbl
            // 
            oledCLbl.AutoSize = true;
            oledCLbl.Location = new Point(143, 49);
            oledCLbl.Name = "oledCLbl";
            oledCLbl.Size = new Size(98, 17);
            oledCLbl.TabIndex = 43;
            oledCLbl.Text = "0x0E GAMMASET";
            oledCLbl.TextAlign = ContentAlignment.MiddleLeft;
            oledCLbl.UseCompatibleTextRendering = true;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(143, 24);
            label16.Name = "label16";
            label16.Size = new Size(68, 17);
            label16.TabIndex = 42;
            label16.Text = "0x0D BIASN";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            label16.UseCompatibleTextRendering = true;
            // 
            // oled13Txt
            // 
            oled13Txt.CharacterCasing = CharacterCasing.Upper;
            oled13Txt.Location = new Point(241, 21);
            oled13Txt.Name = "oled13Txt";
            oled13Txt.Size = new Size(37, 20);
            oled13Txt.TabIndex = 41;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(6, 338);
            label18.Name = "label18";
            label18.Size = new Size(82, 17);
            label18.TabIndex = 38;
            label18.Text = "0x0C VDACMX";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            label18.UseCompatibleTextRendering = true;
            // 
            // oled11Txt
            // 
            oled11Txt.CharacterCasing = CharacterCasing.Upper;
            oled11Txt.Location = new Point(97, 308);
            oled11Txt.Name = "oled11Txt";
            oled11Txt.Size = new Size(37, 20);
            oled11Txt.TabIndex = 37;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(6, 312);
            label19.Name = "label19";
            label19.Size = new Size(83, 17);
            label19.TabIndex = 36;
            label19.Text = "0x0B RAMPCM";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            label19.UseCompatibleTextRendering = true;
            // 
            // oled8Txt
            // 
            oled8Txt.CharacterCasing = CharacterCasing.Upper;
            oled8Txt.Location = new Point(97, 230);
            oled8Txt.Name = "oled8Txt";
            oled8Txt.Size = new Size(37, 20);
            oled8Txt.TabIndex = 35;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(6, 234);
            label20.Name = "label20";
            label20.Size = new Size(90, 17);
            label20.TabIndex = 34;
            label20.Text = "0x08 ROWRSTH";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            label20.UseCompatibleTextRendering = true;
            // 
            // oled12Txt
            // 
            oled12Txt.CharacterCasing = CharacterCasing.Upper;
            oled12Txt.Location = new Point(97, 334);
            oled12Txt.Name = "oled12Txt";
            oled12Txt.Size = new Size(37, 20);
            oled12Txt.TabIndex = 33;
            // 
            // oled7Txt
            // 
            oled7Txt.CharacterCasing = CharacterCasing.Upper;
            oled7Txt.Location = new Point(97, 204);
            oled7Txt.Name = "oled7Txt";
            oled7Txt.Size = new Size(37, 20);
            oled7Txt.TabIndex = 31;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(6, 182);
            label1.Name = "label1";
            label1.Size = new Size(79, 17);
            label1.TabIndex = 30;
            label1.Text = "0x06 BOTPOS";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            label1.UseCompatibleTextRendering = true;
            // 
            // oled6Txt
            // 
            oled6Txt.CharacterCasing = CharacterCasing.Upper;
            oled6Txt.Location = new Point(97, 178);
            oled6Txt.Name = "oled6Txt";
            oled6Txt.Size = new Size(37, 20);
            oled6Txt.TabIndex = 29;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(6, 208);
            label9.Name = "label9";
            label9.Size = new Size(88, 17);
            label9.TabIndex = 28;
            label9.Text = "0x07 ROWRSTL";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            label9.UseCompatibleTextRendering = true;
            // 
            // oled2Txt
            // 
            oled2Txt.CharacterCasing = CharacterCasing.Upper;
            oled2Txt.Location = new Point(97, 74);
            oled2Txt.Name = "oled2Txt";
            oled2Txt.Size = new Size(37, 20);
            oled2Txt.TabIndex = 27;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(6, 156);
            label10.Name = "label10";
            label10.Size = new Size(79, 17);
            label10.TabIndex = 26;
            label10.Text = "0x05 TOPPOS";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            label10.UseCompatibleTextRendering = true;
            // 
            // oled4Txt
            // 
            oled4Txt.CharacterCasing = CharacterCasing.Upper;
            oled4Txt.Location = new Point(97, 126);
            oled4Txt.Name = "oled4Txt";
            oled4Txt.Size = new Size(37, 20);
            oled4Txt.TabIndex = 25;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(6, 130);
            label11.Name = "label11";
            label11.Size = new Size(80, 17);
            label11.TabIndex = 24;
            label11.Text = "0x04 RGTPOS";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            label11.UseCompatibleTextRendering = true;
            // 
            // oled3Txt
            // 
            oled3Txt.CharacterCasing = CharacterCasing.Upper;
            oled3Txt.Location = new Point(97, 100);
            oled3Txt.Name = "oled3Txt";
            oled3Txt.Size = new Size(37, 20);
            oled3Txt.TabIndex = 23;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(6, 104);
            label12.Name = "label12";
            label12.Size = new Size(76, 17);
            label12.TabIndex = 22;
            label12.Text = "0x03 LFTPOS";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            label12.UseCompatibleTextRendering = true;
            // 
            // oled5Txt
            // 
            oled5Txt.CharacterCasing = CharacterCasing.Upper;
            oled5Txt.Location = new Point(97, 155);
            oled5Txt.Name = "oled5Txt";
            oled5Txt.Size = new Size(37, 20);
            oled5Txt.TabIndex = 21;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(6, 78);
            label13.Name = "label13";
            label13.Size = new Size(92, 17);
            label13.TabIndex = 20;
            label13.Text = "0x02 DISPMODE";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            label13.UseCompatibleTextRendering = true;
            // 
            // oled1Txt
            // 
            oled1Txt.CharacterCasing = CharacterCasing.Upper;
            oled1Txt.Location = new Point(97, 48);
            oled1Txt.Name = "oled1Txt";
            oled1Txt.Size = new Size(37, 20);
            oled1Txt.TabIndex = 19;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(6, 52);
            label14.Name = "label14";
            label14.Size = new Size(85, 17);
            label14.TabIndex = 18;
            label14.Text = "0x01 VINMODE";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            label14.UseCompatibleTextRendering = true;
            // 
            // oled0Txt
            // 
            oled0Txt.CharacterCasing = CharacterCasing.Upper;
            oled0Txt.Location = new Point(97, 23);
            oled0Txt.Name = "oled0Txt";
            oled0Txt.Size = new Size(37, 20);
            oled0Txt.TabIndex = 17;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(6, 26);
            label15.Name = "label15";
            label15.Size = new Size(61, 17);
            label15.TabIndex = 16;
            label15.Text = "0x00 STAT";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            label15.UseCompatibleTextRendering = true;
            // 
            // msgGrp
            // 
            msgGrp.Controls.Add(msgTxt);
            msgGrp.Location = new Point(2, 446);
            msgGrp.Name = "msgGrp";
            msgGrp.Size = new Size(447, 225);
            msgGrp.TabIndex = 97;
            msgGrp.TabStop = false;
            msgGrp.Text = "Message";
            msgGrp.UseCompatibleTextRendering = true;
            msgGrp.Enter += new EventHandler(msgGrp_Enter);
            // 
            // msgTxt
            // 
            msgTxt.BackColor = SystemColors.Window;
            msgTxt.Location = new Point(6, 19);
            msgTxt.Multiline = true;
            msgTxt.Name = "msgTxt";
            msgTxt.ReadOnly = true;
            msgTxt.ScrollBars = ScrollBars.Vertical;
            msgTxt.Size = new Size(435, 289);
            msgTxt.TabIndex = 0;
            msgTxt.TextChanged += new EventHandler(msgTxt_TextChanged);
            // 
            // fpgaGrp
            // 
            fpgaGrp.Controls.Add(fpgaWriteBtn);
            fpgaGrp.Controls.Add(fpgaReadBtn);
            fpgaGrp.Controls.Add(rampctlTxt);
            fpgaGrp.Controls.Add(lutrdyGrp);
            fpgaGrp.Controls.Add(rampcltGrp);
            fpgaGrp.Controls.Add(vsyncGrp);
            fpgaGrp.Controls.Add(resGrp);
            fpgaGrp.Controls.Add(hsyncGrp);
            fpgaGrp.Controls.Add(vidmodeGrp);
            fpgaGrp.Controls.Add(syncpolLbl);
            fpgaGrp.Controls.Add(syncpolTxt);
            fpgaGrp.Controls.Add(rampctlLbl);
            fpgaGrp.Controls.Add(addrTxt);
            fpgaGrp.Controls.Add(lutrdyLbl);
            fpgaGrp.Controls.Add(HdataTxt);
            fpgaGrp.Controls.Add(HdataLbl);
            fpgaGrp.Controls.Add(LdataTxt);
            fpgaGrp.Controls.Add(LdataLbl);
            fpgaGrp.Controls.Add(lutrdyTxt);
            fpgaGrp.Controls.Add(addrLbl);
            fpgaGrp.Controls.Add(vidmodeTxt);
            fpgaGrp.Controls.Add(vidmodeLbl);
            fpgaGrp.Controls.Add(stateTxt);
            fpgaGrp.Controls.Add(stateLbl);
            fpgaGrp.Enabled = false;
            fpgaGrp.Location = new Point(74, 62);
            fpgaGrp.Name = "fpgaGrp";
            fpgaGrp.Size = new Size(375, 262);
            fpgaGrp.TabIndex = 95;
            fpgaGrp.TabStop = false;
            fpgaGrp.Text = "FPGA";
            fpgaGrp.UseCompatibleTextRendering = true;
            // 
            // fpgaWriteBtn
            // 
            fpgaWriteBtn.Location = new Point(79, 228);
            fpgaWriteBtn.Name = "fpgaWriteBtn";
            fpgaWriteBtn.Size = new Size(55, 23);
            fpgaWriteBtn.TabIndex = 22;
            fpgaWriteBtn.Text = "Write";
            fpgaWriteBtn.UseCompatibleTextRendering = true;
            fpgaWriteBtn.UseVisualStyleBackColor = true;
            fpgaWriteBtn.Click += new EventHandler(fpgaWriteBtn_Click);
            // 
            // fpgaReadBtn
            // 
            fpgaReadBtn.Location = new Point(18, 228);
            fpgaReadBtn.Name = "fpgaReadBtn";
            fpgaReadBtn.Size = new Size(55, 23);
            fpgaReadBtn.TabIndex = 21;
            fpgaReadBtn.Text = "Read";
            fpgaReadBtn.UseCompatibleTextRendering = true;
            fpgaReadBtn.UseVisualStyleBackColor = true;
            fpgaReadBtn.Click += new EventHandler(fpgaReadBtn_Click);
            // 
            // rampctlTxt
            // 
            rampctlTxt.Location = new Point(90, 198);
            rampctlTxt.Name = "rampctlTxt";
            rampctlTxt.Size = new Size(44, 20);
            rampctlTxt.TabIndex = 15;
            // 
            // lutrdyGrp
            // 
            lutrdyGrp.Controls.Add(lutRdyRad);
            lutrdyGrp.Controls.Add(lutNRdyRad);
            lutrdyGrp.Enabled = false;
            lutrdyGrp.Location = new Point(148, 187);
            lutrdyGrp.Name = "lutrdyGrp";
            lutrdyGrp.Size = new Size(96, 64);
            lutrdyGrp.TabIndex = 20;
            lutrdyGrp.TabStop = false;
            lutrdyGrp.Text = "LUTRDY";
            lutrdyGrp.UseCompatibleTextRendering = true;
            // 
            // lutRdyRad
            // 
            lutRdyRad.Location = new Point(5, 41);
            lutRdyRad.Name = "lutRdyRad";
            lutRdyRad.Size = new Size(86, 17);
            lutRdyRad.TabIndex = 7;
            lutRdyRad.TabStop = true;
            lutRdyRad.Text = "Ready";
            lutRdyRad.UseCompatibleTextRendering = true;
            lutRdyRad.UseVisualStyleBackColor = true;
            // 
            // lutNRdyRad
            // 
            lutNRdyRad.Location = new Point(5, 18);
            lutNRdyRad.Name = "lutNRdyRad";
            lutNRdyRad.Size = new Size(86, 17);
            lutNRdyRad.TabIndex = 6;
            lutNRdyRad.TabStop = true;
            lutNRdyRad.Text = "Not Ready";
            lutNRdyRad.UseCompatibleTextRendering = true;
            lutNRdyRad.UseVisualStyleBackColor = true;
            // 
            // rampcltGrp
            // 
            rampcltGrp.Controls.Add(RampTxt);
            rampcltGrp.Controls.Add(rampLbl);
            rampcltGrp.Controls.Add(rampRad);
            rampcltGrp.Enabled = false;
            rampcltGrp.Location = new Point(250, 158);
            rampcltGrp.Name = "rampcltGrp";
            rampcltGrp.Size = new Size(105, 93);
            rampcltGrp.TabIndex = 19;
            rampcltGrp.TabStop = false;
            rampcltGrp.Text = "RAMPCTL";
            rampcltGrp.UseCompatibleTextRendering = true;
            // 
            // RampTxt
            // 
            RampTxt.Location = new Point(53, 43);
            RampTxt.Name = "RampTxt";
            RampTxt.Size = new Size(43, 20);
            RampTxt.TabIndex = 8;
            // 
            // rampLbl
            // 
            rampLbl.Location = new Point(6, 45);
            rampLbl.Name = "rampLbl";
            rampLbl.Size = new Size(67, 15);
            rampLbl.TabIndex = 7;
            rampLbl.Text = "Start Pos";
            rampLbl.UseCompatibleTextRendering = true;
            // 
            // rampRad
            // 
            rampRad.Location = new Point(16, 19);
            rampRad.Name = "rampRad";
            rampRad.Size = new Size(73, 18);
            rampRad.TabIndex = 5;
            rampRad.TabStop = true;
            rampRad.Text = "RampEN";
            rampRad.UseCompatibleTextRendering = true;
            rampRad.UseVisualStyleBackColor = true;
            // 
            // vsyncGrp
            // 
            vsyncGrp.Controls.Add(vsyncPRad);
            vsyncGrp.Controls.Add(vsyncNRad);
            vsyncGrp.Enabled = false;
            vsyncGrp.Location = new Point(250, 85);
            vsyncGrp.Name = "vsyncGrp";
            vsyncGrp.Size = new Size(105, 67);
            vsyncGrp.TabIndex = 18;
            vsyncGrp.TabStop = false;
            vsyncGrp.Text = "VSYNC";
            vsyncGrp.UseCompatibleTextRendering = true;
            // 
            // vsyncPRad
            // 
            vsyncPRad.Location = new Point(16, 42);
            vsyncPRad.Name = "vsyncPRad";
            vsyncPRad.Size = new Size(57, 16);
            vsyncPRad.TabIndex = 5;
            vsyncPRad.TabStop = true;
            vsyncPRad.Text = "Pos";
            vsyncPRad.UseCompatibleTextRendering = true;
            vsyncPRad.UseVisualStyleBackColor = true;
            // 
            // vsyncNRad
            // 
            vsyncNRad.Location = new Point(16, 19);
            vsyncNRad.Name = "vsyncNRad";
            vsyncNRad.Size = new Size(57, 17);
            vsyncNRad.TabIndex = 4;
            vsyncNRad.TabStop = true;
            vsyncNRad.Text = "Neg";
            vsyncNRad.UseCompatibleTextRendering = true;
            vsyncNRad.UseVisualStyleBackColor = true;
            // 
            // resGrp
            // 
            resGrp.Controls.Add(resTxt);
            resGrp.Controls.Add(resDvgaRad);
            resGrp.Controls.Add(resSxgaRad);
            resGrp.Controls.Add(resStartxLbl);
            resGrp.Enabled = false;
            resGrp.Location = new Point(148, 85);
            resGrp.Name = "resGrp";
            resGrp.Size = new Size(96, 96);
            resGrp.TabIndex = 17;
            resGrp.TabStop = false;
            resGrp.Text = "Resolution";
            resGrp.UseCompatibleTextRendering = true;
            // 
            // resTxt
            // 
            resTxt.Location = new Point(6, 65);
            resTxt.Name = "resTxt";
            resTxt.Size = new Size(43, 20);
            resTxt.TabIndex = 6;
            // 
            // resDvgaRad
            // 
            resDvgaRad.Location = new Point(6, 42);
            resDvgaRad.Name = "resDvgaRad";
            resDvgaRad.Size = new Size(85, 17);
            resDvgaRad.TabIndex = 5;
            resDvgaRad.TabStop = true;
            resDvgaRad.Text = "DVGA";
            resDvgaRad.UseCompatibleTextRendering = true;
            resDvgaRad.UseVisualStyleBackColor = true;
            // 
            // resSxgaRad
            // 
            resSxgaRad.Location = new Point(6, 19);
            resSxgaRad.Name = "resSxgaRad";
            resSxgaRad.Size = new Size(85, 17);
            resSxgaRad.TabIndex = 4;
            resSxgaRad.TabStop = true;
            resSxgaRad.Text = "WVGA";
            resSxgaRad.UseCompatibleTextRendering = true;
            resSxgaRad.UseVisualStyleBackColor = true;
            // 
            // resStartxLbl
            // 
            resStartxLbl.Location = new Point(50, 68);
            resStartxLbl.Name = "resStartxLbl";
            resStartxLbl.Size = new Size(41, 16);
            resStartxLbl.TabIndex = 2;
            resStartxLbl.Text = "StartX";
            resStartxLbl.UseCompatibleTextRendering = true;
            // 
            // hsyncGrp
            // 
            hsyncGrp.Controls.Add(hsyncPRad);
            hsyncGrp.Controls.Add(hsyncNRad);
            hsyncGrp.Enabled = false;
            hsyncGrp.Location = new Point(250, 16);
            hsyncGrp.Name = "hsyncGrp";
            hsyncGrp.Size = new Size(105, 63);
            hsyncGrp.TabIndex = 16;
            hsyncGrp.TabStop = false;
            hsyncGrp.Text = "HSYNC";
            hsyncGrp.UseCompatibleTextRendering = true;
            // 
            // hsyncPRad
            // 
            hsyncPRad.Location = new Point(16, 42);
            hsyncPRad.Name = "hsyncPRad";
            hsyncPRad.Size = new Size(57, 15);
            hsyncPRad.TabIndex = 5;
            hsyncPRad.TabStop = true;
            hsyncPRad.Text = "Pos";
            hsyncPRad.UseCompatibleTextRendering = true;
            hsyncPRad.UseVisualStyleBackColor = true;
            // 
            // hsyncNRad
            // 
            hsyncNRad.Location = new Point(16, 19);
            hsyncNRad.Name = "hsyncNRad";
            hsyncNRad.Size = new Size(57, 17);
            hsyncNRad.TabIndex = 4;
            hsyncNRad.TabStop = true;
            hsyncNRad.Text = "Neg";
            hsyncNRad.UseCompatibleTextRendering = true;
            hsyncNRad.UseVisualStyleBackColor = true;
            // 
            // vidmodeGrp
            // 
            vidmodeGrp.Controls.Add(vmProgressiveRad);
            vidmodeGrp.Controls.Add(vmInterlacedRad);
            vidmodeGrp.Enabled = false;
            vidmodeGrp.Location = new Point(148, 16);
            vidmodeGrp.Name = "vidmodeGrp";
            vidmodeGrp.Size = new Size(96, 63);
            vidmodeGrp.TabIndex = 15;
            vidmodeGrp.TabStop = false;
            vidmodeGrp.Text = "VIDMODE";
            vidmodeGrp.UseCompatibleTextRendering = true;
            // 
            // vmProgressiveRad
            // 
            vmProgressiveRad.Location = new Point(6, 42);
            vmProgressiveRad.Name = "vmProgressiveRad";
            vmProgressiveRad.Size = new Size(85, 17);
            vmProgressiveRad.TabIndex = 3;
            vmProgressiveRad.TabStop = true;
            vmProgressiveRad.Text = "Progressive";
            vmProgressiveRad.UseCompatibleTextRendering = true;
            vmProgressiveRad.UseVisualStyleBackColor = true;
            // 
            // vmInterlacedRad
            // 
            vmInterlacedRad.Location = new Point(6, 19);
            vmInterlacedRad.Name = "vmInterlacedRad";
            vmInterlacedRad.Size = new Size(85, 17);
            vmInterlacedRad.TabIndex = 2;
            vmInterlacedRad.TabStop = true;
            vmInterlacedRad.Text = "Interlaced";
            vmInterlacedRad.UseCompatibleTextRendering = true;
            vmInterlacedRad.UseVisualStyleBackColor = true;
            // 
            // syncpolLbl
            // 
            syncpolLbl.Location = new Point(14, 172);
            syncpolLbl.Name = "syncpolLbl";
            syncpolLbl.Size = new Size(59, 23);
            syncpolLbl.TabIndex = 14;
            syncpolLbl.Text = "SYNCPOL";
            syncpolLbl.TextAlign = ContentAlignment.MiddleLeft;
            syncpolLbl.UseCompatibleTextRendering = true;
            // 
            // syncpolTxt
            // 
            syncpolTxt.Location = new Point(90, 172);
            syncpolTxt.Name = "syncpolTxt";
            syncpolTxt.Size = new Size(44, 20);
            syncpolTxt.TabIndex = 13;
            // 
            // rampctlLbl
            // 
            rampctlLbl.Location = new Point(14, 198);
            rampctlLbl.Name = "rampctlLbl";
            rampctlLbl.Size = new Size(59, 23);
            rampctlLbl.TabIndex = 12;
            rampctlLbl.Text = "RAMPCTL";
            rampctlLbl.TextAlign = ContentAlignment.MiddleLeft;
            rampctlLbl.UseCompatibleTextRendering = true;
            // 
            // addrTxt
            // 
            addrTxt.Location = new Point(90, 68);
            addrTxt.Name = "addrTxt";
            addrTxt.Size = new Size(44, 20);
            addrTxt.TabIndex = 11;
            // 
            // lutrdyLbl
            // 
            lutrdyLbl.Location = new Point(14, 146);
            lutrdyLbl.Name = "lutrdyLbl";
            lutrdyLbl.Size = new Size(59, 23);
            lutrdyLbl.TabIndex = 10;
            lutrdyLbl.Text = "LUTRDY";
            lutrdyLbl.TextAlign = ContentAlignment.MiddleLeft;
            lutrdyLbl.UseCompatibleTextRendering = true;
            // 
            // HdataTxt
            // 
            HdataTxt.Location = new Point(90, 120);
            HdataTxt.Name = "HdataTxt";
            HdataTxt.Size = new Size(44, 20);
            HdataTxt.TabIndex = 9;
            // 
            // HdataLbl
            // 
            HdataLbl.Location = new Point(14, 120);
            HdataLbl.Name = "HdataLbl";
            HdataLbl.Size = new Size(70, 23);
            HdataLbl.TabIndex = 8;
            HdataLbl.Text = "WRDATA_H";
            HdataLbl.TextAlign = ContentAlignment.MiddleLeft;
            HdataLbl.UseCompatibleTextRendering = true;
            // 
            // LdataTxt
            // 
            LdataTxt.Location = new Point(90, 94);
            LdataTxt.Name = "LdataTxt";
            LdataTxt.Size = new Size(44, 20);
            LdataTxt.TabIndex = 7;
            // 
            // LdataLbl
            // 
            LdataLbl.Location = new Point(14, 94);
            LdataLbl.Name = "LdataLbl";
            LdataLbl.Size = new Size(79, 23);
            LdataLbl.TabIndex = 6;
            LdataLbl.Text = "WRDATA_L";
            LdataLbl.TextAlign = ContentAlignment.MiddleLeft;
            LdataLbl.UseCompatibleTextRendering = true;
            // 
            // lutrdyTxt
            // 
            lutrdyTxt.Location = new Point(90, 146);
            lutrdyTxt.Name = "lutrdyTxt";
            lutrdyTxt.Size = new Size(44, 20);
            lutrdyTxt.TabIndex = 5;
            // 
            // addrLbl
            // 
            addrLbl.Location = new Point(14, 68);
            addrLbl.Name = "addrLbl";
            addrLbl.Size = new Size(59, 23);
            addrLbl.TabIndex = 4;
            addrLbl.Text = "ADDR";
            addrLbl.TextAlign = ContentAlignment.MiddleLeft;
            addrLbl.UseCompatibleTextRendering = true;
            // 
            // vidmodeTxt
            // 
            vidmodeTxt.Location = new Point(90, 42);
            vidmodeTxt.Name = "vidmodeTxt";
            vidmodeTxt.Size = new Size(44, 20);
            vidmodeTxt.TabIndex = 3;
            // 
            // vidmodeLbl
            // 
            vidmodeLbl.Location = new Point(14, 42);
            vidmodeLbl.Name = "vidmodeLbl";
            vidmodeLbl.Size = new Size(59, 23);
            vidmodeLbl.TabIndex = 2;
            vidmodeLbl.Text = "VIDMODE";
            vidmodeLbl.TextAlign = ContentAlignment.MiddleLeft;
            vidmodeLbl.UseCompatibleTextRendering = true;
            // 
            // stateTxt
            // 
            stateTxt.BackColor = Color.White;
            stateTxt.Location = new Point(90, 16);
            stateTxt.Name = "stateTxt";
            stateTxt.Size = new Size(44, 20);
            stateTxt.TabIndex = 1;
            // 
            // stateLbl
            // 
            stateLbl.Location = new Point(14, 16);
            stateLbl.Name = "stateLbl";
            stateLbl.Size = new Size(59, 23);
            stateLbl.TabIndex = 0;
            stateLbl.Text = "STATE";
            stateLbl.TextAlign = ContentAlignment.MiddleLeft;
            stateLbl.UseCompatibleTextRendering = true;
            // 
            // statusGrp
            // 
            statusGrp.Controls.Add(statusBtn);
            statusGrp.Controls.Add(VPGLbl);
            statusGrp.Controls.Add(fpgaLbl);
            statusGrp.Controls.Add(oledLbl);
            statusGrp.Enabled = false;
            statusGrp.Location = new Point(3, 62);
            statusGrp.Name = "statusGrp";
            statusGrp.Size = new Size(65, 262);
            statusGrp.TabIndex = 94;
            statusGrp.TabStop = false;
            statusGrp.Text = "Status";
            statusGrp.UseCompatibleTextRendering = true;
            // 
            // statusBtn
            // 
            statusBtn.Location = new Point(7, 209);
            statusBtn.Name = "statusBtn";
            statusBtn.Size = new Size(49, 42);
            statusBtn.TabIndex = 3;
            statusBtn.Text = "Get Status";
            statusBtn.UseCompatibleTextRendering = true;
            statusBtn.UseVisualStyleBackColor = true;
            statusBtn.Click += new EventHandler(statusBtn_Click);
            // 
            // VPGLbl
            // 
            VPGLbl.AllowDrop = true;
            VPGLbl.BorderStyle = BorderStyle.Fixed3D;
            VPGLbl.Enabled = false;
            VPGLbl.Location = new Point(7, 85);
            VPGLbl.Name = "VPGLbl";
            VPGLbl.Size = new Size(48, 20);
            VPGLbl.TabIndex = 2;
            VPGLbl.Text = "VPG";
            VPGLbl.TextAlign = ContentAlignment.MiddleCenter;
            VPGLbl.UseCompatibleTextRendering = true;
            // 
            // fpgaLbl
            // 
            fpgaLbl.BorderStyle = BorderStyle.Fixed3D;
            fpgaLbl.Enabled = false;
            fpgaLbl.Location = new Point(7, 50);
            fpgaLbl.Name = "fpgaLbl";
            fpgaLbl.Size = new Size(48, 20);
            fpgaLbl.TabIndex = 1;
            fpgaLbl.Text = "FPGA";
            fpgaLbl.TextAlign = ContentAlignment.MiddleCenter;
            fpgaLbl.UseCompatibleTextRendering = true;
            // 
            // oledLbl
            // 
            oledLbl.BackColor = SystemColors.Control;
            oledLbl.BorderStyle = BorderStyle.Fixed3D;
            oledLbl.Location = new Point(7, 16);
            oledLbl.Name = "oledLbl";
            oledLbl.Size = new Size(48, 20);
            oledLbl.TabIndex = 0;
            oledLbl.Text = "OLED";
            oledLbl.TextAlign = ContentAlignment.MiddleCenter;
            oledLbl.UseCompatibleTextRendering = true;
            // 
            // versionGrp
            // 
            versionGrp.Controls.Add(versionBtn);
            versionGrp.Controls.Add(versionTxt);
            versionGrp.Location = new Point(4, 0);
            versionGrp.Name = "versionGrp";
            versionGrp.Size = new Size(114, 53);
            versionGrp.TabIndex = 91;
            versionGrp.TabStop = false;
            versionGrp.Text = "Firmware Version";
            versionGrp.UseCompatibleTextRendering = true;
            // 
            // versionBtn
            // 
            versionBtn.Location = new Point(65, 17);
            versionBtn.Name = "versionBtn";
            versionBtn.Size = new Size(43, 23);
            versionBtn.TabIndex = 6;
            versionBtn.Text = "Read";
            versionBtn.UseCompatibleTextRendering = true;
            versionBtn.UseVisualStyleBackColor = true;
            versionBtn.Click += new EventHandler(versionBtn_Click);
            // 
            // versionTxt
            // 
            versionTxt.Location = new Point(6, 19);
            versionTxt.Name = "versionTxt";
            versionTxt.ReadOnly = true;
            versionTxt.Size = new Size(53, 20);
            versionTxt.TabIndex = 0;
            // 
            // ProductWUXGA_DMDS_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(panelMain);
            this.Name = "ProductWUXGA_DMDS_Control";
            this.Size = new Size(1925, 682);
            this.Load += new EventHandler(ProductWUXGA_DMDS_Control_Load);
            panelMain.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox16.ResumeLayout(false);
            brightGrp1.ResumeLayout(false);
            ((ISupportInitialize)brightNum1).EndInit();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            gammasSystemGrp2.ResumeLayout(false);
            ((ISupportInitialize)SystemGammaNum2).EndInit();
            groupBox14.ResumeLayout(false);
            dispAddGrp1.ResumeLayout(false);
            dispAddGrp1.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((ISupportInitialize)posYNum).EndInit();
            ((ISupportInitialize)posXNum).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((ISupportInitialize)cropRightNum).EndInit();
            ((ISupportInitialize)cropLeftNum).EndInit();
            ((ISupportInitialize)cropBotNum).EndInit();
            ((ISupportInitialize)cropTopNum).EndInit();
            panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            oledGrp.ResumeLayout(false);
            oledGrp.PerformLayout();
            gammaGrp.ResumeLayout(false);
            gammaGrp.PerformLayout();
            gammasSystemGrp.ResumeLayout(false);
            ((ISupportInitialize)SystemGammaNum).EndInit();
            gammaPresentsGrp.ResumeLayout(false);
            tempGrp.ResumeLayout(false);
            brightGrp.ResumeLayout(false);
            ((ISupportInitialize)brightNum).EndInit();
            dispAddGrp.ResumeLayout(false);
            dispAddGrp.PerformLayout();
            sinRegGrp.ResumeLayout(false);
            sinRegGrp.PerformLayout();
            msgGrp.ResumeLayout(false);
            msgGrp.PerformLayout();
            fpgaGrp.ResumeLayout(false);
            fpgaGrp.PerformLayout();
            lutrdyGrp.ResumeLayout(false);
            rampcltGrp.ResumeLayout(false);
            rampcltGrp.PerformLayout();
            vsyncGrp.ResumeLayout(false);
            resGrp.ResumeLayout(false);
            resGrp.PerformLayout();
            hsyncGrp.ResumeLayout(false);
            vidmodeGrp.ResumeLayout(false);
            statusGrp.ResumeLayout(false);
            versionGrp.ResumeLayout(false);
            versionGrp.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
