using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class FormWatermarkText : Form
    {
        public string sPathToImage;
        public Color color_Text;
        public string sText;
        public string sFont;
        public int iWatermarkImagePercSize;
        public int iWatermarkImagePosition;
        public bool b_Apply_Watermark;
    }
}
