/*
 * Runs each edit dialog from Form1's Tools menu, rips the chapter and checks the result through
 * ffmpeg. Edit opens a dialog, checks its preview, applies the test's settings and presses OK.
 * Frame then pulls one still from the rip and from the source so Difference and Brightness can
 * compare pixels. The last test sets pairs of edit flags that may not go together and checks that
 * a rip attempt only shows the matching message from lang.ini. Nothing is ripped and no ffmpeg or
 * shell command starts.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class EditTests
    {
        /// <summary>
        /// Every test starts from a form with a DVD loaded, after toolStripMenuItem3 has been
        /// clicked.
        /// </summary>
        static Form1 OpenDvd()
        {
            Form1 form = Harness.NewFormWithDvd();
            Harness.Get<ToolStripMenuItem>(form, "toolStripMenuItem3").PerformClick();
            return form;
        }

        /// <summary>
        /// Opens a dialog through its Tools menu item, checks that it previews the chapter's
        /// thumbnail, sets it with edit and presses OK.
        /// </summary>
        static void Edit(Form1 form, string sMenuItem, Action<Form> edit)
        {
            // Set inside the dialog callback and checked only after Answer returns, so a dialog
            // that never opens also fails the test.
            bool bPreview = false;
            Harness.Answer(() => Harness.Get<ToolStripMenuItem>(form, sMenuItem).PerformClick(), dialog =>
            {
                // Read before edit runs, so this checks the preview the dialog built on load at
                // the thumbnail's 720 by 576 size.
                Image preview = Harness.Get<PictureBox>(dialog, "pictureBoxPreview").Image;
                bPreview = preview != null && preview.Size == new Size(720, 576);
                edit(dialog);
                Harness.Get<Button>(dialog, "buttonOK").PerformClick();
            });
            Assert.True(bPreview);
        }

        /// <summary>
        /// The frame at 2 s of a file, through an ffmpeg filter when one is given.
        /// </summary>
        static Bitmap Frame(string sFile, string sFilter = null)
        {
            string sFrame = Path.Combine(Harness.sWork, "frame.bmp");
            // -ss before -i seeks the input to 2 s and -vframes 1 writes one frame; -y overwrites
            // frame.bmp, which every call reuses.
            Harness.Run("ffmpeg", "-y -v error -ss 2 -i '" + sFile.Replace('\\', '/') + "'" + (sFilter == null ? "" : " -vf " + sFilter) + " -vframes 1 '" + sFrame + "'");
            using (FileStream fs = File.OpenRead(sFrame))
                return new Bitmap(Image.FromStream(fs));
        }

        /// <summary>
        /// Mean difference of the colour channels over a grid of points of a rectangle.
        /// </summary>
        static double Difference(Bitmap a, Bitmap b, Rectangle r)
        {
            double fSum = 0;
            int n = 0;
            // Samples every fourth pixel in both directions; each sample is the mean absolute
            // channel difference, 0 to 255, so pure red against black gives (255 + 0 + 0) / 3 =
            // 85. An empty rectangle leaves n at 0 and the result NaN, which fails both < and >
            // checks.
            for (int x = r.Left; x < r.Right; x += 4)
                for (int y = r.Top; y < r.Bottom; y += 4, n++)
                {
                    Color p = a.GetPixel(x, y), q = b.GetPixel(x, y);
                    fSum += (Math.Abs(p.R - q.R) + Math.Abs(p.G - q.G) + Math.Abs(p.B - q.B)) / 3.0;
                }
            return fSum / n;
        }

        static double Brightness(Bitmap a)
        {
            double fSum = 0;
            // GetBrightness runs from 0 to 1; on a 720 by 576 frame the divisor is 90 × 72 = 6480,
            // one for each sampled pixel.
            for (int x = 0; x < a.Width; x += 8)
                for (int y = 0; y < a.Height; y += 8)
                    fSum += a.GetPixel(x, y).GetBrightness();
            return fSum / (a.Width / 8 * (a.Height / 8));
        }

        [Fact]
        public void CropDialogCropsTheRip()
        {
            using (Form1 form = OpenDvd())
            {
                Edit(form, "cropToolStripMenuItem", dialog =>
                {
                    Harness.Get<NumericUpDown>(dialog, "numericUpDownLeft").Value = 10;
                    Harness.Get<NumericUpDown>(dialog, "numericUpDownRight").Value = 90;
                    Harness.Get<NumericUpDown>(dialog, "numericUpDownTop").Value = 10;
                    Harness.Get<NumericUpDown>(dialog, "numericUpDownBottom").Value = 90;
                    Harness.Get<CheckBox>(dialog, "checkBoxApply").Checked = true;
                });
                // Bounds of 10 and 90 keep 80% of each side: 720 × 0.8 = 576 wide and 576 × 0.8 =
                // 460.8, expected as 460 high.
                Assert.Equal("h264|576|460", Harness.Probe(Harness.Rip(form))[0]);
            }
        }

        [Fact]
        public void FlipDialogFlipsTheRip()
        {
            using (Form1 form = OpenDvd())
            {
                Edit(form, "flipToolStripMenuItem", dialog => Harness.Get<CheckBox>(dialog, "checkBoxHorizontal").Checked = true);
                string sSource = Harness.Get<string>(form, "sPathToVideoSource");
                using (Bitmap output = Frame(Harness.Rip(form)))
                using (Bitmap flipped = Frame(sSource, "hflip"))
                using (Bitmap source = Frame(sSource))
                {
                    Rectangle all = new Rectangle(Point.Empty, output.Size);
                    // The rip must match the source run through ffmpeg's hflip and clearly differ
                    // from the unflipped source, so an unflipped rip fails the second check.
                    Assert.True(Difference(output, flipped, all) < 10);
                    Assert.True(Difference(output, source, all) > 30);
                }
            }
        }

        [Fact]
        public void ImageWatermarkDialogPlacesThePictureInTheRip()
        {
            string sRed = Path.Combine(Harness.sWork, "red.png");
            using (Bitmap red = new Bitmap(200, 100))
            {
                using (Graphics g = Graphics.FromImage(red))
                    g.Clear(Color.Red);
                red.Save(sRed, System.Drawing.Imaging.ImageFormat.Png);
            }
            using (Form1 form = OpenDvd())
            {
                // The red picture's path goes into the form before the dialog opens.
                Harness.Set(form, "sSelectImagePath", sRed);
                Edit(form, "watermarkImageToolStripMenuItem", dialog =>
                {
                    Harness.Get<NumericUpDown>(dialog, "numericUpDownSize").Value = 20;
                    Harness.Get<ComboBox>(dialog, "comboBoxPosition").SelectedIndex = 2;
                    Harness.Get<CheckBox>(dialog, "checkBoxApply").Checked = true;
                });
                using (Bitmap output = Frame(Harness.Rip(form)))
                {
                    // 20% of 720 wide is 144 by 72, 10 pixels from the top right corner.
                    Color inside = output.GetPixel(720 - 10 - 72, 10 + 36);
                    Assert.True(inside.R > 200 && inside.G < 60 && inside.B < 60, inside.ToString());
                    Color outside = output.GetPixel(720 - 10 - 72, 10 + 72 + 20);
                    Assert.False(outside.R > 200 && outside.G < 60 && outside.B < 60);
                }
            }
        }

        [Fact]
        public void TextWatermarkDialogWritesTheTextInTheRip()
        {
            using (Form1 form = OpenDvd())
            {
                Edit(form, "watermarkTextToolStripMenuItem", dialog =>
                {
                    Harness.Get<TextBox>(dialog, "textBoxText").Text = "WATERMARK";
                    Harness.Get<NumericUpDown>(dialog, "numericUpDownSize").Value = 20;
                    // Position 7 is bottom centre, and size 20 gives a 60-pixel font.
                    Harness.Get<ComboBox>(dialog, "comboBoxPosition").SelectedIndex = 7;
                    Harness.Get<CheckBox>(dialog, "checkBoxApply").Checked = true;
                });
                string sSource = Harness.Get<string>(form, "sPathToVideoSource");
                using (Bitmap output = Frame(Harness.Rip(form)))
                using (Bitmap source = Frame(sSource))
                {
                    // Both rectangles span x 160 to 560. The bottom one covers y 466 to 536, where
                    // the text is drawn, and the top one an area the text does not reach.
                    Rectangle bottom = new Rectangle(160, 576 - 110, 400, 70);
                    Rectangle top = new Rectangle(160, 10, 400, 70);
                    Assert.True(Difference(output, source, bottom) > 15);
                    Assert.True(Difference(output, source, top) < 5);
                }
            }
        }

        [Fact]
        public void EffectsDialogBrightensTheRip()
        {
            using (Form1 form = OpenDvd())
            {
                Edit(form, "effectsToolStripMenuItem", dialog =>
                {
                    Harness.Get<TrackBar>(dialog, "trackBarBrightness").Value = 30;
                    Harness.Get<CheckBox>(dialog, "checkBoxApply").Checked = true;
                });
                string sSource = Harness.Get<string>(form, "sPathToVideoSource");
                using (Bitmap output = Frame(Harness.Rip(form)))
                using (Bitmap source = Frame(sSource))
                {
                    // 0.1 is a tenth of GetBrightness's full 0 to 1 range, averaged over the
                    // frame.
                    Assert.True(Brightness(output) > Brightness(source) + 0.1);
                }
            }
        }

        [Fact]
        public void ConflictingEditsAreRefusedWithTheirMessage()
        {
            string[][] conflicts =
            {
                new[] { "b_Apply_Crop", "b_Apply_Flip_Horizontal", "IDD_PSST0032" },
                new[] { "b_Apply_Watermark", "b_Apply_Watermark_Text", "IDD_PSST0033" },
                new[] { "b_Apply_Flip_Vertical", "b_Apply_Watermark_Text", "IDD_PSST0034" },
                new[] { "b_Apply_Watermark", "b_Apply_Effects", "IDD_PSST0035" },
                new[] { "b_Apply_Watermark_Text", "b_Apply_Effects", "IDD_PSST0036" },
            };
            IniFile lang = new IniFile(Path.Combine(Environment.CurrentDirectory, "lang.ini"));
            using (Form1 form = OpenDvd())
            {
                // An earlier rip's log, which no tick may take for this refused rip's end.
                string sLog = Path.Combine(Harness.sWork, "earlier-rip.txt");
                File.WriteAllText(sLog, "frame=300 time=00:00:12.00 bitrate=1");
                Harness.Set(form, "s_Settings_File", sLog);
                string sShellBefore = Harness.ShellLog();
                foreach (string[] conflict in conflicts)
                {
                    foreach (string sFlag in new[] { "b_Apply_Crop", "b_Apply_Flip_Horizontal", "b_Apply_Flip_Vertical", "b_Apply_Effects", "b_Apply_Watermark", "b_Apply_Watermark_Text" })
                        Harness.Set(form, sFlag, sFlag == conflict[0] || sFlag == conflict[1]);

                    var seen = Harness.Answer(() => Harness.Call(form, "pictureBox1_Click", form, EventArgs.Empty), box =>
                    {
                        // The condition never holds, so this waits its whole timeout with the box
                        // open, giving the form's timers time to tick before the box closes.
                        Harness.Wait(() => false, 1);
                        box.Close();
                    });

                    // Exactly one box must appear, showing the English text for the pair's key and
                    // an OK button.
                    Assert.Equal("|" + lang.IniReadValue("english", conflict[2]) + "|OK", seen.Single());
                    Assert.False(Harness.Get<bool>(form, "bRipping"));
                    Assert.False(Harness.FFmpegRunning());
                    // sShellBefore is taken once, so no conflict in the loop may add to the shell
                    // log.
                    Assert.Equal(sShellBefore, Harness.ShellLog());
                }
            }
        }
    }
}
