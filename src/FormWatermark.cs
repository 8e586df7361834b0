/*
 * Previews a watermark picture on the chapter thumbnail, at a chosen width percentage and one of
 * nine positions. Form_Load copies the public fields into the controls and loads both bitmaps.
 * Control_Changed and a newly chosen picture redraw the preview. Only OK copies the choices back
 * into the public fields, so the caller sets them before showing the form and reads them after OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The image watermark: the picture, its width as a percentage of the frame and one of nine
    /// places, drawn on the chapter's thumbnail the way RipDVDChapter sizes and places it. The
    /// values go back to Form1 only through OK.
    /// </summary>
    public partial class FormWatermark : Form
    {
        public string sPathToImage;
        public string sSelectImagePath;
        public int iWatermarkImagePercSize;
        public int iWatermarkImagePosition;
        public int iWatermarkImageXOffset;
        public int iWatermarkImageYOffset;
        public bool b_Apply_Watermark;

        private Bitmap bmpThumbnail;
        private Bitmap bmpWatermark;
        private string sImagePath;

        public FormWatermark()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            numericUpDownSize.Value = iWatermarkImagePercSize;
            comboBoxPosition.SelectedIndex = iWatermarkImagePosition;
            checkBoxApply.Checked = b_Apply_Watermark;
            // A picked picture goes here first, so closing without OK leaves sSelectImagePath as
            // the caller set it.
            sImagePath = sSelectImagePath;
            bmpWatermark = PreviewImage.Load(sImagePath);
            bmpThumbnail = PreviewImage.Load(sPathToImage);
            DrawPreview();
        }

        private void Control_Changed(object sender, EventArgs e)
        {
            DrawPreview();
        }

        private void buttonSelectImage_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                sImagePath = openFileDialog1.FileName;
                bmpWatermark = PreviewImage.Load(sImagePath);
                DrawPreview();
            }
        }

        private void DrawPreview()
        {
            if (bmpThumbnail == null)
                return;
            // Draws on a copy, so the loaded thumbnail stays unmarked for the next redraw.
            Bitmap bmp = new Bitmap(bmpThumbnail);
            if (checkBoxApply.Checked && bmpWatermark != null && comboBoxPosition.SelectedIndex >= 0)
            {
                // Width is the percentage of the frame width; height keeps the picture's ratio.
                int iWidth = (int)numericUpDownSize.Value * bmp.Width / 100;
                // Example: 20% of a 720-wide frame gives 144; a 200x50 picture has a ratio of 4,
                // so the height is 36.
                Size size = new Size(iWidth, (int)(iWidth / ((float)bmpWatermark.Width / bmpWatermark.Height)));
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    // Position 8 on a 720x576 frame puts that 144x36 item at (566, 530).
                    g.DrawImage(bmpWatermark, new Rectangle(PreviewImage.Place(comboBoxPosition.SelectedIndex, bmp.Size, size), size));
                }
            }
            // Show takes the copy and disposes the preview it replaces.
            PreviewImage.Show(pictureBoxPreview, bmp);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            sSelectImagePath = sImagePath;
            iWatermarkImagePercSize = (int)numericUpDownSize.Value;
            iWatermarkImagePosition = comboBoxPosition.SelectedIndex;
            b_Apply_Watermark = checkBoxApply.Checked;
            DialogResult = DialogResult.OK;
        }
    }
}
