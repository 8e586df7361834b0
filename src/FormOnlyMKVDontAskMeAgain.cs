using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Says that RipDVDChapter writes the chosen subtitle only into MKV output. "Don't show this
    /// again" turns the notice off in the user settings.
    /// </summary>
    public partial class FormOnlyMKVDontAskMeAgain : Form
    {
        public FormOnlyMKVDontAskMeAgain()
        {
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (checkBoxDontShowAgain.Checked)
            {
                Properties.Settings.Default.bShowMKVOnlyMessage = false;
                Properties.Settings.Default.Save();
            }
            DialogResult = DialogResult.OK;
        }
    }
}
