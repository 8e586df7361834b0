using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The trim bar under the preview: the part of the chapter to rip, as percentages 0 to 100.
    /// </summary>
    public class DVDTrim : UserControl
    {
        public int iposStart;
        public int iposEnd = 100;
        public int i_Current_VOB_Duration_In_Seconds;
    }
}
