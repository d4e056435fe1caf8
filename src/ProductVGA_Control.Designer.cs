namespace BrilaTec.Products
{
    partial class ProductVGA_Control
    {
        private void InitializeComponent()
        {
            this.panelMain = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textScreenSaverPeriod = new System.Windows.Forms.TextBox();
            this.buttonScreenSaverWrite = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioTestColorBars = new System.Windows.Forms.RadioButton();
            this.radioTestCross = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioTestImgDisable = new System.Windows.Forms.RadioButton();
            this.radioTestImgEnable = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioBypassDisabled = new System.Windows.Forms.RadioButton();
            this.radioXYEnable = new System.Windows.Forms.RadioButton();
            this.radioCropEnable = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonXYPosWrite = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.buttonXYPostRead = new System.Windows.Forms.Button();
            this.posYNum = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.posXNum = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonCropWrite = new System.Windows.Forms.Button();
            this.buttonCropRead = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.cropRightNum = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.cropLeftNum = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.cropBotNum = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.cropTopNum = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.screenPnl = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.oledGrp = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.oled10Txt = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.oled9Txt = new System.Windows.Forms.TextBox();
            this.gammaGrp = new System.Windows.Forms.GroupBox();
            this.gammaPresentsGrp = new System.Windows.Forms.GroupBox();
            this.gammaCmb = new System.Windows.Forms.ComboBox();
            this.gammaWriteBtn = new System.Windows.Forms.Button();
            this.gammaReadBtn = new System.Windows.Forms.Button();
            this.gamma0Txt = new System.Windows.Forms.TextBox();
            this.gamma1Txt = new System.Windows.Forms.TextBox();
            this.gamma7Txt = new System.Windows.Forms.TextBox();
            this.gamma6Txt = new System.Windows.Forms.TextBox();
            this.gamma5Txt = new System.Windows.Forms.TextBox();
            this.gamma4Txt = new System.Windows.Forms.TextBox();
            this.gamma3Txt = new System.Windows.Forms.TextBox();
            this.gamma2Txt = new System.Windows.Forms.TextBox();
            this.gamma8Txt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gamma7Lbl = new System.Windows.Forms.Label();
            this.gamma8Lbl = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.oled53Txt = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.tempGrp = new System.Windows.Forms.GroupBox();
            this.tempBtn = new System.Windows.Forms.Button();
            this.tempFLbl = new System.Windows.Forms.Label();
            this.tempCLbl = new System.Windows.Forms.Label();
            this.brightGrp = new System.Windows.Forms.GroupBox();
            this.brightNum = new System.Windows.Forms.NumericUpDown();
            this.oled52Txt = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.oled50Txt = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.oled51Txt = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.oled49Txt = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.oled47Txt = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.oled46Txt = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.oled48Txt = new System.Windows.Forms.TextBox();
            this.oled45Txt = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.oled44Txt = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.oled40Txt = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.oled42Txt = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.oled41Txt = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.oled43Txt = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.oled39Txt = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.oled38Txt = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.oled37Txt = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.oled35Txt = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.oled34Txt = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.oled36Txt = new System.Windows.Forms.TextBox();
            this.oled33Txt = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.oled32Txt = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.oled28Txt = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.oled30Txt = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.oled29Txt = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.oled31Txt = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.oled27Txt = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.oled26Txt = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.dispAddGrp = new System.Windows.Forms.GroupBox();
            this.dispAdd5CRad = new System.Windows.Forms.RadioButton();
            this.dispAdd5ERad = new System.Windows.Forms.RadioButton();
            this.sinRegGrp = new System.Windows.Forms.GroupBox();
            this.sinChgWriteBtn = new System.Windows.Forms.Button();
            this.sinChgReadBtn = new System.Windows.Forms.Button();
            this.sinChgTxt = new System.Windows.Forms.TextBox();
            this.sinchgCmb = new System.Windows.Forms.ComboBox();
            this.oledWriteBtn = new System.Windows.Forms.Button();
            this.oledReadBtn = new System.Windows.Forms.Button();
            this.oledCmb = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.oled25Txt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.oled23Txt = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.oled22Txt = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.oled24Txt = new System.Windows.Forms.TextBox();
            this.oled21Txt = new System.Windows.Forms.TextBox();
            this.oled20Txt = new System.Windows.Forms.TextBox();
            this.oled13Lbl = new System.Windows.Forms.Label();
            this.oled16Txt = new System.Windows.Forms.TextBox();
            this.oled11Lbl = new System.Windows.Forms.Label();
            this.oled18Txt = new System.Windows.Forms.TextBox();
            this.oled17Txt = new System.Windows.Forms.TextBox();
            this.oledFLbl = new System.Windows.Forms.Label();
            this.oled19Txt = new System.Windows.Forms.TextBox();
            this.oled15Txt = new System.Windows.Forms.TextBox();
            this.oledDLbl = new System.Windows.Forms.Label();
            this.oled14Txt = new System.Windows.Forms.TextBox();
            this.oledCLbl = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.oled13Txt = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.oled11Txt = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.oled8Txt = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.oled12Txt = new System.Windows.Forms.TextBox();
            this.oled7Txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.oled6Txt = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.oled2Txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.oled4Txt = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.oled3Txt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.oled5Txt = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.oled1Txt = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.oled0Txt = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.msgGrp = new System.Windows.Forms.GroupBox();
            this.msgTxt = new System.Windows.Forms.TextBox();
            this.fpgaGrp = new System.Windows.Forms.GroupBox();
            this.fpgaWriteBtn = new System.Windows.Forms.Button();
            this.fpgaReadBtn = new System.Windows.Forms.Button();
            this.rampctlTxt = new System.Windows.Forms.TextBox();
            this.lutrdyGrp = new System.Windows.Forms.GroupBox();
            this.lutRdyRad = new System.Windows.Forms.RadioButton();
            this.lutNRdyRad = new System.Windows.Forms.RadioButton();
            this.rampcltGrp = new System.Windows.Forms.GroupBox();
            this.RampTxt = new System.Windows.Forms.TextBox();
            this.rampLbl = new System.Windows.Forms.Label();
            this.rampRad = new System.Windows.Forms.RadioButton();
            this.resGrp = new System.Windows.Forms.GroupBox();
            this.resTxt = new System.Windows.Forms.TextBox();
            this.resDvgaRad = new System.Windows.Forms.RadioButton();
            this.resSxgaRad = new System.Windows.Forms.RadioButton();
            this.resStartxLbl = new System.Windows.Forms.Label();
            this.hsyncGrp = new System.Windows.Forms.GroupBox();
            this.hsyncPRad = new System.Windows.Forms.RadioButton();
            this.hsyncNRad = new System.Windows.Forms.RadioButton();
            this.vidmodeGrp = new System.Windows.Forms.GroupBox();
            this.vmProgressiveRad = new System.Windows.Forms.RadioButton();
            this.vmInterlacedRad = new System.Windows.Forms.RadioButton();
            this.syncpolLbl = new System.Windows.Forms.Label();
            this.syncpolTxt = new System.Windows.Forms.TextBox();
            this.rampctlLbl = new System.Windows.Forms.Label();
            this.addrTxt = new System.Windows.Forms.TextBox();
            this.lutrdyLbl = new System.Windows.Forms.Label();
            this.HdataTxt = new System.Windows.Forms.TextBox();
            this.HdataLbl = new System.Windows.Forms.Label();
            this.LdataTxt = new System.Windows.Forms.TextBox();
            this.LdataLbl = new System.Windows.Forms.Label();
            this.lutrdyTxt = new System.Windows.Forms.TextBox();
            this.addrLbl = new System.Windows.Forms.Label();
            this.vidmodeTxt = new System.Windows.Forms.TextBox();
            this.vidmodeLbl = new System.Windows.Forms.Label();
            this.stateTxt = new System.Windows.Forms.TextBox();
            this.stateLbl = new System.Windows.Forms.Label();
            this.statusGrp = new System.Windows.Forms.GroupBox();
            this.statusBtn = new System.Windows.Forms.Button();
            this.VPGLbl = new System.Windows.Forms.Label();
            this.fpgaLbl = new System.Windows.Forms.Label();
            this.oledLbl = new System.Windows.Forms.Label();
            this.versionGrp = new System.Windows.Forms.GroupBox();
            this.versionBtn = new System.Windows.Forms.Button();
            this.versionTxt = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label oled12Lbl = new System.Windows.Forms.Label();
            System.Windows.Forms.Label oled10Lbl = new System.Windows.Forms.Label();
            System.Windows.Forms.Label oledELbl = new System.Windows.Forms.Label();
            this.panelMain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posYNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posXNum)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cropRightNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropLeftNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropBotNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropTopNum)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.oledGrp.SuspendLayout();
            this.gammaGrp.SuspendLayout();
            this.gammaPresentsGrp.SuspendLayout();
            this.tempGrp.SuspendLayout();
            this.brightGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brightNum)).BeginInit();
            this.dispAddGrp.SuspendLayout();
            this.sinRegGrp.SuspendLayout();
            this.msgGrp.SuspendLayout();
            this.fpgaGrp.SuspendLayout();
            this.lutrdyGrp.SuspendLayout();
            this.rampcltGrp.SuspendLayout();
            this.resGrp.SuspendLayout();
            this.hsyncGrp.SuspendLayout();
            this.vidmodeGrp.SuspendLayout();
            this.statusGrp.SuspendLayout();
            this.versionGrp.SuspendLayout();
            this.SuspendLayout();
            //
            // oled12Lbl
            //
            oled12Lbl.AutoSize = true;
            oled12Lbl.Location = new System.Drawing.Point(143, 205);
            oled12Lbl.Name = "oled12Lbl";
            oled12Lbl.Size = new System.Drawing.Size(74, 17);
            oled12Lbl.TabIndex = 57;
            oled12Lbl.Text = "0x14";
            oled12Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            oled12Lbl.UseCompatibleTextRendering = true;
            //
            // oled10Lbl
            //
            oled10Lbl.AutoSize = true;
            oled10Lbl.Location = new System.Drawing.Point(143, 153);
            oled10Lbl.Name = "oled10Lbl";
            oled10Lbl.Size = new System.Drawing.Size(66, 17);
            oled10Lbl.TabIndex = 51;
            oled10Lbl.Text = "0x12";
            oled10Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            oled10Lbl.UseCompatibleTextRendering = true;
            //
            // oledELbl
            //
            oledELbl.AutoSize = true;
            oledELbl.Location = new System.Drawing.Point(143, 101);
            oledELbl.Name = "oledELbl";
            oledELbl.Size = new System.Drawing.Size(87, 17);
            oledELbl.TabIndex = 47;
            oledELbl.Text = "0x10";
            oledELbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            oledELbl.UseCompatibleTextRendering = true;
            //
            // panelMain
            //
            this.panelMain.AutoScroll = true;
            this.panelMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelMain.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelMain.Controls.Add(this.groupBox1);
            this.panelMain.Controls.Add(this.button1);
            this.panelMain.Controls.Add(this.button2);
            this.panelMain.Controls.Add(this.oledGrp);
            this.panelMain.Controls.Add(this.msgGrp);
            this.panelMain.Controls.Add(this.fpgaGrp);
            this.panelMain.Controls.Add(this.statusGrp);
            this.panelMain.Controls.Add(this.versionGrp);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1050, 682);
            this.panelMain.TabIndex = 0;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Location = new System.Drawing.Point(1651, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 657);
            this.groupBox1.TabIndex = 102;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Screen Adjustment";
            this.groupBox1.UseCompatibleTextRendering = true;
            this.groupBox1.Visible = false;
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.textScreenSaverPeriod);
            this.groupBox8.Controls.Add(this.buttonScreenSaverWrite);
            this.groupBox8.Location = new System.Drawing.Point(6, 580);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(212, 51);
            this.groupBox8.TabIndex = 25;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Screen Saver Update  Period (secs)";
            this.groupBox8.UseCompatibleTextRendering = true;
            //
            // textScreenSaverPeriod
            //
            this.textScreenSaverPeriod.Location = new System.Drawing.Point(9, 19);
            this.textScreenSaverPeriod.MaxLength = 999;
            this.textScreenSaverPeriod.Name = "textScreenSaverPeriod";
            this.textScreenSaverPeriod.Size = new System.Drawing.Size(58, 20);
            this.textScreenSaverPeriod.TabIndex = 1;
            //
            // buttonScreenSaverWrite
            //
            this.buttonScreenSaverWrite.Location = new System.Drawing.Point(84, 17);
            this.buttonScreenSaverWrite.Name = "buttonScreenSaverWrite";
            this.buttonScreenSaverWrite.Size = new System.Drawing.Size(50, 23);
            this.buttonScreenSaverWrite.TabIndex = 0;
            this.buttonScreenSaverWrite.Text = "Write";
            this.buttonScreenSaverWrite.UseCompatibleTextRendering = true;
            this.buttonScreenSaverWrite.UseVisualStyleBackColor = true;
            this.buttonScreenSaverWrite.Click += new System.EventHandler(this.buttonScreenSaverWrite_Click);
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.radioTestColorBars);
            this.groupBox7.Controls.Add(this.radioTestCross);
            this.groupBox7.Location = new System.Drawing.Point(126, 496);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(124, 76);
            this.groupBox7.TabIndex = 87;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Test Image Type";
            this.groupBox7.UseCompatibleTextRendering = true;
            //
            // radioTestColorBars
            //
            this.radioTestColorBars.AutoSize = true;
            this.radioTestColorBars.Enabled = false;
            this.radioTestColorBars.Location = new System.Drawing.Point(16, 48);
            this.radioTestColorBars.Name = "radioTestColorBars";
            this.radioTestColorBars.Size = new System.Drawing.Size(76, 18);
            this.radioTestColorBars.TabIndex = 3;
            this.radioTestColorBars.Text = "Color Bars";
            this.radioTestColorBars.UseCompatibleTextRendering = true;
            this.radioTestColorBars.UseVisualStyleBackColor = true;
            this.radioTestColorBars.CheckedChanged += new System.EventHandler(this.radioTestColorBars_CheckedChanged);
            //
            // radioTestCross
            //
            this.radioTestCross.AutoSize = true;
            this.radioTestCross.Checked = true;
            this.radioTestCross.Enabled = false;
            this.radioTestCross.Location = new System.Drawing.Point(16, 24);
            this.radioTestCross.Name = "radioTestCross";
            this.radioTestCross.Size = new System.Drawing.Size(52, 18);
            this.radioTestCross.TabIndex = 2;
            this.radioTestCross.TabStop = true;
            this.radioTestCross.Text = "Cross";
            this.radioTestCross.UseCompatibleTextRendering = true;
            this.radioTestCross.UseVisualStyleBackColor = true;
            this.radioTestCross.CheckedChanged += new System.EventHandler(this.radioTestCross_CheckedChanged);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.radioTestImgDisable);
            this.groupBox6.Controls.Add(this.radioTestImgEnable);
            this.groupBox6.Location = new System.Drawing.Point(9, 496);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(111, 76);
            this.groupBox6.TabIndex = 84;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Test Image Enable";
            this.groupBox6.UseCompatibleTextRendering = true;
            //
            // radioTestImgDisable
            //
            this.radioTestImgDisable.Checked = true;
            this.radioTestImgDisable.Location = new System.Drawing.Point(16, 48);
            this.radioTestImgDisable.Name = "radioTestImgDisable";
            this.radioTestImgDisable.Size = new System.Drawing.Size(74, 18);
            this.radioTestImgDisable.TabIndex = 1;
            this.radioTestImgDisable.TabStop = true;
            this.radioTestImgDisable.Text = "Disable";
            this.radioTestImgDisable.UseCompatibleTextRendering = true;
            this.radioTestImgDisable.UseVisualStyleBackColor = true;
            this.radioTestImgDisable.CheckedChanged += new System.EventHandler(this.radioTestImgDisable_CheckedChanged);
            //
            // radioTestImgEnable
            //
            this.radioTestImgEnable.AutoSize = true;
            this.radioTestImgEnable.Location = new System.Drawing.Point(16, 24);
            this.radioTestImgEnable.Name = "radioTestImgEnable";
            this.radioTestImgEnable.Size = new System.Drawing.Size(58, 18);
            this.radioTestImgEnable.TabIndex = 0;
            this.radioTestImgEnable.Text = "Enable";
            this.radioTestImgEnable.UseCompatibleTextRendering = true;
            this.radioTestImgEnable.UseVisualStyleBackColor = true;
            this.radioTestImgEnable.CheckedChanged += new System.EventHandler(this.radioTestImgEnable_CheckedChanged);
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.radioBypassDisabled);
            this.groupBox5.Controls.Add(this.radioXYEnable);
            this.groupBox5.Controls.Add(this.radioCropEnable);
            this.groupBox5.Location = new System.Drawing.Point(9, 200);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(248, 92);
            this.groupBox5.TabIndex = 83;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Video Editing Options";
            this.groupBox5.UseCompatibleTextRendering = true;
            //
            // radioBypassDisabled
            //
            this.radioBypassDisabled.Checked = true;
            this.radioBypassDisabled.Location = new System.Drawing.Point(16, 63);
            this.radioBypassDisabled.Name = "radioBypassDisabled";
            this.radioBypassDisabled.Size = new System.Drawing.Size(156, 18);
            this.radioBypassDisabled.TabIndex = 84;
            this.radioBypassDisabled.TabStop = true;
            this.radioBypassDisabled.Text = "None (Vid Out =  Vid In)";
            this.radioBypassDisabled.UseCompatibleTextRendering = true;
            this.radioBypassDisabled.UseVisualStyleBackColor = true;
            this.radioBypassDisabled.CheckedChanged += new System.EventHandler(this.radioBypassDisabled_CheckedChanged);
            //
            // radioXYEnable
            //
            this.radioXYEnable.Location = new System.Drawing.Point(16, 43);
            this.radioXYEnable.Name = "radioXYEnable";
            this.radioXYEnable.Size = new System.Drawing.Size(141, 18);
            this.radioXYEnable.TabIndex = 1;
            this.radioXYEnable.Text = "Output Video Position";
            this.radioXYEnable.UseCompatibleTextRendering = true;
            this.radioXYEnable.UseVisualStyleBackColor = true;
            this.radioXYEnable.CheckedChanged += new System.EventHandler(this.radioXYEnable_CheckedChanged_1);
            //
            // radioCropEnable
            //
            this.radioCropEnable.AutoSize = true;
            this.radioCropEnable.Location = new System.Drawing.Point(16, 22);
            this.radioCropEnable.Name = "radioCropEnable";
            this.radioCropEnable.Size = new System.Drawing.Size(68, 18);
            this.radioCropEnable.TabIndex = 0;
            this.radioCropEnable.Text = "Cropping";
            this.radioCropEnable.UseCompatibleTextRendering = true;
            this.radioCropEnable.UseVisualStyleBackColor = true;
            this.radioCropEnable.CheckedChanged += new System.EventHandler(this.radioCropEnable_CheckedChanged);
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.buttonXYPosWrite);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.buttonXYPostRead);
            this.groupBox3.Controls.Add(this.posYNum);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.posXNum);
            this.groupBox3.Location = new System.Drawing.Point(9, 401);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(245, 89);
            this.groupBox3.TabIndex = 82;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Output Video Position";
            this.groupBox3.UseCompatibleTextRendering = true;
            //
            // buttonXYPosWrite
            //
            this.buttonXYPosWrite.Enabled = false;
            this.buttonXYPosWrite.Location = new System.Drawing.Point(165, 53);
            this.buttonXYPosWrite.Name = "buttonXYPosWrite";
            this.buttonXYPosWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonXYPosWrite.TabIndex = 85;
            this.buttonXYPosWrite.Text = "Write";
            this.buttonXYPosWrite.UseCompatibleTextRendering = true;
            this.buttonXYPosWrite.UseVisualStyleBackColor = true;
            this.buttonXYPosWrite.Click += new System.EventHandler(this.buttonXYPosWrite_Click);
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(129, 22);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(39, 17);
            this.label32.TabIndex = 79;
            this.label32.Text = "V Start";
            this.label32.UseCompatibleTextRendering = true;
            //
            // buttonXYPostRead
            //
            this.buttonXYPostRead.Enabled = false;
            this.buttonXYPostRead.Location = new System.Drawing.Point(45, 53);
            this.buttonXYPostRead.Name = "buttonXYPostRead";
            this.buttonXYPostRead.Size = new System.Drawing.Size(57, 23);
            this.buttonXYPostRead.TabIndex = 84;
            this.buttonXYPostRead.Text = "Read";
            this.buttonXYPostRead.UseCompatibleTextRendering = true;
            this.buttonXYPostRead.UseVisualStyleBackColor = true;
            this.buttonXYPostRead.Visible = false;
            this.buttonXYPostRead.Click += new System.EventHandler(this.buttonXYPostRead_Click);
            //
            // posYNum
            //
            this.posYNum.Enabled = false;
            this.posYNum.Location = new System.Drawing.Point(174, 21);
            this.posYNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.posYNum.Name = "posYNum";
            this.posYNum.Size = new System.Drawing.Size(48, 20);
            this.posYNum.TabIndex = 78;
            this.posYNum.ValueChanged += new System.EventHandler(this.posYNum_ValueChanged);
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(9, 22);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(39, 17);
            this.label34.TabIndex = 75;
            this.label34.Text = "H Start";
            this.label34.UseCompatibleTextRendering = true;
            //
            // posXNum
            //
            this.posXNum.Enabled = false;
            this.posXNum.Location = new System.Drawing.Point(54, 21);
            this.posXNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.posXNum.Name = "posXNum";
            this.posXNum.Size = new System.Drawing.Size(48, 20);
            this.posXNum.TabIndex = 74;
            this.posXNum.ValueChanged += new System.EventHandler(this.posXNum_ValueChanged);
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.buttonCropWrite);
            this.groupBox2.Controls.Add(this.buttonCropRead);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.cropRightNum);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.cropLeftNum);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.cropBotNum);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.cropTopNum);
            this.groupBox2.Location = new System.Drawing.Point(9, 298);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(245, 97);
            this.groupBox2.TabIndex = 76;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Crop Values";
            this.groupBox2.UseCompatibleTextRendering = true;
            //
            // buttonCropWrite
            //
            this.buttonCropWrite.Enabled = false;
            this.buttonCropWrite.Location = new System.Drawing.Point(165, 70);
            this.buttonCropWrite.Name = "buttonCropWrite";
            this.buttonCropWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonCropWrite.TabIndex = 83;
            this.buttonCropWrite.Text = "Write";
            this.buttonCropWrite.UseCompatibleTextRendering = true;
            this.buttonCropWrite.UseVisualStyleBackColor = true;
            this.buttonCropWrite.Click += new System.EventHandler(this.buttonCropWrite_Click);
            //
            // buttonCropRead
            //
            this.buttonCropRead.Enabled = false;
            this.buttonCropRead.Location = new System.Drawing.Point(45, 70);
            this.buttonCropRead.Name = "buttonCropRead";
            this.buttonCropRead.Size = new System.Drawing.Size(57, 23);
            this.buttonCropRead.TabIndex = 82;
            this.buttonCropRead.Text = "Read";
            this.buttonCropRead.UseCompatibleTextRendering = true;
            this.buttonCropRead.UseVisualStyleBackColor = true;
            this.buttonCropRead.Visible = false;
            this.buttonCropRead.Click += new System.EventHandler(this.buttonCropRead_Click);
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(126, 22);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(31, 17);
            this.label30.TabIndex = 81;
            this.label30.Text = "Right";
            this.label30.UseCompatibleTextRendering = true;
            //
            // cropRightNum
            //
            this.cropRightNum.Enabled = false;
            this.cropRightNum.Location = new System.Drawing.Point(174, 18);
            this.cropRightNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.cropRightNum.Name = "cropRightNum";
            this.cropRightNum.Size = new System.Drawing.Size(48, 20);
            this.cropRightNum.TabIndex = 80;
            this.cropRightNum.ValueChanged += new System.EventHandler(this.cropRightNum_ValueChanged);
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(22, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 17);
            this.label29.TabIndex = 79;
            this.label29.Text = "Left";
            this.label29.UseCompatibleTextRendering = true;
            //
            // cropLeftNum
            //
            this.cropLeftNum.Enabled = false;
            this.cropLeftNum.Location = new System.Drawing.Point(54, 18);
            this.cropLeftNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.cropLeftNum.Name = "cropLeftNum";
            this.cropLeftNum.Size = new System.Drawing.Size(48, 20);
            this.cropLeftNum.TabIndex = 78;
            this.cropLeftNum.ValueChanged += new System.EventHandler(this.cropLeftNum_ValueChanged);
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(128, 44);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 17);
            this.label28.TabIndex = 77;
            this.label28.Text = "Bottom";
            this.label28.UseCompatibleTextRendering = true;
            //
            // cropBotNum
            //
            this.cropBotNum.Enabled = false;
            this.cropBotNum.Location = new System.Drawing.Point(174, 44);
            this.cropBotNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.cropBotNum.Name = "cropBotNum";
            this.cropBotNum.Size = new System.Drawing.Size(48, 20);
            this.cropBotNum.TabIndex = 76;
            this.cropBotNum.ValueChanged += new System.EventHandler(this.cropBotNum_ValueChanged);
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(24, 44);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 17);
            this.label27.TabIndex = 75;
            this.label27.Text = "Top";
            this.label27.UseCompatibleTextRendering = true;
            //
            // cropTopNum
            //
            this.cropTopNum.Enabled = false;
            this.cropTopNum.Location = new System.Drawing.Point(54, 44);
            this.cropTopNum.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.cropTopNum.Name = "cropTopNum";
            this.cropTopNum.Size = new System.Drawing.Size(48, 20);
            this.cropTopNum.TabIndex = 74;
            this.cropTopNum.ValueChanged += new System.EventHandler(this.cropTopNum_ValueChanged);
            //
            // panel1
            //
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Location = new System.Drawing.Point(9, 24);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(241, 170);
            this.panel1.TabIndex = 73;
            //
            // splitContainer1
            //
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.DarkGray;
            this.splitContainer1.Panel1MinSize = 10;
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.DarkCyan;
            this.splitContainer1.Panel2.Controls.Add(this.screenPnl);
            this.splitContainer1.Panel2MinSize = 10;
            this.splitContainer1.Size = new System.Drawing.Size(241, 170);
            this.splitContainer1.SplitterDistance = 27;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            //
            // screenPnl
            //
            this.screenPnl.BackColor = System.Drawing.Color.PaleTurquoise;
            this.screenPnl.Location = new System.Drawing.Point(0, 0);
            this.screenPnl.Name = "screenPnl";
            this.screenPnl.Size = new System.Drawing.Size(213, 170);
            this.screenPnl.TabIndex = 0;
            //
            // button1
            //
            this.button1.Location = new System.Drawing.Point(236, 426);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(101, 23);
            this.button1.TabIndex = 101;
            this.button1.Text = "Clear Text Box";
            this.button1.UseCompatibleTextRendering = true;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            // button2
            //
            this.button2.Location = new System.Drawing.Point(343, 427);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 23);
            this.button2.TabIndex = 100;
            this.button2.Text = "Rd FPGA Regs";
            this.button2.UseCompatibleTextRendering = true;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            //
            // oledGrp
            //
            this.oledGrp.Controls.Add(this.label62);
            this.oledGrp.Controls.Add(this.oled10Txt);
            this.oledGrp.Controls.Add(this.label61);
            this.oledGrp.Controls.Add(this.oled9Txt);
            this.oledGrp.Controls.Add(this.gammaGrp);
            this.oledGrp.Controls.Add(this.label60);
            this.oledGrp.Controls.Add(this.oled53Txt);
            this.oledGrp.Controls.Add(this.label57);
            this.oledGrp.Controls.Add(this.tempGrp);
            this.oledGrp.Controls.Add(this.brightGrp);
            this.oledGrp.Controls.Add(this.oled52Txt);
            this.oledGrp.Controls.Add(this.label58);
            this.oledGrp.Controls.Add(this.oled50Txt);
            this.oledGrp.Controls.Add(this.label59);
            this.oledGrp.Controls.Add(this.oled51Txt);
            this.oledGrp.Controls.Add(this.label45);
            this.oledGrp.Controls.Add(this.oled49Txt);
            this.oledGrp.Controls.Add(this.label46);
            this.oledGrp.Controls.Add(this.oled47Txt);
            this.oledGrp.Controls.Add(this.label47);
            this.oledGrp.Controls.Add(this.oled46Txt);
            this.oledGrp.Controls.Add(this.label48);
            this.oledGrp.Controls.Add(this.oled48Txt);
            this.oledGrp.Controls.Add(this.oled45Txt);
            this.oledGrp.Controls.Add(this.label49);
            this.oledGrp.Controls.Add(this.oled44Txt);
            this.oledGrp.Controls.Add(this.label50);
            this.oledGrp.Controls.Add(this.oled40Txt);
            this.oledGrp.Controls.Add(this.label51);
            this.oledGrp.Controls.Add(this.oled42Txt);
            this.oledGrp.Controls.Add(this.label52);
            this.oledGrp.Controls.Add(this.oled41Txt);
            this.oledGrp.Controls.Add(this.label53);
            this.oledGrp.Controls.Add(this.oled43Txt);
            this.oledGrp.Controls.Add(this.label54);
            this.oledGrp.Controls.Add(this.oled39Txt);
            this.oledGrp.Controls.Add(this.label55);
            this.oledGrp.Controls.Add(this.oled38Txt);
            this.oledGrp.Controls.Add(this.label56);
            this.oledGrp.Controls.Add(this.label31);
            this.oledGrp.Controls.Add(this.oled37Txt);
            this.oledGrp.Controls.Add(this.label33);
            this.oledGrp.Controls.Add(this.oled35Txt);
            this.oledGrp.Controls.Add(this.label35);
            this.oledGrp.Controls.Add(this.oled34Txt);
            this.oledGrp.Controls.Add(this.label36);
            this.oledGrp.Controls.Add(this.oled36Txt);
            this.oledGrp.Controls.Add(this.oled33Txt);
            this.oledGrp.Controls.Add(this.label37);
            this.oledGrp.Controls.Add(this.oled32Txt);
            this.oledGrp.Controls.Add(this.label38);
            this.oledGrp.Controls.Add(this.oled28Txt);
            this.oledGrp.Controls.Add(this.label39);
            this.oledGrp.Controls.Add(this.oled30Txt);
            this.oledGrp.Controls.Add(this.label40);
            this.oledGrp.Controls.Add(this.oled29Txt);
            this.oledGrp.Controls.Add(this.label41);
            this.oledGrp.Controls.Add(this.oled31Txt);
            this.oledGrp.Controls.Add(this.label42);
            this.oledGrp.Controls.Add(this.oled27Txt);
            this.oledGrp.Controls.Add(this.label43);
            this.oledGrp.Controls.Add(this.oled26Txt);
            this.oledGrp.Controls.Add(this.label44);
            this.oledGrp.Controls.Add(this.dispAddGrp);
            this.oledGrp.Controls.Add(this.sinRegGrp);
            this.oledGrp.Controls.Add(this.oledWriteBtn);
            this.oledGrp.Controls.Add(this.oledReadBtn);
            this.oledGrp.Controls.Add(this.oledCmb);
            this.oledGrp.Controls.Add(this.label17);
            this.oledGrp.Controls.Add(this.oled25Txt);
            this.oledGrp.Controls.Add(this.label21);
            this.oledGrp.Controls.Add(this.oled23Txt);
            this.oledGrp.Controls.Add(this.label22);
            this.oledGrp.Controls.Add(this.oled22Txt);
            this.oledGrp.Controls.Add(this.label23);
            this.oledGrp.Controls.Add(this.oled24Txt);
            this.oledGrp.Controls.Add(this.oled21Txt);
            this.oledGrp.Controls.Add(oled12Lbl);
            this.oledGrp.Controls.Add(this.oled20Txt);
            this.oledGrp.Controls.Add(this.oled13Lbl);
            this.oledGrp.Controls.Add(this.oled16Txt);
            this.oledGrp.Controls.Add(this.oled11Lbl);
            this.oledGrp.Controls.Add(this.oled18Txt);
            this.oledGrp.Controls.Add(oled10Lbl);
            this.oledGrp.Controls.Add(this.oled17Txt);
            this.oledGrp.Controls.Add(this.oledFLbl);
            this.oledGrp.Controls.Add(this.oled19Txt);
            this.oledGrp.Controls.Add(oledELbl);
            this.oledGrp.Controls.Add(this.oled15Txt);
            this.oledGrp.Controls.Add(this.oledDLbl);
            this.oledGrp.Controls.Add(this.oled14Txt);
            this.oledGrp.Controls.Add(this.oledCLbl);
            this.oledGrp.Controls.Add(this.label16);
            this.oledGrp.Controls.Add(this.oled13Txt);
            this.oledGrp.Controls.Add(this.label18);
            this.oledGrp.Controls.Add(this.oled11Txt);
            this.oledGrp.Controls.Add(this.label19);
            this.oledGrp.Controls.Add(this.oled8Txt);
            this.oledGrp.Controls.Add(this.label20);
            this.oledGrp.Controls.Add(this.oled12Txt);
            this.oledGrp.Controls.Add(this.oled7Txt);
            this.oledGrp.Controls.Add(this.label1);
            this.oledGrp.Controls.Add(this.oled6Txt);
            this.oledGrp.Controls.Add(this.label9);
            this.oledGrp.Controls.Add(this.oled2Txt);
            this.oledGrp.Controls.Add(this.label10);
            this.oledGrp.Controls.Add(this.oled4Txt);
            this.oledGrp.Controls.Add(this.label11);
            this.oledGrp.Controls.Add(this.oled3Txt);
            this.oledGrp.Controls.Add(this.label12);
            this.oledGrp.Controls.Add(this.oled5Txt);
            this.oledGrp.Controls.Add(this.label13);
            this.oledGrp.Controls.Add(this.oled1Txt);
            this.oledGrp.Controls.Add(this.label14);
            this.oledGrp.Controls.Add(this.oled0Txt);
            this.oledGrp.Controls.Add(this.label15);
            this.oledGrp.Location = new System.Drawing.Point(455, 4);
            this.oledGrp.Name = "oledGrp";
            this.oledGrp.Size = new System.Drawing.Size(592, 667);
            this.oledGrp.TabIndex = 98;
            this.oledGrp.TabStop = false;
            this.oledGrp.Text = "OLED 1";
            this.oledGrp.UseCompatibleTextRendering = true;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 286);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(31, 17);
            this.label62.TabIndex = 131;
            this.label62.Text = "0x0A";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.UseCompatibleTextRendering = true;
            //
            // oled10Txt
            //
            this.oled10Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled10Txt.Location = new System.Drawing.Point(97, 281);
            this.oled10Txt.Name = "oled10Txt";
            this.oled10Txt.Size = new System.Drawing.Size(37, 20);
            this.oled10Txt.TabIndex = 130;
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 258);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(31, 17);
            this.label61.TabIndex = 129;
            this.label61.Text = "0x09";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.UseCompatibleTextRendering = true;
            //
            // oled9Txt
            //
            this.oled9Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled9Txt.Location = new System.Drawing.Point(97, 255);
            this.oled9Txt.Name = "oled9Txt";
            this.oled9Txt.Size = new System.Drawing.Size(37, 20);
            this.oled9Txt.TabIndex = 128;
            //
            // gammaGrp
            //
            this.gammaGrp.Controls.Add(this.gammaPresentsGrp);
            this.gammaGrp.Controls.Add(this.gammaWriteBtn);
            this.gammaGrp.Controls.Add(this.gammaReadBtn);
            this.gammaGrp.Controls.Add(this.gamma0Txt);
            this.gammaGrp.Controls.Add(this.gamma1Txt);
            this.gammaGrp.Controls.Add(this.gamma7Txt);
            this.gammaGrp.Controls.Add(this.gamma6Txt);
            this.gammaGrp.Controls.Add(this.gamma5Txt);
            this.gammaGrp.Controls.Add(this.gamma4Txt);
            this.gammaGrp.Controls.Add(this.gamma3Txt);
            this.gammaGrp.Controls.Add(this.gamma2Txt);
            this.gammaGrp.Controls.Add(this.gamma8Txt);
            this.gammaGrp.Controls.Add(this.label8);
            this.gammaGrp.Controls.Add(this.label7);
            this.gammaGrp.Controls.Add(this.label6);
            this.gammaGrp.Controls.Add(this.label5);
            this.gammaGrp.Controls.Add(this.label4);
            this.gammaGrp.Controls.Add(this.label3);
            this.gammaGrp.Controls.Add(this.label2);
            this.gammaGrp.Controls.Add(this.gamma7Lbl);
            this.gammaGrp.Controls.Add(this.gamma8Lbl);
            this.gammaGrp.Location = new System.Drawing.Point(13, 395);
            this.gammaGrp.Name = "gammaGrp";
            this.gammaGrp.Size = new System.Drawing.Size(383, 167);
            this.gammaGrp.TabIndex = 96;
            this.gammaGrp.TabStop = false;
            this.gammaGrp.Text = "Gamma Coefficients";
            this.gammaGrp.UseCompatibleTextRendering = true;
            //
            // gammaPresentsGrp
            //
            this.gammaPresentsGrp.Controls.Add(this.gammaCmb);
            this.gammaPresentsGrp.Location = new System.Drawing.Point(18, 93);
            this.gammaPresentsGrp.Name = "gammaPresentsGrp";
            this.gammaPresentsGrp.Size = new System.Drawing.Size(120, 51);
            this.gammaPresentsGrp.TabIndex = 23;
            this.gammaPresentsGrp.TabStop = false;
            this.gammaPresentsGrp.Text = "Preset Gammas";
            this.gammaPresentsGrp.UseCompatibleTextRendering = true;
            //
            // gammaCmb
            //
            this.gammaCmb.FormattingEnabled = true;
            this.gammaCmb.Items.AddRange(new object[] { "0", "1", "2", "3", "4" });
            this.gammaCmb.Location = new System.Drawing.Point(20, 21);
            this.gammaCmb.Name = "gammaCmb";
            this.gammaCmb.Size = new System.Drawing.Size(77, 21);
            this.gammaCmb.TabIndex = 1;
            this.gammaCmb.SelectedIndexChanged += new System.EventHandler(this.gammaCmb_SelectedIndexChanged);
            //
            // gammaWriteBtn
            //
            this.gammaWriteBtn.Location = new System.Drawing.Point(311, 66);
            this.gammaWriteBtn.Name = "gammaWriteBtn";
            this.gammaWriteBtn.Size = new System.Drawing.Size(57, 23);
            this.gammaWriteBtn.TabIndex = 22;
            this.gammaWriteBtn.Text = "Write";
            this.gammaWriteBtn.UseCompatibleTextRendering = true;
            this.gammaWriteBtn.UseVisualStyleBackColor = true;
            this.gammaWriteBtn.Click += new System.EventHandler(this.gammaWriteBtn_Click);
            //
            // gammaReadBtn
            //
            this.gammaReadBtn.Location = new System.Drawing.Point(248, 66);
            this.gammaReadBtn.Name = "gammaReadBtn";
            this.gammaReadBtn.Size = new System.Drawing.Size(57, 23);
            this.gammaReadBtn.TabIndex = 21;
            this.gammaReadBtn.Text = "Read";
            this.gammaReadBtn.UseCompatibleTextRendering = true;
            this.gammaReadBtn.UseVisualStyleBackColor = true;
            this.gammaReadBtn.Click += new System.EventHandler(this.gammaReadBtn_Click);
            //
            // gamma0Txt
            //
            this.gamma0Txt.Location = new System.Drawing.Point(339, 38);
            this.gamma0Txt.Name = "gamma0Txt";
            this.gamma0Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma0Txt.TabIndex = 17;
            //
            // gamma1Txt
            //
            this.gamma1Txt.Location = new System.Drawing.Point(298, 38);
            this.gamma1Txt.Name = "gamma1Txt";
            this.gamma1Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma1Txt.TabIndex = 16;
            //
            // gamma7Txt
            //
            this.gamma7Txt.CausesValidation = false;
            this.gamma7Txt.Location = new System.Drawing.Point(52, 38);
            this.gamma7Txt.Name = "gamma7Txt";
            this.gamma7Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma7Txt.TabIndex = 15;
            //
            // gamma6Txt
            //
            this.gamma6Txt.Location = new System.Drawing.Point(93, 38);
            this.gamma6Txt.Name = "gamma6Txt";
            this.gamma6Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma6Txt.TabIndex = 14;
            //
            // gamma5Txt
            //
            this.gamma5Txt.Location = new System.Drawing.Point(134, 38);
            this.gamma5Txt.Name = "gamma5Txt";
            this.gamma5Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma5Txt.TabIndex = 13;
            //
            // gamma4Txt
            //
            this.gamma4Txt.Location = new System.Drawing.Point(175, 38);
            this.gamma4Txt.Name = "gamma4Txt";
            this.gamma4Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma4Txt.TabIndex = 12;
            //
            // gamma3Txt
            //
            this.gamma3Txt.Location = new System.Drawing.Point(216, 38);
            this.gamma3Txt.Name = "gamma3Txt";
            this.gamma3Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma3Txt.TabIndex = 11;
            //
            // gamma2Txt
            //
            this.gamma2Txt.Location = new System.Drawing.Point(257, 38);
            this.gamma2Txt.Name = "gamma2Txt";
            this.gamma2Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma2Txt.TabIndex = 10;
            //
            // gamma8Txt
            //
            this.gamma8Txt.Location = new System.Drawing.Point(11, 38);
            this.gamma8Txt.Name = "gamma8Txt";
            this.gamma8Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma8Txt.TabIndex = 9;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(254, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 17);
            this.label8.TabIndex = 8;
            this.label8.Text = "2";
            this.label8.UseCompatibleTextRendering = true;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(295, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 17);
            this.label7.TabIndex = 7;
            this.label7.Text = "1";
            this.label7.UseCompatibleTextRendering = true;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(336, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 17);
            this.label6.TabIndex = 6;
            this.label6.Text = "0";
            this.label6.UseCompatibleTextRendering = true;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(213, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 17);
            this.label5.TabIndex = 5;
            this.label5.Text = "3";
            this.label5.UseCompatibleTextRendering = true;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(131, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 17);
            this.label4.TabIndex = 4;
            this.label4.Text = "5";
            this.label4.UseCompatibleTextRendering = true;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(172, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "4";
            this.label3.UseCompatibleTextRendering = true;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(90, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "6";
            this.label2.UseCompatibleTextRendering = true;
            //
            // gamma7Lbl
            //
            this.gamma7Lbl.AutoSize = true;
            this.gamma7Lbl.Location = new System.Drawing.Point(52, 22);
            this.gamma7Lbl.Name = "gamma7Lbl";
            this.gamma7Lbl.Size = new System.Drawing.Size(10, 17);
            this.gamma7Lbl.TabIndex = 1;
            this.gamma7Lbl.Text = "7";
            this.gamma7Lbl.UseCompatibleTextRendering = true;
            //
            // gamma8Lbl
            //
            this.gamma8Lbl.AutoSize = true;
            this.gamma8Lbl.Location = new System.Drawing.Point(10, 22);
            this.gamma8Lbl.Name = "gamma8Lbl";
            this.gamma8Lbl.Size = new System.Drawing.Size(10, 17);
            this.gamma8Lbl.TabIndex = 0;
            this.gamma8Lbl.Text = "8";
            this.gamma8Lbl.UseCompatibleTextRendering = true;
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(434, 367);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(31, 17);
            this.label60.TabIndex = 127;
            this.label60.Text = "0x35";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.UseCompatibleTextRendering = true;
            this.label60.Visible = false;
            //
            // oled53Txt
            //
            this.oled53Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled53Txt.Location = new System.Drawing.Point(545, 364);
            this.oled53Txt.Name = "oled53Txt";
            this.oled53Txt.Size = new System.Drawing.Size(37, 20);
            this.oled53Txt.TabIndex = 126;
            this.oled53Txt.Visible = false;
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(436, 341);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(31, 17);
            this.label57.TabIndex = 125;
            this.label57.Text = "0x34";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.UseCompatibleTextRendering = true;
            this.label57.Visible = false;
            //
            // tempGrp
            //
            this.tempGrp.Controls.Add(this.tempBtn);
            this.tempGrp.Controls.Add(this.tempFLbl);
            this.tempGrp.Controls.Add(this.tempCLbl);
            this.tempGrp.Location = new System.Drawing.Point(12, 568);
            this.tempGrp.Name = "tempGrp";
            this.tempGrp.Size = new System.Drawing.Size(228, 53);
            this.tempGrp.TabIndex = 92;
            this.tempGrp.TabStop = false;
            this.tempGrp.Text = "Temperature";
            this.tempGrp.UseCompatibleTextRendering = true;
            //
            // tempBtn
            //
            this.tempBtn.Location = new System.Drawing.Point(158, 18);
            this.tempBtn.Name = "tempBtn";
            this.tempBtn.Size = new System.Drawing.Size(62, 23);
            this.tempBtn.TabIndex = 2;
            this.tempBtn.Text = "Read";
            this.tempBtn.UseCompatibleTextRendering = true;
            this.tempBtn.UseVisualStyleBackColor = true;
            this.tempBtn.Click += new System.EventHandler(this.tempBtn_Click);
            //
            // tempFLbl
            //
            this.tempFLbl.Location = new System.Drawing.Point(82, 18);
            this.tempFLbl.Name = "tempFLbl";
            this.tempFLbl.Size = new System.Drawing.Size(70, 23);
            this.tempFLbl.TabIndex = 1;
            this.tempFLbl.Text = "C";
            this.tempFLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tempFLbl.UseCompatibleTextRendering = true;
            //
            // tempCLbl
            //
            this.tempCLbl.Location = new System.Drawing.Point(6, 18);
            this.tempCLbl.Name = "tempCLbl";
            this.tempCLbl.Size = new System.Drawing.Size(70, 23);
            this.tempCLbl.TabIndex = 0;
            this.tempCLbl.Text = "F";
            this.tempCLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tempCLbl.UseCompatibleTextRendering = true;
            //
            // brightGrp
            //
            this.brightGrp.Controls.Add(this.brightNum);
            this.brightGrp.Location = new System.Drawing.Point(436, 495);
            this.brightGrp.Name = "brightGrp";
            this.brightGrp.Size = new System.Drawing.Size(126, 52);
            this.brightGrp.TabIndex = 93;
            this.brightGrp.TabStop = false;
            this.brightGrp.Text = "Brightness";
            this.brightGrp.UseCompatibleTextRendering = true;
            //
            // brightNum
            //
            this.brightNum.Hexadecimal = true;
            this.brightNum.Location = new System.Drawing.Point(24, 21);
            this.brightNum.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.brightNum.Name = "brightNum";
            this.brightNum.Size = new System.Drawing.Size(81, 20);
            this.brightNum.TabIndex = 24;
            this.brightNum.ValueChanged += new System.EventHandler(this.brightNum_ValueChanged);
            //
            // oled52Txt
            //
            this.oled52Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled52Txt.Location = new System.Drawing.Point(545, 338);
            this.oled52Txt.Name = "oled52Txt";
            this.oled52Txt.Size = new System.Drawing.Size(37, 20);
            this.oled52Txt.TabIndex = 124;
            this.oled52Txt.Visible = false;
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(436, 315);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 17);
            this.label58.TabIndex = 123;
            this.label58.Text = "0x33";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.UseCompatibleTextRendering = true;
            //
            // oled50Txt
            //
            this.oled50Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled50Txt.Location = new System.Drawing.Point(545, 286);
            this.oled50Txt.Name = "oled50Txt";
            this.oled50Txt.Size = new System.Drawing.Size(37, 20);
            this.oled50Txt.TabIndex = 122;
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(436, 289);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(31, 17);
            this.label59.TabIndex = 121;
            this.label59.Text = "0x32";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.UseCompatibleTextRendering = true;
            //
            // oled51Txt
            //
            this.oled51Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled51Txt.Location = new System.Drawing.Point(545, 312);
            this.oled51Txt.Name = "oled51Txt";
            this.oled51Txt.Size = new System.Drawing.Size(37, 20);
            this.oled51Txt.TabIndex = 120;
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(436, 263);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(31, 17);
            this.label45.TabIndex = 119;
            this.label45.Text = "0x31";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.UseCompatibleTextRendering = true;
            //
            // oled49Txt
            //
            this.oled49Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled49Txt.Location = new System.Drawing.Point(545, 260);
            this.oled49Txt.Name = "oled49Txt";
            this.oled49Txt.Size = new System.Drawing.Size(37, 20);
            this.oled49Txt.TabIndex = 118;
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(436, 236);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(31, 17);
            this.label46.TabIndex = 117;
            this.label46.Text = "0x30";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.UseCompatibleTextRendering = true;
            //
            // oled47Txt
            //
            this.oled47Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled47Txt.Location = new System.Drawing.Point(545, 205);
            this.oled47Txt.Name = "oled47Txt";
            this.oled47Txt.Size = new System.Drawing.Size(37, 20);
            this.oled47Txt.TabIndex = 116;
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(436, 211);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(31, 17);
            this.label47.TabIndex = 115;
            this.label47.Text = "0x2F";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.UseCompatibleTextRendering = true;
            //
            // oled46Txt
            //
            this.oled46Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled46Txt.Location = new System.Drawing.Point(545, 178);
            this.oled46Txt.Name = "oled46Txt";
            this.oled46Txt.Size = new System.Drawing.Size(37, 20);
            this.oled46Txt.TabIndex = 114;
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(436, 181);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(31, 17);
            this.label48.TabIndex = 113;
            this.label48.Text = "0x2E";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.UseCompatibleTextRendering = true;
            //
            // oled48Txt
            //
            this.oled48Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled48Txt.Location = new System.Drawing.Point(545, 231);
            this.oled48Txt.Name = "oled48Txt";
            this.oled48Txt.Size = new System.Drawing.Size(37, 20);
            this.oled48Txt.TabIndex = 112;
            //
            // oled45Txt
            //
            this.oled45Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled45Txt.Location = new System.Drawing.Point(545, 152);
            this.oled45Txt.Name = "oled45Txt";
            this.oled45Txt.Size = new System.Drawing.Size(37, 20);
            this.oled45Txt.TabIndex = 111;
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(436, 129);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 17);
            this.label49.TabIndex = 110;
            this.label49.Text = "0x2C";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.UseCompatibleTextRendering = true;
            //
            // oled44Txt
            //
            this.oled44Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled44Txt.Location = new System.Drawing.Point(545, 126);
            this.oled44Txt.Name = "oled44Txt";
            this.oled44Txt.Size = new System.Drawing.Size(37, 20);
            this.oled44Txt.TabIndex = 109;
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(436, 155);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(31, 17);
            this.label50.TabIndex = 108;
            this.label50.Text = "0x2D";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.UseCompatibleTextRendering = true;
            //
            // oled40Txt
            //
            this.oled40Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled40Txt.Location = new System.Drawing.Point(545, 26);
            this.oled40Txt.Name = "oled40Txt";
            this.oled40Txt.Size = new System.Drawing.Size(37, 20);
            this.oled40Txt.TabIndex = 107;
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(434, 103);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(31, 17);
            this.label51.TabIndex = 106;
            this.label51.Text = "0x2B";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.UseCompatibleTextRendering = true;
            //
            // oled42Txt
            //
            this.oled42Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled42Txt.Location = new System.Drawing.Point(545, 76);
            this.oled42Txt.Name = "oled42Txt";
            this.oled42Txt.Size = new System.Drawing.Size(37, 20);
            this.oled42Txt.TabIndex = 105;
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(434, 81);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 17);
            this.label52.TabIndex = 104;
            this.label52.Text = "0x2A";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseCompatibleTextRendering = true;
            //
            // oled41Txt
            //
            this.oled41Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled41Txt.Location = new System.Drawing.Point(545, 51);
            this.oled41Txt.Name = "oled41Txt";
            this.oled41Txt.Size = new System.Drawing.Size(37, 20);
            this.oled41Txt.TabIndex = 103;
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(436, 55);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(31, 17);
            this.label53.TabIndex = 102;
            this.label53.Text = "0x29";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.UseCompatibleTextRendering = true;
            //
            // oled43Txt
            //
            this.oled43Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled43Txt.Location = new System.Drawing.Point(545, 100);
            this.oled43Txt.Name = "oled43Txt";
            this.oled43Txt.Size = new System.Drawing.Size(37, 20);
            this.oled43Txt.TabIndex = 101;
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(436, 29);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(31, 17);
            this.label54.TabIndex = 100;
            this.label54.Text = "0x28";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.UseCompatibleTextRendering = true;
            //
            // oled39Txt
            //
            this.oled39Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled39Txt.Location = new System.Drawing.Point(382, 365);
            this.oled39Txt.Name = "oled39Txt";
            this.oled39Txt.Size = new System.Drawing.Size(37, 20);
            this.oled39Txt.TabIndex = 99;
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(285, 368);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(31, 17);
            this.label55.TabIndex = 98;
            this.label55.Text = "0x27";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.UseCompatibleTextRendering = true;
            //
            // oled38Txt
            //
            this.oled38Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled38Txt.Location = new System.Drawing.Point(382, 339);
            this.oled38Txt.Name = "oled38Txt";
            this.oled38Txt.Size = new System.Drawing.Size(37, 20);
            this.oled38Txt.TabIndex = 97;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(285, 342);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(31, 17);
            this.label56.TabIndex = 96;
            this.label56.Text = "0x26";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.UseCompatibleTextRendering = true;
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(285, 315);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 17);
            this.label31.TabIndex = 95;
            this.label31.Text = "0x25";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.UseCompatibleTextRendering = true;
            //
            // oled37Txt
            //
            this.oled37Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled37Txt.Location = new System.Drawing.Point(382, 311);
            this.oled37Txt.Name = "oled37Txt";
            this.oled37Txt.Size = new System.Drawing.Size(37, 20);
            this.oled37Txt.TabIndex = 94;
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(285, 289);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 17);
            this.label33.TabIndex = 93;
            this.label33.Text = "0x24";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.UseCompatibleTextRendering = true;
            //
            // oled35Txt
            //
            this.oled35Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled35Txt.Location = new System.Drawing.Point(382, 260);
            this.oled35Txt.Name = "oled35Txt";
            this.oled35Txt.Size = new System.Drawing.Size(37, 20);
            this.oled35Txt.TabIndex = 92;
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(285, 263);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 17);
            this.label35.TabIndex = 91;
            this.label35.Text = "0x23";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.UseCompatibleTextRendering = true;
            //
            // oled34Txt
            //
            this.oled34Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled34Txt.Location = new System.Drawing.Point(382, 233);
            this.oled34Txt.Name = "oled34Txt";
            this.oled34Txt.Size = new System.Drawing.Size(37, 20);
            this.oled34Txt.TabIndex = 90;
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(285, 237);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(31, 17);
            this.label36.TabIndex = 89;
            this.label36.Text = "0x22";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.UseCompatibleTextRendering = true;
            //
            // oled36Txt
            //
            this.oled36Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled36Txt.Location = new System.Drawing.Point(382, 286);
            this.oled36Txt.Name = "oled36Txt";
            this.oled36Txt.Size = new System.Drawing.Size(37, 20);
            this.oled36Txt.TabIndex = 88;
            //
            // oled33Txt
            //
            this.oled33Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled33Txt.Location = new System.Drawing.Point(382, 207);
            this.oled33Txt.Name = "oled33Txt";
            this.oled33Txt.Size = new System.Drawing.Size(37, 20);
            this.oled33Txt.TabIndex = 87;
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(285, 185);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(31, 17);
            this.label37.TabIndex = 86;
            this.label37.Text = "0x20";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.UseCompatibleTextRendering = true;
            //
            // oled32Txt
            //
            this.oled32Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled32Txt.Location = new System.Drawing.Point(382, 181);
            this.oled32Txt.Name = "oled32Txt";
            this.oled32Txt.Size = new System.Drawing.Size(37, 20);
            this.oled32Txt.TabIndex = 85;
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(285, 211);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(31, 17);
            this.label38.TabIndex = 84;
            this.label38.Text = "0x21";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.UseCompatibleTextRendering = true;
            //
            // oled28Txt
            //
            this.oled28Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled28Txt.Location = new System.Drawing.Point(382, 77);
            this.oled28Txt.Name = "oled28Txt";
            this.oled28Txt.Size = new System.Drawing.Size(37, 20);
            this.oled28Txt.TabIndex = 83;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(285, 159);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(31, 17);
            this.label39.TabIndex = 82;
            this.label39.Text = "0x1F";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.UseCompatibleTextRendering = true;
            //
            // oled30Txt
            //
            this.oled30Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled30Txt.Location = new System.Drawing.Point(382, 129);
            this.oled30Txt.Name = "oled30Txt";
            this.oled30Txt.Size = new System.Drawing.Size(37, 20);
            this.oled30Txt.TabIndex = 81;
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(285, 133);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(31, 17);
            this.label40.TabIndex = 80;
            this.label40.Text = "0x1E";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.UseCompatibleTextRendering = true;
            //
            // oled29Txt
            //
            this.oled29Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled29Txt.Location = new System.Drawing.Point(382, 103);
            this.oled29Txt.Name = "oled29Txt";
            this.oled29Txt.Size = new System.Drawing.Size(37, 20);
            this.oled29Txt.TabIndex = 79;
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(285, 107);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(31, 17);
            this.label41.TabIndex = 78;
            this.label41.Text = "0x1D";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.UseCompatibleTextRendering = true;
            //
            // oled31Txt
            //
            this.oled31Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled31Txt.Location = new System.Drawing.Point(382, 155);
            this.oled31Txt.Name = "oled31Txt";
            this.oled31Txt.Size = new System.Drawing.Size(37, 20);
            this.oled31Txt.TabIndex = 77;
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(285, 81);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(31, 17);
            this.label42.TabIndex = 76;
            this.label42.Text = "0x1C";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.UseCompatibleTextRendering = true;
            //
            // oled27Txt
            //
            this.oled27Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled27Txt.Location = new System.Drawing.Point(382, 49);
            this.oled27Txt.Name = "oled27Txt";
            this.oled27Txt.Size = new System.Drawing.Size(37, 20);
            this.oled27Txt.TabIndex = 75;
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(285, 55);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(31, 17);
            this.label43.TabIndex = 74;
            this.label43.Text = "0x1B";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.UseCompatibleTextRendering = true;
            //
            // oled26Txt
            //
            this.oled26Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled26Txt.Location = new System.Drawing.Point(382, 26);
            this.oled26Txt.Name = "oled26Txt";
            this.oled26Txt.Size = new System.Drawing.Size(37, 20);
            this.oled26Txt.TabIndex = 73;
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(285, 29);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(31, 17);
            this.label44.TabIndex = 72;
            this.label44.Text = "0x1A";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.UseCompatibleTextRendering = true;
            //
            // dispAddGrp
            //
            this.dispAddGrp.Controls.Add(this.dispAdd5CRad);
            this.dispAddGrp.Controls.Add(this.dispAdd5ERad);
            this.dispAddGrp.Location = new System.Drawing.Point(251, 570);
            this.dispAddGrp.Name = "dispAddGrp";
            this.dispAddGrp.Size = new System.Drawing.Size(145, 51);
            this.dispAddGrp.TabIndex = 71;
            this.dispAddGrp.TabStop = false;
            this.dispAddGrp.Text = "Display Address";
            this.dispAddGrp.UseCompatibleTextRendering = true;
            //
            // dispAdd5CRad
            //
            this.dispAdd5CRad.AutoSize = true;
            this.dispAdd5CRad.Checked = true;
            this.dispAdd5CRad.Location = new System.Drawing.Point(75, 19);
            this.dispAdd5CRad.Name = "dispAdd5CRad";
            this.dispAdd5CRad.Size = new System.Drawing.Size(49, 18);
            this.dispAdd5CRad.TabIndex = 1;
            this.dispAdd5CRad.TabStop = true;
            this.dispAdd5CRad.Text = "0x4C";
            this.dispAdd5CRad.UseCompatibleTextRendering = true;
            this.dispAdd5CRad.UseVisualStyleBackColor = true;
            //
            // dispAdd5ERad
            //
            this.dispAdd5ERad.AutoSize = true;
            this.dispAdd5ERad.Location = new System.Drawing.Point(10, 21);
            this.dispAdd5ERad.Name = "dispAdd5ERad";
            this.dispAdd5ERad.Size = new System.Drawing.Size(48, 18);
            this.dispAdd5ERad.TabIndex = 0;
            this.dispAdd5ERad.Text = "0x4E";
            this.dispAdd5ERad.UseCompatibleTextRendering = true;
            this.dispAdd5ERad.UseVisualStyleBackColor = true;
            //
            // sinRegGrp
            //
            this.sinRegGrp.Controls.Add(this.sinChgWriteBtn);
            this.sinRegGrp.Controls.Add(this.sinChgReadBtn);
            this.sinRegGrp.Controls.Add(this.sinChgTxt);
            this.sinRegGrp.Controls.Add(this.sinchgCmb);
            this.sinRegGrp.Location = new System.Drawing.Point(436, 402);
            this.sinRegGrp.Name = "sinRegGrp";
            this.sinRegGrp.Size = new System.Drawing.Size(146, 82);
            this.sinRegGrp.TabIndex = 70;
            this.sinRegGrp.TabStop = false;
            this.sinRegGrp.Text = "Single Change";
            this.sinRegGrp.UseCompatibleTextRendering = true;
            //
            // sinChgWriteBtn
            //
            this.sinChgWriteBtn.Location = new System.Drawing.Point(79, 47);
            this.sinChgWriteBtn.Name = "sinChgWriteBtn";
            this.sinChgWriteBtn.Size = new System.Drawing.Size(57, 23);
            this.sinChgWriteBtn.TabIndex = 71;
            this.sinChgWriteBtn.Text = "Write";
            this.sinChgWriteBtn.UseCompatibleTextRendering = true;
            this.sinChgWriteBtn.UseVisualStyleBackColor = true;
            this.sinChgWriteBtn.Click += new System.EventHandler(this.sinChgWriteBtn_Click);
            //
            // sinChgReadBtn
            //
            this.sinChgReadBtn.Location = new System.Drawing.Point(16, 47);
            this.sinChgReadBtn.Name = "sinChgReadBtn";
            this.sinChgReadBtn.Size = new System.Drawing.Size(57, 23);
            this.sinChgReadBtn.TabIndex = 70;
            this.sinChgReadBtn.Text = "Read";
            this.sinChgReadBtn.UseCompatibleTextRendering = true;
            this.sinChgReadBtn.UseVisualStyleBackColor = true;
            this.sinChgReadBtn.Click += new System.EventHandler(this.sinChgReadBtn_Click);
            //
            // sinChgTxt
            //
            this.sinChgTxt.Location = new System.Drawing.Point(89, 21);
            this.sinChgTxt.Name = "sinChgTxt";
            this.sinChgTxt.Size = new System.Drawing.Size(53, 20);
            this.sinChgTxt.TabIndex = 1;
            //
            // sinchgCmb
            //
            this.sinchgCmb.FormattingEnabled = true;
            this.sinchgCmb.Items.AddRange(new object[] {
                "0x0", "0x1", "0x2", "0x3", "0x4", "0x5", "0x6", "0x7", "0x8", "0x9", "0xA", "0xB", "0xC", "0xD", "0xE", "0xF",
                "0x10", "0x11", "0x12", "0x13", "0x14", "0x15", "0x16", "0x17", "0x18", "0x19", "0x1A", "0x1B", "0x1C", "0x1D", "0x1E", "0x1F",
                "0x20", "0x21", "0x22", "0x23", "0x24", "0x25", "0x26", "0x27", "0x28", "0x29", "0x2A", "0x2B", "0x2C", "0x2D", "0x2E", "0x2F",
                "0x30", "0x31", "0x32", "0x33", "0x34", "0x35"});
            this.sinchgCmb.Location = new System.Drawing.Point(12, 20);
            this.sinchgCmb.Name = "sinchgCmb";
            this.sinchgCmb.Size = new System.Drawing.Size(71, 21);
            this.sinchgCmb.TabIndex = 0;
            //
            // oledWriteBtn
            //
            this.oledWriteBtn.Location = new System.Drawing.Point(203, 366);
            this.oledWriteBtn.Name = "oledWriteBtn";
            this.oledWriteBtn.Size = new System.Drawing.Size(57, 23);
            this.oledWriteBtn.TabIndex = 69;
            this.oledWriteBtn.Text = "Write";
            this.oledWriteBtn.UseCompatibleTextRendering = true;
            this.oledWriteBtn.UseVisualStyleBackColor = true;
            this.oledWriteBtn.Click += new System.EventHandler(this.oledWriteBtn_Click);
            //
            // oledReadBtn
            //
            this.oledReadBtn.Location = new System.Drawing.Point(140, 366);
            this.oledReadBtn.Name = "oledReadBtn";
            this.oledReadBtn.Size = new System.Drawing.Size(57, 23);
            this.oledReadBtn.TabIndex = 68;
            this.oledReadBtn.Text = "Read";
            this.oledReadBtn.UseCompatibleTextRendering = true;
            this.oledReadBtn.UseVisualStyleBackColor = true;
            this.oledReadBtn.Click += new System.EventHandler(this.oledReadBtn_Click);
            //
            // oledCmb
            //
            this.oledCmb.FormattingEnabled = true;
            this.oledCmb.Items.AddRange(new object[] { "WVGA", "720P", "DVGA" });
            this.oledCmb.Location = new System.Drawing.Point(13, 366);
            this.oledCmb.Name = "oledCmb";
            this.oledCmb.Size = new System.Drawing.Size(121, 21);
            this.oledCmb.TabIndex = 67;
            this.oledCmb.Text = "WVGA";
            this.oledCmb.SelectedIndexChanged += new System.EventHandler(this.oledCmb_SelectedIndexChanged);
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(140, 334);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 17);
            this.label17.TabIndex = 66;
            this.label17.Text = "0x19";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.UseCompatibleTextRendering = true;
            //
            // oled25Txt
            //
            this.oled25Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled25Txt.Location = new System.Drawing.Point(241, 333);
            this.oled25Txt.Name = "oled25Txt";
            this.oled25Txt.Size = new System.Drawing.Size(37, 20);
            this.oled25Txt.TabIndex = 65;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(140, 308);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(31, 17);
            this.label21.TabIndex = 64;
            this.label21.Text = "0x18";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.UseCompatibleTextRendering = true;
            //
            // oled23Txt
            //
            this.oled23Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled23Txt.Location = new System.Drawing.Point(241, 280);
            this.oled23Txt.Name = "oled23Txt";
            this.oled23Txt.Size = new System.Drawing.Size(37, 20);
            this.oled23Txt.TabIndex = 63;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(143, 281);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 17);
            this.label22.TabIndex = 62;
            this.label22.Text = "0x17";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.UseCompatibleTextRendering = true;
            //
            // oled22Txt
            //
            this.oled22Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled22Txt.Location = new System.Drawing.Point(241, 255);
            this.oled22Txt.Name = "oled22Txt";
            this.oled22Txt.Size = new System.Drawing.Size(37, 20);
            this.oled22Txt.TabIndex = 61;
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(143, 254);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(31, 17);
            this.label23.TabIndex = 60;
            this.label23.Text = "0x16";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.UseCompatibleTextRendering = true;
            //
            // oled24Txt
            //
            this.oled24Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled24Txt.Location = new System.Drawing.Point(241, 306);
            this.oled24Txt.Name = "oled24Txt";
            this.oled24Txt.Size = new System.Drawing.Size(37, 20);
            this.oled24Txt.TabIndex = 59;
            //
            // oled21Txt
            //
            this.oled21Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled21Txt.Location = new System.Drawing.Point(242, 228);
            this.oled21Txt.Name = "oled21Txt";
            this.oled21Txt.Size = new System.Drawing.Size(37, 20);
            this.oled21Txt.TabIndex = 58;
            //
            // oled20Txt
            //
            this.oled20Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled20Txt.Location = new System.Drawing.Point(241, 203);
            this.oled20Txt.Name = "oled20Txt";
            this.oled20Txt.Size = new System.Drawing.Size(37, 20);
            this.oled20Txt.TabIndex = 56;
            //
            // oled13Lbl
            //
            this.oled13Lbl.AutoSize = true;
            this.oled13Lbl.Location = new System.Drawing.Point(143, 228);
            this.oled13Lbl.Name = "oled13Lbl";
            this.oled13Lbl.Size = new System.Drawing.Size(80, 17);
            this.oled13Lbl.TabIndex = 55;
            this.oled13Lbl.Text = "0x15";
            this.oled13Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oled13Lbl.UseCompatibleTextRendering = true;
            //
            // oled16Txt
            //
            this.oled16Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled16Txt.Location = new System.Drawing.Point(242, 99);
            this.oled16Txt.Name = "oled16Txt";
            this.oled16Txt.Size = new System.Drawing.Size(37, 20);
            this.oled16Txt.TabIndex = 54;
            //
            // oled11Lbl
            //
            this.oled11Lbl.AutoSize = true;
            this.oled11Lbl.Location = new System.Drawing.Point(143, 179);
            this.oled11Lbl.Name = "oled11Lbl";
            this.oled11Lbl.Size = new System.Drawing.Size(58, 17);
            this.oled11Lbl.TabIndex = 53;
            this.oled11Lbl.Text = "0x13";
            this.oled11Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oled11Lbl.UseCompatibleTextRendering = true;
            //
            // oled18Txt
            //
            this.oled18Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled18Txt.Location = new System.Drawing.Point(242, 150);
            this.oled18Txt.Name = "oled18Txt";
            this.oled18Txt.Size = new System.Drawing.Size(37, 20);
            this.oled18Txt.TabIndex = 52;
            //
            // oled17Txt
            //
            this.oled17Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled17Txt.Location = new System.Drawing.Point(242, 126);
            this.oled17Txt.Name = "oled17Txt";
            this.oled17Txt.Size = new System.Drawing.Size(37, 20);
            this.oled17Txt.TabIndex = 50;
            //
            // oledFLbl
            //
            this.oledFLbl.AutoSize = true;
            this.oledFLbl.Location = new System.Drawing.Point(143, 127);
            this.oledFLbl.Name = "oledFLbl";
            this.oledFLbl.Size = new System.Drawing.Size(73, 17);
            this.oledFLbl.TabIndex = 49;
            this.oledFLbl.Text = "0x11";
            this.oledFLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oledFLbl.UseCompatibleTextRendering = true;
            //
            // oled19Txt
            //
            this.oled19Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled19Txt.Location = new System.Drawing.Point(241, 177);
            this.oled19Txt.Name = "oled19Txt";
            this.oled19Txt.Size = new System.Drawing.Size(37, 20);
            this.oled19Txt.TabIndex = 48;
            //
            // oled15Txt
            //
            this.oled15Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled15Txt.Location = new System.Drawing.Point(242, 74);
            this.oled15Txt.Name = "oled15Txt";
            this.oled15Txt.Size = new System.Drawing.Size(37, 20);
            this.oled15Txt.TabIndex = 46;
            //
            // oledDLbl
            //
            this.oledDLbl.AutoSize = true;
            this.oledDLbl.Location = new System.Drawing.Point(143, 75);
            this.oledDLbl.Name = "oledDLbl";
            this.oledDLbl.Size = new System.Drawing.Size(100, 17);
            this.oledDLbl.TabIndex = 45;
            this.oledDLbl.Text = "0x0F";
            this.oledDLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oledDLbl.UseCompatibleTextRendering = true;
            //
            // oled14Txt
            //
            this.oled14Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled14Txt.Location = new System.Drawing.Point(241, 46);
            this.oled14Txt.Name = "oled14Txt";
            this.oled14Txt.Size = new System.Drawing.Size(37, 20);
            this.oled14Txt.TabIndex = 44;
            //
            // oledCLbl
            //
            this.oledCLbl.AutoSize = true;
            this.oledCLbl.Location = new System.Drawing.Point(143, 49);
            this.oledCLbl.Name = "oledCLbl";
            this.oledCLbl.Size = new System.Drawing.Size(98, 17);
            this.oledCLbl.TabIndex = 43;
            this.oledCLbl.Text = "0x0E";
            this.oledCLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oledCLbl.UseCompatibleTextRendering = true;
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(143, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 17);
            this.label16.TabIndex = 42;
            this.label16.Text = "0x0D";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.UseCompatibleTextRendering = true;
            //
            // oled13Txt
            //
            this.oled13Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled13Txt.Location = new System.Drawing.Point(241, 21);
            this.oled13Txt.Name = "oled13Txt";
            this.oled13Txt.Size = new System.Drawing.Size(37, 20);
            this.oled13Txt.TabIndex = 41;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 338);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 17);
            this.label18.TabIndex = 38;
            this.label18.Text = "0x0C";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.UseCompatibleTextRendering = true;
            //
            // oled11Txt
            //
            this.oled11Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled11Txt.Location = new System.Drawing.Point(97, 308);
            this.oled11Txt.Name = "oled11Txt";
            this.oled11Txt.Size = new System.Drawing.Size(37, 20);
            this.oled11Txt.TabIndex = 37;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 312);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(31, 17);
            this.label19.TabIndex = 36;
            this.label19.Text = "0x0B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.UseCompatibleTextRendering = true;
            //
            // oled8Txt
            //
            this.oled8Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled8Txt.Location = new System.Drawing.Point(97, 230);
            this.oled8Txt.Name = "oled8Txt";
            this.oled8Txt.Size = new System.Drawing.Size(37, 20);
            this.oled8Txt.TabIndex = 35;
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 234);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(31, 17);
            this.label20.TabIndex = 34;
            this.label20.Text = "0x08";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.UseCompatibleTextRendering = true;
            //
            // oled12Txt
            //
            this.oled12Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled12Txt.Location = new System.Drawing.Point(97, 334);
            this.oled12Txt.Name = "oled12Txt";
            this.oled12Txt.Size = new System.Drawing.Size(37, 20);
            this.oled12Txt.TabIndex = 33;
            //
            // oled7Txt
            //
            this.oled7Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled7Txt.Location = new System.Drawing.Point(97, 204);
            this.oled7Txt.Name = "oled7Txt";
            this.oled7Txt.Size = new System.Drawing.Size(37, 20);
            this.oled7Txt.TabIndex = 31;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 182);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 17);
            this.label1.TabIndex = 30;
            this.label1.Text = "0x06";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseCompatibleTextRendering = true;
            //
            // oled6Txt
            //
            this.oled6Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled6Txt.Location = new System.Drawing.Point(97, 178);
            this.oled6Txt.Name = "oled6Txt";
            this.oled6Txt.Size = new System.Drawing.Size(37, 20);
            this.oled6Txt.TabIndex = 29;
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 208);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 17);
            this.label9.TabIndex = 28;
            this.label9.Text = "0x07";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.UseCompatibleTextRendering = true;
            //
            // oled2Txt
            //
            this.oled2Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled2Txt.Location = new System.Drawing.Point(97, 74);
            this.oled2Txt.Name = "oled2Txt";
            this.oled2Txt.Size = new System.Drawing.Size(37, 20);
            this.oled2Txt.TabIndex = 27;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 156);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 17);
            this.label10.TabIndex = 26;
            this.label10.Text = "0x05";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.UseCompatibleTextRendering = true;
            //
            // oled4Txt
            //
            this.oled4Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled4Txt.Location = new System.Drawing.Point(97, 126);
            this.oled4Txt.Name = "oled4Txt";
            this.oled4Txt.Size = new System.Drawing.Size(37, 20);
            this.oled4Txt.TabIndex = 25;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 17);
            this.label11.TabIndex = 24;
            this.label11.Text = "0x04";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.UseCompatibleTextRendering = true;
            //
            // oled3Txt
            //
            this.oled3Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled3Txt.Location = new System.Drawing.Point(97, 100);
            this.oled3Txt.Name = "oled3Txt";
            this.oled3Txt.Size = new System.Drawing.Size(37, 20);
            this.oled3Txt.TabIndex = 23;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 17);
            this.label12.TabIndex = 22;
            this.label12.Text = "0x03";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.UseCompatibleTextRendering = true;
            //
            // oled5Txt
            //
            this.oled5Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled5Txt.Location = new System.Drawing.Point(97, 155);
            this.oled5Txt.Name = "oled5Txt";
            this.oled5Txt.Size = new System.Drawing.Size(37, 20);
            this.oled5Txt.TabIndex = 21;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(31, 17);
            this.label13.TabIndex = 20;
            this.label13.Text = "0x02";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.UseCompatibleTextRendering = true;
            //
            // oled1Txt
            //
            this.oled1Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled1Txt.Location = new System.Drawing.Point(97, 48);
            this.oled1Txt.Name = "oled1Txt";
            this.oled1Txt.Size = new System.Drawing.Size(37, 20);
            this.oled1Txt.TabIndex = 19;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 52);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 17);
            this.label14.TabIndex = 18;
            this.label14.Text = "0x01";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.UseCompatibleTextRendering = true;
            //
            // oled0Txt
            //
            this.oled0Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled0Txt.Location = new System.Drawing.Point(97, 23);
            this.oled0Txt.Name = "oled0Txt";
            this.oled0Txt.Size = new System.Drawing.Size(37, 20);
            this.oled0Txt.TabIndex = 17;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 17);
            this.label15.TabIndex = 16;
            this.label15.Text = "0x00";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.UseCompatibleTextRendering = true;
            //
            // msgGrp
            //
            this.msgGrp.Controls.Add(this.msgTxt);
            this.msgGrp.Location = new System.Drawing.Point(2, 446);
            this.msgGrp.Name = "msgGrp";
            this.msgGrp.Size = new System.Drawing.Size(447, 225);
            this.msgGrp.TabIndex = 97;
            this.msgGrp.TabStop = false;
            this.msgGrp.Text = "Message";
            this.msgGrp.UseCompatibleTextRendering = true;
            this.msgGrp.Enter += new System.EventHandler(this.msgGrp_Enter);
            //
            // msgTxt
            //
            this.msgTxt.BackColor = System.Drawing.SystemColors.Window;
            this.msgTxt.Location = new System.Drawing.Point(6, 19);
            this.msgTxt.Multiline = true;
            this.msgTxt.Name = "msgTxt";
            this.msgTxt.ReadOnly = true;
            this.msgTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.msgTxt.Size = new System.Drawing.Size(435, 200);
            this.msgTxt.TabIndex = 0;
            //
            // fpgaGrp
            //
            this.fpgaGrp.Controls.Add(this.fpgaWriteBtn);
            this.fpgaGrp.Controls.Add(this.fpgaReadBtn);
            this.fpgaGrp.Controls.Add(this.rampctlTxt);
            this.fpgaGrp.Controls.Add(this.lutrdyGrp);
            this.fpgaGrp.Controls.Add(this.rampcltGrp);
            this.fpgaGrp.Controls.Add(this.resGrp);
            this.fpgaGrp.Controls.Add(this.hsyncGrp);
            this.fpgaGrp.Controls.Add(this.vidmodeGrp);
            this.fpgaGrp.Controls.Add(this.syncpolLbl);
            this.fpgaGrp.Controls.Add(this.syncpolTxt);
            this.fpgaGrp.Controls.Add(this.rampctlLbl);
            this.fpgaGrp.Controls.Add(this.addrTxt);
            this.fpgaGrp.Controls.Add(this.lutrdyLbl);
            this.fpgaGrp.Controls.Add(this.HdataTxt);
            this.fpgaGrp.Controls.Add(this.HdataLbl);
            this.fpgaGrp.Controls.Add(this.LdataTxt);
            this.fpgaGrp.Controls.Add(this.LdataLbl);
            this.fpgaGrp.Controls.Add(this.lutrdyTxt);
            this.fpgaGrp.Controls.Add(this.addrLbl);
            this.fpgaGrp.Controls.Add(this.vidmodeTxt);
            this.fpgaGrp.Controls.Add(this.vidmodeLbl);
            this.fpgaGrp.Controls.Add(this.stateTxt);
            this.fpgaGrp.Controls.Add(this.stateLbl);
            this.fpgaGrp.Location = new System.Drawing.Point(74, 62);
            this.fpgaGrp.Name = "fpgaGrp";
            this.fpgaGrp.Size = new System.Drawing.Size(375, 262);
            this.fpgaGrp.TabIndex = 95;
            this.fpgaGrp.TabStop = false;
            this.fpgaGrp.Text = "FPGA";
            this.fpgaGrp.UseCompatibleTextRendering = true;
            //
            // fpgaWriteBtn
            //
            this.fpgaWriteBtn.Location = new System.Drawing.Point(79, 228);
            this.fpgaWriteBtn.Name = "fpgaWriteBtn";
            this.fpgaWriteBtn.Size = new System.Drawing.Size(55, 23);
            this.fpgaWriteBtn.TabIndex = 22;
            this.fpgaWriteBtn.Text = "Write";
            this.fpgaWriteBtn.UseCompatibleTextRendering = true;
            this.fpgaWriteBtn.UseVisualStyleBackColor = true;
            this.fpgaWriteBtn.Click += new System.EventHandler(this.fpgaWriteBtn_Click);
            //
            // fpgaReadBtn
            //
            this.fpgaReadBtn.Location = new System.Drawing.Point(18, 228);
            this.fpgaReadBtn.Name = "fpgaReadBtn";
            this.fpgaReadBtn.Size = new System.Drawing.Size(55, 23);
            this.fpgaReadBtn.TabIndex = 21;
            this.fpgaReadBtn.Text = "Read";
            this.fpgaReadBtn.UseCompatibleTextRendering = true;
            this.fpgaReadBtn.UseVisualStyleBackColor = true;
            this.fpgaReadBtn.Click += new System.EventHandler(this.fpgaReadBtn_Click);
            //
            // rampctlTxt
            //
            this.rampctlTxt.Location = new System.Drawing.Point(90, 198);
            this.rampctlTxt.Name = "rampctlTxt";
            this.rampctlTxt.Size = new System.Drawing.Size(44, 20);
            this.rampctlTxt.TabIndex = 15;
            //
            // lutrdyGrp
            //
            this.lutrdyGrp.Controls.Add(this.lutRdyRad);
            this.lutrdyGrp.Controls.Add(this.lutNRdyRad);
            this.lutrdyGrp.Location = new System.Drawing.Point(148, 187);
            this.lutrdyGrp.Name = "lutrdyGrp";
            this.lutrdyGrp.Size = new System.Drawing.Size(96, 64);
            this.lutrdyGrp.TabIndex = 20;
            this.lutrdyGrp.TabStop = false;
            this.lutrdyGrp.Text = "LUTRDY";
            this.lutrdyGrp.UseCompatibleTextRendering = true;
            //
            // lutRdyRad
            //
            this.lutRdyRad.Location = new System.Drawing.Point(5, 41);
            this.lutRdyRad.Name = "lutRdyRad";
            this.lutRdyRad.Size = new System.Drawing.Size(86, 17);
            this.lutRdyRad.TabIndex = 7;
            this.lutRdyRad.TabStop = true;
            this.lutRdyRad.Text = "Ready";
            this.lutRdyRad.UseCompatibleTextRendering = true;
            this.lutRdyRad.UseVisualStyleBackColor = true;
            //
            // lutNRdyRad
            //
            this.lutNRdyRad.Location = new System.Drawing.Point(5, 18);
            this.lutNRdyRad.Name = "lutNRdyRad";
            this.lutNRdyRad.Size = new System.Drawing.Size(86, 17);
            this.lutNRdyRad.TabIndex = 6;
            this.lutNRdyRad.TabStop = true;
            this.lutNRdyRad.Text = "Not Ready";
            this.lutNRdyRad.UseCompatibleTextRendering = true;
            this.lutNRdyRad.UseVisualStyleBackColor = true;
            //
            // rampcltGrp
            //
            this.rampcltGrp.Controls.Add(this.RampTxt);
            this.rampcltGrp.Controls.Add(this.rampLbl);
            this.rampcltGrp.Controls.Add(this.rampRad);
            this.rampcltGrp.Location = new System.Drawing.Point(250, 158);
            this.rampcltGrp.Name = "rampcltGrp";
            this.rampcltGrp.Size = new System.Drawing.Size(105, 93);
            this.rampcltGrp.TabIndex = 19;
            this.rampcltGrp.TabStop = false;
            this.rampcltGrp.Text = "RAMPCTL";
            this.rampcltGrp.UseCompatibleTextRendering = true;
            //
            // RampTxt
            //
            this.RampTxt.Location = new System.Drawing.Point(53, 43);
            this.RampTxt.Name = "RampTxt";
            this.RampTxt.Size = new System.Drawing.Size(43, 20);
            this.RampTxt.TabIndex = 8;
            //
            // rampLbl
            //
            this.rampLbl.Location = new System.Drawing.Point(6, 45);
            this.rampLbl.Name = "rampLbl";
            this.rampLbl.Size = new System.Drawing.Size(67, 15);
            this.rampLbl.TabIndex = 7;
            this.rampLbl.Text = "Start Pos";
            this.rampLbl.UseCompatibleTextRendering = true;
            //
            // rampRad
            //
            this.rampRad.Location = new System.Drawing.Point(16, 19);
            this.rampRad.Name = "rampRad";
            this.rampRad.Size = new System.Drawing.Size(73, 18);
            this.rampRad.TabIndex = 5;
            this.rampRad.TabStop = true;
            this.rampRad.Text = "RampEN";
            this.rampRad.UseCompatibleTextRendering = true;
            this.rampRad.UseVisualStyleBackColor = true;
            //
            // resGrp
            //
            this.resGrp.Controls.Add(this.resTxt);
            this.resGrp.Controls.Add(this.resDvgaRad);
            this.resGrp.Controls.Add(this.resSxgaRad);
            this.resGrp.Controls.Add(this.resStartxLbl);
            this.resGrp.Location = new System.Drawing.Point(148, 85);
            this.resGrp.Name = "resGrp";
            this.resGrp.Size = new System.Drawing.Size(96, 96);
            this.resGrp.TabIndex = 17;
            this.resGrp.TabStop = false;
            this.resGrp.Text = "Resolution";
            this.resGrp.UseCompatibleTextRendering = true;
            //
            // resTxt
            //
            this.resTxt.Location = new System.Drawing.Point(6, 65);
            this.resTxt.Name = "resTxt";
            this.resTxt.Size = new System.Drawing.Size(43, 20);
            this.resTxt.TabIndex = 6;
            //
            // resDvgaRad
            //
            this.resDvgaRad.Location = new System.Drawing.Point(6, 42);
            this.resDvgaRad.Name = "resDvgaRad";
            this.resDvgaRad.Size = new System.Drawing.Size(85, 17);
            this.resDvgaRad.TabIndex = 5;
            this.resDvgaRad.TabStop = true;
            this.resDvgaRad.Text = "DVGA";
            this.resDvgaRad.UseCompatibleTextRendering = true;
            this.resDvgaRad.UseVisualStyleBackColor = true;
            //
            // resSxgaRad
            //
            this.resSxgaRad.Location = new System.Drawing.Point(6, 19);
            this.resSxgaRad.Name = "resSxgaRad";
            this.resSxgaRad.Size = new System.Drawing.Size(85, 17);
            this.resSxgaRad.TabIndex = 4;
            this.resSxgaRad.TabStop = true;
            this.resSxgaRad.Text = "WVGA";
            this.resSxgaRad.UseCompatibleTextRendering = true;
            this.resSxgaRad.UseVisualStyleBackColor = true;
            //
            // resStartxLbl
            //
            this.resStartxLbl.Location = new System.Drawing.Point(50, 68);
            this.resStartxLbl.Name = "resStartxLbl";
            this.resStartxLbl.Size = new System.Drawing.Size(41, 16);
            this.resStartxLbl.TabIndex = 2;
            this.resStartxLbl.Text = "StartX";
            this.resStartxLbl.UseCompatibleTextRendering = true;
            //
            // hsyncGrp
            //
            this.hsyncGrp.Controls.Add(this.hsyncPRad);
            this.hsyncGrp.Controls.Add(this.hsyncNRad);
            this.hsyncGrp.Location = new System.Drawing.Point(250, 16);
            this.hsyncGrp.Name = "hsyncGrp";
            this.hsyncGrp.Size = new System.Drawing.Size(105, 63);
            this.hsyncGrp.TabIndex = 16;
            this.hsyncGrp.TabStop = false;
            this.hsyncGrp.Text = "HSYNC";
            this.hsyncGrp.UseCompatibleTextRendering = true;
            //
            // hsyncPRad
            //
            this.hsyncPRad.Location = new System.Drawing.Point(16, 42);
            this.hsyncPRad.Name = "hsyncPRad";
            this.hsyncPRad.Size = new System.Drawing.Size(57, 15);
            this.hsyncPRad.TabIndex = 5;
            this.hsyncPRad.TabStop = true;
            this.hsyncPRad.Text = "Pos";
            this.hsyncPRad.UseCompatibleTextRendering = true;
            this.hsyncPRad.UseVisualStyleBackColor = true;
            //
            // hsyncNRad
            //
            this.hsyncNRad.Location = new System.Drawing.Point(16, 19);
            this.hsyncNRad.Name = "hsyncNRad";
            this.hsyncNRad.Size = new System.Drawing.Size(57, 17);
            this.hsyncNRad.TabIndex = 4;
            this.hsyncNRad.TabStop = true;
            this.hsyncNRad.Text = "Neg";
            this.hsyncNRad.UseCompatibleTextRendering = true;
            this.hsyncNRad.UseVisualStyleBackColor = true;
            //
            // vidmodeGrp
            //
            this.vidmodeGrp.Controls.Add(this.vmProgressiveRad);
            this.vidmodeGrp.Controls.Add(this.vmInterlacedRad);
            this.vidmodeGrp.Location = new System.Drawing.Point(148, 16);
            this.vidmodeGrp.Name = "vidmodeGrp";
            this.vidmodeGrp.Size = new System.Drawing.Size(96, 63);
            this.vidmodeGrp.TabIndex = 15;
            this.vidmodeGrp.TabStop = false;
            this.vidmodeGrp.Text = "VIDMODE";
            this.vidmodeGrp.UseCompatibleTextRendering = true;
            //
            // vmProgressiveRad
            //
            this.vmProgressiveRad.Location = new System.Drawing.Point(6, 42);
            this.vmProgressiveRad.Name = "vmProgressiveRad";
            this.vmProgressiveRad.Size = new System.Drawing.Size(85, 17);
            this.vmProgressiveRad.TabIndex = 3;
            this.vmProgressiveRad.TabStop = true;
            this.vmProgressiveRad.Text = "Progressive";
            this.vmProgressiveRad.UseCompatibleTextRendering = true;
            this.vmProgressiveRad.UseVisualStyleBackColor = true;
            //
            // vmInterlacedRad
            //
            this.vmInterlacedRad.Location = new System.Drawing.Point(6, 19);
            this.vmInterlacedRad.Name = "vmInterlacedRad";
            this.vmInterlacedRad.Size = new System.Drawing.Size(85, 17);
            this.vmInterlacedRad.TabIndex = 2;
            this.vmInterlacedRad.TabStop = true;
            this.vmInterlacedRad.Text = "Interlaced";
            this.vmInterlacedRad.UseCompatibleTextRendering = true;
            this.vmInterlacedRad.UseVisualStyleBackColor = true;
            //
            // syncpolLbl
            //
            this.syncpolLbl.Location = new System.Drawing.Point(14, 172);
            this.syncpolLbl.Name = "syncpolLbl";
            this.syncpolLbl.Size = new System.Drawing.Size(59, 23);
            this.syncpolLbl.TabIndex = 14;
            this.syncpolLbl.Text = "SYNCPOL";
            this.syncpolLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.syncpolLbl.UseCompatibleTextRendering = true;
            //
            // syncpolTxt
            //
            this.syncpolTxt.Location = new System.Drawing.Point(90, 172);
            this.syncpolTxt.Name = "syncpolTxt";
            this.syncpolTxt.Size = new System.Drawing.Size(44, 20);
            this.syncpolTxt.TabIndex = 13;
            //
            // rampctlLbl
            //
            this.rampctlLbl.Location = new System.Drawing.Point(14, 198);
            this.rampctlLbl.Name = "rampctlLbl";
            this.rampctlLbl.Size = new System.Drawing.Size(59, 23);
            this.rampctlLbl.TabIndex = 12;
            this.rampctlLbl.Text = "RAMPCTL";
            this.rampctlLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rampctlLbl.UseCompatibleTextRendering = true;
            //
            // addrTxt
            //
            this.addrTxt.Location = new System.Drawing.Point(90, 68);
            this.addrTxt.Name = "addrTxt";
            this.addrTxt.Size = new System.Drawing.Size(44, 20);
            this.addrTxt.TabIndex = 11;
            //
            // lutrdyLbl
            //
            this.lutrdyLbl.Location = new System.Drawing.Point(14, 146);
            this.lutrdyLbl.Name = "lutrdyLbl";
            this.lutrdyLbl.Size = new System.Drawing.Size(59, 23);
            this.lutrdyLbl.TabIndex = 10;
            this.lutrdyLbl.Text = "LUTRDY";
            this.lutrdyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lutrdyLbl.UseCompatibleTextRendering = true;
            //
            // HdataTxt
            //
            this.HdataTxt.Location = new System.Drawing.Point(90, 120);
            this.HdataTxt.Name = "HdataTxt";
            this.HdataTxt.Size = new System.Drawing.Size(44, 20);
            this.HdataTxt.TabIndex = 9;
            //
            // HdataLbl
            //
            this.HdataLbl.Location = new System.Drawing.Point(14, 120);
            this.HdataLbl.Name = "HdataLbl";
            this.HdataLbl.Size = new System.Drawing.Size(70, 23);
            this.HdataLbl.TabIndex = 8;
            this.HdataLbl.Text = "WRDATA_H";
            this.HdataLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.HdataLbl.UseCompatibleTextRendering = true;
            //
            // LdataTxt
            //
            this.LdataTxt.Location = new System.Drawing.Point(90, 94);
            this.LdataTxt.Name = "LdataTxt";
            this.LdataTxt.Size = new System.Drawing.Size(44, 20);
            this.LdataTxt.TabIndex = 7;
            //
            // LdataLbl
            //
            this.LdataLbl.Location = new System.Drawing.Point(14, 94);
            this.LdataLbl.Name = "LdataLbl";
            this.LdataLbl.Size = new System.Drawing.Size(79, 23);
            this.LdataLbl.TabIndex = 6;
            this.LdataLbl.Text = "WRDATA_L";
            this.LdataLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LdataLbl.UseCompatibleTextRendering = true;
            //
            // lutrdyTxt
            //
            this.lutrdyTxt.Location = new System.Drawing.Point(90, 146);
            this.lutrdyTxt.Name = "lutrdyTxt";
            this.lutrdyTxt.Size = new System.Drawing.Size(44, 20);
            this.lutrdyTxt.TabIndex = 5;
            //
            // addrLbl
            //
            this.addrLbl.Location = new System.Drawing.Point(14, 68);
            this.addrLbl.Name = "addrLbl";
            this.addrLbl.Size = new System.Drawing.Size(59, 23);
            this.addrLbl.TabIndex = 4;
            this.addrLbl.Text = "ADDR";
            this.addrLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addrLbl.UseCompatibleTextRendering = true;
            //
            // vidmodeTxt
            //
            this.vidmodeTxt.Location = new System.Drawing.Point(90, 42);
            this.vidmodeTxt.Name = "vidmodeTxt";
            this.vidmodeTxt.Size = new System.Drawing.Size(44, 20);
            this.vidmodeTxt.TabIndex = 3;
            //
            // vidmodeLbl
            //
            this.vidmodeLbl.Location = new System.Drawing.Point(14, 42);
            this.vidmodeLbl.Name = "vidmodeLbl";
            this.vidmodeLbl.Size = new System.Drawing.Size(59, 23);
            this.vidmodeLbl.TabIndex = 2;
            this.vidmodeLbl.Text = "VIDMODE";
            this.vidmodeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.vidmodeLbl.UseCompatibleTextRendering = true;
            //
            // stateTxt
            //
            this.stateTxt.BackColor = System.Drawing.Color.White;
            this.stateTxt.Location = new System.Drawing.Point(90, 16);
            this.stateTxt.Name = "stateTxt";
            this.stateTxt.Size = new System.Drawing.Size(44, 20);
            this.stateTxt.TabIndex = 1;
            //
            // stateLbl
            //
            this.stateLbl.Location = new System.Drawing.Point(14, 16);
            this.stateLbl.Name = "stateLbl";
            this.stateLbl.Size = new System.Drawing.Size(59, 23);
            this.stateLbl.TabIndex = 0;
            this.stateLbl.Text = "STATE";
            this.stateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateLbl.UseCompatibleTextRendering = true;
            //
            // statusGrp
            //
            this.statusGrp.Controls.Add(this.statusBtn);
            this.statusGrp.Controls.Add(this.VPGLbl);
            this.statusGrp.Controls.Add(this.fpgaLbl);
            this.statusGrp.Controls.Add(this.oledLbl);
            this.statusGrp.Location = new System.Drawing.Point(3, 62);
            this.statusGrp.Name = "statusGrp";
            this.statusGrp.Size = new System.Drawing.Size(65, 262);
            this.statusGrp.TabIndex = 94;
            this.statusGrp.TabStop = false;
            this.statusGrp.Text = "Status";
            this.statusGrp.UseCompatibleTextRendering = true;
            //
            // statusBtn
            //
            this.statusBtn.Location = new System.Drawing.Point(7, 209);
            this.statusBtn.Name = "statusBtn";
            this.statusBtn.Size = new System.Drawing.Size(49, 42);
            this.statusBtn.TabIndex = 3;
            this.statusBtn.Text = "Get Status";
            this.statusBtn.UseCompatibleTextRendering = true;
            this.statusBtn.UseVisualStyleBackColor = true;
            this.statusBtn.Click += new System.EventHandler(this.statusBtn_Click);
            //
            // VPGLbl
            //
            this.VPGLbl.AllowDrop = true;
            this.VPGLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.VPGLbl.Location = new System.Drawing.Point(7, 85);
            this.VPGLbl.Name = "VPGLbl";
            this.VPGLbl.Size = new System.Drawing.Size(48, 20);
            this.VPGLbl.TabIndex = 2;
            this.VPGLbl.Text = "VPG";
            this.VPGLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VPGLbl.UseCompatibleTextRendering = true;
            //
            // fpgaLbl
            //
            this.fpgaLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fpgaLbl.Location = new System.Drawing.Point(7, 50);
            this.fpgaLbl.Name = "fpgaLbl";
            this.fpgaLbl.Size = new System.Drawing.Size(48, 20);
            this.fpgaLbl.TabIndex = 1;
            this.fpgaLbl.Text = "FPGA";
            this.fpgaLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fpgaLbl.UseCompatibleTextRendering = true;
            //
            // oledLbl
            //
            this.oledLbl.BackColor = System.Drawing.SystemColors.Control;
            this.oledLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.oledLbl.Location = new System.Drawing.Point(7, 16);
            this.oledLbl.Name = "oledLbl";
            this.oledLbl.Size = new System.Drawing.Size(48, 20);
            this.oledLbl.TabIndex = 0;
            this.oledLbl.Text = "OLED";
            this.oledLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.oledLbl.UseCompatibleTextRendering = true;
            //
            // versionGrp
            //
            this.versionGrp.Controls.Add(this.versionBtn);
            this.versionGrp.Controls.Add(this.versionTxt);
            this.versionGrp.Location = new System.Drawing.Point(4, 0);
            this.versionGrp.Name = "versionGrp";
            this.versionGrp.Size = new System.Drawing.Size(114, 53);
            this.versionGrp.TabIndex = 91;
            this.versionGrp.TabStop = false;
            this.versionGrp.Text = "Firmware Version";
            this.versionGrp.UseCompatibleTextRendering = true;
            //
            // versionBtn
            //
            this.versionBtn.Location = new System.Drawing.Point(65, 17);
            this.versionBtn.Name = "versionBtn";
            this.versionBtn.Size = new System.Drawing.Size(43, 23);
            this.versionBtn.TabIndex = 6;
            this.versionBtn.Text = "Read";
            this.versionBtn.UseCompatibleTextRendering = true;
            this.versionBtn.UseVisualStyleBackColor = true;
            this.versionBtn.Click += new System.EventHandler(this.versionBtn_Click);
            //
            // versionTxt
            //
            this.versionTxt.Location = new System.Drawing.Point(6, 19);
            this.versionTxt.Name = "versionTxt";
            this.versionTxt.ReadOnly = true;
            this.versionTxt.Size = new System.Drawing.Size(53, 20);
            this.versionTxt.TabIndex = 0;
            //
            // ProductVGA_Control
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "ProductVGA_Control";
            this.Size = new System.Drawing.Size(1050, 682);
            this.Load += new System.EventHandler(this.ProductVGA_Control_Load);
            this.panelMain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posYNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posXNum)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cropRightNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropLeftNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropBotNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropTopNum)).EndInit();
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.oledGrp.ResumeLayout(false);
            this.oledGrp.PerformLayout();
            this.gammaGrp.ResumeLayout(false);
            this.gammaGrp.PerformLayout();
            this.gammaPresentsGrp.ResumeLayout(false);
            this.tempGrp.ResumeLayout(false);
            this.brightGrp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.brightNum)).EndInit();
            this.dispAddGrp.ResumeLayout(false);
            this.dispAddGrp.PerformLayout();
            this.sinRegGrp.ResumeLayout(false);
            this.sinRegGrp.PerformLayout();
            this.msgGrp.ResumeLayout(false);
            this.msgGrp.PerformLayout();
            this.fpgaGrp.ResumeLayout(false);
            this.fpgaGrp.PerformLayout();
            this.lutrdyGrp.ResumeLayout(false);
            this.rampcltGrp.ResumeLayout(false);
            this.rampcltGrp.PerformLayout();
            this.resGrp.ResumeLayout(false);
            this.resGrp.PerformLayout();
            this.hsyncGrp.ResumeLayout(false);
            this.vidmodeGrp.ResumeLayout(false);
            this.statusGrp.ResumeLayout(false);
            this.versionGrp.ResumeLayout(false);
            this.versionGrp.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
