using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The installed version and the vendor's order address, where a newer version is to be had.
    /// </summary>
    public partial class FormUpdates : Form
    {
        public FormUpdates()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            labelVersion.Text = "Installed version: " + Properties.Settings.Default.AppVersion;
            labelOrder.Text = "Newer versions: " + Properties.Settings.Default.s_Order_URL;
        }
    }
}
