/*
 * Builds and launches an ffmpeg command that converts one DVD chapter into the chosen output
 * format, and also handles the toolbar, playback and folder controls around it. RipDVDChapter
 * first rejects filter combinations that cannot share one command. It then assembles the input,
 * trim, stream maps, encoding options and filters from form fields and combo boxes, and hands the
 * string to ExecuteFFmpegToLogFileWithoutWait. timerFFmpeg_Tick later reads the file at
 * s_Settings_File and turns the last reported time into a percentage of the full or trimmed
 * duration. At completion it restores the UI and then either opens the output folder or shuts
 * down. The dialog handlers store crop, flip, watermark-text and effects settings in form fields
 * that RipDVDChapter reads; most handlers do nothing while bRipping is true or when
 * arrayDVDSegments is empty.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;


namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Returns false after showing a message when the filter choices conflict, and true once
        /// the command has been started. The process is not awaited; progress is followed
        /// separately by timerFFmpeg_Tick, which relies on bTrim and iduration set here.
        /// </summary>
        private bool RipDVDChapter()
        {
           

            // These checks let at most one filter option reach the command: the image watermark
            // uses -filter_complex, watermark text uses its own -vf, and crop, flips and effects
            // share one -vf chain. Crop is allowed only on its own among the filters.
            if (b_Apply_Crop)
            {
                bool b_Check_Filters = false;

                if (b_Apply_Watermark)
                {
                    b_Check_Filters = true;
                }
                if (b_Apply_Watermark_Text)
                {
                    b_Check_Filters = true;
                }

                if (b_Apply_Flip_Horizontal)
                {
                    b_Check_Filters = true;
                }

                if (b_Apply_Flip_Vertical)
                {
                    b_Check_Filters = true;
                }



                if (b_Apply_Effects)
                {
                    b_Check_Filters = true;
                }

                



                if (b_Check_Filters)
                {
                    MessageBox.Show(sRipDVDError1);
                    
                    return false;

                }
            }


            // Image watermark and text watermark are mutually exclusive.
            if (b_Apply_Watermark && b_Apply_Watermark_Text)
            {
                MessageBox.Show(sRipDVDError2);
               
                return false;
            }


           

            // A flip may combine with effects or with the other flip, but not with either kind of
            // watermark.
            if (b_Apply_Flip_Horizontal || b_Apply_Flip_Vertical)
            {
                bool b_Check_Filters = false;

                if (b_Apply_Watermark)
                {
                    b_Check_Filters = true;
                }
                if (b_Apply_Watermark_Text)
                {
                    b_Check_Filters = true;
                }





                if (b_Check_Filters)
                {
                    MessageBox.Show(sRipDVDError3);




                    return false;
                }
            }



            // The image watermark cannot be combined with effects. Together with the checks above,
            // this leaves the image watermark always alone.
            if (b_Apply_Watermark)
            {

                bool b_Check_Filters = false;


               
                if (b_Apply_Effects)
                {
                    b_Check_Filters = true;
                }


                if (b_Check_Filters)
                {
                    MessageBox.Show(sRipDVDError4);
                    return false;
                }

             }

            // Text watermark cannot be combined with effects. This is the only rejection path that
            // also stops timerFFmpeg and re-enables the user interface before returning.
            if (b_Apply_Watermark_Text)
            {

                bool b_Check_Filters = false;



                if (b_Apply_Effects)
                {
                    b_Check_Filters = true;
                }


                if (b_Check_Filters)
                {
                    MessageBox.Show(sRipDVDError5);
                    timerFFmpeg.Enabled = false;


                    Enable_User_Interface_While_Ffmpeg_Is_Running(true);
                    
                    return false;
                }

            }


            // Trim handles are percentages of the chapter, 0 to 100. Any range other than the full
            // 0–100 turns trimming on.
            iposStart = dvdTrim1.iposStart;
            iposEnd = dvdTrim1.iposEnd;
            
           
            bTrim = false;

            if (iposStart > 0 || iposEnd < 100)
            {
                bTrim = true;
            }


            // Picks the segment and chapter currently selected in the UI by index; both indexes
            // must be in range, or ElementAt throws.
            Form1.DVDSegment DVDSegment1 = arrayDVDSegments.ElementAt(i_Current_Segment);
            Form1.DVDVOB DVDVOB1 = DVDSegment1.arrayVOB.ElementAt(i_Current_Chapter);


            // Adds this chapter's duration to a running total, so each call increases
            // _u_Total_Time_VOBs.
            _u_Total_Time_VOBs = _u_Total_Time_VOBs + DVDVOB1.i_Duration_In_Seconds;


            // The combo box index is cast straight to VideoFormat, so the item order in
            // comboBoxVideoOutputFormat must match the enum order. An index with no matching case
            // leaves the extension empty.
            int iFormat = comboBoxVideoOutputFormat.SelectedIndex;



            string sExtension = "";

            switch ((VideoFormat)iFormat)
            {
                case VideoFormat.vfAVI:
                    sExtension = ".avi";
                    break;
                case VideoFormat.vfMPG:
                    sExtension = ".mpg";
                    break;
                case VideoFormat.vfMP4:
                    sExtension = ".mp4";
                    break;
                 case VideoFormat.vfWMV:
                    sExtension = ".wmv";
                    break;
                case VideoFormat.vfMKV:
                    sExtension = ".mkv";
                    break;
                case VideoFormat.vfMOV:
                    sExtension = ".mov";
                    break;
                case VideoFormat.vfFLV:
                    sExtension = ".flv";
                    break;
                case VideoFormat.vfMP3:
                    sExtension = ".mp3";
                    break;
                case VideoFormat.vfM4A:
                    sExtension = ".m4a";
                    break;
                case VideoFormat.vfCAF:
                    sExtension = ".caf";
                    break;
                case VideoFormat.vfAIF:
                    sExtension = ".aif";
                    break;
                case VideoFormat.vfOGG:
                    sExtension = ".ogg";
                    break;
                case VideoFormat.vfFLAC:
                    sExtension = ".flac";
                    break;
                case VideoFormat.vfWAV:
                    sExtension = ".wav";
                    break;

                 case VideoFormat.vfAAC:
                    sExtension = ".aac";
                    break;


            }




            // The millisecond timestamp goes into the file name, so repeated rips of the same
            // chapter normally get different names.
            string sDateTime = DateTime.Now.ToString("yyyy-MM-dd-hh-mm-ss-fff");


            // Produces s_Output_Folder, a backslash, then the chapter's sNameOfDestFile, an
            // underscore, the timestamp and the extension.
            string sDestinationFile = string.Format("{0}\\{1}_{2}{3}", s_Output_Folder, DVDVOB1.sNameOfDestFile, sDateTime, sExtension);


            int iindex = 0;

            string sCommand = "";



            string sCommand1 = "";
           

            // Paths in the command are wrapped in # marks instead of quotes; the whole string is
            // later passed as arguments to the program at s_Proxyffmpeg_File.
            sCommand = " -i ";

            sCommand = sCommand + "#" + DVDVOB1.sPath + "#";           


            // -ss and -t are placed after the input path. Example: positions 10 and 60 on a
            // 3600-second VOB give start 360 and end 2160, so iduration is 1800 and the command
            // gets " -ss 00:06:00 -t 00:30:00".
            if (bTrim)
            {

                // The trim uses i_Current_VOB_Duration_In_Seconds, not the DVDVOB1 duration added
                // to the total above. Integer division truncates to whole seconds.
                int iStartSeconds = iposStart * i_Current_VOB_Duration_In_Seconds / 100;
                int iEndSeconds = iposEnd * i_Current_VOB_Duration_In_Seconds / 100;

                // iduration is kept in a field because timerFFmpeg_Tick measures progress against
                // it when bTrim is true.
                iduration = iEndSeconds - iStartSeconds;



                // Splits seconds into hours, minutes and seconds. Example: 3725 becomes 1 hour, 2
                // minutes, 5 seconds, formatted as "01:02:05".
                int hours = iStartSeconds / 3600 ;
                int minutes = ((iStartSeconds - (hours * 60 * 60)) / 60);
                int seconds = iStartSeconds - (hours * 60 * 60) - (minutes * 60);


                string formattedTime = String.Format("{0:00}:{1:00}:{2:00}", hours, minutes, seconds);



                sCommand = sCommand + " -ss " + formattedTime;


                // The same split applied to the clip length, which -t takes as a duration rather
                // than an end time.
                hours = iduration / 3600;
                minutes = ((iduration - (hours * 60 * 60)) / 60);
                seconds = iduration - (hours * 60 * 60) - (minutes * 60);


                 formattedTime = String.Format("{0:00}:{1:00}:{2:00}", hours, minutes, seconds);



                sCommand = sCommand + " -t " + formattedTime;



                sCommand = sCommand + " ";

            }



            string sBuffer;
            // Only the formats up to MP3 get stream mapping, the watermark input and the video
            // options. The audio formats after it skip all of them.
            if (iFormat <= (int)VideoFormat.vfMP3)
            {

                

                // The watermark is sized against the chapter thumbnail, which stands in for the
                // frame size. Reading the bytes first means the files are closed before the images
                // are decoded.
                if (b_Apply_Watermark)
                {
                    Image img = Image.FromStream(new MemoryStream(File.ReadAllBytes(sCurrentPathToThumbnail)));
                    
                    Bitmap bmp1 = null;

                    Image imgWatermark = Image.FromStream(new MemoryStream(File.ReadAllBytes(sSelectImagePath)));


                    // The width-to-height ratio is kept so that the scaled watermark is not
                    // distorted.
                    float fRelationWatermark = (float)imgWatermark.Width / imgWatermark.Height;


                    // Example: a 25 percent size on a 720-pixel-wide thumbnail gives a watermark
                    // width of 180; a 400×200 source has ratio 2.0, so the height is 90.
                    float fActualWatermarkImageWidth = iWatermarkImagePercSize * img.Width / 100;



                    float fActualWatermarkImageHeight = fActualWatermarkImageWidth / fRelationWatermark;

                    int iActualWatermarkImageWidth = (int)fActualWatermarkImageWidth;
                    int iActualWatermarkImageHeight = (int)fActualWatermarkImageHeight;


                    Size sizeWatermark = new Size(iActualWatermarkImageWidth, iActualWatermarkImageHeight);


                    // The Bitmap constructor with a Size resamples the watermark to exactly the
                    // computed pixel size.
                    bmp1 = new Bitmap(imgWatermark, sizeWatermark);


                    string sDateTimeForWatermark = DateTime.Now.ToString("yyyy-MM-dd-hh-mm-ss-fff");

                    // The scaled copy goes to the temp folder under a timestamped PNG name so each
                    // rip writes its own file.
                    string s_NewFileName = string.Format("{0}watermarkscaled_{1}.png", s_Temp_Path , sDateTimeForWatermark);

                    using (FileStream fsWatermark = File.Create(s_NewFileName)) bmp1.Save(fsWatermark, System.Drawing.Imaging.ImageFormat.Png);
                    bmp1.Dispose();
                    imgWatermark.Dispose();
                    img.Dispose();
                    


                    // The scaled watermark becomes the second input, index 1. The overlay filter
                    // built further down combines it with the first input.
                    sCommand = sCommand + " -i ";
                    sCommand = sCommand + "#" + s_NewFileName + "#";
                    sCommand = sCommand  + " ";


                }

               

               

                // Selects the input stream whose id is 0x1e0 as the video to encode.
                sBuffer = " -map ";                
                sCommand = sCommand + sBuffer;

                sBuffer = " i:0x1e0 ";
                sCommand = sCommand + sBuffer;



                // SelectedIndex maps directly into arrayAudioStream for the current segment. -1
                // means nothing is selected, and the fixed id 0x80 is used instead.
                int iindexselected = 0;
                iindexselected = comboBoxAudioStreams.SelectedIndex;



                if (iindexselected >= 0)
                {

                    Form1.AudioStream AudioStream1 = DVDSegment1.arrayAudioStream.ElementAt(iindexselected);


                    sBuffer = " -map ";
                    sCommand = sCommand + sBuffer;

                    // SubID is written in hex to match the i:0x stream-id form. Example: a SubID
                    // of 129 gives " i:0x81 ".
                    sBuffer = string.Format(" i:0x{0:X} ", AudioStream1.SubID);


                    sCommand = sCommand + sBuffer;


                }
                else
                {



                    sBuffer = " -map ";
                    sCommand = sCommand + sBuffer;

                    sBuffer = " i:0x80 ";


                    sCommand = sCommand + sBuffer;




                }





                int iindexsubtitleselected = comboBoxSubtitle.SelectedIndex;

                        // Subtitle item 0 is the no-subtitle entry, so item n maps to stream n-1.
                        // Subtitles are added only for MKV, and they are copied without
                        // re-encoding.
                        if (iindexsubtitleselected > 0)
                        {
                            if (iFormat == (int)VideoFormat.vfMKV)
                            {

                                Form1.SubtitleStream SubtitleStream1 = DVDSegment1.arraySubtitleStream.ElementAt(iindexsubtitleselected - 1);


                                sBuffer = " -map ";
                                sCommand = sCommand + sBuffer;

                                sBuffer = string.Format(" i:0x{0:X} ", SubtitleStream1.SubID); 


                                sCommand = sCommand + sBuffer;


                                sBuffer = " -c:s ";
                                sCommand = sCommand + sBuffer;

                                sBuffer = " copy ";

                                sCommand = sCommand + sBuffer;

                            }
                        }



                // -qscale 0 is always added for formats in this block.
                sBuffer = " -qscale ";
                sCommand = sCommand + sBuffer; 

                sBuffer = " 0 ";

                sCommand = sCommand + sBuffer;
                

                if ((iFormat <= (int)VideoFormat.vfMP3))
                {
                    // For every option combo box, item 0 means "leave it to ffmpeg" and adds
                    // nothing. Other items paste their display text directly into the command, so
                    // that text must be a valid ffmpeg value.
                    iindex = comboBoxVideoResolution.SelectedIndex;
                    if (iindex > 0)
                    {
                        sBuffer = " -s ";
                        sCommand = sCommand + sBuffer;
                        sBuffer = comboBoxVideoResolution.Items[iindex].ToString();
                        sCommand = sCommand + sBuffer;
                    }


                iindex = comboBoxVideoBitrate.SelectedIndex;
                    if (iindex > 0)
                    {
                        sBuffer = " -b:v ";
                        sCommand = sCommand + sBuffer;
                        sBuffer = comboBoxVideoBitrate.Items[iindex].ToString();

                        sCommand = sCommand + sBuffer;
                    }



                // DivX and XviD both select libxvid; H.264, MPEG-4, H.263 and Sorenson map to
                // libx264, mpeg4, h263 and flv. An index with no case adds nothing.
                iindex = comboBoxVideoEncoder.SelectedIndex;
                    if (iindex > 0)
                    {
                        switch (iindex)
                        {
                            case (int)VideoEncoder.veDivX:
                                sBuffer = " -vcodec ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " libxvid ";
                                sCommand = sCommand + sBuffer;
                                break;
                            case (int)VideoEncoder.veXviD:
                                sBuffer = " -vcodec ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " libxvid ";
                                sCommand = sCommand + sBuffer;
                                break;
                            case (int)VideoEncoder.veH264:
                                sBuffer = " -vcodec ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " libx264 ";
                                sCommand = sCommand + sBuffer;
                                break;

                            case (int)VideoEncoder.veMPEG4:
                                sBuffer = " -vcodec ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " mpeg4 ";
                                sCommand = sCommand + sBuffer;
                                break;
                            case (int)VideoEncoder.veH263:
                                sBuffer = " -vcodec ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " h263 ";
                                sCommand = sCommand + sBuffer;
                                break;
                            case (int)VideoEncoder.veSorensonH263:
                                sBuffer = " -vcodec ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " flv ";
                                sCommand = sCommand + sBuffer;
                                break;
                        }
                    }




                    iindex = comboBoxVideoFrameRate.SelectedIndex;
                    if (iindex > 0)
                    {
                        sBuffer = " -r ";
                        sCommand = sCommand + sBuffer;
                        sBuffer = comboBoxVideoFrameRate.Items[iindex].ToString();
                        sCommand = sCommand + sBuffer;
                    }

                    iindex = comboBoxVideoAspectRatio.SelectedIndex;
                    if (iindex > 0)
                    {
                        sBuffer = " -aspect ";
                        sCommand = sCommand + sBuffer;
                        sBuffer = comboBoxVideoAspectRatio.Items[iindex].ToString();
                        sCommand = sCommand + sBuffer;
                    }


                    // Each norm adds an atempo audio filter with a fixed tempo factor. The volume
                    // code below looks for this atempo text so that it can join the same filter
                    // chain.
                    iindex = comboBoxVideoNorm.SelectedIndex;
                    if (iindex > 0)
                    {
                
                        switch (iindex)
                        {
                            case (int)VideoNorm.vnPAL:
                                sBuffer = " -af ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " atempo=1.042708333 ";
                                sCommand = sCommand + sBuffer;

                                break;

                            case (int)VideoNorm.vnNTSC:

                                sBuffer = " -af ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " atempo=0.959040959 ";
                                sCommand = sCommand + sBuffer;


                                break;
                
                        }
                    }


                    // Maps the quality choice to an encoder -preset of fast, medium or slow.
                    iindex = comboBoxVideoQuality.SelectedIndex;

                    if (iindex > 0)
                    {
                        switch (iindex)
                        {
                            case (int)VideoQuality.vqFast:
                                sBuffer = " -preset ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = "fast";
                                sCommand = sCommand + sBuffer;
                                break;
                            case (int)VideoQuality.vqMedium:
                                sBuffer = " -preset ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " medium ";
                                sCommand = sCommand + sBuffer;
                                break;
                            case (int)VideoQuality.vqSlow:
                                sBuffer = " -preset ";
                                sCommand = sCommand + sBuffer;
                                sBuffer = " slow ";
                                sCommand = sCommand + sBuffer;
                                break;
                        }
                    }





                }
            }





            // The audio options from here on apply to every format, including the audio-only ones
            // skipped above. The channel choice maps to 1, 2 or 6 channels.
            iindex = comboBoxAudioChannels.SelectedIndex;
                if (iindex > 0)
                {
                                            
                    switch (iindex)
                    {
                        case (int)AudioChannel.acMono:
                            sBuffer = " -ac ";
                            sCommand = sCommand + sBuffer;
                            sBuffer = " 1 ";
                            sCommand = sCommand + sBuffer;
                            break;
                        case (int)AudioChannel.acStereo:
                            sBuffer = " -ac ";
                            sCommand = sCommand + sBuffer;
                            sBuffer = " 2 ";
                            sCommand = sCommand + sBuffer;
                            break;
                        case (int)AudioChannel.ac5x1:
                            sBuffer = " -ac ";
                            sCommand = sCommand + sBuffer;
                            sBuffer = " 6 ";
                            sCommand = sCommand + sBuffer;
                            break;
                    }
                    
                }



            iindex = comboBoxAudioBitRate.SelectedIndex;
                if (iindex > 0)
                {
                    sBuffer = " -b:a ";
                    sCommand = sCommand + sBuffer;
                    sBuffer = comboBoxAudioBitRate.Items[iindex].ToString();
                    sCommand = sCommand + sBuffer;
                }


            // AAC uses -c:a and the others use -acodec. Both spellings set the audio codec.
            iindex = comboBoxAudioEncoder.SelectedIndex;
                if (iindex > 0)
                {
                    switch (iindex)
                    {
                        case (int)AudioEncoder.aeAAC:
                            sBuffer = " -c:a ";
                            sCommand = sCommand + sBuffer;
                            sBuffer = " aac ";
                            sCommand = sCommand + sBuffer;
                            break;
                        case (int)AudioEncoder.aeAC3:
                            sBuffer = " -acodec ";
                            sCommand = sCommand + sBuffer;
                            sBuffer = " ac3 ";
                            sCommand = sCommand + sBuffer;
                            break;
                        case (int)AudioEncoder.aeFLAC:
                            sBuffer = " -acodec ";
                            sCommand = sCommand + sBuffer;
                            sBuffer = " flac ";
                            sCommand = sCommand + sBuffer;
                            break;
                        case (int)AudioEncoder.aeMP3:
                            sBuffer = " -acodec ";
                            sCommand = sCommand + sBuffer;
                            sBuffer = " libmp3lame ";
                            sCommand = sCommand + sBuffer;
                            break;
                     }

                    
                   
                }




            iindex = comboBoxAudioSampleRate.SelectedIndex;
                if (iindex > 0)
                {
                    sBuffer = " -ar ";
                    sCommand = sCommand + sBuffer;
                    sBuffer = comboBoxAudioSampleRate.Items[iindex].ToString();
                    sCommand = sCommand + sBuffer;
                }



            // Example of the merge: with " -af  atempo=0.959040959 " already in the command and
            // volume 2 chosen, the space after the tempo value is found, and the filter becomes
            // "atempo=0.959040959,volume=2".
            iindex = comboBoxAudioVolume.SelectedIndex;
                if (iindex > 0)
                {
                    sBuffer = comboBoxAudioVolume.Items[iindex].ToString();

                    sBuffer = string.Format("volume={0}", sBuffer);
                    // A second -af would replace the norm's atempo filter, so the volume joins
                    // that filter's chain when there is one.
                    int iTempo = sCommand.IndexOf(" atempo=");
                    if (iTempo >= 0)
                        sCommand = sCommand.Insert(sCommand.IndexOf(' ', iTempo + 1), "," + sBuffer);
                    else
                        sCommand = sCommand + " -af " + sBuffer;
                }




               





            // Video filters are built only for formats up to MP3, the same range that received the
            // video options.
            if (iFormat <= (int)VideoFormat.vfMP3)
                {




                    // ifiltercount tracks how many filters are in sFilter, so commas go only
                    // between entries and -vf is added only when at least one exists.
                    int ifiltercount = 0;
                    string sFilter = "";


                   

                    // The overlay has no stream labels, so it combines the default first two
                    // inputs: the chapter video and the scaled watermark. Positions 0 to 8 run
                    // left to right and top to bottom through a 3×3 grid, with a 10-pixel margin
                    // from the edges.
                    if (b_Apply_Watermark)
                    {
                        sBuffer = " -filter_complex ";
                        sCommand = sCommand + sBuffer;

                        sCommand = sCommand + " ";

                        sBuffer = " ";

                        switch (iWatermarkImagePosition)
                        {
                            case 0:
                                sBuffer = sBuffer + "overlay=x=10:y=10";
                                break;
                            case 1:
                                sBuffer = sBuffer + "overlay=x=(main_w-overlay_w)/2:y=10";
                                break;
                            case 2:
                                sBuffer = sBuffer + "overlay=x=main_w-overlay_w-10:y=10";
                                break;
                            case 3:
                                sBuffer = sBuffer + "overlay=x=10:y=(main_h-overlay_h)/2";
                                break;
                            case 4:
                                sBuffer = sBuffer + "overlay=x=(main_w-overlay_w)/2:y=(main_h-overlay_h)/2";
                                break;
                            case 5:
                                sBuffer = sBuffer + "overlay=x=main_w-overlay_w-10:y=(main_h-overlay_h)/2";
                                break;
                            case 6:
                                sBuffer = sBuffer + "overlay=x=10:y=main_h-overlay_h-10";
                                break;
                            case 7:
                                sBuffer = sBuffer + "overlay=x=(main_w-overlay_w)/2:y=main_h-overlay_h-10";
                                break;
                            case 8:
                                sBuffer = sBuffer + "overlay=x=main_w-overlay_w-10:y=main_h-overlay_h-10";
                                break;
                        }

                        sCommand = sCommand + sBuffer;

                        sCommand = sCommand + " ";
                    }


                    // Draws sText with the TrueType font named by sFont from the Windows fonts
                    // folder. The whole filter argument is wrapped in # marks like the paths.
                    if (b_Apply_Watermark_Text)
                    {
                        sCommand1 = " -vf ";
                        sCommand1 = sCommand1 + "#";
                        sCommand1 = sCommand1 + "drawtext=text='";

                        sCommand1 = sCommand1 + sText;
                        sCommand1 = sCommand1 + "':x=10:y=H-th-10:fontfile='c:/Windows/Fonts/";
                        sCommand1 = sCommand1 + sFont;
                        sCommand1 = sCommand1 + ".ttf':fontsize=";


                        // Font size is the stored size value times 3; for example, 20 gives a
                        // fontsize of 60.
                        int iActualWatermarkTextSize = iWatermarkImagePercSizeText * 3;


                        sCommand1 = sCommand1 + iActualWatermarkTextSize.ToString();
                        sCommand1 = sCommand1 + ":fontcolor=";

                        // Color is passed in the 0xRRGGBB form from HexConverter.
                        sCommand1 = sCommand1 + HexConverter(color_Text);
                        sCommand1 = sCommand1 + ":";



                        // The same 3×3 position grid as the image watermark, using the drawtext
                        // variables text_w, text_h and line_h.
                        switch (iWatermarkImagePositionText)
                        {
                            case 0:
                                sCommand1 = sCommand1 + "x=10:y=10";
                                break;
                            case 1:
                                sCommand1 = sCommand1 + "x=(w-text_w)/2:y=10";
                                break;
                            case 2:
                                sCommand1 = sCommand1 + "x=w-text_w-10:y=10";
                                break;
                            case 3:
                                sCommand1 = sCommand1 + "x=10:y=(h-text_h-line_h)/2";
                                break;
                            case 4:
                                sCommand1 = sCommand1 + "x=(w-text_w)/2:y=(h-text_h-line_h)/2";
                                break;
                            case 5:
                                sCommand1 = sCommand1 + "x=w-text_w-10:y=(h-text_h-line_h)/2";
                                break;
                            case 6:
                                sCommand1 = sCommand1 + "x=10:y=h-text_h-line_h-10";
                                break;
                            case 7:
                                sCommand1 = sCommand1 + "x=(w-text_w)/2:y=h-text_h-line_h-10";
                                break;
                            case 8:
                                sCommand1 = sCommand1 + "x=w-text_w-10:y=h-text_h-line_h-10";
                                break;
                        }

                        sCommand1 = sCommand1 + "#";
                        sCommand1 = sCommand1 + " ";

                        sCommand = sCommand + sCommand1;
                    }





                    // Crop percentages are turned into pixels of the thumbnail. Example: on
                    // 720×480 with left 10, right 90, top 0 and bottom 100, the result is
                    // "crop=576:480:72:0 ".
                    if (b_Apply_Crop)
                    {
                        Image img = Image.FromStream(File.OpenRead(sCurrentPathToThumbnail));



                        float fActualWidth = (iCropPercRight - iCropPercLeft) * img.Width / 100;
                        float fActualHeight = (iCropPercBottom - iCropPercTop) * img.Height / 100;

                        float fActualLeft = iCropPercLeft * img.Width / 100;
                        float fActualTop = iCropPercTop * img.Height / 100;

                        int iX = (int)fActualLeft;
                        int iY = (int)fActualTop;

                        int iWidth = (int)fActualWidth;
                        int iHeight = (int)fActualHeight;



                        sBuffer = string.Format("crop={0}:{1}:{2}:{3} ", iWidth, iHeight, iX, iY);

                        sFilter = sFilter + sBuffer;

                        ifiltercount++;
                    }
                        
                 



                    // Filters are chained in a fixed order: crop, horizontal flip, vertical flip,
                    // then the effects.
                    if (b_Apply_Flip_Horizontal)
                    {
                        sBuffer = "hflip";

                        if (ifiltercount > 0)
                        {
                            sFilter = sFilter + ",";
                        }


                        sFilter = sFilter + sBuffer;

                        ifiltercount++;
                    }



                    if (b_Apply_Flip_Vertical)
                    {
                        sBuffer = "vflip";

                        if (ifiltercount > 0)
                        {
                            sFilter = sFilter + ",";
                        }

                        sFilter = sFilter + sBuffer;

                        ifiltercount++;
                    }
                        
                    



                    if (b_Apply_Effects)
                    {
                      
                     

                        // Contrast, brightness and saturation are written with two decimals, gamma
                        // is fixed at 1, and the hue angle is converted from degrees to radians
                        // inside the expression. Example: a hue of 30 gives "H=30*(PI/180)".
                        sBuffer = string.Format("eq=contrast={0:F2}:brightness={1:F2}:saturation={2:F2}:gamma=1:gamma_r=1:gamma_g=1:gamma_b=1:gamma_weight=1,hue=H={3}*(PI/180)", fEffectContrast, fEffectBrightness, fEffectSaturation, fEffectHue);


                        if (ifiltercount > 0)
                        {
                            sFilter = sFilter + ",";
                        }

                        sFilter = sFilter + sBuffer;
                        ifiltercount++;

                    }

                    if (ifiltercount > 0)
                    {
                        sBuffer = " -vf ";
                        sCommand = sCommand + sBuffer;

                        sCommand = sCommand + sFilter;
                        sCommand = sCommand + " ";
                    }
                        
                   

               

                }


                
                // The output path comes last, after every option, and is wrapped in # marks.
                sBuffer = " #";


                sBuffer = sBuffer + sDestinationFile;
                sBuffer = sBuffer + "# ";

                sCommand = sCommand + sBuffer;

                string sTemp = "";

                // The whole command is wrapped in double quotes with "ffmpeg.exe" in front, and
                // the result is passed as one argument string to the proxy program.
                sTemp = "\"";

                sTemp = sTemp + "ffmpeg.exe";
                sTemp = sTemp + sCommand;
                sTemp = sTemp + "\"";

                
                ExecuteFFmpegToLogFileWithoutWait(sTemp);

               
                



            return true;
        }





        /// <summary>
        /// Drops the alpha channel and writes red, green and blue as two hex digits each. Example:
        /// pure red gives "0xFF0000".
        /// </summary>
        private static string HexConverter(Color c)
        {
            return "0x" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
        }


        /// <summary>
        /// Starts the program at s_Proxyffmpeg_File with the given arguments, with no window and no
        /// shell. It returns at once; disposing the Process object releases the handle only, and
        /// the started program keeps running.
        /// </summary>
        public void ExecuteFFmpegToLogFileWithoutWait(string sCmd)
        {

           

            Process ffprocess1 = new Process();

           



            ffprocess1.StartInfo.UseShellExecute = false;
            ffprocess1.StartInfo.CreateNoWindow = true;
            ffprocess1.StartInfo.FileName = s_Proxyffmpeg_File;
            ffprocess1.StartInfo.Arguments = sCmd;
            ffprocess1.Start();

            ffprocess1.Dispose();



           


        }


       

        /// <summary>
        /// Chooses the output folder, saves it in user settings so it persists across runs, and
        /// shows it in the text box. Does nothing while ripping.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (bRipping == true)
            {
                return;
            }
           
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                string folderName = folderBrowserDialog1.SelectedPath;


                s_Output_Folder = folderName;

                Properties.Settings.Default.s_Output_Folder = s_Output_Folder;
                Properties.Settings.Default.Save();

                textBoxOutputFolder.Text = s_Output_Folder;

            }

        }


        /// <summary>
        /// Opens the crop dialog on the current thumbnail, seeded with the stored percentages. Does
        /// nothing when no segments are loaded or while ripping.
        /// </summary>
        private void On_Crop()
        {

            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }

            if (bRipping == true)
            {
                return;
            }


            


            FormCrop dlg = new FormCrop();

            dlg.sPathToImage = sCurrentPathToThumbnail;

            dlg.iCropPercLeft = iCropPercLeft;
            dlg.iCropPercRight = iCropPercRight;

            dlg.iCropPercTop = iCropPercTop;
            dlg.iCropPercBottom = iCropPercBottom;

            dlg.b_Apply_Crop = b_Apply_Crop;




            dlg.ShowDialog();

            // The percentages are copied back only when crop is enabled. Turning crop off
            // therefore keeps the previous values for the next time the dialog opens.
            b_Apply_Crop = dlg.b_Apply_Crop;

            if (b_Apply_Crop)
            {
                iCropPercLeft = dlg.iCropPercLeft;
                iCropPercRight = dlg.iCropPercRight;
                iCropPercTop = dlg.iCropPercTop;
                iCropPercBottom = dlg.iCropPercBottom;
               
            }






        }


        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            On_Crop();
        }


        /// <summary>
        /// Opens the flip dialog and always copies both flip flags back, whatever the user chose.
        /// </summary>
        private void On_Flip()
        {
            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }


            if (bRipping == true)
            {
                return;
            }



            FormFlip dlg = new FormFlip();

            dlg.sPathToImage = sCurrentPathToThumbnail;

            dlg.b_Apply_Flip_Horizontal = b_Apply_Flip_Horizontal;

            dlg.b_Apply_Flip_Vertical = b_Apply_Flip_Vertical;


            dlg.ShowDialog();

            b_Apply_Flip_Horizontal = dlg.b_Apply_Flip_Horizontal;
            b_Apply_Flip_Vertical = dlg.b_Apply_Flip_Vertical;


        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            On_Flip();

        }


        /// <summary>
        /// Opens the text watermark dialog. The size and position fields are shared under the
        /// dialog's image-watermark names, and everything is copied back whether or not the
        /// watermark is enabled.
        /// </summary>
        private void On_Watermark_Text()
        {

            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }


            if (bRipping == true)
            {
                return;
            }



            FormWatermarkText dlg = new FormWatermarkText();

            dlg.sPathToImage = sCurrentPathToThumbnail;


           dlg.color_Text = color_Text;
           dlg.sText = sText;
           dlg.sFont = sFont;
           dlg.iWatermarkImagePercSize = iWatermarkImagePercSizeText;
           dlg.iWatermarkImagePosition = iWatermarkImagePositionText;
           dlg.b_Apply_Watermark = b_Apply_Watermark_Text;









            dlg.ShowDialog();

            b_Apply_Watermark_Text = dlg.b_Apply_Watermark;

            

            color_Text = dlg.color_Text;
            sText = dlg.sText;
            sFont = dlg.sFont;

            iWatermarkImagePercSizeText = dlg.iWatermarkImagePercSize;
            iWatermarkImagePositionText = dlg.iWatermarkImagePosition;



        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            On_Watermark_Text();
        }

        /// <summary>
        /// Opens the effects dialog with the source video and working folders. The four effect
        /// values are copied back only when effects are enabled, but the enabled flag is always
        /// updated.
        /// </summary>
        private void On_Effects()
        {
            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }


            if (bRipping == true)
            {
                return;
            }



            FormEffects dlg = new FormEffects();

            dlg.sPathToImage = sCurrentPathToThumbnail;
            dlg.sPathToVideoSource = sPathToVideoSource;

            dlg.fEffectBrightness = fEffectBrightness;
            dlg.fEffectContrast = fEffectContrast;
            dlg.fEffectSaturation = fEffectSaturation;
            dlg.fEffectHue = fEffectHue;
            dlg.s_Movies_Path = s_Movies_Path;
            dlg.s_Temp_Path = s_Temp_Path;
            dlg.s_Thumbnails_Path = s_Thumbnails_Path;
            dlg.b_Apply_Effects = b_Apply_Effects;







            dlg.ShowDialog();

            if (dlg.b_Apply_Effects)
            {

                fEffectBrightness = dlg.fEffectBrightness;
                fEffectContrast = dlg.fEffectContrast;
                fEffectSaturation = dlg.fEffectSaturation;
                fEffectHue = dlg.fEffectHue;

            }

            
            

            b_Apply_Effects = dlg.b_Apply_Effects;



        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            On_Effects();
        }



        /// <summary>
        /// Starts playback only from the idle or paused state, so a second Play while already
        /// playing does nothing.
        /// </summary>
        private void DVDPlay()
        {



            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }





            if (audioPlayerStatus == PlayingStatus.pyIdle || audioPlayerStatus == PlayingStatus.pyPaused)
            {
                         
                 m_Playback.Start();
                 audioPlayerStatus = PlayingStatus.pyPlaying;



             }
         }


      


        private void timer1_Tick(object sender, EventArgs e)
        {
           
        }





        /// <summary>
        /// Seeking pauses timerCurrentTime so that the slider is not moved back during playback;
        /// DVDStop turns it on again. Example: position 50 on an 1800-second VOB gives 900 seconds,
        /// which is 9,000,000,000 units. The long cast keeps that product from overflowing int.
        /// </summary>
        public void DVDPosition_Changed(object sender, EventArgs e)
        {

            timerCurrentTime.Enabled = false;

           
            int iCurrentTime = dvdPosition1.ipos * i_Current_VOB_Duration_In_Seconds / 100;

            m_Playback.Position = ((long)iCurrentTime * 10000 * 1000);



        }







        /// <summary>
        /// Polls the file at s_Settings_File and moves the progress bar to the last "time=" value
        /// it reports.
        /// </summary>
        private void timerFFmpeg_Tick(object sender, EventArgs e)
        {



            // Stopped while the log is read so ticks cannot overlap. The value of bKeepPolling decides
            // at the end whether polling resumes.
            timerFFmpeg.Enabled = false;

            
          

            bool bKeepPolling = true;


            string sFFmpeg_Output = "";

           
                if (!System.IO.File.Exists(s_Settings_File))
                {
                    timerFFmpeg.Enabled = true;
                    return;
                }


                // FileShare.ReadWrite allows reading the file while another process still has it
                // open for writing. Lines are joined without separators, so only the text
                // positions matter.
                using (var fileStream = new FileStream(s_Settings_File, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    using (var streamReader = new StreamReader(fileStream))
                    {
                        while (streamReader.Peek() >= 0)
                        {

                            string sLine = streamReader.ReadLine();

                            if (sLine != null)
                            {
                                sFFmpeg_Output = sFFmpeg_Output + sLine;
                            }
                        }
                    }
                }



            // An empty log, as right after the encoder starts, is tried again on the next tick.
            if (sFFmpeg_Output.Length == 0)
            {
                timerFFmpeg.Enabled = true;
                return;

            }

            int istring_pos_index = 0;
            int istring_pos_index_ini  = 0;


            // Keeps the position of the last "time=" found. The search starts one past the
            // previous hit, so a match at position 0 is never counted, which the > 0 check below
            // relies on.
            while (istring_pos_index != -1)
            {
                istring_pos_index_ini = istring_pos_index;
                istring_pos_index = sFFmpeg_Output.IndexOf("time=", istring_pos_index_ini + 1);
            }


            // A last "time=" whose 8 characters are not all written yet waits for the next tick.
            if (istring_pos_index_ini > 0 && istring_pos_index_ini + 13 <= sFFmpeg_Output.Length)
            {
                // Takes the 8 characters after "time=", which are 5 characters long; hence 13.
                // Example: "time=00:12:30.45" gives "00:12:30".
                string sTimeString = sFFmpeg_Output.Substring(istring_pos_index_ini + 5, 8);

                stimeaux = sTimeString;


                int itime = Return_Seconds_From_VOB_Duration_Str(sTimeString);

                itimeaux = itime;

                float f = 0;

                // Progress is measured against the full VOB duration, or against the trimmed
                // length when RipDVDChapter set bTrim. The division is integer division, so f is
                // always a whole number. Example: 750 seconds out of 1500 gives 50.
                if (bTrim == false)
                {
                    f = itime * 100 / i_Current_VOB_Duration_In_Seconds;
                }
                else
                {
                    f = itime * 100 / iduration;
                }

                int iperc = (int)f;

                // A reading above 100 skips this tick but leaves bKeepPolling true, so polling goes
                // on.
                if (iperc > 100)
                {
                    timerFFmpeg.Enabled = bKeepPolling;
                    return;
                }

                progressBar1.Value = iperc;

                // Reaching 99 percent counts as finished: the bar is reset, the controls and the
                // Start image are restored, bRipping is cleared, and either the output folder
                // opens or the computer shuts down, depending on the check box.
                if (f >= 99.0)
                 {
                    bKeepPolling = false;

                    progressBar1.Value = 0;


                    pictureBox1.Image = global::WindowsFormsApp1.Properties.Resources.Start;


                   Enable_User_Interface_While_Ffmpeg_Is_Running(true);

                    timerCheckFFmpegProcessRunning.Enabled = false;


                    bRipping = false;

                    checkBoxShutdown.Enabled = true;

                   if (checkBoxShutdown.Checked == false)
                   {
                          OpenOutputFolder();
                   }
                   else
                   {
                          ShutdownComputer();
                   }

                 }


            }



          


            timerFFmpeg.Enabled = bKeepPolling;



            
        }

        /// <summary>
        /// Runs exitwin.exe with the argument "S" and does not wait for it.
        /// </summary>
        private void ShutdownComputer()
        {
            Process p = new Process();

            p.StartInfo.UseShellExecute = false;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.FileName = "exitwin.exe";
            p.StartInfo.Arguments = "S";
            p.Start();

            
            p.Dispose();

        }


        /// <summary>
        /// Stops playback, marks the player idle, and turns the position timer back on after a seek
        /// disabled it.
        /// </summary>
        private void DVDStop()
        {
            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }

            m_Playback.Stop();

            audioPlayerStatus = PlayingStatus.pyIdle;

            
            timerCurrentTime.Enabled = true;


        }


        

        /// <summary>
        /// Pauses only from the playing state.
        /// </summary>
        private void DVDPause()
        {

            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }




            if (audioPlayerStatus == PlayingStatus.pyPlaying)
            {
                m_Playback.Pause();
                audioPlayerStatus = PlayingStatus.pyPaused;


               

            }



        }

        /// <summary>
        /// Reverses the seek conversion: 9,000,000,000 units is 900 seconds, which is 50 percent of
        /// an 1800-second VOB. Integer division truncates the result.
        /// </summary>
        private void timerCurrentTime_Tick(object sender, EventArgs e)
        {
            if (audioPlayerStatus == PlayingStatus.pyPlaying)
            {
               int iCurrent = (int)(m_Playback.Position / 10000 / 1000) * 100 / i_Current_VOB_Duration_In_Seconds;


                dvdPosition1.ipos = iCurrent;
                dvdPosition1.Invalidate();
                return;
            }

        }

        /// <summary>
        /// Disables itself on its first tick, so it fires once per enable.
        /// </summary>
        private void timerRescanCurrentTime_Tick(object sender, EventArgs e)
        {
            timerRescanCurrentTime.Enabled = false;
           
           

        }

        /// <summary>
        /// Opens the order address from user settings through the shell, so the system's default
        /// handler for it is used.
        /// </summary>
        private void On_Buy_Now()
        {

            string s_Buy_Now_Url = Properties.Settings.Default.s_Order_URL;


                                  

            Process proc1 = new Process();

            proc1.StartInfo.UseShellExecute = true;
            proc1.StartInfo.FileName = s_Buy_Now_Url;
            proc1.Start();

            proc1.Dispose();



        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {

            On_Buy_Now();

        }

        /// <summary>
        /// taskkill with /im, /f and /t force-ends every process with that image name, together
        /// with its child processes. The call blocks until taskkill exits.
        /// </summary>
        private static void EndProcessTree(string imageName)
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "taskkill",
                Arguments = string.Format(@"/im {0} /f /t", imageName),
                CreateNoWindow = true,
                UseShellExecute = false
            }).WaitForExit();
        }



        /// <summary>
        /// Ends every ffmpeg.exe process tree, not only the one this form started, then stops
        /// progress polling and clears the bar.
        /// </summary>
        private void CancelRip()
        {

            EndProcessTree("ffmpeg.exe");


            timerFFmpeg.Enabled = false;
            progressBar1.Value = 0;



           

        }


        private void DVD_Stop()
     {
       
     }

       

        



        private void button8_Click(object sender, EventArgs e)
        {

            if (bRipping == true)
            {
                return;
            }
            OpenOutputFolder();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            if (bRipping == true)
            {
                return;
            }
            OpenPicturesFolder();
        }

        /// <summary>
        /// Chooses the folder where captured frames are saved, persists it in user settings, and
        /// shows it. Ignored while ripping.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (bRipping == true)
            {
                return;
            }
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                string folderName = folderBrowserDialog1.SelectedPath;


                s_Pictures_Folder = folderName;

                Properties.Settings.Default.s_Pictures_Folder = s_Pictures_Folder;
                Properties.Settings.Default.Save();

                textBoxPicturesFolder.Text = s_Pictures_Folder;

            }
          
            
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (bRipping == true)
            {
                return;
            }
            DVDPlay();
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            if (bRipping == true)
            {
                return;
            }
            DVDPause();
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            if (bRipping == true)
            {
                return;
            }
            DVDStop();
        }

        /// <summary>
        /// A one-shot timer: it selects the first grid row and loads it through DataGridCellClick,
        /// provided segments are loaded.
        /// </summary>
        private void timerSelectFirstRow_Tick(object sender, EventArgs e)
        {
            timerSelectFirstRow.Enabled = false;
            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }
            dataGridVOBs.Rows[0].Selected = true;
            DataGridCellClick();
        }

        /// <summary>
        /// Saves the frame at the current playback position into the pictures folder, then opens
        /// that folder.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {

            int i_Count_Segments = arrayDVDSegments.Count();

            if (i_Count_Segments == 0)
            {
                return;
            }


            if (bRipping == true)
            {
                return;
            }



            // Converts the player position to whole seconds and then to hh:mm:ss for
            // Capture_Thumbnail. Example: 3725 seconds gives "01:02:05".
            int iCurrentTime = (int)(m_Playback.Position / 10000 / 1000);



            int hours = iCurrentTime / 3600;
            int minutes = ((iCurrentTime - (hours * 60 * 60)) / 60);
            int seconds = iCurrentTime - (hours * 60 * 60) - (minutes * 60);


            string formattedTime = String.Format("{0:00}:{1:00}:{2:00}", hours, minutes, seconds);




            string sPathToThumbnail = Capture_Thumbnail(sPathToVideoSource, formattedTime);


            // The new name is a timestamp to the second with a .png ending, so two captures within
            // the same second get the same name.
            string sDate = DateTime.Now.ToString("yyyy_MM_dd_hh_mm_ss");

            sDate = sDate + ".png";


            string s_Source_Destination_New_Frame_Image_Path = Path.Combine(s_Pictures_Folder, sDate);


            // The image is saved in its own RawFormat, so its bytes keep the format of the
            // captured file whatever the file extension.
            using (Image imgFrame = Image.FromStream(File.OpenRead(sPathToThumbnail))) using (FileStream fsFrame = File.Create(s_Source_Destination_New_Frame_Image_Path)) imgFrame.Save(fsFrame, imgFrame.RawFormat);


            OpenPicturesFolder();


        }

        /// <summary>
        /// Shows the output-format preset menu at a fixed point, (40, 300) in form coordinates,
        /// converted to screen coordinates.
        /// </summary>
        private void ShowPresetMenu()
        {
            Point pt = new Point();

            pt.X = 40;
            pt.Y = 300;

            pt = PointToScreen(pt);

            contextMenuStripVideoTarget.Show(pt);
            

        }

        private void pictureBox6_Click(object sender, EventArgs e)
        {
            ShowPresetMenu();
        }

        private void dataGridVOBs_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Each preset item only sets the output format combo box; RipDVDChapter reads that index
        /// when the next rip starts.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfAVI;
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfMP4;
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfWMV;
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfMKV;
        }
    }
}
