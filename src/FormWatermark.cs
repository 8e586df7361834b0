using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class FormWatermark : Form
    {
        public string sPathToImage;
        public string sSelectImagePath;
        public int iWatermarkImagePercSize;
        public int iWatermarkImagePosition;
        public int iWatermarkImageXOffset;
        public int iWatermarkImageYOffset;
        public bool b_Apply_Watermark;
    }
}
