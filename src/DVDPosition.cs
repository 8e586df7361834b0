using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The position bar under the preview, as a percentage 0 to 100 of the chapter.
    /// </summary>
    public class DVDPosition : UserControl
    {
        public int ipos;

        /// <summary>
        /// Raised when the user moves the handle.
        /// </summary>
        public event EventHandler Changed;
    }
}
