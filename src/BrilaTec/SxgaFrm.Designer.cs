namespace BrilaTec
{
    partial class SxgaFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSettingsToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSettingsToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commPortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.portPropertiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cableConnectionGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bootloaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openBootloaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readFLASHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.brightnessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vGNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.webBrowserFAQ = new System.Windows.Forms.WebBrowser();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.groupBoxPort = new System.Windows.Forms.GroupBox();
            this.groupBoxBaudRate = new System.Windows.Forms.GroupBox();
            this.radioBaudRate9_ = new System.Windows.Forms.RadioButton();
            this.radioBaudRate56_ = new System.Windows.Forms.RadioButton();
            this.radioBaudRate38_ = new System.Windows.Forms.RadioButton();
            this.okBtn = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBoxPort.SuspendLayout();
            this.groupBoxBaudRate.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.commPortToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.bootloaderToolStripMenuItem,
            this.testToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(981, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveSettingsToFileToolStripMenuItem,
            this.loadSettingsToFileToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveSettingsToFileToolStripMenuItem
            // 
            this.saveSettingsToFileToolStripMenuItem.Name = "saveSettingsToFileToolStripMenuItem";
            this.saveSettingsToFileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveSettingsToFileToolStripMenuItem.Text = "Save Settings to File";
            this.saveSettingsToFileToolStripMenuItem.Visible = false;
            // 
            // loadSettingsToFileToolStripMenuItem
            // 
            this.loadSettingsToFileToolStripMenuItem.Name = "loadSettingsToFileToolStripMenuItem";
            this.loadSettingsToFileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.loadSettingsToFileToolStripMenuItem.Text = "Load Settings to File";
            this.loadSettingsToFileToolStripMenuItem.Visible = false;
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // commPortToolStripMenuItem
            // 
            this.commPortToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.portPropertiesToolStripMenuItem,
            this.productsToolStripMenuItem});
            this.commPortToolStripMenuItem.Name = "commPortToolStripMenuItem";
            this.commPortToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.commPortToolStripMenuItem.Text = "Options";
            // 
            // portPropertiesToolStripMenuItem
            // 
            this.portPropertiesToolStripMenuItem.Name = "portPropertiesToolStripMenuItem";
            this.portPropertiesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.portPropertiesToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.portPropertiesToolStripMenuItem.Text = "Port Properties";
            this.portPropertiesToolStripMenuItem.Click += new System.EventHandler(this.portPropertiesToolStripMenuItem_Click);
            // 
            // productsToolStripMenuItem
            // 
            this.productsToolStripMenuItem.Name = "productsToolStripMenuItem";
            this.productsToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.productsToolStripMenuItem.Text = "Products";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cableConnectionGuideToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // cableConnectionGuideToolStripMenuItem
            // 
            this.cableConnectionGuideToolStripMenuItem.Name = "cableConnectionGuideToolStripMenuItem";
            this.cableConnectionGuideToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.cableConnectionGuideToolStripMenuItem.Text = "Cable Connection Guide";
            this.cableConnectionGuideToolStripMenuItem.Click += new System.EventHandler(this.cableConnectionGuideToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for Updates ";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // bootloaderToolStripMenuItem
            // 
            this.bootloaderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openBootloaderToolStripMenuItem});
            this.bootloaderToolStripMenuItem.Enabled = false;
            this.bootloaderToolStripMenuItem.Name = "bootloaderToolStripMenuItem";
            this.bootloaderToolStripMenuItem.Size = new System.Drawing.Size(116, 20);
            this.bootloaderToolStripMenuItem.Text = "Firmware Upgrade";
            this.bootloaderToolStripMenuItem.Visible = false;
            // 
            // openBootloaderToolStripMenuItem
            // 
            this.openBootloaderToolStripMenuItem.Name = "openBootloaderToolStripMenuItem";
            this.openBootloaderToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.openBootloaderToolStripMenuItem.Text = "Upgrade";
            this.openBootloaderToolStripMenuItem.Click += new System.EventHandler(this.openBootloaderToolStripMenuItem_Click);
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readFLASHToolStripMenuItem,
            this.brightnessToolStripMenuItem,
            this.vGNToolStripMenuItem});
            this.testToolStripMenuItem.Enabled = false;
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.testToolStripMenuItem.Text = "Test";
            this.testToolStripMenuItem.Visible = false;
            // 
            // readFLASHToolStripMenuItem
            // 
            this.readFLASHToolStripMenuItem.Name = "readFLASHToolStripMenuItem";
            this.readFLASHToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.readFLASHToolStripMenuItem.Text = "Read FLASH";
            this.readFLASHToolStripMenuItem.Click += new System.EventHandler(this.readFLASHToolStripMenuItem_Click);
            // 
            // brightnessToolStripMenuItem
            // 
            this.brightnessToolStripMenuItem.Enabled = false;
            this.brightnessToolStripMenuItem.Name = "brightnessToolStripMenuItem";
            this.brightnessToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.brightnessToolStripMenuItem.Text = "Brightness";
            this.brightnessToolStripMenuItem.Visible = false;
            // 
            // vGNToolStripMenuItem
            // 
            this.vGNToolStripMenuItem.Enabled = false;
            this.vGNToolStripMenuItem.Name = "vGNToolStripMenuItem";
            this.vGNToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.vGNToolStripMenuItem.Text = "VGN";
            this.vGNToolStripMenuItem.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.comboBox1);
            this.groupBox4.Location = new System.Drawing.Point(1039, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(24, 53);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "COM Port";
            this.groupBox4.UseCompatibleTextRendering = true;
            this.groupBox4.Visible = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(23, 23);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 17);
            this.label31.TabIndex = 1;
            this.label31.Text = "COM";
            this.label31.UseCompatibleTextRendering = true;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(71, 20);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(981, 521);
            this.tabControl1.TabIndex = 76;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabPage_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.hScrollBar1);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.vScrollBar1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(973, 495);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "SXGA OLED";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage_Click);
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hScrollBar1.Location = new System.Drawing.Point(3, 475);
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(950, 17);
            this.hScrollBar1.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(759, 42);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(109, 100);
            this.panel1.TabIndex = 12;
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBar1.Location = new System.Drawing.Point(953, 3);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(17, 489);
            this.vScrollBar1.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.webBrowserFAQ);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(973, 495);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = " Product FAQ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // webBrowserFAQ
            // 
            this.webBrowserFAQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserFAQ.Location = new System.Drawing.Point(3, 3);
            this.webBrowserFAQ.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserFAQ.Name = "webBrowserFAQ";
            this.webBrowserFAQ.Size = new System.Drawing.Size(967, 489);
            this.webBrowserFAQ.TabIndex = 0;
            this.webBrowserFAQ.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.webBrowser1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(973, 495);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Other Products";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(973, 495);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new System.Uri("http://www.oled-vendor.example", System.UriKind.Absolute);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Controls.Add(this.cancelBtn);
            this.panel3.Controls.Add(this.groupBoxPort);
            this.panel3.Controls.Add(this.okBtn);
            this.panel3.Location = new System.Drawing.Point(271, 20);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(586, 10);
            this.panel3.TabIndex = 11;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Location = new System.Drawing.Point(48, -161);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(234, 208);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select OLED Type";
            this.groupBox1.UseCompatibleTextRendering = true;
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(197, 53);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(85, 23);
            this.cancelBtn.TabIndex = 9;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseCompatibleTextRendering = true;
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // groupBoxPort
            // 
            this.groupBoxPort.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBoxPort.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxPort.Controls.Add(this.groupBoxBaudRate);
            this.groupBoxPort.Location = new System.Drawing.Point(313, -161);
            this.groupBoxPort.Name = "groupBoxPort";
            this.groupBoxPort.Size = new System.Drawing.Size(236, 237);
            this.groupBoxPort.TabIndex = 10;
            this.groupBoxPort.TabStop = false;
            this.groupBoxPort.Text = "Select Com Port";
            this.groupBoxPort.UseCompatibleTextRendering = true;
            // 
            // groupBoxBaudRate
            // 
            this.groupBoxBaudRate.Controls.Add(this.radioBaudRate9_);
            this.groupBoxBaudRate.Controls.Add(this.radioBaudRate56_);
            this.groupBoxBaudRate.Controls.Add(this.radioBaudRate38_);
            this.groupBoxBaudRate.Location = new System.Drawing.Point(15, 132);
            this.groupBoxBaudRate.Name = "groupBoxBaudRate";
            this.groupBoxBaudRate.Size = new System.Drawing.Size(206, 62);
            this.groupBoxBaudRate.TabIndex = 114;
            this.groupBoxBaudRate.TabStop = false;
            this.groupBoxBaudRate.Text = "Baud Rate";
            this.groupBoxBaudRate.UseCompatibleTextRendering = true;
            // 
            // radioBaudRate9_
            // 
            this.radioBaudRate9_.AutoSize = true;
            this.radioBaudRate9_.Location = new System.Drawing.Point(6, 24);
            this.radioBaudRate9_.Name = "radioBaudRate9_";
            this.radioBaudRate9_.Size = new System.Drawing.Size(45, 18);
            this.radioBaudRate9_.TabIndex = 2;
            this.radioBaudRate9_.TabStop = true;
            this.radioBaudRate9_.Text = "9.6K";
            this.radioBaudRate9_.UseCompatibleTextRendering = true;
            this.radioBaudRate9_.UseVisualStyleBackColor = true;
            this.radioBaudRate9_.CheckedChanged += new System.EventHandler(this.radioBaudRate__CheckedChanged);
            // 
            // radioBaudRate56_
            // 
            this.radioBaudRate56_.AutoSize = true;
            this.radioBaudRate56_.Location = new System.Drawing.Point(148, 24);
            this.radioBaudRate56_.Name = "radioBaudRate56_";
            this.radioBaudRate56_.Size = new System.Drawing.Size(52, 18);
            this.radioBaudRate56_.TabIndex = 1;
            this.radioBaudRate56_.Text = "56.7K";
            this.radioBaudRate56_.UseCompatibleTextRendering = true;
            this.radioBaudRate56_.UseVisualStyleBackColor = true;
            this.radioBaudRate56_.CheckedChanged += new System.EventHandler(this.radioBaudRate__CheckedChanged);
            // 
            // radioBaudRate38_
            // 
            this.radioBaudRate38_.AutoSize = true;
            this.radioBaudRate38_.Checked = true;
            this.radioBaudRate38_.Location = new System.Drawing.Point(74, 24);
            this.radioBaudRate38_.Name = "radioBaudRate38_";
            this.radioBaudRate38_.Size = new System.Drawing.Size(52, 18);
            this.radioBaudRate38_.TabIndex = 0;
            this.radioBaudRate38_.TabStop = true;
            this.radioBaudRate38_.Text = "38.4K";
            this.radioBaudRate38_.UseCompatibleTextRendering = true;
            this.radioBaudRate38_.UseVisualStyleBackColor = true;
            this.radioBaudRate38_.CheckedChanged += new System.EventHandler(this.radioBaudRate__CheckedChanged);
            // 
            // okBtn
            // 
            this.okBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(48, 53);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(103, 23);
            this.okBtn.TabIndex = 8;
            this.okBtn.Text = "Ok";
            this.okBtn.UseCompatibleTextRendering = true;
            this.okBtn.UseVisualStyleBackColor = true;
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // SxgaFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.ClientSize = new System.Drawing.Size(981, 545);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.menuStrip1);
            this.HelpButton = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "SxgaFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OLED Driver Configuration - VALNERIO Digital, LLC";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SxgaFrm_FormClosed);
            this.Load += new System.EventHandler(this.SxgaFrm_Load_1);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBoxPort.ResumeLayout(false);
            this.groupBoxBaudRate.ResumeLayout(false);
            this.groupBoxBaudRate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commPortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bootloaderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveSettingsToFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadSettingsToFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem portPropertiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem readFLASHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem brightnessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vGNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openBootloaderToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cableConnectionGuideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.GroupBox groupBoxPort;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStripMenuItem productsToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button okBtn;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.WebBrowser webBrowserFAQ;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.HScrollBar hScrollBar1;
        private System.Windows.Forms.GroupBox groupBoxBaudRate;
        private System.Windows.Forms.RadioButton radioBaudRate9_;
        private System.Windows.Forms.RadioButton radioBaudRate56_;
        private System.Windows.Forms.RadioButton radioBaudRate38_;
    }
}
