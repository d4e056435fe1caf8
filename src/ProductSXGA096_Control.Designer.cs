namespace BrilaTec.Products
{
    partial class ProductSXGA096_Control
    {
        private void InitializeComponent()
        {
            this.panelMain = new System.Windows.Forms.Panel();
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
            this.button2 = new System.Windows.Forms.Button();
            this.oledGrp = new System.Windows.Forms.GroupBox();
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
            this.oled23Txt = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tempGrp = new System.Windows.Forms.GroupBox();
            this.tempCLbl = new System.Windows.Forms.Label();
            this.tempBtn = new System.Windows.Forms.Button();
            this.tempFLbl = new System.Windows.Forms.Label();
            this.brightGrp = new System.Windows.Forms.GroupBox();
            this.brightNum = new System.Windows.Forms.NumericUpDown();
            this.oled21Txt = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.oled20Txt = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.oled22Txt = new System.Windows.Forms.TextBox();
            this.oled19Txt = new System.Windows.Forms.TextBox();
            this.oled18Txt = new System.Windows.Forms.TextBox();
            this.oled13Lbl = new System.Windows.Forms.Label();
            this.oled14Txt = new System.Windows.Forms.TextBox();
            this.oled11Lbl = new System.Windows.Forms.Label();
            this.oled16Txt = new System.Windows.Forms.TextBox();
            this.oled15Txt = new System.Windows.Forms.TextBox();
            this.oledFLbl = new System.Windows.Forms.Label();
            this.oled17Txt = new System.Windows.Forms.TextBox();
            this.oled13Txt = new System.Windows.Forms.TextBox();
            this.oledDLbl = new System.Windows.Forms.Label();
            this.oled12Txt = new System.Windows.Forms.TextBox();
            this.oledCLbl = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.oled11Txt = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.oled9Txt = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.oled8Txt = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.oled10Txt = new System.Windows.Forms.TextBox();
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
            this.button1 = new System.Windows.Forms.Button();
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
            this.vsyncGrp = new System.Windows.Forms.GroupBox();
            this.vsyncPRad = new System.Windows.Forms.RadioButton();
            this.vsyncNRad = new System.Windows.Forms.RadioButton();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioBypassDisabled = new System.Windows.Forms.RadioButton();
            this.radioXYEnable = new System.Windows.Forms.RadioButton();
            this.radioCropEnable = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonXYPostRead = new System.Windows.Forms.Button();
            this.posXNum = new System.Windows.Forms.NumericUpDown();
            this.buttonXYPosWrite = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.posYNum = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cropLeftNum = new System.Windows.Forms.NumericUpDown();
            this.buttonCropRead = new System.Windows.Forms.Button();
            this.buttonCropWrite = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.cropRightNum = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cropBotNum = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.cropTopNum = new System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioTestImgDisable = new System.Windows.Forms.RadioButton();
            this.radioTestImgEnable = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioTestColorBars = new System.Windows.Forms.RadioButton();
            this.radioTestCross = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textScreenSaverPeriod = new System.Windows.Forms.TextBox();
            this.buttonScreenSaverWrite = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.buttonIsoWrite = new System.Windows.Forms.Button();
            this.buttonIsoRead = new System.Windows.Forms.Button();
            this.textBoxIC = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.ICB = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.ICG = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.ICR = new System.Windows.Forms.NumericUpDown();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.buttonOutlineWrite = new System.Windows.Forms.Button();
            this.textBoxOC = new System.Windows.Forms.TextBox();
            this.buttonOutlineRead = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.OCB = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.OCG = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.OCR = new System.Windows.Forms.NumericUpDown();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.buttonRangeWrite = new System.Windows.Forms.Button();
            this.textBoxRC = new System.Windows.Forms.TextBox();
            this.buttonRangeRead = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.RCB = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.RCG = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.RCR = new System.Windows.Forms.NumericUpDown();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.DimFactor = new System.Windows.Forms.NumericUpDown();
            this.buttonDimFactorWrite = new System.Windows.Forms.Button();
            this.buttonDimFactorRead = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.InputVertical = new System.Windows.Forms.NumericUpDown();
            this.InputHorizontal = new System.Windows.Forms.NumericUpDown();
            this.buttonInputResWrite = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.buttonInputResRead = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.OutputVertical = new System.Windows.Forms.NumericUpDown();
            this.OutputHorizontal = new System.Windows.Forms.NumericUpDown();
            this.buttonOutputResWrite = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.buttonOutputResRead = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            System.Windows.Forms.Label oled12Lbl = new System.Windows.Forms.Label();
            System.Windows.Forms.Label oled10Lbl = new System.Windows.Forms.Label();
            System.Windows.Forms.Label oledELbl = new System.Windows.Forms.Label();
            this.panelMain.SuspendLayout();
            this.gammaGrp.SuspendLayout();
            this.gammaPresentsGrp.SuspendLayout();
            this.oledGrp.SuspendLayout();
            this.dispAddGrp.SuspendLayout();
            this.sinRegGrp.SuspendLayout();
            this.tempGrp.SuspendLayout();
            this.brightGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brightNum)).BeginInit();
            this.msgGrp.SuspendLayout();
            this.fpgaGrp.SuspendLayout();
            this.lutrdyGrp.SuspendLayout();
            this.rampcltGrp.SuspendLayout();
            this.vsyncGrp.SuspendLayout();
            this.resGrp.SuspendLayout();
            this.hsyncGrp.SuspendLayout();
            this.vidmodeGrp.SuspendLayout();
            this.statusGrp.SuspendLayout();
            this.versionGrp.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posXNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.posYNum)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cropLeftNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropRightNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropBotNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropTopNum)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ICB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ICG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ICR)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCR)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RCG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RCR)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DimFactor)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InputVertical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputHorizontal)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OutputVertical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputHorizontal)).BeginInit();
            this.SuspendLayout();
            //
            // oled12Lbl
            //
            oled12Lbl.AutoSize = true;
            oled12Lbl.Location = new System.Drawing.Point(385, 12);
            oled12Lbl.Name = "oled12Lbl";
            oled12Lbl.Size = new System.Drawing.Size(76, 17);
            oled12Lbl.TabIndex = 57;
            oled12Lbl.Text = "0x12 TempOff";
            oled12Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            oled12Lbl.UseCompatibleTextRendering = true;
            //
            // oled10Lbl
            //
            oled10Lbl.AutoSize = true;
            oled10Lbl.Location = new System.Drawing.Point(261, 119);
            oled10Lbl.Name = "oled10Lbl";
            oled10Lbl.Size = new System.Drawing.Size(70, 17);
            oled10Lbl.TabIndex = 51;
            oled10Lbl.Text = "0x10 DimCtrl";
            oled10Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            oled10Lbl.UseCompatibleTextRendering = true;
            //
            // oledELbl
            //
            oledELbl.AutoSize = true;
            oledELbl.Location = new System.Drawing.Point(261, 64);
            oledELbl.Name = "oledELbl";
            oledELbl.Size = new System.Drawing.Size(56, 17);
            oledELbl.TabIndex = 47;
            oledELbl.Text = "0xE Vcom";
            oledELbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            oledELbl.UseCompatibleTextRendering = true;
            //
            // panelMain
            //
            this.panelMain.Controls.Add(this.gammaGrp);
            this.panelMain.Controls.Add(this.button2);
            this.panelMain.Controls.Add(this.oledGrp);
            this.panelMain.Controls.Add(this.msgGrp);
            this.panelMain.Controls.Add(this.fpgaGrp);
            this.panelMain.Controls.Add(this.statusGrp);
            this.panelMain.Controls.Add(this.versionGrp);
            this.panelMain.Controls.Add(this.groupBox1);
            this.panelMain.Controls.Add(this.groupBox11);
            this.panelMain.AutoSize = true;
            this.panelMain.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1632, 742);
            this.panelMain.TabIndex = 0;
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
            this.gammaGrp.Location = new System.Drawing.Point(976, 14);
            this.gammaGrp.Name = "gammaGrp";
            this.gammaGrp.Size = new System.Drawing.Size(441, 206);
            this.gammaGrp.TabIndex = 96;
            this.gammaGrp.TabStop = false;
            this.gammaGrp.Text = "Gamma Coefficients";
            this.gammaGrp.UseCompatibleTextRendering = true;
            //
            // gammaPresentsGrp
            //
            this.gammaPresentsGrp.Controls.Add(this.gammaCmb);
            this.gammaPresentsGrp.Location = new System.Drawing.Point(9, 142);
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
            this.gammaCmb.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.gammaCmb.Location = new System.Drawing.Point(20, 21);
            this.gammaCmb.Name = "gammaCmb";
            this.gammaCmb.Size = new System.Drawing.Size(77, 21);
            this.gammaCmb.TabIndex = 1;
            this.gammaCmb.SelectedIndexChanged += new System.EventHandler(this.gammaCmb_SelectedIndexChanged);
            //
            // gammaWriteBtn
            //
            this.gammaWriteBtn.Location = new System.Drawing.Point(379, 92);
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
            this.gammaReadBtn.Location = new System.Drawing.Point(379, 63);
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
            this.gamma0Txt.Location = new System.Drawing.Point(338, 84);
            this.gamma0Txt.Name = "gamma0Txt";
            this.gamma0Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma0Txt.TabIndex = 17;
            //
            // gamma1Txt
            //
            this.gamma1Txt.Location = new System.Drawing.Point(297, 84);
            this.gamma1Txt.Name = "gamma1Txt";
            this.gamma1Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma1Txt.TabIndex = 16;
            //
            // gamma7Txt
            //
            this.gamma7Txt.CausesValidation = false;
            this.gamma7Txt.Location = new System.Drawing.Point(51, 84);
            this.gamma7Txt.Name = "gamma7Txt";
            this.gamma7Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma7Txt.TabIndex = 15;
            //
            // gamma6Txt
            //
            this.gamma6Txt.Location = new System.Drawing.Point(92, 84);
            this.gamma6Txt.Name = "gamma6Txt";
            this.gamma6Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma6Txt.TabIndex = 14;
            //
            // gamma5Txt
            //
            this.gamma5Txt.Location = new System.Drawing.Point(133, 84);
            this.gamma5Txt.Name = "gamma5Txt";
            this.gamma5Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma5Txt.TabIndex = 13;
            //
            // gamma4Txt
            //
            this.gamma4Txt.Location = new System.Drawing.Point(174, 84);
            this.gamma4Txt.Name = "gamma4Txt";
            this.gamma4Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma4Txt.TabIndex = 12;
            //
            // gamma3Txt
            //
            this.gamma3Txt.Location = new System.Drawing.Point(215, 84);
            this.gamma3Txt.Name = "gamma3Txt";
            this.gamma3Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma3Txt.TabIndex = 11;
            //
            // gamma2Txt
            //
            this.gamma2Txt.Location = new System.Drawing.Point(256, 84);
            this.gamma2Txt.Name = "gamma2Txt";
            this.gamma2Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma2Txt.TabIndex = 10;
            //
            // gamma8Txt
            //
            this.gamma8Txt.Location = new System.Drawing.Point(10, 84);
            this.gamma8Txt.Name = "gamma8Txt";
            this.gamma8Txt.Size = new System.Drawing.Size(35, 20);
            this.gamma8Txt.TabIndex = 9;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(253, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 17);
            this.label8.TabIndex = 8;
            this.label8.Text = "2";
            this.label8.UseCompatibleTextRendering = true;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(294, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 17);
            this.label7.TabIndex = 7;
            this.label7.Text = "1";
            this.label7.UseCompatibleTextRendering = true;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(335, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 17);
            this.label6.TabIndex = 6;
            this.label6.Text = "0";
            this.label6.UseCompatibleTextRendering = true;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(212, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 17);
            this.label5.TabIndex = 5;
            this.label5.Text = "3";
            this.label5.UseCompatibleTextRendering = true;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(130, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 17);
            this.label4.TabIndex = 4;
            this.label4.Text = "5";
            this.label4.UseCompatibleTextRendering = true;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(171, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "4";
            this.label3.UseCompatibleTextRendering = true;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(89, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "6";
            this.label2.UseCompatibleTextRendering = true;
            //
            // gamma7Lbl
            //
            this.gamma7Lbl.AutoSize = true;
            this.gamma7Lbl.Location = new System.Drawing.Point(51, 68);
            this.gamma7Lbl.Name = "gamma7Lbl";
            this.gamma7Lbl.Size = new System.Drawing.Size(10, 17);
            this.gamma7Lbl.TabIndex = 1;
            this.gamma7Lbl.Text = "7";
            this.gamma7Lbl.UseCompatibleTextRendering = true;
            //
            // gamma8Lbl
            //
            this.gamma8Lbl.AutoSize = true;
            this.gamma8Lbl.Location = new System.Drawing.Point(9, 68);
            this.gamma8Lbl.Name = "gamma8Lbl";
            this.gamma8Lbl.Size = new System.Drawing.Size(10, 17);
            this.gamma8Lbl.TabIndex = 0;
            this.gamma8Lbl.Text = "8";
            this.gamma8Lbl.UseCompatibleTextRendering = true;
            //
            // button2
            //
            this.button2.Location = new System.Drawing.Point(638, 311);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(101, 23);
            this.button2.TabIndex = 100;
            this.button2.Text = "Rd FPGA Regs";
            this.button2.UseCompatibleTextRendering = true;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            //
            // oledGrp
            //
            this.oledGrp.Controls.Add(this.dispAddGrp);
            this.oledGrp.Controls.Add(this.sinRegGrp);
            this.oledGrp.Controls.Add(this.oledWriteBtn);
            this.oledGrp.Controls.Add(this.oledReadBtn);
            this.oledGrp.Controls.Add(this.oledCmb);
            this.oledGrp.Controls.Add(this.label17);
            this.oledGrp.Controls.Add(this.oled23Txt);
            this.oledGrp.Controls.Add(this.label21);
            this.oledGrp.Controls.Add(this.tempGrp);
            this.oledGrp.Controls.Add(this.brightGrp);
            this.oledGrp.Controls.Add(this.oled21Txt);
            this.oledGrp.Controls.Add(this.label22);
            this.oledGrp.Controls.Add(this.oled20Txt);
            this.oledGrp.Controls.Add(this.label23);
            this.oledGrp.Controls.Add(this.oled22Txt);
            this.oledGrp.Controls.Add(this.oled19Txt);
            this.oledGrp.Controls.Add(oled12Lbl);
            this.oledGrp.Controls.Add(this.oled18Txt);
            this.oledGrp.Controls.Add(this.oled13Lbl);
            this.oledGrp.Controls.Add(this.oled14Txt);
            this.oledGrp.Controls.Add(this.oled11Lbl);
            this.oledGrp.Controls.Add(this.oled16Txt);
            this.oledGrp.Controls.Add(oled10Lbl);
            this.oledGrp.Controls.Add(this.oled15Txt);
            this.oledGrp.Controls.Add(this.oledFLbl);
            this.oledGrp.Controls.Add(this.oled17Txt);
            this.oledGrp.Controls.Add(oledELbl);
            this.oledGrp.Controls.Add(this.oled13Txt);
            this.oledGrp.Controls.Add(this.oledDLbl);
            this.oledGrp.Controls.Add(this.oled12Txt);
            this.oledGrp.Controls.Add(this.oledCLbl);
            this.oledGrp.Controls.Add(this.label16);
            this.oledGrp.Controls.Add(this.oled11Txt);
            this.oledGrp.Controls.Add(this.label18);
            this.oledGrp.Controls.Add(this.oled9Txt);
            this.oledGrp.Controls.Add(this.label19);
            this.oledGrp.Controls.Add(this.oled8Txt);
            this.oledGrp.Controls.Add(this.label20);
            this.oledGrp.Controls.Add(this.oled10Txt);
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
            this.oledGrp.Location = new System.Drawing.Point(455, 3);
            this.oledGrp.Name = "oledGrp";
            this.oledGrp.Size = new System.Drawing.Size(515, 294);
            this.oledGrp.TabIndex = 98;
            this.oledGrp.TabStop = false;
            this.oledGrp.Text = "OLED Registers";
            this.oledGrp.UseCompatibleTextRendering = true;
            //
            // dispAddGrp
            //
            this.dispAddGrp.Controls.Add(this.dispAdd5CRad);
            this.dispAddGrp.Controls.Add(this.dispAdd5ERad);
            this.dispAddGrp.Location = new System.Drawing.Point(224, 221);
            this.dispAddGrp.Name = "dispAddGrp";
            this.dispAddGrp.Size = new System.Drawing.Size(107, 55);
            this.dispAddGrp.TabIndex = 71;
            this.dispAddGrp.TabStop = false;
            this.dispAddGrp.Text = "Display Address";
            this.dispAddGrp.UseCompatibleTextRendering = true;
            //
            // dispAdd5CRad
            //
            this.dispAdd5CRad.AutoSize = true;
            this.dispAdd5CRad.Location = new System.Drawing.Point(9, 35);
            this.dispAdd5CRad.Name = "dispAdd5CRad";
            this.dispAdd5CRad.Size = new System.Drawing.Size(49, 18);
            this.dispAdd5CRad.TabIndex = 1;
            this.dispAdd5CRad.Text = "0x5C";
            this.dispAdd5CRad.UseCompatibleTextRendering = true;
            this.dispAdd5CRad.UseVisualStyleBackColor = true;
            //
            // dispAdd5ERad
            //
            this.dispAdd5ERad.AutoSize = true;
            this.dispAdd5ERad.Checked = true;
            this.dispAdd5ERad.Location = new System.Drawing.Point(9, 17);
            this.dispAdd5ERad.Name = "dispAdd5ERad";
            this.dispAdd5ERad.Size = new System.Drawing.Size(48, 18);
            this.dispAdd5ERad.TabIndex = 0;
            this.dispAdd5ERad.TabStop = true;
            this.dispAdd5ERad.Text = "0x5E";
            this.dispAdd5ERad.UseCompatibleTextRendering = true;
            this.dispAdd5ERad.UseVisualStyleBackColor = true;
            //
            // sinRegGrp
            //
            this.sinRegGrp.Controls.Add(this.sinChgWriteBtn);
            this.sinRegGrp.Controls.Add(this.sinChgReadBtn);
            this.sinRegGrp.Controls.Add(this.sinChgTxt);
            this.sinRegGrp.Controls.Add(this.sinchgCmb);
            this.sinRegGrp.Location = new System.Drawing.Point(246, 171);
            this.sinRegGrp.Name = "sinRegGrp";
            this.sinRegGrp.Size = new System.Drawing.Size(263, 46);
            this.sinRegGrp.TabIndex = 70;
            this.sinRegGrp.TabStop = false;
            this.sinRegGrp.Text = "Single Change";
            this.sinRegGrp.UseCompatibleTextRendering = true;
            //
            // sinChgWriteBtn
            //
            this.sinChgWriteBtn.Location = new System.Drawing.Point(201, 16);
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
            this.sinChgReadBtn.Location = new System.Drawing.Point(145, 15);
            this.sinChgReadBtn.Name = "sinChgReadBtn";
            this.sinChgReadBtn.Size = new System.Drawing.Size(52, 23);
            this.sinChgReadBtn.TabIndex = 70;
            this.sinChgReadBtn.Text = "Read";
            this.sinChgReadBtn.UseCompatibleTextRendering = true;
            this.sinChgReadBtn.UseVisualStyleBackColor = true;
            this.sinChgReadBtn.Click += new System.EventHandler(this.sinChgReadBtn_Click);
            //
            // sinChgTxt
            //
            this.sinChgTxt.Location = new System.Drawing.Point(88, 17);
            this.sinChgTxt.Name = "sinChgTxt";
            this.sinChgTxt.Size = new System.Drawing.Size(53, 20);
            this.sinChgTxt.TabIndex = 1;
            //
            // sinchgCmb
            //
            this.sinchgCmb.FormattingEnabled = true;
            this.sinchgCmb.Items.AddRange(new object[] {
            "0x0",
            "0x1",
            "0x2",
            "0x3",
            "0x4",
            "0x5",
            "0x6",
            "0x7",
            "0x8",
            "0x9",
            "0xA",
            "0xB",
            "0xC",
            "0xD",
            "0xE",
            "0xF",
            "0x10",
            "0x11",
            "0x12",
            "0x13",
            "0x14",
            "0x15",
            "0x16",
            "0x17"});
            this.sinchgCmb.Location = new System.Drawing.Point(5, 16);
            this.sinchgCmb.Name = "sinchgCmb";
            this.sinchgCmb.Size = new System.Drawing.Size(71, 21);
            this.sinchgCmb.TabIndex = 0;
            //
            // oledWriteBtn
            //
            this.oledWriteBtn.Location = new System.Drawing.Point(188, 167);
            this.oledWriteBtn.Name = "oledWriteBtn";
            this.oledWriteBtn.Size = new System.Drawing.Size(52, 23);
            this.oledWriteBtn.TabIndex = 69;
            this.oledWriteBtn.Text = "Write";
            this.oledWriteBtn.UseCompatibleTextRendering = true;
            this.oledWriteBtn.UseVisualStyleBackColor = true;
            this.oledWriteBtn.Click += new System.EventHandler(this.oledWriteBtn_Click);
            //
            // oledReadBtn
            //
            this.oledReadBtn.Location = new System.Drawing.Point(137, 167);
            this.oledReadBtn.Name = "oledReadBtn";
            this.oledReadBtn.Size = new System.Drawing.Size(45, 23);
            this.oledReadBtn.TabIndex = 68;
            this.oledReadBtn.Text = "Read";
            this.oledReadBtn.UseCompatibleTextRendering = true;
            this.oledReadBtn.UseVisualStyleBackColor = true;
            this.oledReadBtn.Click += new System.EventHandler(this.oledReadBtn_Click);
            //
            // oledCmb
            //
            this.oledCmb.FormattingEnabled = true;
            this.oledCmb.Items.AddRange(new object[] {
            "SXGA",
            "720P",
            "DVGA"});
            this.oledCmb.Location = new System.Drawing.Point(10, 167);
            this.oledCmb.Name = "oledCmb";
            this.oledCmb.Size = new System.Drawing.Size(121, 21);
            this.oledCmb.TabIndex = 67;
            this.oledCmb.Text = "SXGA";
            this.oledCmb.SelectedIndexChanged += new System.EventHandler(this.oledCmb_SelectedIndexChanged);
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(385, 142);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 17);
            this.label17.TabIndex = 66;
            this.label17.Text = "0x17 AnaTest";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.UseCompatibleTextRendering = true;
            //
            // oled23Txt
            //
            this.oled23Txt.BackColor = System.Drawing.Color.Lime;
            this.oled23Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled23Txt.Location = new System.Drawing.Point(467, 141);
            this.oled23Txt.Name = "oled23Txt";
            this.oled23Txt.Size = new System.Drawing.Size(37, 20);
            this.oled23Txt.TabIndex = 65;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(385, 116);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 17);
            this.label21.TabIndex = 64;
            this.label21.Text = "0x16 TPmode";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.UseCompatibleTextRendering = true;
            //
            // tempGrp
            //
            this.tempGrp.Controls.Add(this.tempCLbl);
            this.tempGrp.Controls.Add(this.tempBtn);
            this.tempGrp.Controls.Add(this.tempFLbl);
            this.tempGrp.Location = new System.Drawing.Point(9, 235);
            this.tempGrp.Name = "tempGrp";
            this.tempGrp.Size = new System.Drawing.Size(171, 39);
            this.tempGrp.TabIndex = 92;
            this.tempGrp.TabStop = false;
            this.tempGrp.Text = "Temperature";
            this.tempGrp.UseCompatibleTextRendering = true;
            //
            // tempCLbl
            //
            this.tempCLbl.Location = new System.Drawing.Point(108, 14);
            this.tempCLbl.Name = "tempCLbl";
            this.tempCLbl.Size = new System.Drawing.Size(57, 23);
            this.tempCLbl.TabIndex = 3;
            this.tempCLbl.Text = "C";
            this.tempCLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tempCLbl.UseCompatibleTextRendering = true;
            //
            // tempBtn
            //
            this.tempBtn.Location = new System.Drawing.Point(6, 14);
            this.tempBtn.Name = "tempBtn";
            this.tempBtn.Size = new System.Drawing.Size(46, 23);
            this.tempBtn.TabIndex = 2;
            this.tempBtn.Text = "Read";
            this.tempBtn.UseCompatibleTextRendering = true;
            this.tempBtn.UseVisualStyleBackColor = true;
            this.tempBtn.Click += new System.EventHandler(this.tempBtn_Click);
            //
            // tempFLbl
            //
            this.tempFLbl.Location = new System.Drawing.Point(53, 14);
            this.tempFLbl.Name = "tempFLbl";
            this.tempFLbl.Size = new System.Drawing.Size(59, 23);
            this.tempFLbl.TabIndex = 0;
            this.tempFLbl.Text = "F";
            this.tempFLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tempFLbl.UseCompatibleTextRendering = true;
            //
            // brightGrp
            //
            this.brightGrp.Controls.Add(this.brightNum);
            this.brightGrp.Location = new System.Drawing.Point(9, 194);
            this.brightGrp.Name = "brightGrp";
            this.brightGrp.Size = new System.Drawing.Size(171, 35);
            this.brightGrp.TabIndex = 93;
            this.brightGrp.TabStop = false;
            this.brightGrp.Text = "Brightness";
            this.brightGrp.UseCompatibleTextRendering = true;
            //
            // brightNum
            //
            this.brightNum.Hexadecimal = true;
            this.brightNum.Location = new System.Drawing.Point(77, 10);
            this.brightNum.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.brightNum.Name = "brightNum";
            this.brightNum.Size = new System.Drawing.Size(81, 20);
            this.brightNum.TabIndex = 24;
            this.brightNum.ValueChanged += new System.EventHandler(this.brightNum_ValueChanged);
            //
            // oled21Txt
            //
            this.oled21Txt.BackColor = System.Drawing.Color.Lime;
            this.oled21Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled21Txt.Location = new System.Drawing.Point(467, 89);
            this.oled21Txt.Name = "oled21Txt";
            this.oled21Txt.Size = new System.Drawing.Size(37, 20);
            this.oled21Txt.TabIndex = 63;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(385, 90);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(74, 17);
            this.label22.TabIndex = 62;
            this.label22.Text = "0x15 PwrDwn";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.UseCompatibleTextRendering = true;
            //
            // oled20Txt
            //
            this.oled20Txt.BackColor = System.Drawing.Color.Lime;
            this.oled20Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled20Txt.Location = new System.Drawing.Point(467, 63);
            this.oled20Txt.Name = "oled20Txt";
            this.oled20Txt.Size = new System.Drawing.Size(37, 20);
            this.oled20Txt.TabIndex = 61;
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(385, 64);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(79, 17);
            this.label23.TabIndex = 60;
            this.label23.Text = "0x14 TempOut";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.UseCompatibleTextRendering = true;
            //
            // oled22Txt
            //
            this.oled22Txt.BackColor = System.Drawing.Color.Lime;
            this.oled22Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled22Txt.Location = new System.Drawing.Point(467, 115);
            this.oled22Txt.Name = "oled22Txt";
            this.oled22Txt.Size = new System.Drawing.Size(37, 20);
            this.oled22Txt.TabIndex = 59;
            //
            // oled19Txt
            //
            this.oled19Txt.BackColor = System.Drawing.Color.Lime;
            this.oled19Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled19Txt.Location = new System.Drawing.Point(467, 37);
            this.oled19Txt.Name = "oled19Txt";
            this.oled19Txt.Size = new System.Drawing.Size(37, 20);
            this.oled19Txt.TabIndex = 58;
            //
            // oled18Txt
            //
            this.oled18Txt.BackColor = System.Drawing.Color.Lime;
            this.oled18Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled18Txt.Location = new System.Drawing.Point(467, 11);
            this.oled18Txt.Name = "oled18Txt";
            this.oled18Txt.Size = new System.Drawing.Size(37, 20);
            this.oled18Txt.TabIndex = 56;
            //
            // oled13Lbl
            //
            this.oled13Lbl.AutoSize = true;
            this.oled13Lbl.Location = new System.Drawing.Point(385, 38);
            this.oled13Lbl.Name = "oled13Lbl";
            this.oled13Lbl.Size = new System.Drawing.Size(73, 17);
            this.oled13Lbl.TabIndex = 55;
            this.oled13Lbl.Text = "0x13 Tupdate";
            this.oled13Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oled13Lbl.UseCompatibleTextRendering = true;
            //
            // oled14Txt
            //
            this.oled14Txt.BackColor = System.Drawing.Color.Lime;
            this.oled14Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled14Txt.Location = new System.Drawing.Point(343, 63);
            this.oled14Txt.Name = "oled14Txt";
            this.oled14Txt.Size = new System.Drawing.Size(37, 20);
            this.oled14Txt.TabIndex = 54;
            //
            // oled11Lbl
            //
            this.oled11Lbl.AutoSize = true;
            this.oled11Lbl.Location = new System.Drawing.Point(261, 145);
            this.oled11Lbl.Name = "oled11Lbl";
            this.oled11Lbl.Size = new System.Drawing.Size(68, 17);
            this.oled11Lbl.TabIndex = 53;
            this.oled11Lbl.Text = "0x11 TrefDiv";
            this.oled11Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oled11Lbl.UseCompatibleTextRendering = true;
            //
            // oled16Txt
            //
            this.oled16Txt.BackColor = System.Drawing.Color.Lime;
            this.oled16Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled16Txt.Location = new System.Drawing.Point(343, 118);
            this.oled16Txt.Name = "oled16Txt";
            this.oled16Txt.Size = new System.Drawing.Size(37, 20);
            this.oled16Txt.TabIndex = 52;
            //
            // oled15Txt
            //
            this.oled15Txt.BackColor = System.Drawing.Color.Lime;
            this.oled15Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled15Txt.Location = new System.Drawing.Point(343, 90);
            this.oled15Txt.Name = "oled15Txt";
            this.oled15Txt.Size = new System.Drawing.Size(37, 20);
            this.oled15Txt.TabIndex = 50;
            //
            // oledFLbl
            //
            this.oledFLbl.AutoSize = true;
            this.oledFLbl.Location = new System.Drawing.Point(261, 90);
            this.oledFLbl.Name = "oledFLbl";
            this.oledFLbl.Size = new System.Drawing.Size(42, 17);
            this.oledFLbl.TabIndex = 49;
            this.oledFLbl.Text = "0xF Idrf";
            this.oledFLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oledFLbl.UseCompatibleTextRendering = true;
            //
            // oled17Txt
            //
            this.oled17Txt.BackColor = System.Drawing.Color.Lime;
            this.oled17Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled17Txt.Location = new System.Drawing.Point(343, 144);
            this.oled17Txt.Name = "oled17Txt";
            this.oled17Txt.Size = new System.Drawing.Size(37, 20);
            this.oled17Txt.TabIndex = 48;
            //
            // oled13Txt
            //
            this.oled13Txt.BackColor = System.Drawing.Color.Lime;
            this.oled13Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled13Txt.Location = new System.Drawing.Point(343, 37);
            this.oled13Txt.Name = "oled13Txt";
            this.oled13Txt.Size = new System.Drawing.Size(37, 20);
            this.oled13Txt.TabIndex = 46;
            //
            // oledDLbl
            //
            this.oledDLbl.AutoSize = true;
            this.oledDLbl.Location = new System.Drawing.Point(261, 38);
            this.oledDLbl.Name = "oledDLbl";
            this.oledDLbl.Size = new System.Drawing.Size(65, 17);
            this.oledDLbl.TabIndex = 45;
            this.oledDLbl.Text = "0xD VGmax";
            this.oledDLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oledDLbl.UseCompatibleTextRendering = true;
            //
            // oled12Txt
            //
            this.oled12Txt.BackColor = System.Drawing.Color.Lime;
            this.oled12Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled12Txt.Location = new System.Drawing.Point(343, 11);
            this.oled12Txt.Name = "oled12Txt";
            this.oled12Txt.Size = new System.Drawing.Size(37, 20);
            this.oled12Txt.TabIndex = 44;
            //
            // oledCLbl
            //
            this.oledCLbl.AutoSize = true;
            this.oledCLbl.Location = new System.Drawing.Point(261, 12);
            this.oledCLbl.Name = "oledCLbl";
            this.oledCLbl.Size = new System.Drawing.Size(85, 17);
            this.oledCLbl.TabIndex = 43;
            this.oledCLbl.Text = "0xC VcomMode";
            this.oledCLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oledCLbl.UseCompatibleTextRendering = true;
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(136, 145);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(67, 17);
            this.label16.TabIndex = 42;
            this.label16.Text = "0xB Gamma";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.UseCompatibleTextRendering = true;
            //
            // oled11Txt
            //
            this.oled11Txt.BackColor = System.Drawing.Color.Lime;
            this.oled11Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled11Txt.Location = new System.Drawing.Point(218, 141);
            this.oled11Txt.Name = "oled11Txt";
            this.oled11Txt.Size = new System.Drawing.Size(37, 20);
            this.oled11Txt.TabIndex = 41;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(136, 119);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 17);
            this.label18.TabIndex = 38;
            this.label18.Text = "0xA Biasn";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.UseCompatibleTextRendering = true;
            //
            // oled9Txt
            //
            this.oled9Txt.BackColor = System.Drawing.Color.Lime;
            this.oled9Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled9Txt.Location = new System.Drawing.Point(218, 89);
            this.oled9Txt.Name = "oled9Txt";
            this.oled9Txt.Size = new System.Drawing.Size(37, 20);
            this.oled9Txt.TabIndex = 37;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(136, 93);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(68, 17);
            this.label19.TabIndex = 36;
            this.label19.Text = "0x9 PWsave";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.UseCompatibleTextRendering = true;
            //
            // oled8Txt
            //
            this.oled8Txt.BackColor = System.Drawing.Color.Lime;
            this.oled8Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled8Txt.Location = new System.Drawing.Point(218, 63);
            this.oled8Txt.Name = "oled8Txt";
            this.oled8Txt.Size = new System.Drawing.Size(37, 20);
            this.oled8Txt.TabIndex = 35;
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(136, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 17);
            this.label20.TabIndex = 34;
            this.label20.Text = "0x8 ExtRamp";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.UseCompatibleTextRendering = true;
            //
            // oled10Txt
            //
            this.oled10Txt.BackColor = System.Drawing.Color.Lime;
            this.oled10Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled10Txt.Location = new System.Drawing.Point(218, 115);
            this.oled10Txt.Name = "oled10Txt";
            this.oled10Txt.Size = new System.Drawing.Size(37, 20);
            this.oled10Txt.TabIndex = 33;
            //
            // oled7Txt
            //
            this.oled7Txt.BackColor = System.Drawing.Color.Lime;
            this.oled7Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled7Txt.Location = new System.Drawing.Point(218, 37);
            this.oled7Txt.Name = "oled7Txt";
            this.oled7Txt.Size = new System.Drawing.Size(37, 20);
            this.oled7Txt.TabIndex = 31;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(137, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 30;
            this.label1.Text = "0x6 RampCmd";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseCompatibleTextRendering = true;
            //
            // oled6Txt
            //
            this.oled6Txt.BackColor = System.Drawing.Color.Lime;
            this.oled6Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled6Txt.Location = new System.Drawing.Point(219, 11);
            this.oled6Txt.Name = "oled6Txt";
            this.oled6Txt.Size = new System.Drawing.Size(37, 20);
            this.oled6Txt.TabIndex = 29;
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(136, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 17);
            this.label9.TabIndex = 28;
            this.label9.Text = "0x7 DAoffset";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.UseCompatibleTextRendering = true;
            //
            // oled2Txt
            //
            this.oled2Txt.BackColor = System.Drawing.Color.Lime;
            this.oled2Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled2Txt.Location = new System.Drawing.Point(94, 63);
            this.oled2Txt.Name = "oled2Txt";
            this.oled2Txt.Size = new System.Drawing.Size(37, 20);
            this.oled2Txt.TabIndex = 27;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 145);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 17);
            this.label10.TabIndex = 26;
            this.label10.Text = "0x5 RampCtrl";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.UseCompatibleTextRendering = true;
            //
            // oled4Txt
            //
            this.oled4Txt.BackColor = System.Drawing.Color.Lime;
            this.oled4Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled4Txt.Location = new System.Drawing.Point(94, 115);
            this.oled4Txt.Name = "oled4Txt";
            this.oled4Txt.Size = new System.Drawing.Size(37, 20);
            this.oled4Txt.TabIndex = 25;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 119);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 17);
            this.label11.TabIndex = 24;
            this.label11.Text = "0x4 BotPos";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.UseCompatibleTextRendering = true;
            //
            // oled3Txt
            //
            this.oled3Txt.BackColor = System.Drawing.Color.Lime;
            this.oled3Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled3Txt.Location = new System.Drawing.Point(94, 89);
            this.oled3Txt.Name = "oled3Txt";
            this.oled3Txt.Size = new System.Drawing.Size(37, 20);
            this.oled3Txt.TabIndex = 23;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 93);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 17);
            this.label12.TabIndex = 22;
            this.label12.Text = "0x3 TopPos";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.UseCompatibleTextRendering = true;
            //
            // oled5Txt
            //
            this.oled5Txt.BackColor = System.Drawing.Color.Lime;
            this.oled5Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled5Txt.Location = new System.Drawing.Point(94, 141);
            this.oled5Txt.Name = "oled5Txt";
            this.oled5Txt.Size = new System.Drawing.Size(37, 20);
            this.oled5Txt.TabIndex = 21;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 67);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 17);
            this.label13.TabIndex = 20;
            this.label13.Text = "0x2 DispMode";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.UseCompatibleTextRendering = true;
            //
            // oled1Txt
            //
            this.oled1Txt.BackColor = System.Drawing.Color.Lime;
            this.oled1Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled1Txt.Location = new System.Drawing.Point(94, 37);
            this.oled1Txt.Name = "oled1Txt";
            this.oled1Txt.Size = new System.Drawing.Size(37, 20);
            this.oled1Txt.TabIndex = 19;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 41);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 17);
            this.label14.TabIndex = 18;
            this.label14.Text = "0x1 VinMode";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.UseCompatibleTextRendering = true;
            //
            // oled0Txt
            //
            this.oled0Txt.BackColor = System.Drawing.Color.Lime;
            this.oled0Txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oled0Txt.Location = new System.Drawing.Point(94, 12);
            this.oled0Txt.Name = "oled0Txt";
            this.oled0Txt.Size = new System.Drawing.Size(37, 20);
            this.oled0Txt.TabIndex = 17;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 17);
            this.label15.TabIndex = 16;
            this.label15.Text = "0x0 Status";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.UseCompatibleTextRendering = true;
            //
            // msgGrp
            //
            this.msgGrp.Controls.Add(this.msgTxt);
            this.msgGrp.Controls.Add(this.button1);
            this.msgGrp.Location = new System.Drawing.Point(4, 319);
            this.msgGrp.Name = "msgGrp";
            this.msgGrp.Size = new System.Drawing.Size(441, 291);
            this.msgGrp.TabIndex = 97;
            this.msgGrp.TabStop = false;
            this.msgGrp.Text = "Message";
            this.msgGrp.UseCompatibleTextRendering = true;
            this.msgGrp.Enter += new System.EventHandler(this.msgGrp_Enter);
            //
            // msgTxt
            //
            this.msgTxt.BackColor = System.Drawing.SystemColors.Window;
            this.msgTxt.Location = new System.Drawing.Point(8, 14);
            this.msgTxt.Multiline = true;
            this.msgTxt.Name = "msgTxt";
            this.msgTxt.ReadOnly = true;
            this.msgTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.msgTxt.Size = new System.Drawing.Size(285, 263);
            this.msgTxt.TabIndex = 0;
            //
            // button1
            //
            this.button1.Location = new System.Drawing.Point(313, 30);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(101, 23);
            this.button1.TabIndex = 101;
            this.button1.Text = "Clear Text Box";
            this.button1.UseCompatibleTextRendering = true;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            // fpgaGrp
            //
            this.fpgaGrp.Controls.Add(this.fpgaWriteBtn);
            this.fpgaGrp.Controls.Add(this.fpgaReadBtn);
            this.fpgaGrp.Controls.Add(this.rampctlTxt);
            this.fpgaGrp.Controls.Add(this.lutrdyGrp);
            this.fpgaGrp.Controls.Add(this.rampcltGrp);
            this.fpgaGrp.Controls.Add(this.vsyncGrp);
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
            this.fpgaGrp.Location = new System.Drawing.Point(78, 8);
            this.fpgaGrp.Name = "fpgaGrp";
            this.fpgaGrp.Size = new System.Drawing.Size(367, 289);
            this.fpgaGrp.TabIndex = 95;
            this.fpgaGrp.TabStop = false;
            this.fpgaGrp.Text = "FPGA";
            this.fpgaGrp.UseCompatibleTextRendering = true;
            //
            // fpgaWriteBtn
            //
            this.fpgaWriteBtn.Location = new System.Drawing.Point(81, 224);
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
            this.fpgaReadBtn.Location = new System.Drawing.Point(12, 224);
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
            this.lutrdyGrp.Location = new System.Drawing.Point(148, 181);
            this.lutrdyGrp.Name = "lutrdyGrp";
            this.lutrdyGrp.Size = new System.Drawing.Size(96, 60);
            this.lutrdyGrp.TabIndex = 20;
            this.lutrdyGrp.TabStop = false;
            this.lutrdyGrp.Text = "LUTRDY";
            this.lutrdyGrp.UseCompatibleTextRendering = true;
            //
            // lutRdyRad
            //
            this.lutRdyRad.Location = new System.Drawing.Point(5, 37);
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
            this.rampcltGrp.Size = new System.Drawing.Size(105, 83);
            this.rampcltGrp.TabIndex = 19;
            this.rampcltGrp.TabStop = false;
            this.rampcltGrp.Text = "RAMPCTL";
            this.rampcltGrp.UseCompatibleTextRendering = true;
            //
            // RampTxt
            //
            this.RampTxt.Location = new System.Drawing.Point(56, 43);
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
            // vsyncGrp
            //
            this.vsyncGrp.Controls.Add(this.vsyncPRad);
            this.vsyncGrp.Controls.Add(this.vsyncNRad);
            this.vsyncGrp.Location = new System.Drawing.Point(250, 85);
            this.vsyncGrp.Name = "vsyncGrp";
            this.vsyncGrp.Size = new System.Drawing.Size(105, 67);
            this.vsyncGrp.TabIndex = 18;
            this.vsyncGrp.TabStop = false;
            this.vsyncGrp.Text = "VSYNC";
            this.vsyncGrp.UseCompatibleTextRendering = true;
            //
            // vsyncPRad
            //
            this.vsyncPRad.Location = new System.Drawing.Point(16, 42);
            this.vsyncPRad.Name = "vsyncPRad";
            this.vsyncPRad.Size = new System.Drawing.Size(57, 16);
            this.vsyncPRad.TabIndex = 5;
            this.vsyncPRad.TabStop = true;
            this.vsyncPRad.Text = "Pos";
            this.vsyncPRad.UseCompatibleTextRendering = true;
            this.vsyncPRad.UseVisualStyleBackColor = true;
            //
            // vsyncNRad
            //
            this.vsyncNRad.Location = new System.Drawing.Point(16, 19);
            this.vsyncNRad.Name = "vsyncNRad";
            this.vsyncNRad.Size = new System.Drawing.Size(57, 17);
            this.vsyncNRad.TabIndex = 4;
            this.vsyncNRad.TabStop = true;
            this.vsyncNRad.Text = "Neg";
            this.vsyncNRad.UseCompatibleTextRendering = true;
            this.vsyncNRad.UseVisualStyleBackColor = true;
            //
            // resGrp
            //
            this.resGrp.Controls.Add(this.resTxt);
            this.resGrp.Controls.Add(this.resDvgaRad);
            this.resGrp.Controls.Add(this.resSxgaRad);
            this.resGrp.Controls.Add(this.resStartxLbl);
            this.resGrp.Location = new System.Drawing.Point(148, 85);
            this.resGrp.Name = "resGrp";
            this.resGrp.Size = new System.Drawing.Size(96, 90);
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
            this.resSxgaRad.Text = "SXGA";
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
            this.statusGrp.Location = new System.Drawing.Point(4, 104);
            this.statusGrp.Name = "statusGrp";
            this.statusGrp.Size = new System.Drawing.Size(65, 164);
            this.statusGrp.TabIndex = 94;
            this.statusGrp.TabStop = false;
            this.statusGrp.Text = "Status";
            this.statusGrp.UseCompatibleTextRendering = true;
            //
            // statusBtn
            //
            this.statusBtn.Location = new System.Drawing.Point(7, 117);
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
            this.VPGLbl.Location = new System.Drawing.Point(8, 89);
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
            this.fpgaLbl.Location = new System.Drawing.Point(8, 54);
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
            this.oledLbl.Location = new System.Drawing.Point(8, 20);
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
            this.versionGrp.Location = new System.Drawing.Point(4, 3);
            this.versionGrp.Name = "versionGrp";
            this.versionGrp.Size = new System.Drawing.Size(65, 95);
            this.versionGrp.TabIndex = 91;
            this.versionGrp.TabStop = false;
            this.versionGrp.Text = "Firmware Version";
            this.versionGrp.UseCompatibleTextRendering = true;
            //
            // versionBtn
            //
            this.versionBtn.Location = new System.Drawing.Point(11, 62);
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
            this.versionTxt.Location = new System.Drawing.Point(10, 32);
            this.versionTxt.Name = "versionTxt";
            this.versionTxt.ReadOnly = true;
            this.versionTxt.Size = new System.Drawing.Size(44, 20);
            this.versionTxt.TabIndex = 0;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(1638, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 395);
            this.groupBox1.TabIndex = 102;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Screen Adjustment";
            this.groupBox1.UseCompatibleTextRendering = true;
            this.groupBox1.Visible = false;
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.radioBypassDisabled);
            this.groupBox5.Controls.Add(this.radioXYEnable);
            this.groupBox5.Controls.Add(this.radioCropEnable);
            this.groupBox5.Location = new System.Drawing.Point(6, 17);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(232, 80);
            this.groupBox5.TabIndex = 83;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Video Editing Options";
            this.groupBox5.UseCompatibleTextRendering = true;
            //
            // radioBypassDisabled
            //
            this.radioBypassDisabled.Checked = true;
            this.radioBypassDisabled.Location = new System.Drawing.Point(16, 61);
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
            this.radioXYEnable.Location = new System.Drawing.Point(16, 41);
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
            this.radioCropEnable.Location = new System.Drawing.Point(16, 20);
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
            this.groupBox3.Controls.Add(this.buttonXYPostRead);
            this.groupBox3.Controls.Add(this.posXNum);
            this.groupBox3.Controls.Add(this.buttonXYPosWrite);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.posYNum);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Location = new System.Drawing.Point(6, 193);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(232, 76);
            this.groupBox3.TabIndex = 82;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Output Video Position";
            this.groupBox3.UseCompatibleTextRendering = true;
            //
            // buttonXYPostRead
            //
            this.buttonXYPostRead.Enabled = false;
            this.buttonXYPostRead.Location = new System.Drawing.Point(54, 50);
            this.buttonXYPostRead.Name = "buttonXYPostRead";
            this.buttonXYPostRead.Size = new System.Drawing.Size(57, 23);
            this.buttonXYPostRead.TabIndex = 87;
            this.buttonXYPostRead.Text = "Read";
            this.buttonXYPostRead.UseCompatibleTextRendering = true;
            this.buttonXYPostRead.UseVisualStyleBackColor = true;
            this.buttonXYPostRead.Click += new System.EventHandler(this.buttonXYPostRead_Click);
            //
            // posXNum
            //
            this.posXNum.Enabled = false;
            this.posXNum.Location = new System.Drawing.Point(54, 24);
            this.posXNum.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.posXNum.Name = "posXNum";
            this.posXNum.Size = new System.Drawing.Size(48, 20);
            this.posXNum.TabIndex = 86;
            this.posXNum.ValueChanged += new System.EventHandler(this.posXNum_ValueChanged);
            //
            // buttonXYPosWrite
            //
            this.buttonXYPosWrite.Enabled = false;
            this.buttonXYPosWrite.Location = new System.Drawing.Point(169, 50);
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
            // posYNum
            //
            this.posYNum.Enabled = false;
            this.posYNum.Location = new System.Drawing.Point(174, 24);
            this.posYNum.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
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
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.cropLeftNum);
            this.groupBox2.Controls.Add(this.buttonCropRead);
            this.groupBox2.Controls.Add(this.buttonCropWrite);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.cropRightNum);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.cropBotNum);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.cropTopNum);
            this.groupBox2.Location = new System.Drawing.Point(6, 101);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(232, 85);
            this.groupBox2.TabIndex = 76;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Crop Values";
            this.groupBox2.UseCompatibleTextRendering = true;
            //
            // cropLeftNum
            //
            this.cropLeftNum.Enabled = false;
            this.cropLeftNum.Location = new System.Drawing.Point(54, 16);
            this.cropLeftNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.cropLeftNum.Name = "cropLeftNum";
            this.cropLeftNum.Size = new System.Drawing.Size(48, 20);
            this.cropLeftNum.TabIndex = 85;
            this.cropLeftNum.ValueChanged += new System.EventHandler(this.cropLeftNum_ValueChanged);
            //
            // buttonCropRead
            //
            this.buttonCropRead.AutoSize = true;
            this.buttonCropRead.Enabled = false;
            this.buttonCropRead.Location = new System.Drawing.Point(54, 61);
            this.buttonCropRead.Name = "buttonCropRead";
            this.buttonCropRead.Size = new System.Drawing.Size(57, 24);
            this.buttonCropRead.TabIndex = 84;
            this.buttonCropRead.Text = "Read";
            this.buttonCropRead.UseCompatibleTextRendering = true;
            this.buttonCropRead.UseVisualStyleBackColor = true;
            this.buttonCropRead.Click += new System.EventHandler(this.buttonCropRead_Click);
            //
            // buttonCropWrite
            //
            this.buttonCropWrite.Enabled = false;
            this.buttonCropWrite.Location = new System.Drawing.Point(165, 62);
            this.buttonCropWrite.Name = "buttonCropWrite";
            this.buttonCropWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonCropWrite.TabIndex = 83;
            this.buttonCropWrite.Text = "Write";
            this.buttonCropWrite.UseCompatibleTextRendering = true;
            this.buttonCropWrite.UseVisualStyleBackColor = true;
            this.buttonCropWrite.Click += new System.EventHandler(this.buttonCropWrite_Click);
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(137, 16);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(31, 17);
            this.label30.TabIndex = 81;
            this.label30.Text = "Right";
            this.label30.UseCompatibleTextRendering = true;
            //
            // cropRightNum
            //
            this.cropRightNum.Enabled = false;
            this.cropRightNum.Location = new System.Drawing.Point(174, 12);
            this.cropRightNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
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
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(128, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 17);
            this.label28.TabIndex = 77;
            this.label28.Text = "Bottom";
            this.label28.UseCompatibleTextRendering = true;
            //
            // cropBotNum
            //
            this.cropBotNum.Enabled = false;
            this.cropBotNum.Location = new System.Drawing.Point(174, 38);
            this.cropBotNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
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
            this.cropTopNum.Location = new System.Drawing.Point(54, 38);
            this.cropTopNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.cropTopNum.Name = "cropTopNum";
            this.cropTopNum.Size = new System.Drawing.Size(48, 20);
            this.cropTopNum.TabIndex = 74;
            this.cropTopNum.ValueChanged += new System.EventHandler(this.cropTopNum_ValueChanged);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.radioTestImgDisable);
            this.groupBox6.Controls.Add(this.radioTestImgEnable);
            this.groupBox6.Location = new System.Drawing.Point(6, 275);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(75, 55);
            this.groupBox6.TabIndex = 84;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Test Image";
            this.groupBox6.UseCompatibleTextRendering = true;
            //
            // radioTestImgDisable
            //
            this.radioTestImgDisable.Checked = true;
            this.radioTestImgDisable.Location = new System.Drawing.Point(7, 30);
            this.radioTestImgDisable.Name = "radioTestImgDisable";
            this.radioTestImgDisable.Size = new System.Drawing.Size(61, 18);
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
            this.radioTestImgEnable.Location = new System.Drawing.Point(7, 15);
            this.radioTestImgEnable.Name = "radioTestImgEnable";
            this.radioTestImgEnable.Size = new System.Drawing.Size(58, 18);
            this.radioTestImgEnable.TabIndex = 0;
            this.radioTestImgEnable.Text = "Enable";
            this.radioTestImgEnable.UseCompatibleTextRendering = true;
            this.radioTestImgEnable.UseVisualStyleBackColor = true;
            this.radioTestImgEnable.CheckedChanged += new System.EventHandler(this.radioTestImgEnable_CheckedChanged);
            //
            // groupBox7
            //
            this.groupBox7.Controls.Add(this.radioTestColorBars);
            this.groupBox7.Controls.Add(this.radioTestCross);
            this.groupBox7.Location = new System.Drawing.Point(87, 275);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(89, 54);
            this.groupBox7.TabIndex = 87;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Image Type";
            this.groupBox7.UseCompatibleTextRendering = true;
            //
            // radioTestColorBars
            //
            this.radioTestColorBars.AutoSize = true;
            this.radioTestColorBars.Enabled = false;
            this.radioTestColorBars.Location = new System.Drawing.Point(6, 30);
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
            this.radioTestCross.Location = new System.Drawing.Point(6, 15);
            this.radioTestCross.Name = "radioTestCross";
            this.radioTestCross.Size = new System.Drawing.Size(52, 18);
            this.radioTestCross.TabIndex = 2;
            this.radioTestCross.TabStop = true;
            this.radioTestCross.Text = "Cross";
            this.radioTestCross.UseCompatibleTextRendering = true;
            this.radioTestCross.UseVisualStyleBackColor = true;
            this.radioTestCross.CheckedChanged += new System.EventHandler(this.radioTestCross_CheckedChanged);
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.textScreenSaverPeriod);
            this.groupBox8.Controls.Add(this.buttonScreenSaverWrite);
            this.groupBox8.Location = new System.Drawing.Point(6, 336);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(232, 51);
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
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.groupBox4);
            this.groupBox11.Controls.Add(this.groupBox9);
            this.groupBox11.Controls.Add(this.groupBox10);
            this.groupBox11.Controls.Add(this.groupBox14);
            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Controls.Add(this.groupBox13);
            this.groupBox11.Controls.Add(this.button6);
            this.groupBox11.Location = new System.Drawing.Point(1432, 14);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(196, 724);
            this.groupBox11.TabIndex = 111;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Thermal Outlining";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.buttonIsoWrite);
            this.groupBox4.Controls.Add(this.buttonIsoRead);
            this.groupBox4.Controls.Add(this.textBoxIC);
            this.groupBox4.Controls.Add(this.button3);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.ICB);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.ICG);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.ICR);
            this.groupBox4.Location = new System.Drawing.Point(11, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(176, 125);
            this.groupBox4.TabIndex = 103;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Isolation Color";
            //
            // buttonIsoWrite
            //
            this.buttonIsoWrite.Location = new System.Drawing.Point(100, 96);
            this.buttonIsoWrite.Name = "buttonIsoWrite";
            this.buttonIsoWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonIsoWrite.TabIndex = 86;
            this.buttonIsoWrite.Text = "Write";
            this.buttonIsoWrite.UseCompatibleTextRendering = true;
            this.buttonIsoWrite.UseVisualStyleBackColor = true;
            this.buttonIsoWrite.Click += new System.EventHandler(this.buttonIsoWrite_Click);
            //
            // buttonIsoRead
            //
            this.buttonIsoRead.Location = new System.Drawing.Point(24, 96);
            this.buttonIsoRead.Name = "buttonIsoRead";
            this.buttonIsoRead.Size = new System.Drawing.Size(57, 23);
            this.buttonIsoRead.TabIndex = 85;
            this.buttonIsoRead.Text = "Read";
            this.buttonIsoRead.UseCompatibleTextRendering = true;
            this.buttonIsoRead.UseVisualStyleBackColor = true;
            this.buttonIsoRead.Click += new System.EventHandler(this.buttonIsoRead_Click);
            //
            // textBoxIC
            //
            this.textBoxIC.BackColor = System.Drawing.Color.White;
            this.textBoxIC.Location = new System.Drawing.Point(88, 17);
            this.textBoxIC.Name = "textBoxIC";
            this.textBoxIC.ReadOnly = true;
            this.textBoxIC.Size = new System.Drawing.Size(75, 20);
            this.textBoxIC.TabIndex = 33;
            //
            // button3
            //
            this.button3.Location = new System.Drawing.Point(88, 59);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 32;
            this.button3.Text = "Select Color";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.buttonIC_Click);
            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(4, 72);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(14, 13);
            this.label35.TabIndex = 30;
            this.label35.Text = "B";
            //
            // ICB
            //
            this.ICB.Location = new System.Drawing.Point(26, 70);
            this.ICB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ICB.Name = "ICB";
            this.ICB.Size = new System.Drawing.Size(55, 20);
            this.ICB.TabIndex = 29;
            this.ICB.ValueChanged += new System.EventHandler(this.IC_ValueChanged);
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(4, 48);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(15, 13);
            this.label33.TabIndex = 28;
            this.label33.Text = "G";
            //
            // ICG
            //
            this.ICG.Location = new System.Drawing.Point(26, 44);
            this.ICG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ICG.Name = "ICG";
            this.ICG.Size = new System.Drawing.Size(55, 20);
            this.ICG.TabIndex = 27;
            this.ICG.ValueChanged += new System.EventHandler(this.IC_ValueChanged);
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(4, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 13);
            this.label31.TabIndex = 26;
            this.label31.Text = "R";
            //
            // ICR
            //
            this.ICR.Location = new System.Drawing.Point(26, 18);
            this.ICR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ICR.Name = "ICR";
            this.ICR.Size = new System.Drawing.Size(55, 20);
            this.ICR.TabIndex = 25;
            this.ICR.ValueChanged += new System.EventHandler(this.IC_ValueChanged);
            //
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.buttonOutlineWrite);
            this.groupBox9.Controls.Add(this.textBoxOC);
            this.groupBox9.Controls.Add(this.buttonOutlineRead);
            this.groupBox9.Controls.Add(this.button4);
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.OCB);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.OCG);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.OCR);
            this.groupBox9.Location = new System.Drawing.Point(11, 147);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(176, 125);
            this.groupBox9.TabIndex = 104;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Outline Color";
            //
            // buttonOutlineWrite
            //
            this.buttonOutlineWrite.Location = new System.Drawing.Point(102, 96);
            this.buttonOutlineWrite.Name = "buttonOutlineWrite";
            this.buttonOutlineWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonOutlineWrite.TabIndex = 86;
            this.buttonOutlineWrite.Text = "Write";
            this.buttonOutlineWrite.UseCompatibleTextRendering = true;
            this.buttonOutlineWrite.UseVisualStyleBackColor = true;
            this.buttonOutlineWrite.Click += new System.EventHandler(this.buttonOutlineWrite_Click);
            //
            // textBoxOC
            //
            this.textBoxOC.BackColor = System.Drawing.Color.White;
            this.textBoxOC.Location = new System.Drawing.Point(89, 18);
            this.textBoxOC.Name = "textBoxOC";
            this.textBoxOC.ReadOnly = true;
            this.textBoxOC.Size = new System.Drawing.Size(75, 20);
            this.textBoxOC.TabIndex = 33;
            //
            // buttonOutlineRead
            //
            this.buttonOutlineRead.Location = new System.Drawing.Point(26, 96);
            this.buttonOutlineRead.Name = "buttonOutlineRead";
            this.buttonOutlineRead.Size = new System.Drawing.Size(57, 23);
            this.buttonOutlineRead.TabIndex = 85;
            this.buttonOutlineRead.Text = "Read";
            this.buttonOutlineRead.UseCompatibleTextRendering = true;
            this.buttonOutlineRead.UseVisualStyleBackColor = true;
            this.buttonOutlineRead.Click += new System.EventHandler(this.buttonOutlineRead_Click);
            //
            // button4
            //
            this.button4.Location = new System.Drawing.Point(89, 59);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 32;
            this.button4.Text = "Select Color";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 72);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(14, 13);
            this.label36.TabIndex = 30;
            this.label36.Text = "B";
            //
            // OCB
            //
            this.OCB.Location = new System.Drawing.Point(28, 70);
            this.OCB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.OCB.Name = "OCB";
            this.OCB.Size = new System.Drawing.Size(55, 20);
            this.OCB.TabIndex = 29;
            this.OCB.ValueChanged += new System.EventHandler(this.OC_ValueChanged);
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 48);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(15, 13);
            this.label37.TabIndex = 28;
            this.label37.Text = "G";
            //
            // OCG
            //
            this.OCG.Location = new System.Drawing.Point(28, 44);
            this.OCG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.OCG.Name = "OCG";
            this.OCG.Size = new System.Drawing.Size(55, 20);
            this.OCG.TabIndex = 27;
            this.OCG.ValueChanged += new System.EventHandler(this.OC_ValueChanged);
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(15, 13);
            this.label38.TabIndex = 26;
            this.label38.Text = "R";
            //
            // OCR
            //
            this.OCR.Location = new System.Drawing.Point(28, 18);
            this.OCR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.OCR.Name = "OCR";
            this.OCR.Size = new System.Drawing.Size(55, 20);
            this.OCR.TabIndex = 25;
            this.OCR.ValueChanged += new System.EventHandler(this.OC_ValueChanged);
            //
            // groupBox10
            //
            this.groupBox10.Controls.Add(this.buttonRangeWrite);
            this.groupBox10.Controls.Add(this.textBoxRC);
            this.groupBox10.Controls.Add(this.buttonRangeRead);
            this.groupBox10.Controls.Add(this.button5);
            this.groupBox10.Controls.Add(this.label39);
            this.groupBox10.Controls.Add(this.RCB);
            this.groupBox10.Controls.Add(this.label40);
            this.groupBox10.Controls.Add(this.RCG);
            this.groupBox10.Controls.Add(this.label41);
            this.groupBox10.Controls.Add(this.RCR);
            this.groupBox10.Location = new System.Drawing.Point(11, 275);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(176, 125);
            this.groupBox10.TabIndex = 105;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Outline Sensitivity";
            //
            // buttonRangeWrite
            //
            this.buttonRangeWrite.Location = new System.Drawing.Point(102, 96);
            this.buttonRangeWrite.Name = "buttonRangeWrite";
            this.buttonRangeWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonRangeWrite.TabIndex = 86;
            this.buttonRangeWrite.Text = "Write";
            this.buttonRangeWrite.UseCompatibleTextRendering = true;
            this.buttonRangeWrite.UseVisualStyleBackColor = true;
            this.buttonRangeWrite.Click += new System.EventHandler(this.buttonRangeWrite_Click);
            //
            // textBoxRC
            //
            this.textBoxRC.BackColor = System.Drawing.Color.White;
            this.textBoxRC.Location = new System.Drawing.Point(89, 18);
            this.textBoxRC.Name = "textBoxRC";
            this.textBoxRC.ReadOnly = true;
            this.textBoxRC.Size = new System.Drawing.Size(75, 20);
            this.textBoxRC.TabIndex = 33;
            //
            // buttonRangeRead
            //
            this.buttonRangeRead.Location = new System.Drawing.Point(26, 96);
            this.buttonRangeRead.Name = "buttonRangeRead";
            this.buttonRangeRead.Size = new System.Drawing.Size(57, 23);
            this.buttonRangeRead.TabIndex = 85;
            this.buttonRangeRead.Text = "Read";
            this.buttonRangeRead.UseCompatibleTextRendering = true;
            this.buttonRangeRead.UseVisualStyleBackColor = true;
            this.buttonRangeRead.Click += new System.EventHandler(this.buttonRangeRead_Click);
            //
            // button5
            //
            this.button5.Location = new System.Drawing.Point(89, 59);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 32;
            this.button5.Text = "Select Color";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 72);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 13);
            this.label39.TabIndex = 30;
            this.label39.Text = "B";
            //
            // RCB
            //
            this.RCB.Location = new System.Drawing.Point(28, 70);
            this.RCB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.RCB.Name = "RCB";
            this.RCB.Size = new System.Drawing.Size(55, 20);
            this.RCB.TabIndex = 29;
            this.RCB.ValueChanged += new System.EventHandler(this.RC_ValueChanged);
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 48);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(15, 13);
            this.label40.TabIndex = 28;
            this.label40.Text = "G";
            //
            // RCG
            //
            this.RCG.Location = new System.Drawing.Point(28, 44);
            this.RCG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.RCG.Name = "RCG";
            this.RCG.Size = new System.Drawing.Size(55, 20);
            this.RCG.TabIndex = 27;
            this.RCG.ValueChanged += new System.EventHandler(this.RC_ValueChanged);
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 20);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(15, 13);
            this.label41.TabIndex = 26;
            this.label41.Text = "R";
            //
            // RCR
            //
            this.RCR.Location = new System.Drawing.Point(28, 18);
            this.RCR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.RCR.Name = "RCR";
            this.RCR.Size = new System.Drawing.Size(55, 20);
            this.RCR.TabIndex = 25;
            this.RCR.ValueChanged += new System.EventHandler(this.RC_ValueChanged);
            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.DimFactor);
            this.groupBox14.Controls.Add(this.buttonDimFactorWrite);
            this.groupBox14.Controls.Add(this.buttonDimFactorRead);
            this.groupBox14.Location = new System.Drawing.Point(14, 406);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(176, 78);
            this.groupBox14.TabIndex = 106;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Dim Factor";
            //
            // DimFactor
            //
            this.DimFactor.Location = new System.Drawing.Point(6, 19);
            this.DimFactor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.DimFactor.Name = "DimFactor";
            this.DimFactor.Size = new System.Drawing.Size(55, 20);
            this.DimFactor.TabIndex = 86;
            this.DimFactor.ValueChanged += new System.EventHandler(this.DimFactor_ValueChanged);
            //
            // buttonDimFactorWrite
            //
            this.buttonDimFactorWrite.Location = new System.Drawing.Point(100, 45);
            this.buttonDimFactorWrite.Name = "buttonDimFactorWrite";
            this.buttonDimFactorWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonDimFactorWrite.TabIndex = 85;
            this.buttonDimFactorWrite.Text = "Write";
            this.buttonDimFactorWrite.UseCompatibleTextRendering = true;
            this.buttonDimFactorWrite.UseVisualStyleBackColor = true;
            this.buttonDimFactorWrite.Click += new System.EventHandler(this.buttonDimFactorWrite_Click);
            //
            // buttonDimFactorRead
            //
            this.buttonDimFactorRead.Location = new System.Drawing.Point(100, 16);
            this.buttonDimFactorRead.Name = "buttonDimFactorRead";
            this.buttonDimFactorRead.Size = new System.Drawing.Size(57, 23);
            this.buttonDimFactorRead.TabIndex = 85;
            this.buttonDimFactorRead.Text = "Read";
            this.buttonDimFactorRead.UseCompatibleTextRendering = true;
            this.buttonDimFactorRead.UseVisualStyleBackColor = true;
            this.buttonDimFactorRead.Click += new System.EventHandler(this.buttonDimFactorRead_Click);
            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.InputVertical);
            this.groupBox12.Controls.Add(this.InputHorizontal);
            this.groupBox12.Controls.Add(this.buttonInputResWrite);
            this.groupBox12.Controls.Add(this.label43);
            this.groupBox12.Controls.Add(this.buttonInputResRead);
            this.groupBox12.Controls.Add(this.label42);
            this.groupBox12.Location = new System.Drawing.Point(14, 490);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(176, 97);
            this.groupBox12.TabIndex = 107;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Input Resolution";
            //
            // InputVertical
            //
            this.InputVertical.Location = new System.Drawing.Point(100, 36);
            this.InputVertical.Maximum = new decimal(new int[] {
            480,
            0,
            0,
            0});
            this.InputVertical.Minimum = new decimal(new int[] {
            480,
            0,
            0,
            0});
            this.InputVertical.Name = "InputVertical";
            this.InputVertical.Size = new System.Drawing.Size(55, 20);
            this.InputVertical.TabIndex = 88;
            this.InputVertical.Value = new decimal(new int[] {
            480,
            0,
            0,
            0});
            this.InputVertical.ValueChanged += new System.EventHandler(this.InputVertical_ValueChanged);
            //
            // InputHorizontal
            //
            this.InputHorizontal.Location = new System.Drawing.Point(7, 36);
            this.InputHorizontal.Maximum = new decimal(new int[] {
            640,
            0,
            0,
            0});
            this.InputHorizontal.Minimum = new decimal(new int[] {
            640,
            0,
            0,
            0});
            this.InputHorizontal.Name = "InputHorizontal";
            this.InputHorizontal.Size = new System.Drawing.Size(55, 20);
            this.InputHorizontal.TabIndex = 87;
            this.InputHorizontal.Value = new decimal(new int[] {
            640,
            0,
            0,
            0});
            this.InputHorizontal.ValueChanged += new System.EventHandler(this.InputHorizontal_ValueChanged);
            //
            // buttonInputResWrite
            //
            this.buttonInputResWrite.Location = new System.Drawing.Point(100, 68);
            this.buttonInputResWrite.Name = "buttonInputResWrite";
            this.buttonInputResWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonInputResWrite.TabIndex = 86;
            this.buttonInputResWrite.Text = "Write";
            this.buttonInputResWrite.UseCompatibleTextRendering = true;
            this.buttonInputResWrite.UseVisualStyleBackColor = true;
            this.buttonInputResWrite.Click += new System.EventHandler(this.buttonInputResWrite_Click);
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(97, 19);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(42, 13);
            this.label43.TabIndex = 3;
            this.label43.Text = "Vertical";
            //
            // buttonInputResRead
            //
            this.buttonInputResRead.Location = new System.Drawing.Point(6, 68);
            this.buttonInputResRead.Name = "buttonInputResRead";
            this.buttonInputResRead.Size = new System.Drawing.Size(57, 23);
            this.buttonInputResRead.TabIndex = 85;
            this.buttonInputResRead.Text = "Read";
            this.buttonInputResRead.UseCompatibleTextRendering = true;
            this.buttonInputResRead.UseVisualStyleBackColor = true;
            this.buttonInputResRead.Click += new System.EventHandler(this.buttonInputResRead_Click);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(4, 19);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(54, 13);
            this.label42.TabIndex = 1;
            this.label42.Text = "Horiztonal";
            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.OutputVertical);
            this.groupBox13.Controls.Add(this.OutputHorizontal);
            this.groupBox13.Controls.Add(this.buttonOutputResWrite);
            this.groupBox13.Controls.Add(this.label44);
            this.groupBox13.Controls.Add(this.buttonOutputResRead);
            this.groupBox13.Controls.Add(this.label45);
            this.groupBox13.Location = new System.Drawing.Point(14, 593);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(176, 93);
            this.groupBox13.TabIndex = 108;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Output Resolution";
            //
            // OutputVertical
            //
            this.OutputVertical.Location = new System.Drawing.Point(100, 35);
            this.OutputVertical.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.OutputVertical.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.OutputVertical.Name = "OutputVertical";
            this.OutputVertical.Size = new System.Drawing.Size(55, 20);
            this.OutputVertical.TabIndex = 90;
            this.OutputVertical.Value = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            //
            // OutputHorizontal
            //
            this.OutputHorizontal.Location = new System.Drawing.Point(7, 35);
            this.OutputHorizontal.Maximum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.OutputHorizontal.Minimum = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            this.OutputHorizontal.Name = "OutputHorizontal";
            this.OutputHorizontal.Size = new System.Drawing.Size(55, 20);
            this.OutputHorizontal.TabIndex = 89;
            this.OutputHorizontal.Value = new decimal(new int[] {
            1280,
            0,
            0,
            0});
            //
            // buttonOutputResWrite
            //
            this.buttonOutputResWrite.Location = new System.Drawing.Point(100, 64);
            this.buttonOutputResWrite.Name = "buttonOutputResWrite";
            this.buttonOutputResWrite.Size = new System.Drawing.Size(57, 23);
            this.buttonOutputResWrite.TabIndex = 88;
            this.buttonOutputResWrite.Text = "Write";
            this.buttonOutputResWrite.UseCompatibleTextRendering = true;
            this.buttonOutputResWrite.UseVisualStyleBackColor = true;
            this.buttonOutputResWrite.Click += new System.EventHandler(this.buttonOutputResWrite_Click);
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(99, 17);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(42, 13);
            this.label44.TabIndex = 3;
            this.label44.Text = "Vertical";
            //
            // buttonOutputResRead
            //
            this.buttonOutputResRead.Location = new System.Drawing.Point(9, 64);
            this.buttonOutputResRead.Name = "buttonOutputResRead";
            this.buttonOutputResRead.Size = new System.Drawing.Size(57, 23);
            this.buttonOutputResRead.TabIndex = 87;
            this.buttonOutputResRead.Text = "Read";
            this.buttonOutputResRead.UseCompatibleTextRendering = true;
            this.buttonOutputResRead.UseVisualStyleBackColor = true;
            this.buttonOutputResRead.Click += new System.EventHandler(this.buttonOutputResRead_Click);
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(54, 13);
            this.label45.TabIndex = 1;
            this.label45.Text = "Horiztonal";
            //
            // button6
            //
            this.button6.Location = new System.Drawing.Point(14, 692);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(176, 23);
            this.button6.TabIndex = 109;
            this.button6.Text = "Video";
            this.button6.UseCompatibleTextRendering = true;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            //
            // ProductSXGA096_Control
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "ProductSXGA096_Control";
            this.Size = new System.Drawing.Size(1632, 742);
            this.Load += new System.EventHandler(this.ProductSXGA096_Control_Load);
            this.panelMain.ResumeLayout(false);
            this.gammaGrp.ResumeLayout(false);
            this.gammaGrp.PerformLayout();
            this.gammaPresentsGrp.ResumeLayout(false);
            this.oledGrp.ResumeLayout(false);
            this.oledGrp.PerformLayout();
            this.dispAddGrp.ResumeLayout(false);
            this.dispAddGrp.PerformLayout();
            this.sinRegGrp.ResumeLayout(false);
            this.sinRegGrp.PerformLayout();
            this.tempGrp.ResumeLayout(false);
            this.brightGrp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.brightNum)).EndInit();
            this.msgGrp.ResumeLayout(false);
            this.msgGrp.PerformLayout();
            this.fpgaGrp.ResumeLayout(false);
            this.fpgaGrp.PerformLayout();
            this.lutrdyGrp.ResumeLayout(false);
            this.rampcltGrp.ResumeLayout(false);
            this.rampcltGrp.PerformLayout();
            this.vsyncGrp.ResumeLayout(false);
            this.resGrp.ResumeLayout(false);
            this.resGrp.PerformLayout();
            this.hsyncGrp.ResumeLayout(false);
            this.vidmodeGrp.ResumeLayout(false);
            this.statusGrp.ResumeLayout(false);
            this.versionGrp.ResumeLayout(false);
            this.versionGrp.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posXNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.posYNum)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cropLeftNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropRightNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropBotNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cropTopNum)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ICB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ICG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ICR)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCR)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RCG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RCR)).EndInit();
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DimFactor)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InputVertical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputHorizontal)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OutputVertical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputHorizontal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
