/*
 * Edits four crop percentages and an on/off flag over a preview thumbnail. The caller sets the
 * public fields before showing the form, and Form_Load copies them into the controls, keeps the
 * loaded bitmap and draws it. Each control change redraws the preview, and buttonOK_Click writes
 * the control values back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The crop edges as percentages of the frame, drawn on the chapter's thumbnail. The values go
    /// back to Form1 only through OK.
    /// </summary>
    public partial class FormCrop : Form
    {
        public string sPathToImage;
        public int iCropPercLeft;
        public int iCropPercRight;
        public int iCropPercTop;
        public int iCropPercBottom;
        public bool b_Apply_Crop;

        /// <summary>
        /// Never drawn on; each redraw works on a fresh copy, so old rectangles don't build up.
        /// </summary>
        private Bitmap bmpThumbnail;

        public FormCrop()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // Each value must lie in 0 to 100, the designer's range, or NumericUpDown throws.
            // Setting it can raise ValueChanged before the bitmap is loaded, which DrawPreview's
            // null check absorbs.
            numericUpDownLeft.Value = iCropPercLeft;
            numericUpDownRight.Value = iCropPercRight;
            numericUpDownTop.Value = iCropPercTop;
            numericUpDownBottom.Value = iCropPercBottom;
            checkBoxApply.Checked = b_Apply_Crop;
            bmpThumbnail = PreviewImage.Load(sPathToImage);
            DrawPreview();
        }

        private void Control_Changed(object sender, EventArgs e)
        {
            DrawPreview();
        }

        /// <summary>
        /// The crop rectangle, as RipDVDChapter computes it from the thumbnail's size.
        /// </summary>
        private void DrawPreview()
        {
            if (bmpThumbnail == null)
                return;
            Bitmap bmp = new Bitmap(bmpThumbnail);
            if (checkBoxApply.Checked)
            {
                int iLeft = (int)numericUpDownLeft.Value;
                int iTop = (int)numericUpDownTop.Value;
                using (Graphics g = Graphics.FromImage(bmp))
                using (Pen pen = new Pen(Color.Red, 4))
                {
                    // Right and Bottom are positions from the left and top edges, not margins. On
                    // a 720-pixel-wide thumbnail, Left 10 and Right 90 give x = 72 and width 80 *
                    // 720 / 100 = 576; multiplying before dividing keeps small percentages from
                    // truncating to zero.
                    g.DrawRectangle(pen, iLeft * bmp.Width / 100, iTop * bmp.Height / 100,
                        ((int)numericUpDownRight.Value - iLeft) * bmp.Width / 100, ((int)numericUpDownBottom.Value - iTop) * bmp.Height / 100);
                }
            }
            PreviewImage.Show(pictureBoxPreview, bmp);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            iCropPercLeft = (int)numericUpDownLeft.Value;
            iCropPercRight = (int)numericUpDownRight.Value;
            iCropPercTop = (int)numericUpDownTop.Value;
            iCropPercBottom = (int)numericUpDownBottom.Value;
            b_Apply_Crop = checkBoxApply.Checked;
            DialogResult = DialogResult.OK;
        }
    }
}
