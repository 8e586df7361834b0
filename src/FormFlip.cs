using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class FormFlip : Form
    {
        public string sPathToImage;
        public bool b_Apply_Flip_Horizontal;
        public bool b_Apply_Flip_Vertical;
    }
}
