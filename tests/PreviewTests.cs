/*
 * Drives the preview controls: the DVDTrim handles, the DVDPosition bar and the play, pause and
 * stop pictures. Drag fakes mouse input by calling Control's protected mouse methods with x in
 * control pixels, and the controls report positions in percent (iposStart, iposEnd, ipos). The
 * playback object's Position is read in 100 ns units to check seeking and play state, and one rip
 * checks that the trimmed range is what gets encoded.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class PreviewTests
    {
        /// <summary>
        /// A press, a drag and a release of the left button on a control, at heights of its middle.
        /// </summary>
        static void Drag(Control c, int xFrom, int xTo)
        {
            // Move and release share the target x, so the control sees one jump from the press
            // point to the target.
            foreach (var step in new[] { Tuple.Create("OnMouseDown", xFrom), Tuple.Create("OnMouseMove", xTo), Tuple.Create("OnMouseUp", xTo) })
            {
                typeof(Control).GetMethod(step.Item1, BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, step.Item2, c.Height / 2, 0) });
            }
        }

        [Fact]
        public void TrimHandlesSetTheRangeThatIsRipped()
        {
            using (Form1 form = Harness.NewForm())
            {
                Harness.OpenDvd(form, Harness.MakeDvd("twenty", 20));
                Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem3").PerformClick();
                DVDTrim trim = Harness.Get<DVDTrim>(form, "dvdTrim1");
                // Start handle from the left edge to a quarter, then end handle from the right
                // edge to three quarters, about 25% and 75%.
                Drag(trim, 0, trim.Width / 4);
                Drag(trim, trim.Width, trim.Width * 3 / 4);
                Assert.InRange(trim.iposStart, 20, 30);
                Assert.InRange(trim.iposEnd, 70, 80);

                string sOut = Harness.Rip(form);
                // -ss and -t in whole seconds of the 20 s chapter.
                int iSeconds = trim.iposEnd * 20 / 100 - trim.iposStart * 20 / 100;
                // Example: iposStart 25 and iposEnd 75 give 75*20/100 - 25*20/100 = 15 - 5 = 10 s,
                // each end truncated on its own.
                Assert.InRange(Harness.Duration(sOut), iSeconds - 0.3, iSeconds + 0.3);

                // The start handle stops at the end handle.
                Drag(trim, trim.Width / 4, trim.Width);
                // Dragging the start handle past the end leaves it equal to the end.
                Assert.Equal(trim.iposEnd, trim.iposStart);
            }
        }

        [Fact]
        public void ClickOnThePositionBarSeeks()
        {
            using (Form1 form = Harness.NewFormWithDvd())
            {
                DVDPosition position = Harness.Get<DVDPosition>(form, "dvdPosition1");
                // A press and release at the same middle x acts as a click at 50%.
                Drag(position, position.Width / 2, position.Width / 2);
                Assert.Equal(50, position.ipos);
                // 50% of the 12 s chapter, in 100 ns units.
                Assert.Equal(60000000L, Harness.Get<Sonic.DSFilePlayback>(form, "m_Playback").Position);
            }
        }

        [Fact]
        public void PlayMovesPausedHoldsStopReturnsToStart()
        {
            using (Form1 form = Harness.NewFormWithDvd())
            {
                Sonic.DSFilePlayback playback = Harness.Get<Sonic.DSFilePlayback>(form, "m_Playback");
                DVDPosition position = Harness.Get<DVDPosition>(form, "dvdPosition1");

                // pictureBox2 starts playback; two seconds into the 12 s chapter is about 17%,
                // inside 8 to 25.
                Harness.Call(form, "pictureBox2_Click", form, EventArgs.Empty);
                Harness.Wait(() => false, 2);
                Assert.InRange(position.ipos, 8, 25);

                // pictureBox3 pauses, so a position read now must not change during the next
                // second.
                Harness.Call(form, "pictureBox3_Click", form, EventArgs.Empty);
                long lPaused = playback.Position;
                Harness.Wait(() => false, 1);
                Assert.Equal(lPaused, playback.Position);
                // Between 1.5 s and 3 s, the time played so far.
                Assert.InRange(lPaused, 15000000L, 30000000L);

                // pictureBox4 stops and rewinds to 0, so one second of playing again lands between
                // 0.5 s and 2 s.
                Harness.Call(form, "pictureBox4_Click", form, EventArgs.Empty);
                Assert.Equal(0L, playback.Position);
                Harness.Call(form, "pictureBox2_Click", form, EventArgs.Empty);
                Harness.Wait(() => false, 1);
                Assert.InRange(playback.Position, 5000000L, 20000000L);
            }
        }
    }
}
