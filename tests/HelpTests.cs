/*
 * Covers the MKV-only subtitle notice, the F1 help key and the About and Updates dialogs.
 * Harness.Answer records the title and control texts of each modal form that opens during a call
 * and runs the given action on it. The settings are reloaded to check what the notice saved, and
 * the finally block turns the notice back on for later tests.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class HelpTests
    {
        [Fact]
        public void SubtitleNoticeShowsUntilDontShowAgainAndMkvKeepsTheSubtitle()
        {
            Properties.Settings.Default.bShowMKVOnlyMessage = true;
            Properties.Settings.Default.Save();
            try
            {
                using (Form1 form = Harness.NewFormWithDvd())
                {
                    // The subtitle selections below start only once timerTurnOffSubTitleFlag has
                    // stopped after the DVD opened.
                    Harness.Wait(() => !Harness.Get<Timer>(form, "timerTurnOffSubTitleFlag").Enabled, 5);
                    ComboBox subtitles = Harness.Get<ComboBox>(form, "comboBoxSubtitle");

                    // Index 1 is English, the first entry after None; closing the notice with the
                    // box unticked leaves it enabled, so the next change shows it again.
                    var seen = Harness.Answer(() => subtitles.SelectedIndex = 1, notice => notice.Close());
                    Assert.Contains("only into MKV", seen.Single());
                    // Ticking the box and accepting is the step that saves bShowMKVOnlyMessage as
                    // false.
                    seen = Harness.Answer(() => subtitles.SelectedIndex = 0, notice =>
                    {
                        Harness.Get<CheckBox>(notice, "checkBoxDontShowAgain").Checked = true;
                        Harness.Accept(notice);
                    });
                    Assert.Single(seen);
                    Properties.Settings.Default.Reload();
                    Assert.False(Properties.Settings.Default.bShowMKVOnlyMessage);
                    // With the flag off, choosing a subtitle again opens no modal form at all.
                    Assert.Empty(Harness.Answer(() => subtitles.SelectedIndex = 1));

                    Harness.Get<ComboBox>(form, "comboBoxVideoOutputFormat").Text = "MKV";
                    // The last stream ffprobe lists in the MKV is the DVD subpicture.
                    Assert.StartsWith("dvd_subtitle|", Harness.Probe(Harness.Rip(form)).Last());
                }
            }
            finally
            {
                Properties.Settings.Default.bShowMKVOnlyMessage = true;
                Properties.Settings.Default.Save();
            }
        }

        [Fact]
        public void EveryF1OpensTheHelpFile()
        {
            using (Form1 form = Harness.NewForm())
            {
                string sLogBefore = Harness.ShellLog();
                for (int i = 0; i < 3; i++)
                {
                    // OnKeyDown is protected on Control, so reflection raises the form's KeyDown
                    // as a real F1 press would.
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new KeyEventArgs(Keys.F1) });
                    // A condition that never holds makes Wait pump messages for the full second,
                    // so each explorer line is written before the next press.
                    Harness.Wait(() => false, 1);
                }
                string sOpened = "explorer: " + Harness.Get<string>(form, "appPath") + "/Help.chm\n";
                // Three presses must give three identical lines naming Help.chm beside appPath.
                Assert.Equal(sOpened + sOpened + sOpened, Harness.ShellLog().Substring(sLogBefore.Length));
            }
        }

        [Fact]
        public void AboutAndUpdatesShowTheLaunchersVersion()
        {
            using (Form1 form = Harness.NewForm())
            {
                // Single also asserts that exactly one modal form opened.
                string sAbout = Harness.Answer(() => Harness.Get<ToolStripMenuItem>(form, "aboutToolStripMenuItem").PerformClick(), Harness.Accept).Single();
                // Answer joins texts with "|", so the appended "|" lets each expected text match
                // as a whole field, including the last one.
                foreach (string sText in new[] { "|DVD RipR|", "|Version 2.5.1|", "|DralaNex Software|" })
                    Assert.Contains(sText, sAbout + "|");
                // The version and the order link come from the settings NewForm fills in.
                string sUpdates = Harness.Answer(() => Harness.Get<ToolStripMenuItem>(form, "updatesToolStripMenuItem").PerformClick(), Harness.Accept).Single();
                foreach (string sText in new[] { "|Installed version: 2.5.1|", "|Newer versions: https://order.example/buy|" })
                    Assert.Contains(sText, sUpdates + "|");

                Harness.Get<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
                // Exit passes whether it disposes the form or only hides it.
                Assert.True(form.IsDisposed || !form.Visible);
            }
        }
    }
}
