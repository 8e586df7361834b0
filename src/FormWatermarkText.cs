/*
 * Lets the user set a text watermark and see it drawn on the chapter's thumbnail. The caller fills
 * the public fields before showing the form. Form_Load copies them into the controls and loads the
 * thumbnail. Control_Changed and colour picks redraw the preview through DrawPreview, and buttonOK
 * copies the controls back into the same fields.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The text watermark: text, font, colour, size and one of nine places, drawn on the chapter's
    /// thumbnail. RipDVDChapter gives ffmpeg a font size of three times the size. The values go
    /// back to Form1 only through OK.
    /// </summary>
    public partial class FormWatermarkText : Form
    {
        /// <summary>
        /// Inputs set before the form is shown and outputs read after OK; iWatermarkImagePosition
        /// is the 0 to 8 index that PreviewImage.Place takes.
        /// </summary>
        public string sPathToImage;
        public Color color_Text;
        public string sText;
        public string sFont;
        public int iWatermarkImagePercSize;
        public int iWatermarkImagePosition;
        public bool b_Apply_Watermark;

        private Bitmap bmpThumbnail;
        /// <summary>
        /// The colour picked in this dialog, kept apart from color_Text so a dialog closed without
        /// OK leaves that field as it was.
        /// </summary>
        private Color colorChosen;

        public FormWatermarkText()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // The installed font families, and the current font even where it is not installed.
            comboBoxFont.Items.AddRange(FontFamily.Families.Select(f => f.Name).Union(new[] { sFont }).OrderBy(s => s).ToArray());
            // The Union keeps the current font in the list even when it is not installed, so this
            // selection always finds it.
            comboBoxFont.SelectedItem = sFont;
            textBoxText.Text = sText;
            colorChosen = color_Text;
            buttonColor.BackColor = colorChosen;
            numericUpDownSize.Value = iWatermarkImagePercSize;
            comboBoxPosition.SelectedIndex = iWatermarkImagePosition;
            checkBoxApply.Checked = b_Apply_Watermark;
            bmpThumbnail = PreviewImage.Load(sPathToImage);
            DrawPreview();
        }

        private void Control_Changed(object sender, EventArgs e)
        {
            DrawPreview();
        }

        private void buttonColor_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = colorChosen;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                colorChosen = colorDialog1.Color;
                buttonColor.BackColor = colorChosen;
                DrawPreview();
            }
        }

        private void DrawPreview()
        {
            // Nothing is drawn before Form_Load has loaded the thumbnail, or when the thumbnail
            // file is missing.
            if (bmpThumbnail == null)
                return;
            // A fresh copy, so text never builds up across redraws; PreviewImage.Show takes it and
            // disposes it when the next preview replaces it.
            Bitmap bmp = new Bitmap(bmpThumbnail);
            if (checkBoxApply.Checked && comboBoxFont.SelectedItem != null && comboBoxPosition.SelectedIndex >= 0)
            {
                using (Graphics g = Graphics.FromImage(bmp))
                using (Font font = new Font((string)comboBoxFont.SelectedItem, (float)numericUpDownSize.Value * 3, GraphicsUnit.Pixel))
                using (SolidBrush brush = new SolidBrush(colorChosen))
                {
                    // Example: size 20 gives a 60-pixel font; text measuring 400 by 70 at position
                    // 7 on a 720 by 576 thumbnail lands at x = (720 − 400) / 2 = 160, y = 576 − 70
                    // − 10 = 496.
                    Size size = Size.Ceiling(g.MeasureString(textBoxText.Text, font));
                    g.DrawString(textBoxText.Text, font, brush, PreviewImage.Place(comboBoxPosition.SelectedIndex, bmp.Size, size));
                }
            }
            PreviewImage.Show(pictureBoxPreview, bmp);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            sText = textBoxText.Text;
            sFont = (string)comboBoxFont.SelectedItem;
            color_Text = colorChosen;
            iWatermarkImagePercSize = (int)numericUpDownSize.Value;
            iWatermarkImagePosition = comboBoxPosition.SelectedIndex;
            b_Apply_Watermark = checkBoxApply.Checked;
            DialogResult = DialogResult.OK;
        }
    }
}
