using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// What the edit dialogs share: the thumbnail they preview on, and where RipDVDChapter places
    /// a watermark.
    /// </summary>
    internal static class PreviewImage
    {
        /// <summary>
        /// Loads an image through a stream, since the thumbnail's path holds backslashes, which
        /// Mono's image loader does not map. Null when there is no such file.
        /// </summary>
        public static Bitmap Load(string sPath)
        {
            if (sPath == null || !File.Exists(sPath))
                return null;
            using (FileStream fs = File.OpenRead(sPath))
            using (Image img = Image.FromStream(fs))
            {
                return new Bitmap(img);
            }
        }

        /// <summary>
        /// The top left corner of an item inside a frame, at one of the nine positions 0 to 8, row
        /// by row from the top left, 10 pixels from the edges.
        /// </summary>
        public static Point Place(int iPosition, Size frame, Size item)
        {
            int[] x = { 10, (frame.Width - item.Width) / 2, frame.Width - item.Width - 10 };
            int[] y = { 10, (frame.Height - item.Height) / 2, frame.Height - item.Height - 10 };
            return new Point(x[iPosition % 3], y[iPosition / 3]);
        }

        /// <summary>
        /// Shows bmp in the preview box and frees the picture it replaces.
        /// </summary>
        public static void Show(PictureBox preview, Bitmap bmp)
        {
            Image old = preview.Image;
            preview.Image = bmp;
            if (old != null)
                old.Dispose();
        }
    }
}
