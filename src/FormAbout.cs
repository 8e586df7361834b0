using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The program's name, the version the launcher passed and the vendor.
    /// </summary>
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            labelVersion.Text = "Version " + Properties.Settings.Default.AppVersion;
        }
    }
}
