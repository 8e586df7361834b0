using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The trim bar under the preview: the part of the chapter to rip, as percentages 0 to 100,
    /// with a handle at each end that the mouse drags. The start handle stays at or before the end
    /// handle. The times of both handles are shown under the bar.
    /// </summary>
    public partial class DVDTrim : UserControl
    {
        public int iposStart;
        public int iposEnd;
        public int i_Current_VOB_Duration_In_Seconds;

        /// <summary>
        /// The handle being dragged: 0 none, 1 start, 2 end.
        /// </summary>
        private int iDraggedHandle;

        private const int iMargin = 8;
        private const int iBarTop = 4;
        private const int iBarHeight = 8;

        public DVDTrim()
        {
            InitializeComponent();
            iposStart = 0;
            iposEnd = 100;
        }

        private int XFromPos(int ipos)
        {
            return iMargin + ipos * (Width - 2 * iMargin) / 100;
        }

        private int PosFromX(int x)
        {
            int ipos = (x - iMargin) * 100 / Math.Max(1, Width - 2 * iMargin);
            return Math.Max(0, Math.Min(100, ipos));
        }

        /// <summary>
        /// hh:mm:ss of a percentage of the chapter.
        /// </summary>
        private string TimeText(int ipos)
        {
            int iSeconds = ipos * i_Current_VOB_Duration_In_Seconds / 100;
            int hours = iSeconds / 3600;
            int minutes = (iSeconds - hours * 3600) / 60;
            int seconds = iSeconds - hours * 3600 - minutes * 60;
            return String.Format("{0:00}:{1:00}:{2:00}", hours, minutes, seconds);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int xStart = XFromPos(iposStart);
            int xEnd = XFromPos(iposEnd);
            g.FillRectangle(Brushes.Gray, iMargin, iBarTop, Width - 2 * iMargin, iBarHeight);
            g.FillRectangle(Brushes.SteelBlue, xStart, iBarTop, xEnd - xStart, iBarHeight);
            foreach (int x in new[] { xStart, xEnd })
            {
                g.FillPolygon(Brushes.Black, new[] { new Point(x, iBarTop + iBarHeight), new Point(x - 6, iBarTop + iBarHeight + 8), new Point(x + 6, iBarTop + iBarHeight + 8) });
            }
            string sStart = TimeText(iposStart);
            string sEnd = TimeText(iposEnd);
            int yText = iBarTop + iBarHeight + 9;
            g.DrawString(sStart, Font, Brushes.Black, 0, yText);
            g.DrawString(sEnd, Font, Brushes.Black, Width - g.MeasureString(sEnd, Font).Width, yText);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // The nearer handle is taken; where both stand together, the one the click lies beyond.
            int dStart = Math.Abs(e.X - XFromPos(iposStart));
            int dEnd = Math.Abs(e.X - XFromPos(iposEnd));
            if (dStart < dEnd || (dStart == dEnd && e.X < XFromPos(iposStart)))
                iDraggedHandle = 1;
            else
                iDraggedHandle = 2;
            MoveHandle(e.X);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (iDraggedHandle != 0)
                MoveHandle(e.X);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            iDraggedHandle = 0;
        }

        private void MoveHandle(int x)
        {
            int ipos = PosFromX(x);
            if (iDraggedHandle == 1)
                iposStart = Math.Min(ipos, iposEnd);
            else
                iposEnd = Math.Max(ipos, iposStart);
            Invalidate();
        }
    }
}
