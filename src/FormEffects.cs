/*
 * Edits brightness, contrast, saturation, hue and an on/off flag over a preview thumbnail.
 * Form_Load scales the caller's fields onto integer track bars. Each control change calls
 * DrawPreview, which relabels the bars and, when the box is checked, redraws the kept thumbnail
 * through one GDI+ colour matrix that EffectMatrix builds with Diagonal and Multiply.
 * buttonOK_Click scales the bar values back into the fields.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Brightness (-1 to 1), contrast (0 to 2), saturation (0 to 3) and hue in degrees (-180 to
    /// 180), the values of ffmpeg's eq and hue filters, shown on the chapter's thumbnail. The
    /// values go back to Form1 only through OK.
    /// </summary>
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
        public string s_Thumbnails_Path;
        public bool b_Apply_Effects;

        private Bitmap bmpThumbnail;

        public FormEffects()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // The track bars hold hundredths, and whole degrees for the hue.
            trackBarBrightness.Value = (int)Math.Round(fEffectBrightness * 100);
            // TrackBar throws on values outside its range, so the fields must already be in range.
            // Math.Round rounds halves to even: a contrast of 1.125 becomes 112, and OK returns
            // 1.12.
            trackBarContrast.Value = (int)Math.Round(fEffectContrast * 100);
            trackBarSaturation.Value = (int)Math.Round(fEffectSaturation * 100);
            trackBarHue.Value = (int)Math.Round(fEffectHue);
            checkBoxApply.Checked = b_Apply_Effects;
            // The bars' ValueChanged events have already run DrawPreview by now, which only
            // relabelled while this was null.
            bmpThumbnail = PreviewImage.Load(sPathToImage);
            DrawPreview();
        }

        private void Control_Changed(object sender, EventArgs e)
        {
            DrawPreview();
        }

        private void DrawPreview()
        {
            labelBrightness.Text = string.Format("Brightness: {0:F2}", trackBarBrightness.Value / 100f);
            labelContrast.Text = string.Format("Contrast: {0:F2}", trackBarContrast.Value / 100f);
            labelSaturation.Text = string.Format("Saturation: {0:F2}", trackBarSaturation.Value / 100f);
            labelHue.Text = string.Format("Hue: {0}", trackBarHue.Value);
            if (bmpThumbnail == null)
                return;
            Bitmap bmp = new Bitmap(bmpThumbnail);
            if (checkBoxApply.Checked)
            {
                using (Graphics g = Graphics.FromImage(bmp))
                using (ImageAttributes attributes = new ImageAttributes())
                {
                    attributes.SetColorMatrix(new ColorMatrix(EffectMatrix(trackBarBrightness.Value / 100f, trackBarContrast.Value / 100f, trackBarSaturation.Value / 100f, trackBarHue.Value)));
                    // Draws the unchanged original through the matrix over the whole copy, so
                    // settings never compound between redraws.
                    g.DrawImage(bmpThumbnail, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, bmp.Width, bmp.Height, GraphicsUnit.Pixel, attributes);
                }
            }
            PreviewImage.Show(pictureBoxPreview, bmp);
        }

        /// <summary>
        /// One colour matrix for eq's contrast (around mid grey), brightness (added) and saturation,
        /// then hue's rotation, in that order, on colours 0 to 1.
        /// </summary>
        private static float[][] EffectMatrix(float fBrightness, float fContrast, float fSaturation, float fHueDegrees)
        {
            // Luma weights.
            float r = 0.213f, gr = 0.715f, b = 0.072f;
            // GDI+ multiplies the row vector [R G B A 1] by the matrix, so row 4 is an added
            // offset. Contrast 2 maps 0.25 to 0.25 * 2 + 0.5 * (1 - 2) = 0 and leaves 0.5 at 0.5.
            float[][] contrast = Diagonal(fContrast);
            contrast[4] = new[] { 0.5f * (1 - fContrast), 0.5f * (1 - fContrast), 0.5f * (1 - fContrast), 0, 1 };
            float[][] brightness = Diagonal(1);
            brightness[4] = new[] { fBrightness, fBrightness, fBrightness, 0, 1 };
            float s = fSaturation;
            // Each output channel is (1 - s) times the luma plus s times its own input: s = 0
            // gives grey, s = 1 the identity.
            float[][] saturation =
            {
                new[] { (1 - s) * r + s, (1 - s) * r, (1 - s) * r, 0, 0 },
                new[] { (1 - s) * gr, (1 - s) * gr + s, (1 - s) * gr, 0, 0 },
                new[] { (1 - s) * b, (1 - s) * b, (1 - s) * b + s, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 },
            };
            // At 0 degrees c is 1 and n is 0, which reduces the matrix below to the identity.
            float c = (float)Math.Cos(fHueDegrees * Math.PI / 180), n = (float)Math.Sin(fHueDegrees * Math.PI / 180);
            float[][] hue =
            {
                new[] { r + c * (1 - r) - n * r, r - c * r + n * 0.143f, r - c * r - n * (1 - r), 0, 0 },
                new[] { gr - c * gr - n * gr, gr + c * (1 - gr) + n * 0.140f, gr - c * gr + n * gr, 0, 0 },
                new[] { b - c * b + n * (1 - b), b - c * b - n * 0.283f, b + c * (1 - b) + n * b, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 },
            };
            // With row vectors the left matrix acts first, so swapping these calls changes the
            // result.
            return Multiply(Multiply(Multiply(contrast, brightness), saturation), hue);
        }

        /// <summary>
        /// Alpha and the constant row get 1, so they pass through unchanged.
        /// </summary>
        private static float[][] Diagonal(float f)
        {
            float[][] m = new float[5][];
            for (int i = 0; i < 5; i++)
            {
                m[i] = new float[5];
                m[i][i] = i < 3 ? f : 1;
            }
            return m;
        }

        /// <summary>
        /// Computes m[i][j] as the sum over k of a[i][k] * b[k][j].
        /// </summary>
        private static float[][] Multiply(float[][] a, float[][] b)
        {
            float[][] m = new float[5][];
            for (int i = 0; i < 5; i++)
            {
                m[i] = new float[5];
                for (int j = 0; j < 5; j++)
                    for (int k = 0; k < 5; k++)
                        m[i][j] += a[i][k] * b[k][j];
            }
            return m;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            fEffectBrightness = trackBarBrightness.Value / 100f;
            fEffectContrast = trackBarContrast.Value / 100f;
            fEffectSaturation = trackBarSaturation.Value / 100f;
            // Hue returns as whole degrees and the others as hundredths.
            fEffectHue = trackBarHue.Value;
            b_Apply_Effects = checkBoxApply.Checked;
            DialogResult = DialogResult.OK;
        }
    }
}
