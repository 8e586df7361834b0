/*
 * Tests run the app's entry point and a built form through a harness. The first test checks that
 * Main opens a form only while a shared-memory file holds the id of a running process: with no
 * file, or with the id of a process that has exited, no form stays open. With this process's own
 * id recorded, an idle handler reads the status text and menu state, then closes the form so that
 * Main returns. The other tests build a form directly and check its texts, and that preset menu
 * items set the combo boxes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsOnlyWhileItsLauncherRuns()
        {
            // Deleting the file first makes the first Main call run with no launcher record,
            // whatever an earlier run left.
            File.Delete(Harness.sSharedMem);
            Harness.Main();
            Assert.Empty(Application.OpenForms);

            // Shared memory left behind by a launcher that has ended.
            Process ended = Process.Start(new ProcessStartInfo("true") { UseShellExecute = false });
            // Waiting for exit makes the recorded id belong to a process that has ended, so Main
            // must treat the record as stale.
            ended.WaitForExit();
            // The record is the id's four bytes from BitConverter, in machine byte order.
            File.WriteAllBytes(Harness.sSharedMem, BitConverter.GetBytes(ended.Id));
            Harness.Main();
            Assert.Empty(Application.OpenForms);

            // A running launcher: this process stands in for it.
            File.WriteAllBytes(Harness.sSharedMem, BitConverter.GetBytes(Process.GetCurrentProcess().Id));
            string sStatus = null;
            bool bOfferShown = false;
            EventHandler idle = null;
            // The handler runs once the message loop goes idle after the form is shown. It
            // unsubscribes first so that later idle events never touch the closed form.
            idle = (s, e) =>
            {
                Application.Idle -= idle;
                Form1 form = (Form1)Application.OpenForms[0];
                sStatus = Harness.Get<StatusStrip>(form, "statusStrip1").Items[0].Text;
                // The menu item counts as shown if either Available or Visible is true.
                bOfferShown = Harness.Get<ToolStripMenuItem>(form, "offerToolStripMenuItem").Available || Harness.Get<ToolStripMenuItem>(form, "offerToolStripMenuItem").Visible;
                // Closing the form ends the message loop, so Main returns and the assertions below
                // can run.
                form.Close();
            };
            Application.Idle += idle;
            Harness.Main();
            // Removing the record keeps other tests from seeing a running launcher.
            File.Delete(Harness.sSharedMem);

            Assert.StartsWith("DVD RipR v.:2.5.1 DralaNex Software", sStatus);
            // The expected text keeps its trailing space, so the status must end with it.
            Assert.EndsWith("Evaluation Version ", sStatus);
            Assert.True(bOfferShown);
        }

        [Fact]
        public void TextsComeFromLangIni()
        {
            using (Form1 form = Harness.NewForm())
            {
                Assert.Equal("Open DVD", Harness.Get<ToolStripMenuItem>(form, "openDVDToolStripMenuItem").Text);
                Assert.Equal("Audio track:", Harness.Get<Label>(form, "label1").Text);
                Assert.Equal("<- Device and format presets", Harness.Get<Label>(form, "label18").Text);
                TabControl tabs = Harness.Get<TabControl>(form, "tabControl1");
                Assert.Equal(new[] { "Output Format", "Video", "Audio" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text });
                Assert.Equal("Bit rate:", Harness.Get<Label>(form, "label13").Text);
                Assert.Equal("Special Offer", Harness.Get<ToolStripMenuItem>(form, "offerToolStripMenuItem").Text);
            }
        }

        [Fact]
        public void PresetSetsAllThirteenLists()
        {
            using (Form1 form = Harness.NewForm())
            {
                string[] lists = { "comboBoxVideoOutputFormat", "comboBoxVideoResolution", "comboBoxVideoBitrate", "comboBoxVideoEncoder", "comboBoxVideoFrameRate",
                    "comboBoxVideoAspectRatio", "comboBoxVideoNorm", "comboBoxVideoQuality", "comboBoxAudioChannels", "comboBoxAudioBitRate",
                    "comboBoxAudioEncoder", "comboBoxAudioSampleRate", "comboBoxAudioVolume" };
                foreach (string n in lists)
                    Harness.Get<ComboBox>(form, n).SelectedIndex = 1;
                Harness.Get<ToolStripMenuItem>(form, "youTube720pVideomp4ToolStripMenuItem").PerformClick();
                string[] expected = { "MP4", "1280x720", "Keep Original", "H.264", "Keep Original", "Auto", "Auto", "Auto", "Keep Original", "Auto", "AAC", "Keep Original", "Keep Original" };
                // ConvertAll keeps the order of lists, so expected lines up with the lists by
                // position.
                Assert.Equal(expected, Array.ConvertAll(lists, n => Harness.Get<ComboBox>(form, n).Text));

                // 1280x720 for HDTV is widescreen and of neither norm.
                Harness.Get<ToolStripMenuItem>(form, "zuneHD720pVideoForHDTVOutwmvToolStripMenuItem").PerformClick();
                // Positions 1, 5 and 6 pick the resolution, aspect ratio and norm lists.
                Assert.Equal(new[] { "1280x720", "16:9", "Auto" }, new[] { lists[1], lists[5], lists[6] }.Select(n => Harness.Get<ComboBox>(form, n).Text));
            }
        }
    }
}
