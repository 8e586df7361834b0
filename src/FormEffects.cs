using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class FormEffects : Form
    {
        public string sPathToImage;
        public string sPathToVideoSource;
        public float fEffectBrightness;
        public float fEffectContrast;
        public float fEffectSaturation;
        public float fEffectHue;
        public string s_Movies_Path;
        public string s_Temp_Path;
        public string s_Tumbnails_Path;
        public bool b_Apply_Effects;
    }
}
