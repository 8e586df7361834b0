/*
 * Lets the user choose horizontal and vertical flips for an image and see them applied to a
 * preview. The caller sets the path and both flags before showing the form. Load copies the flags
 * into the check boxes and loads the thumbnail, every control change redraws it, and OK writes the
 * check boxes back into the flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Horizontal and vertical flip, shown on the chapter's thumbnail. The values go back to
    /// Form1 only through OK.
    /// </summary>
    public partial class FormFlip : Form
    {
        public string sPathToImage;
        public bool b_Apply_Flip_Horizontal;
        public bool b_Apply_Flip_Vertical;

        /// <summary>
        /// Kept unflipped so that each redraw starts from the loaded image.
        /// </summary>
        private Bitmap bmpThumbnail;

        public FormFlip()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            checkBoxHorizontal.Checked = b_Apply_Flip_Horizontal;
            checkBoxVertical.Checked = b_Apply_Flip_Vertical;
            bmpThumbnail = PreviewImage.Load(sPathToImage);
            DrawPreview();
        }

        private void Control_Changed(object sender, EventArgs e)
        {
            DrawPreview();
        }

        private void DrawPreview()
        {
            if (bmpThumbnail == null)
                return;
            // Works on a copy so flips never stack on the stored thumbnail.
            Bitmap bmp = new Bitmap(bmpThumbnail);
            if (checkBoxHorizontal.Checked)
                bmp.RotateFlip(RotateFlipType.RotateNoneFlipX);
            // With both boxes checked, FlipX followed by FlipY gives the same image as a 180°
            // rotation.
            if (checkBoxVertical.Checked)
                bmp.RotateFlip(RotateFlipType.RotateNoneFlipY);
            PreviewImage.Show(pictureBoxPreview, bmp);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            b_Apply_Flip_Horizontal = checkBoxHorizontal.Checked;
            b_Apply_Flip_Vertical = checkBoxVertical.Checked;
            DialogResult = DialogResult.OK;
        }
    }
}
