using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The position bar under the preview: one handle at ipos, a percentage 0 to 100 of the
    /// chapter. A click or a drag moves the handle and raises Changed.
    /// </summary>
    public partial class DVDPosition : UserControl
    {
        public int ipos;

        /// <summary>
        /// Raised when the user moves the handle.
        /// </summary>
        public event EventHandler Changed;

        private bool bDragging;

        private const int iMargin = 8;

        public DVDPosition()
        {
            InitializeComponent();
        }

        private int XFromPos(int iPos)
        {
            return iMargin + iPos * (Width - 2 * iMargin) / 100;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int yMiddle = Height / 2;
            // Playback can run past the length read from the chapter; the handle stays on the bar.
            int x = XFromPos(Math.Max(0, Math.Min(100, ipos)));
            g.FillRectangle(Brushes.Gray, iMargin, yMiddle - 3, Width - 2 * iMargin, 6);
            g.FillRectangle(Brushes.SteelBlue, iMargin, yMiddle - 3, x - iMargin, 6);
            g.FillEllipse(Brushes.Black, x - 6, yMiddle - 6, 12, 12);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            bDragging = true;
            MoveHandle(e.X);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (bDragging)
                MoveHandle(e.X);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            bDragging = false;
        }

        private void MoveHandle(int x)
        {
            ipos = Math.Max(0, Math.Min(100, (x - iMargin) * 100 / Math.Max(1, Width - 2 * iMargin)));
            Invalidate();
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }
}
