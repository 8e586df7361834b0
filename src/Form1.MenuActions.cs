/*
 * Handles the form's menu, toolbar and picture-box events. Two preset menu items write a fixed set
 * of video and audio options into both the m_ fields and their combo boxes, the picture boxes swap
 * to hover images on mouse enter and back on leave, and several menu and toolbar items forward to
 * shared routines such as On_Help, On_About and On_Watermark_Image. While a rip runs, bRipping is
 * true and most controls are disabled. A polling timer watches for an ffmpeg process and, after a
 * long enough absence, clears bRipping and re-enables the interface. The start picture box reads
 * the same bRipping flag to choose both its image and its localized caption.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {


        #region Menu Actions

        #region Portables
        /// <summary>
        /// Applies an MP4 preset at 640x480 and leaves every other option on auto or keep-original.
        /// Each field is cast to int and used as its combo's SelectedIndex, so every enum's member
        /// order must match the item order of its combo box; a mismatch selects the wrong item, or
        /// throws if the index is out of range.
        /// </summary>
        private void sonyEricssonMP4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// Sets exactly the same values as the preset above, field by field, so a change to one
        /// preset is not carried to the other.
        /// </summary>
        private void samsungMP4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        private void xbox360VideoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }


        #endregion

        #region PictureEvents
        /// <summary>
        /// Each hover pair below sets a fixed MO image on enter and restores the plain image on
        /// leave, with no state kept between events.
        /// </summary>
        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox2.Image = global::WindowsFormsApp1.Properties.Resources.PlayMouseOver;
        }

        private void pictureBox2_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox2.Image = global::WindowsFormsApp1.Properties.Resources.Play;
        }

        private void pictureBox5_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox5.Image = global::WindowsFormsApp1.Properties.Resources.Photography_iconMO;
        }

        private void pictureBox5_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox5.Image = global::WindowsFormsApp1.Properties.Resources.Photography_icon;
        }

        private void pictureBox3_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox3.Image = global::WindowsFormsApp1.Properties.Resources.PauseMO;
        }

        private void pictureBox3_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox3.Image = global::WindowsFormsApp1.Properties.Resources.Pause;
        }

        private void pictureBox4_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox4.Image = global::WindowsFormsApp1.Properties.Resources.StopMO;
        }

        private void pictureBox4_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox4.Image = global::WindowsFormsApp1.Properties.Resources.Stop;
        }

        /// <summary>
        /// Unlike the other boxes, this one has two image pairs, Cancel while bRipping is true and
        /// Start otherwise, so its hover image follows the current rip state.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            if (bRipping)
                this.pictureBox1.Image = global::WindowsFormsApp1.Properties.Resources.CancelMO;
            else
                this.pictureBox1.Image = global::WindowsFormsApp1.Properties.Resources.StartMO;
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            if (bRipping)
                this.pictureBox1.Image = global::WindowsFormsApp1.Properties.Resources.Cancel;
            else
                this.pictureBox1.Image = global::WindowsFormsApp1.Properties.Resources.Start;
        }

        private void pictureBox6_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox6.Image = global::WindowsFormsApp1.Properties.Resources.formatpreset2MO;

        }

        private void pictureBox6_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox6.Image = global::WindowsFormsApp1.Properties.Resources.formatpreset2;
        }
        #endregion

        #region InternalRoutines

        /// <summary>
        /// Polls every process on the machine for one named "ffmpeg", so any such process keeps the
        /// rip counted as running, not only the one this form started. ProcessName carries no
        /// ".exe" extension. The processes are asked for by that name: under Mono, the name of a
        /// process from GetProcesses that has ended since cannot be read.
        /// </summary>
        private void timerCheckFFmpegProcessRunning_Tick(object sender, EventArgs e)
        {
            bool bStatus = false;
            // bStatus becomes true as soon as one matching process is found, and the loop stops
            // there.
            foreach (Process p in Process.GetProcessesByName("ffmpeg"))
            {
                if (p.ProcessName == "ffmpeg")
                {
                    bStatus = true;
                    break;
                }
            }

            // iffmpegnotrunning counts consecutive ticks with no ffmpeg process, and any tick that
            // finds one resets it to zero in the else branch below.
            if (bStatus == false)
            {
                iffmpegnotrunning = iffmpegnotrunning + 1;
                // Only the 101st consecutive miss and later ones trigger the reset, so a short gap
                // between ffmpeg runs does not end the rip. With a 100 ms interval, for example,
                // that is roughly ten seconds of absence.
                if (iffmpegnotrunning > 100)
                {
                    // If no rip is marked as running, the counter just keeps climbing and nothing
                    // else changes.
                    if (bRipping)
                    {
                        
                        // The timer is turned off first so no later tick repeats this reset, and
                        // bRipping is cleared last, after the button image is already back to
                        // Start.
                        timerCheckFFmpegProcessRunning.Enabled = false;
                        progressBar1.Value = 0;
                        this.pictureBox1.Image = global::WindowsFormsApp1.Properties.Resources.Start;                   
                        // Passing true re-enables every control on the list that the running state
                        // disabled.
                        Enable_User_Interface_While_Ffmpeg_Is_Running(true);
                        bRipping = false;
                    }
                }

            }
            else
                iffmpegnotrunning = 0;
        }


        /// <summary>
        /// Sets Enabled on a fixed list of controls to bstate, so passing false locks them during a
        /// rip. pictureBox1 and pictureBox6 are not on the list, so they stay usable while the rest
        /// is disabled.
        /// </summary>
        private void Enable_User_Interface_While_Ffmpeg_Is_Running(Boolean bstate)
        {
            menuStrip1.Enabled = bstate;
            TSMain.Enabled = bstate;
            dataGridVOBs.Enabled = bstate;
            pictureBox2.Enabled = bstate;
            pictureBox3.Enabled = bstate;
            pictureBox4.Enabled = bstate;
            pictureBox5.Enabled = bstate;
            button1.Enabled = bstate;
            button7.Enabled = bstate;
            button8.Enabled = bstate;
            button9.Enabled = bstate;
            tabControl1.Enabled = bstate;
            comboBoxAudioStreams.Enabled = bstate;
            comboBoxSubtitle.Enabled = bstate;
            dvdTrim1.Enabled = bstate;
            dvdPosition1.Enabled = bstate;

        } 

        #endregion

        #region Watermark Image
        /// <summary>
        /// Opens the watermark dialog only when at least one DVD segment is loaded and no rip is in
        /// progress; otherwise it returns without showing anything.
        /// </summary>
        private void On_Watermark_Image()
        {
            if (arrayDVDSegments.Count() == 0)
                return;
            if (bRipping)
                return;

           
            // The using block disposes the dialog once its values have been read back, so the
            // reads below must stay inside this block.
            using (FormWatermark form = new FormWatermark())
            {
                // The dialog is seeded from the form's current watermark fields and the current
                // thumbnail path.
                form.sPathToImage = sCurrentPathToThumbnail;
                form.sSelectImagePath = sSelectImagePath;
                form.iWatermarkImagePercSize = iWatermarkImagePercSize;
                form.iWatermarkImagePosition = iWatermarkImagePosition;
                form.iWatermarkImageXOffset = iWatermarkImageXOffset;
                form.iWatermarkImageYOffset = iWatermarkImageYOffset;
                form.b_Apply_Watermark = b_Apply_Watermark;
               
                // The result of ShowDialog is not checked, so values are copied back however the
                // dialog was closed.
                form.ShowDialog();

                // Only the apply flag, image path, size percentage and position are read back,
                // while the X and Y offset fields keep their values.
                b_Apply_Watermark = form.b_Apply_Watermark;
                sSelectImagePath = form.sSelectImagePath;
                iWatermarkImagePercSize = form.iWatermarkImagePercSize;
                iWatermarkImagePosition = form.iWatermarkImagePosition;
                
            }
        }
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            On_Watermark_Image();
        }

        #endregion
        #region HelpFile

        /// <summary>
        /// KeyCode is compared through its string name, which is "F1" for that key, so no other key
        /// does anything here.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {

            // Every F1 press opens the help file.
            if (e.KeyCode.ToString() == "F1")
            {
                {
                    // appPath is joined with a backslash, so the help file is looked for at
                    // appPath\Help.chm.
                    string pathHelpFile = string.Format(@"{0}\Help.chm", appPath);
                    // explorer.exe opens the .chm with its associated viewer, and the path is
                    // wrapped in quotes so a folder name with spaces stays one argument.
                    Process p = new Process()
                    {
                        StartInfo = {
                            UseShellExecute = false,
                            CreateNoWindow = true,
                            FileName = "explorer.exe",
                            Arguments = "\"" + pathHelpFile + "\""
                        }

                    };
                    p.Start();
                    // Dispose only frees this Process object's resources, and the launched
                    // explorer keeps running.
                    p.Dispose();
                }

            }
        }

        /// <summary>
        /// Runs on every repaint, so the language file is opened and read each time the box is
        /// drawn.
        /// </summary>
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
           
                using (Font myFont = new Font("Verdana", 12))
                {

                    // The INI section comes from the saved sLanguage setting, and the key from the
                    // rip state: IDD_STOP while ripping, IDD_START otherwise.
                    string sLanguageChoice = Properties.Settings.Default.sLanguage;
                    string current = Directory.GetCurrentDirectory();
                    // lang.ini is taken from the process's current directory rather than from
                    // appPath as the help file is, so a different working directory changes where
                    // it is looked up.
                    string pathLang = current + @"\lang.ini";
                    IniFile myIni = new IniFile(pathLang);

                    string sPictureBoxText = "";

                    if (bRipping) 
                    {
                        sPictureBoxText = myIni.IniReadValue(sLanguageChoice, "IDD_STOP");                                        
                    }
                    else
                    {                       
                        sPictureBoxText = myIni.IniReadValue(sLanguageChoice, "IDD_START");                        
                    }

    


                    SizeF stringSize = new SizeF();
                    stringSize = e.Graphics.MeasureString(sPictureBoxText, myFont);
                    // The text is centered in the box: for a box 200 by 60 pixels and text
                    // measuring 80 by 20, it is drawn at (60, 20).
                    e.Graphics.DrawString(sPictureBoxText, myFont, Brushes.Black, (pictureBox1.Width - stringSize.Width) / 2, (pictureBox1.Height - stringSize.Height) / 2);
                }
            
        }




        /// <summary>
        /// Does the same launch as the F1 branch of Form1_KeyDown, so a change to the help location
        /// has to be made in both places.
        /// </summary>
        private void On_Help()
        {
            string pathHelpFile = string.Format(@"{0}\Help.chm", appPath);
            Process p = new Process()
            {
                StartInfo = {
                            UseShellExecute = false,
                            CreateNoWindow = true,
                            FileName = "explorer.exe",
                            Arguments = "\"" + pathHelpFile + "\""
                        }

            };
            p.Start();
            p.Dispose();

        }

     
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            On_Help();
        }

        /// <summary>
        /// This handler and the ones below forward to AddDVD, Close or the matching On_ routine, so
        /// menu items and toolbar buttons share one code path.
        /// </summary>
        private void openDVDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddDVD();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void cropToolStripMenuItem_Click(object sender, EventArgs e)
        {
            On_Crop();
        }

        private void flipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            On_Flip();
        }

        private void watermarkImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            On_Watermark_Image();
        }

        private void watermarkTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            On_Watermark_Text();
        }

        private void effectsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            On_Effects();
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            On_Help();
        }

        private void buyNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            On_Buy_Now();
        }


        /// <summary>
        /// UseShellExecute is true here, unlike in the help launchers, so the web address is opened
        /// by the system's default handler for it.
        /// </summary>
        private void purchaseLifetimeFor990ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process p = new Process()
            {
                StartInfo =
                        {
                            UseShellExecute = true,
                            FileName = @"https://www.vendor-store.example/dvd-ripr/promo-9-90.asp"
                        }

            };

            p.Start();
            p.Dispose();
        }

        /// <summary>
        /// The About form is shown modally, so control returns here only after it closes.
        /// </summary>
        private void On_About()
        {
            FormAbout form = new FormAbout();
            form.ShowDialog();
        }
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            On_About();
        }
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            On_About();
        }
        /// <summary>
        /// The updates form is also shown modally, like the About form.
        /// </summary>
        private void updatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormUpdates form = new FormUpdates();
            form.ShowDialog();
        }
        private void timerCheckFfmpegRunning_Tick(object sender, EventArgs e)
        {
 
        }
        #endregion
        #endregion

        #region Others
        /// <summary>
        /// Works as a one-shot: the first tick disables the timer and clears
        /// bForcedComboSubtitleChange, so the flag is cleared once, one interval after the timer is
        /// enabled.
        /// </summary>
        private void timerTurnOffSubTitleFlag_Tick(object sender, EventArgs e)
        {
            timerTurnOffSubTitleFlag.Enabled = false;
            bForcedComboSubtitleChange = false;
        }
        #endregion

        /// <summary>
        /// components is disposed only when disposing is true, which marks a call from Dispose
        /// rather than from the finalizer, and base.Dispose always runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
