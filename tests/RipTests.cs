/*
 * Runs whole rips of the generated DVD through ffmpeg and checks the result with ffprobe. Presets
 * and manual combo values must show up in the output's codec, frame size, channels, bitrate,
 * duration and loudness, and the shell log must show what follows a rip: explorer on the output or
 * pictures folder, or exitwin for shutdown. Harness.Rip clicks Start, waits for bRipping to clear
 * and for ffmpeg to exit, then returns the newest file in s_Output_Folder, so several rips in one
 * test are told apart by write time. Other tests call timerFFmpeg_Tick directly on prepared
 * progress text, cancel a running rip, and take a snapshot at the preview position.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class RipTests
    {
        [Fact]
        public void RipWithYouTubePresetLandsInOutputFolderAndOpensIt()
        {
            string sOut;
            using (Form1 form = Harness.NewFormWithDvd())
            {
                // The preset menu item sets format and encoding choices before the rip starts.
                Harness.Get<ToolStripMenuItem>(form, "youTube480pVideomp4ToolStripMenuItem").PerformClick();
                int iProgress = 0;
                // This timer ticks on the UI thread while Rip pumps messages, and it keeps the
                // highest progress value seen even if the bar later moves back.
                Timer watch = new Timer { Interval = 50, Enabled = true };
                watch.Tick += (s, e) => iProgress = Math.Max(iProgress, Harness.Get<ProgressBar>(form, "progressBar1").Value);
                string sLogBefore = Harness.ShellLog();
                sOut = Harness.Rip(form);
                watch.Dispose();
                Harness.Wait(() => Harness.ShellLog().Length > sLogBefore.Length, 5);

                // The file name starts with text built from the chapter row, then has more text
                // before the .mp4 extension.
                Assert.Matches(@"Title_1__Chapter_1_.*\.mp4$", sOut);
                // Exactly two streams are expected: H.264 at 640x480 and stereo AAC, with no
                // subtitle stream in this MP4.
                Assert.Equal(new[] { "h264|640|480", "aac|2" }, Harness.Probe(sOut));
                Assert.True(iProgress > 0);
                // With default settings, the output folder is Movies under the DVD RipR folder in
                // the user's documents.
                Assert.Equal("explorer: " + Path.Combine(Harness.sRoot, "Movies") + "\n", Harness.ShellLog().Substring(sLogBefore.Length));
            }
            // The rip is still there after a restart.
            using (Harness.NewForm())
                Assert.True(File.Exists(sOut));
        }

        [Fact]
        public void RipTakesTheChosenChapterAndAudioTrack()
        {
            using (Form1 form = Harness.NewFormWithDvd())
            {
                DataGridView grid = Harness.Get<DataGridView>(form, "dataGridVOBs");
                // The handler is then called directly for the same cell, row 1, which is the
                // second chapter.
                grid.CurrentCell = grid.Rows[1].Cells[1];
                Harness.Call(form, "dataGridVOBs_CellClick", grid, new DataGridViewCellEventArgs(1, 1));
                // Index 1 is the French mono track, so the AAC stream must have one channel.
                Harness.Get<ComboBox>(form, "comboBoxAudioStreams").SelectedIndex = 1;
                // With this item chosen, the output must come out as .mp4.
                Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem3").PerformClick();

                string sOut = Harness.Rip(form);

                Assert.Matches(@"Title_1__Chapter_2_.*\.mp4$", sOut);
                Assert.Equal("aac|1", Harness.Probe(sOut)[1]);
            }
        }

        [Fact]
        public void ManualSettingsReachFfmpegAndShutdownIsAskedAtTheEnd()
        {
            using (Form1 form = Harness.NewFormWithDvd())
            {
                Harness.Get<ComboBox>(form, "comboBoxVideoOutputFormat").Text = "MKV";
                Harness.Get<ComboBox>(form, "comboBoxVideoResolution").Text = "320x240";
                Harness.Get<ComboBox>(form, "comboBoxVideoBitrate").Text = "500k";
                Harness.Get<ComboBox>(form, "comboBoxAudioChannels").Text = "5.1";
                Harness.Get<ComboBox>(form, "comboBoxVideoNorm").Text = "PAL";
                Harness.Get<ComboBox>(form, "comboBoxAudioVolume").Text = "2.0";
                Harness.Get<CheckBox>(form, "checkBoxShutdown").Checked = true;
                string sLogBefore = Harness.ShellLog();

                string sOut = Harness.Rip(form);

                string[] streams = Harness.Probe(sOut);
                Assert.StartsWith("h264|320|240", streams[0]);
                Assert.EndsWith("|6", streams[1]);
                // The video packet sizes are summed: bytes * 8 / 12 s gives bits per second, and
                // the 500k target must land between 250k and 750k.
                double fVideoBytes = Harness.Run("ffprobe", "-v error -select_streams v -show_entries packet=size -of csv=p=0 '" + sOut + "'")
                    .Split('\n').Where(l => l.Length > 0).Sum(l => double.Parse(l));
                Assert.InRange(fVideoBytes * 8 / 12, 250000, 750000);
                // PAL's atempo shortens the 12.5 s of sound, and volume 2.0 raises its -20.6 dB peak.
                Assert.InRange(double.Parse(Harness.Run("ffprobe", "-v error -select_streams a -show_entries packet=pts_time -of csv=p=0 '" + sOut + "'").Trim().Split('\n').Last()), 11.8, 12.2);
                // volumedetect writes to stderr, which 2>&1 captures. Doubling the volume adds
                // about 6.02 dB, so -20.6 becomes about -14.6.
                Assert.Contains("max_volume: -14.", Harness.Run("sh", "-c \"ffmpeg -i '" + sOut + "' -map 0:a -af volumedetect -f null - 2>&1\""));
                Harness.Wait(() => Harness.ShellLog().Length > sLogBefore.Length, 5);
                // The ticked shutdown box must lead to exactly one exitwin line asking with S once
                // the rip ends.
                Assert.Equal("exitwin: shutdown asked (S); nothing is shut down\n", Harness.ShellLog().Substring(sLogBefore.Length));
            }
        }

        [Fact]
        public void DivXAndAudioOnlyFormats()
        {
            using (Form1 form = Harness.NewFormWithDvd())
            {
                // Three rips run on one form, and each result is found as the newest file in the
                // output folder.
                Harness.Get<ToolStripMenuItem>(form, "divXAVIVideoaviToolStripMenuItem").PerformClick();
                string sAvi = Harness.Rip(form);
                Assert.EndsWith(".avi", sAvi);
                // ffprobe names DivX video as mpeg4 in the first CSV field.
                Assert.Equal("mpeg4", Harness.Run("ffprobe", "-v error -select_streams v -show_entries stream=codec_tag_string,codec_name -of csv=p=0 '" + sAvi + "'").Split(',')[0]);

                Harness.Get<ToolStripMenuItem>(form, "mP3Audiomp3ToolStripMenuItem").PerformClick();
                string sMp3 = Harness.Rip(form);
                Assert.EndsWith(".mp3", sMp3);
                Assert.Contains("mp3|2", Harness.Probe(sMp3));

                Harness.Get<ToolStripMenuItem>(form, "fLACAudioflacToolStripMenuItem").PerformClick();
                // Manual changes made after the FLAC preset override its channel count and sample
                // rate.
                Harness.Get<ComboBox>(form, "comboBoxAudioChannels").Text = "Mono";
                Harness.Get<ComboBox>(form, "comboBoxAudioSampleRate").Text = "22050";
                string sFlac = Harness.Rip(form);
                Assert.EndsWith(".flac", sFlac);
                Assert.Equal("flac|22050|1", Harness.Run("ffprobe", "-v error -show_entries stream=codec_name,channels,sample_rate -of compact=p=0:nk=1 '" + sFlac + "'").Trim());
                // The chapter runs 12.5 s, so the range allows for the half second and for encoder
                // padding.
                Assert.InRange(Harness.Duration(sFlac), 11.9, 12.6);
            }
        }

        [Fact]
        public void ProgressPollingGoesOnThroughAnEmptyHalfWrittenOrOverfullLog()
        {
            using (Form1 form = Harness.NewForm())
            {
                string sLog = Path.Combine(Harness.sWork, "progress.txt");
                // Points the form's progress file at a test file and sets a 12 s chapter. The tick
                // then reads three texts: an empty one, one cut off in the middle of a time after
                // a carriage return, and one at 13 s, past the length.
                Harness.Set(form, "s_Settings_File", sLog);
                Harness.Set(form, "i_Current_VOB_Duration_In_Seconds", 12);
                foreach (string sText in new[] { "", "frame=1 time=00:00:01.00 bitrate=1\rframe=2 time=00:0", "frame=9 time=00:00:13.00 bitrate=1" })
                {
                    File.WriteAllText(sLog, sText);
                    Harness.Call(form, "timerFFmpeg_Tick", form, EventArgs.Empty);
                    // The tick must leave the timer running for each of these texts; the timer is
                    // then switched off so it does not fire on its own between cases.
                    Assert.True(Harness.Get<Timer>(form, "timerFFmpeg").Enabled);
                    Harness.Get<Timer>(form, "timerFFmpeg").Enabled = false;
                }
            }
        }

        [Fact]
        public void StartDuringARipCancelsIt()
        {
            using (Form1 form = Harness.NewFormWithDvd())
            {
                Harness.Get<ToolStripMenuItem>(form, "xboxH264AVCHD1080pVideomp4ToolStripMenuItem").PerformClick();
                Harness.Call(form, "pictureBox1_Click", form, EventArgs.Empty);
                // Waits until a process named ffmpeg shows in /proc, so the second click surely
                // lands mid-rip.
                Assert.True(Harness.Wait(Harness.FFmpegRunning, 10));

                Harness.Call(form, "pictureBox1_Click", form, EventArgs.Empty);

                // This check comes with no wait, so the ffmpeg process must already be gone when
                // the click handler returns.
                Assert.False(Harness.FFmpegRunning());
                Assert.False(Harness.Get<bool>(form, "bRipping"));
                Assert.True(Harness.Get<MenuStrip>(form, "menuStrip1").Enabled);
                Assert.Equal(0, Harness.Get<ProgressBar>(form, "progressBar1").Value);
            }
        }

        [Fact]
        public void SnapshotSavesTheFrameAtThePreviewPositionAndOpensPictures()
        {
            using (Form1 form = Harness.NewFormWithDvd())
            {
                // Settings paths use backslashes, and these are swapped for slashes so the Unix
                // file system can find the folder.
                string sPictures = Harness.Get<string>(form, "s_Pictures_Folder").Replace('\\', '/');
                int iBefore = Directory.GetFiles(sPictures).Length;
                string sLogBefore = Harness.ShellLog();
                // Sets 50% and raises the change handler as a drag would, putting the preview at 6
                // s of the 12 s chapter.
                Harness.Get<DVDPosition>(form, "dvdPosition1").ipos = 50;
                Harness.Call(form, "DVDPosition_Changed", form, EventArgs.Empty);

                Harness.Call(form, "pictureBox5_Click", form, EventArgs.Empty);

                string sShot = Directory.GetFiles(sPictures).OrderBy(File.GetLastWriteTime).Last();
                Assert.Equal(iBefore + 1, Directory.GetFiles(sPictures).Length);
                // The frame at 6 s, half of the 12 s chapter.
                string sFrame = Path.Combine(Harness.sWork, "frame6.bmp");
                // The reference frame is cut at 6 s straight from the video source, independently
                // of the form.
                Harness.Run("ffmpeg", "-y -v error -ss 00:00:06 -i '" + Harness.Get<string>(form, "sPathToVideoSource").Replace('\\', '/') + "' -vframes 1 '" + sFrame + "'");
                using (Bitmap shot = new Bitmap(File.OpenRead(sShot)))
                using (Bitmap frame = new Bitmap(sFrame))
                {
                    Assert.Equal(frame.Size, shot.Size);
                    // Every 16th pixel in each direction must match exactly.
                    for (int x = 0; x < frame.Width; x += 16)
                        for (int y = 0; y < frame.Height; y += 16)
                            Assert.Equal(frame.GetPixel(x, y), shot.GetPixel(x, y));
                }
                Harness.Wait(() => Harness.ShellLog().Length > sLogBefore.Length, 5);
                // After the snapshot, explorer opens the Pictures folder under the DVD RipR
                // folder.
                Assert.Equal("explorer: " + Path.Combine(Harness.sRoot, "Pictures") + "\n", Harness.ShellLog().Substring(sLogBefore.Length));
            }
        }
    }
}
