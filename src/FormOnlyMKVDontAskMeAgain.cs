using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class FormOnlyMKVDontAskMeAgain : Form
    {
    }
}
