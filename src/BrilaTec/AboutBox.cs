using System;
using System.Reflection;
using System.Windows.Forms;

namespace BrilaTec
{
    /// <summary>
    /// Help > About: the program's title, version, company and copyright, read from the assembly.
    /// </summary>
    public class AboutBox : Form
    {
        public Label labelProductName;
        public Label labelVersion;
        public Label labelCompanyName;
        public Label labelCopyright;
        private Button okButton;

        public AboutBox()
        {
            // Must run first, because it creates the labels that the next lines write to.
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            this.Text = "About " + AssemblyTitle;
            // Each attribute must be set on the assembly. If one is missing, GetCustomAttribute
            // returns null and reading its property throws.
            this.labelProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            this.labelVersion.Text = "Version " + AssemblyVersion;
            this.labelCompanyName.Text = ((AssemblyCompanyAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute))).Company;
            this.labelCopyright.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
        }

        public static string AssemblyTitle
        {
            get { return ((AssemblyTitleAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyTitleAttribute))).Title; }
        }

        public static string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        private void InitializeComponent()
        {
            this.labelProductName = new Label();
            this.labelVersion = new Label();
            this.labelCompanyName = new Label();
            this.labelCopyright = new Label();
            this.okButton = new Button();
            this.SuspendLayout();
            this.labelProductName.Location = new System.Drawing.Point(12, 12);
            this.labelProductName.Size = new System.Drawing.Size(340, 17);
            this.labelVersion.Location = new System.Drawing.Point(12, 38);
            this.labelVersion.Size = new System.Drawing.Size(340, 17);
            this.labelCompanyName.Location = new System.Drawing.Point(12, 64);
            this.labelCompanyName.Size = new System.Drawing.Size(340, 17);
            this.labelCopyright.Location = new System.Drawing.Point(12, 90);
            this.labelCopyright.Size = new System.Drawing.Size(340, 17);
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(277, 120);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.Text = "&OK";
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.AcceptButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(364, 155);
            this.Controls.Add(this.labelProductName);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelCompanyName);
            this.Controls.Add(this.labelCopyright);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Also closes the form when it is shown modelessly, where the button's DialogResult
            // alone would not close it.
            Close();
        }
    }
}
