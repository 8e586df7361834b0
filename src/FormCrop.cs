using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class FormCrop : Form
    {
        public string sPathToImage;
        public int iCropPercLeft;
        public int iCropPercRight;
        public int iCropPercTop;
        public int iCropPercBottom;
        public bool b_Apply_Crop;
    }
}
