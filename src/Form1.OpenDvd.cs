/*
 * Loads a DVD folder into a list of title segments and lets the user pick chapters, streams and
 * start or cancel a rip. AddDVD finds the VOB files in the chosen folder, groups consecutive
 * chapter files by title, and reads audio and subtitle stream entries from each title's IFO file.
 * It fills arrayDVDSegments, and the grid is then built from that list. A grid click maps the flat
 * row back to a segment and chapter, stores them in i_Current_Segment and i_Current_Chapter, and
 * loads that chapter into playback and the two stream combo boxes. The combo handlers write the
 * user's choice back into that chapter and use the bNewList… flags to skip changes raised by
 * reloading a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Text;
using System.Drawing;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds arrayDVDSegments from a user-chosen folder and then refreshes the grid. It does
        /// nothing while a rip is running.
        /// </summary>
        void AddDVD()
        {
            if (bRipping) return;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // The segment list is emptied as soon as a folder is chosen, before the folder is
                // checked. A rejected folder therefore leaves the list empty.
                while (arrayDVDSegments.Count > 0)
                {
                    arrayDVDSegments.RemoveLast();
                }

                string s_SourcePath = folderBrowserDialog1.SelectedPath;
                // Only the first character of the chosen path is kept as the drive.
                sDrive = s_SourcePath.Substring(0, 1);
                sDVDPath = s_SourcePath;

                // The folder is accepted only if it holds VTS_01_1.VOB, either directly or in
                // VIDEO_TS. sDVDPath always ends with a backslash, so the file names below are
                // appended to it directly.
                bool b_DVDPath_Found = false;
                if (File.Exists(s_SourcePath + "\\" + "VTS_01_1.VOB"))
                {
                    sDVDPath = s_SourcePath + "\\";
                    b_DVDPath_Found = true;
                }
                // Checked after the folder itself, so when both places hold VTS_01_1.VOB, the
                // VIDEO_TS subfolder is the one used. File names are case-sensitive here, and
                // DVD-Video names that folder in capitals.
                if (File.Exists(s_SourcePath + "\\VIDEO_TS\\" + "VTS_01_1.VOB"))
                {
                    sDVDPath = s_SourcePath + "\\VIDEO_TS\\";
                    b_DVDPath_Found = true;
                }
                if (!b_DVDPath_Found)
                {
                    MessageBox.Show("Not a valid DVD folder", "Error");
                    return;
                }

                // This local i_Current_Chapter hides the field of the same name. Scanning here
                // does not change the chapter selected in the grid.
                int i_Current_Title = 1;
                int i_Current_Chapter = 1;
                LinkedList<string> arrayVOBAsset = new LinkedList<string>();
                int i_Found_Chapters = 0;
                bool b_Missing = false;
                bool b_Next_Title = false;
                int j;
                DVDVOB vob;
                string sPath, s_Duration;
                DVDSegment s;
                string s_Name = "";
                string sFullPath;

                // Walks titles and chapters in order. Each existing chapter file is queued. The
                // first missing chapter closes the title, and the next title starts again at
                // chapter 1. Example: VTS_01_1 and VTS_01_2 exist but VTS_01_3 does not, so title
                // 1 gets two VOBs. If VTS_02_1 is then missing, the loop stops.
                while (true)
                {
                    // The title is padded to two digits and the chapter is not. Title 2, chapter 3
                    // gives VTS_02_3.VOB.
                    sFullPath = String.Format("{0}VTS_{1:00}_{2}.VOB", sDVDPath, i_Current_Title, i_Current_Chapter);

                    if (!File.Exists(sFullPath))
                    {
                        // i_Found_Chapters counts the chapters found for the current title. Zero
                        // means even chapter 1 is missing, so there are no more titles.
                        if (i_Found_Chapters == 0)
                        {
                            break;
                        }
                        
                        // The segment name always uses chapter 1. Title 3 gives DVD_03_1.VOB.
                        s_Name = String.Format("DVD_{0:00}_1.VOB", i_Current_Title);

                        s = new DVDSegment();
                        s.arrayVOB = new LinkedList<DVDVOB>();
                        s.arrayAudioStream = new LinkedList<AudioStream>();
                        s.arraySubtitleStream = new LinkedList<SubtitleStream>();

                        s.u_Index = i_Current_Title;
                        s.s_Name = s_Name;

                        // Each queued chapter path becomes one DVDVOB, numbered by its position in
                        // the queue.
                        for (j = 0; j < arrayVOBAsset.Count(); j++)
                        {
                            sPath = arrayVOBAsset.ElementAt(j);
                            vob = new DVDVOB();
                            vob.sPath = sPath;
                            vob.sFilenameAlone = Get_File_Name_Alone_Without_Ext(sPath);
                            vob.sCaption = String.Format("Title {0} - Chapter {1}", i_Current_Title, j + 1);

                            // The destination name carries the current local time down to the
                            // second after the title and chapter numbers.
                            DateTime n = DateTime.Now;
                            string date = n.ToString("yyyy_MM_dd_hh_mm_ss");
                            vob.sNameOfDestFile = String.Format("Title_{0}__Chapter_{1}_{2}", i_Current_Title, j + 1, date); 
                            s_Duration = Get_Duration(sPath);
                            // Get_Duration reports failure through the strings "-1" and "-2".
                            // Either one shows a message and skips only this chapter. The chapters
                            // after it keep their j+1 numbers.
                            if (s_Duration == "-1")
                            {
                                MessageBox.Show("Permission Denied. This media can not be ripped.", "Permission Denied.");
                                continue;
                            }
                            if (s_Duration == "-2")
                            {
                                MessageBox.Show("Unknown Error. This media can not be ripped.", "Unknown Error.");
                                continue;
                            }
                            vob.sDuration = s_Duration;
                            vob.i_Duration_In_Seconds = Return_Seconds_From_Duration_Str(vob.sDuration);
                            // The thumbnail is taken six seconds into the chapter.
                            vob.sThumbnail = Capture_Thumbnail(sPath, "00:00:06.000");
                            try
                            {
                                // The image is copied into a new 120×80 Bitmap, ignoring the
                                // aspect ratio, so the file stream and source image can be
                                // disposed at once. Any failure to open or decode the thumbnail
                                // leaves imgThumbnail null instead of stopping the scan.
                                using (FileStream fsThumbnail = File.OpenRead(vob.sThumbnail))
                                using (Image img = Image.FromStream(fsThumbnail))
                                {
                                    int miniatureWidth = 120;
                                    int miniatureHeight = 80;
                                    Bitmap thumb = new Bitmap(img, new Size(miniatureWidth, miniatureHeight));
                                    vob.imgThumbnail = thumb;
                                }
                            }
                            catch
                            {
                                vob.imgThumbnail = null;
                            }
                            s.arrayVOB.AddLast(vob);
                        }

                        if (!b_Next_Title)
                        {
                            // The title's IFO file supplies the audio and subtitle tables for the
                            // whole segment. Every chapter of the title shares them.
                            string sIFOFile = String.Format("{0}VTS_{1:00}_0.IFO", sDVDPath, i_Current_Title);
                            if (File.Exists(sIFOFile))
                            {
                                byte[] b = File.ReadAllBytes(sIFOFile);
                                // The two bytes at offset 514 are combined as first×10 + second.
                                // Bytes {0, 2} give 2 audio entries, read as 8-byte records
                                // starting at 516.
                                byte[] b_StreamCount = b.Skip(514).Take(2).ToArray();
                                int i_Stream_Count = b_StreamCount[0] * 10 + b_StreamCount[1];
                                int p = 516;
                                for (int q = 0; q < i_Stream_Count; q++)
                                {
                                    AudioStream x = new AudioStream();
                                    byte[] z = b.Skip(p).Take(8).ToArray();
                                    // The top three bits of the record's first byte give the mode,
                                    // 0–7. The mode chooses ID and SubID, and the SubID is offset
                                    // by the entry index q. For example, mode 4 at q = 1 gives ID
                                    // 0xbd and SubID 0xa1.
                                    x.Audio_Mode = (z[0] & 0b11100000) >> 5;
                                    
                                    switch (x.Audio_Mode)
                                    {
                                        case 0:
                                            x.ID = 0xbd;
                                            x.SubID = 0x80 + q;
                                            break;
                                        case 1:
                                            x.ID = 0xbd;
                                            x.SubID = 0x80 + q;
                                            break;
                                        case 2:
                                            x.ID = 0xc0 + q;
                                            x.SubID = 0;
                                            break;
                                        case 3:
                                            x.ID = 0xc8 + q;
                                            x.SubID = 0;
                                            break;
                                        case 4:
                                            //lpcm
                                            x.ID = 0xbd;
                                            x.SubID = 0xa0 + q;
                                            break;
                                        case 5:
                                            x.ID = 0xbd;
                                            x.SubID = 0x88 + q;
                                            break;
                                        case 6:
                                            x.ID = 0xbd;
                                            x.SubID = 0x88 + q;
                                            break;
                                       
                                        case 7:
                                            x.ID = 0xbd;
                                            x.SubID = 0x88 + q;
                                            break;
                                    }
                                    // The mode is used as a position in arrayCodingMode, so that
                                    // list is read by index 0–7.
                                    String s_Coding_Mode = arrayCodingMode.ElementAt(x.Audio_Mode);

                                    byte bt = z[1];
                                    int i_Channels = bt & 0b00000111;//Number of audio channels minus one (e.g. 101b := 6 chn)
                                    i_Channels++;

                                    // Only the values 0 and 1 set Frequenz. Values 2 and 3 leave
                                    // it unassigned here, and the caption shows whatever it
                                    // already holds.
                                    int i_Frequenz = (bt & 0b00110000) >> 4;//SamplingFrequencies. 0 = 48 kHz, 1 = 96 kHz
                                    switch (i_Frequenz)
                                    {
                                        case 0:
                                            x.Frequenz = "48 kHz";
                                            break;
                                        case 1:
                                            x.Frequenz = "96 kHz";
                                            break;
                                    }
                                    // Bytes 2–3 of the record are read as a two-letter ASCII
                                    // language code. Return_Language_Name turns that code into the
                                    // name used in the caption.
                                    byte[] b_Lang = z.Skip(2).Take(2).ToArray();
                                    var sLanguageString = Encoding.ASCII.GetString(b_Lang);
                                    x.Language = Return_Language_Name(sLanguageString);
                                    // Example caption shape: language, coding mode, then channel
                                    // count and rate, such as "<language> <mode>(6Ch) 48 kHz".
                                    x.Caption = String.Format("{0} {1}({2}Ch) {3}", x.Language, s_Coding_Mode, i_Channels, x.Frequenz);
                                    s.arrayAudioStream.AddLast(x);
                                    p += 8;
                                }
                                // The subtitle table is read the same way: a count at offset 596,
                                // then 6-byte records from 598, with the language code at bytes
                                // 2–3 of each record.
                                b_StreamCount = b.Skip(596).Take(2).ToArray();
                                i_Stream_Count = b_StreamCount[0] * 10 + b_StreamCount[1];
                                p = 598;
                                for (int q = 0; q < i_Stream_Count; q++)
                                {
                                    SubtitleStream x = new SubtitleStream();
                                    x.ID = 0xbd;
                                    // The SubID follows the table position q even when an entry is
                                    // skipped below. The list index and the SubID can therefore
                                    // differ by the number of skipped entries before it.
                                    x.SubID = 0x20 + q;

                                    byte[] z = b.Skip(p).Take(6).ToArray();
                                    byte[] z1 = z.Skip(2).Take(2).ToArray();
                                    var sLanguageString = Encoding.ASCII.GetString(z1);
                                    x.Language = Return_Language_Name(sLanguageString);
                                    // An entry is kept only if its language code resolves to a
                                    // non-empty name.
                                    if (x.Language.Length > 0)
                                    {

                                        x.Caption = String.Format("{0}", x.Language);
                                        s.arraySubtitleStream.AddLast(x);
                                    }
                                    p += 6;
                                }

                            }
                            else
                            {
                                // Without an IFO file, the title is passed over and no segment is
                                // added for it. Its chapters are dropped and the count restarts,
                                // so the next title is collected from its own chapter 1.
                                arrayVOBAsset.Clear();
                                i_Current_Title++;
                                i_Current_Chapter = 1;
                                i_Found_Chapters = 0;
                                continue;
                            }
                        }
                        b_Next_Title = true;
                        
                        //Remove all entries
                        while(arrayVOBAsset.Count() > 0)
                        {
                            arrayVOBAsset.RemoveLast();
                        }
                        // The finished segment is appended. The title number then moves on, and
                        // setting b_Missing makes the code below reset the chapter count instead
                        // of advancing the chapter.
                        arrayDVDSegments.AddLast(s);
                        i_Current_Title++;
                        i_Current_Chapter = 1;
                        b_Missing = true;
                        b_Next_Title = false;
                    }
                    else
                    {
                        // The chapter file exists, so it is queued for the current title.
                        arrayVOBAsset.AddLast(sFullPath);
                    }
                    // After a segment is closed, i_Found_Chapters returns to 0 and the chapter
                    // stays at 1. The next pass therefore tests chapter 1 of the next title, and a
                    // miss there ends the scan.
                    if (b_Missing)
                    {
                        i_Found_Chapters = 0;
                        b_Missing = false;
                    }
                    else
                    {
                        i_Found_Chapters++;
                        i_Current_Chapter++;
                    }
                }
                // The grid is rebuilt only after a successful scan.
                FillGridWithData();
            }
        }
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            AddDVD();
        }

        private void dataGridVOBs_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Turns the grid's current row into a segment and chapter by counting VOBs across segments
        /// in list order. This assumes the grid rows follow that same order. Example: with segments
        /// of 3 and 2 VOBs, row 4 maps to segment 1, chapter 1.
        /// </summary>
        private void dataGridVOBs_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int iRow = dataGridVOBs.CurrentCell.RowIndex;
            int count = 0;
            for (int i = 0; i < arrayDVDSegments.Count(); i++)
            {
                var s = arrayDVDSegments.ElementAt(i);
                for (int j = 0; j < s.arrayVOB.Count(); j++)
                {
                    if (iRow == count)
                    {
                        var v = s.arrayVOB.ElementAt(j);

                        // These fields are what the combo handlers use to find which chapter to
                        // update.
                        i_Current_Segment = i;
                        i_Current_Chapter = j;
                        sCurrentPathToThumbnail = v.sThumbnail;
                        i_Current_VOB_Duration_In_Seconds = v.i_Duration_In_Seconds;

                        // The trim control is given the chapter's length and its marks are reset
                        // to 0 and 100 for the new chapter.
                        dvdTrim1.i_Current_VOB_Duration_In_Seconds = i_Current_VOB_Duration_In_Seconds;
                        dvdTrim1.iposStart = 0;
                        dvdTrim1.iposEnd = 100;
                        dvdTrim1.Invalidate();

                        sPathToVideoSource = v.sPath;
                        // Playback is pointed at the chapter file and stopped, and the position
                        // display returns to 0.
                        m_Playback.FileName = sPathToVideoSource;
                        m_Playback.Stop();
                        i_Position_In_Seconds = 0;
                        dvdPosition1.ipos = 0;
                        timerCurrentTime.Enabled = true;
                        DataTable dtAudio = new DataTable();

                        List<DataColumn> colsA = new List<DataColumn>();
                        colsA.Add(new DataColumn("Name", typeof(string)));

                        dtAudio.Columns.AddRange(colsA.ToArray());
               
                        for (int k = 0; k < s.arrayAudioStream.Count(); k++)
                        {
                            var u = s.arrayAudioStream.ElementAt(k);
                            DataRow row = dtAudio.NewRow();
                            row["Name"] = u.Caption;
                            dtAudio.Rows.Add(row);
                        }

                        // Assigning DataSource raises a selection change. This flag makes the
                        // audio handler skip that one event so the chapter's stored choice is not
                        // overwritten.
                        bNewListAudio = true;

                        comboBoxAudioStreams.DataSource = dtAudio;
                        comboBoxAudioStreams.DisplayMember = "Name";
                        // The exception is swallowed when the stored index doesn't fit the list.
                        // An example is index 0 on a title with no audio entries.
                        try
                        {
                            comboBoxAudioStreams.SelectedIndex = v.i_AudioStream;
                        }
                        catch
                        {

                        }
                        DataTable dt = new DataTable();

                        List<DataColumn> cols = new List<DataColumn>();
                        cols.Add(new DataColumn("Name", typeof(string)));

                        dt.Columns.AddRange(cols.ToArray());
                        for (int k = 0; k < s.arraySubtitleStream.Count(); k++)
                        {
                            var u = s.arraySubtitleStream.ElementAt(k);
                            // "None" is inserted as row 0 only when the title has at least one
                            // subtitle. List index 1 is then the first subtitle, and a title
                            // without subtitles gets an empty list.
                            if (k == 0)
                            {
                                DataRow row = dt.NewRow();
                                row["Name"] = "None";
                                dt.Rows.Add(row);
                            }
                            DataRow row1 = dt.NewRow();
                            row1["Name"] = u.Caption;
                            dt.Rows.Add(row1);
                        }
                        bNewListSubtitle = true;
                        // While this flag is set, the subtitle handler returns at once, before the
                        // MKV notice or any store. The timer is started after the list and the
                        // selection are set.
                        bForcedComboSubtitleChange = true;
                        comboBoxSubtitle.DataSource = dt;
                        comboBoxSubtitle.DisplayMember = "Name";
                        try
                        {
                            comboBoxSubtitle.SelectedIndex = v.i_SubtitleStream;
                        }
                        catch
                        {

                        }

                        timerTurnOffSubTitleFlag.Enabled = true;
                    }
                    count++;
                }
            }
        }
        /// <summary>
        /// Does the same row-to-chapter mapping and list loading as the grid click, but leaves
        /// dvdTrim1 untouched. Its SelectedIndex assignments are not guarded, so a stored index
        /// outside the list throws to the caller.
        /// </summary>
        private void DataGridCellClick()
        {
            int iRow = dataGridVOBs.CurrentCell.RowIndex;
            int count = 0;
            for (int i = 0; i < arrayDVDSegments.Count(); i++)
            {
                var s = arrayDVDSegments.ElementAt(i);
                for (int j = 0; j < s.arrayVOB.Count(); j++)
                {
                    if (iRow == count)
                    {

                        var v = s.arrayVOB.ElementAt(j);

                        i_Current_Segment = i;
                        i_Current_Chapter = j;
                        sCurrentPathToThumbnail = v.sThumbnail;
                        i_Current_VOB_Duration_In_Seconds = v.i_Duration_In_Seconds;


                        sPathToVideoSource = v.sPath;
                        m_Playback.FileName = sPathToVideoSource;
                        m_Playback.Stop();
                        i_Position_In_Seconds = 0;
                        dvdPosition1.ipos = 0;
                        timerCurrentTime.Enabled = true;
                        DataTable dtAudio = new DataTable();

                        List<DataColumn> colsA = new List<DataColumn>();
                        colsA.Add(new DataColumn("Name", typeof(string)));

                        dtAudio.Columns.AddRange(colsA.ToArray());

                        for (int k = 0; k < s.arrayAudioStream.Count(); k++)
                        {
                            var u = s.arrayAudioStream.ElementAt(k);
                            DataRow row = dtAudio.NewRow();
                            row["Name"] = u.Caption;
                            dtAudio.Rows.Add(row);
                        }

                        bNewListAudio = true;

                        comboBoxAudioStreams.DataSource = dtAudio;
                        comboBoxAudioStreams.DisplayMember = "Name";
                        comboBoxAudioStreams.SelectedIndex = v.i_AudioStream;

                        DataTable dt = new DataTable();

                        List<DataColumn> cols = new List<DataColumn>();
                        cols.Add(new DataColumn("Name", typeof(string)));
                       
                        dt.Columns.AddRange(cols.ToArray());
                        for (int k = 0; k < s.arraySubtitleStream.Count(); k++)
                        {
                            var u = s.arraySubtitleStream.ElementAt(k);
                            if (k == 0)
                            {
                                DataRow row = dt.NewRow();
                                row["Name"] = "None";
                                dt.Rows.Add(row);
                            }
                            DataRow row1 = dt.NewRow();
                            row1["Name"] = u.Caption;
                            dt.Rows.Add(row1);
                        }
                        bNewListSubtitle = true;
                        bForcedComboSubtitleChange = true;
                        comboBoxSubtitle.DataSource = dt;
                        comboBoxSubtitle.DisplayMember = "Name";
                        comboBoxSubtitle.SelectedIndex = v.i_SubtitleStream;
                        timerTurnOffSubTitleFlag.Enabled = true;
                    }
                    count++;
                }
            }
        }

        private void comboBoxAudioStreams_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the picked audio index in the chapter chosen by the last grid click. The first
        /// change after a list reload is ignored and only clears bNewListAudio.
        /// </summary>
        private void comboBoxAudioStreams_SelectedIndexChanged(object sender, EventArgs e)
        {
            var s = arrayDVDSegments.ElementAt(i_Current_Segment);
            var v = s.arrayVOB.ElementAt(i_Current_Chapter);
            if (bNewListAudio)
            {
                bNewListAudio = false;
                return;
            }
            v.i_AudioStream = comboBoxAudioStreams.SelectedIndex;
        }
       
        /// <summary>
        /// Reads fixed positions of an "HH:MM:SS" string and ignores anything after the seconds.
        /// For example, "01:02:03" gives 3600 + 120 + 3 = 3723. A string shorter than eight
        /// characters throws.
        /// </summary>
        int Return_Seconds_From_VOB_Duration_Str(string s_Duration)
        {
            System.String hr = s_Duration.Substring(0, 2);
            System.String min = s_Duration.Substring(3, 2);
            System.String sec = s_Duration.Substring(6, 2);
            int h = Convert.ToInt32(hr);
            int m = Convert.ToInt32(min);
            int s = Convert.ToInt32(sec);
            return (h * 60 * 60) + (m * 60) + s;
        }

        private void comboBoxSubtitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes made while the subtitle list is being reloaded are dropped here, before the
            // MKV notice, so the notice follows only later changes.
            if(bForcedComboSubtitleChange) { return;  }
            // The notice is shown on every subtitle change for as long as this setting is true.
            if(WindowsFormsApp1.Properties.Settings.Default.bShowMKVOnlyMessage)
            {
                Form fOMKV = new FormOnlyMKVDontAskMeAgain();
                fOMKV.ShowDialog();
            }
            var s = arrayDVDSegments.ElementAt(i_Current_Segment);
            var v = s.arrayVOB.ElementAt(i_Current_Chapter);

            if (bNewListSubtitle)
            {
                bNewListSubtitle = false;
                return;
            }
            // The stored value is the combo index, where 0 is "None" when subtitles exist.
            v.i_SubtitleStream = comboBoxSubtitle.SelectedIndex;
        }
        /// <summary>
        /// Toggles between starting and cancelling a rip, and does nothing when no DVD is loaded.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (arrayDVDSegments.Count() == 0)
            {
                return;
            }

            // Cancelling restores the Start icon, re-enables the shutdown option, stops the
            // process check and unlocks the UI.
            if (bRipping)
            {
                CancelRip();
                pictureBox1.Image = WindowsFormsApp1.Properties.Resources.Start;
                
                checkBoxShutdown.Enabled = true;
                
                timerCheckFFmpegProcessRunning.Enabled = false;
                bRipping = false;
                Enable_User_Interface_While_Ffmpeg_Is_Running(true);
            }
            else
            {
                
                // The timer, the Cancel icon, the rip state and the locked UI only follow a
                // successful start. A timer started before would read an earlier rip's log while
                // an option conflict message is shown, and count that rip as done.
                if (RipDVDChapter())
                {
                    timerFFmpeg.Enabled = true;
                    pictureBox1.Image = WindowsFormsApp1.Properties.Resources.Cancel;
                    checkBoxShutdown.Enabled = false;
                    bRipping = true;
                    // The not-running counter starts from 0 for this rip, before the process check
                    // timer is started.
                    iffmpegnotrunning = 0;
                    Enable_User_Interface_While_Ffmpeg_Is_Running(false);
                    timerCheckFFmpegProcessRunning.Enabled = true;
                    
                }
            }
        }
    }
}
