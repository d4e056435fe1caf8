/*
 * Shows the installed assembly version, read from AboutBox.AssemblyVersion, in a small fixed
 * dialog that OK closes.
 */
using System;
using System.Windows.Forms;

namespace BrilaTec
{
    /// <summary>
    /// Help > Check for Updates. No update service can be reached, so it shows the installed
    /// version and closes with OK.
    /// </summary>
    public class SXGAProductUpdate : Form
    {
        public Label labelInstalled;
        private Button okButton;

        public SXGAProductUpdate()
        {
            // Creates the label before its text is set.
            InitializeComponent();
            this.labelInstalled.Text = "Installed version: " + AboutBox.AssemblyVersion;
        }

        private void InitializeComponent()
        {
            this.labelInstalled = new Label();
            this.okButton = new Button();
            this.SuspendLayout();
            this.labelInstalled.Location = new System.Drawing.Point(12, 12);
            this.labelInstalled.Size = new System.Drawing.Size(260, 17);
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(197, 40);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.Text = "&OK";
            this.AcceptButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(284, 75);
            this.Controls.Add(this.labelInstalled);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SXGAProductUpdate";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Check for Updates";
            this.ResumeLayout(false);
        }
    }
}
