/*
 * Sets up the main window of a DVD ripping tool and declares the data types it works with. The
 * constructor links a Direct3D Scene to a VMR9 file-playback object so that both draw into the
 * same picture box. It then resets the editing options, builds the working paths under the
 * Documents folder, and reads the output and pictures folders from the application settings,
 * filling in defaults where they are missing. It ends by selecting the first item in every
 * encoding combo box. The nested classes describe a DVD as titles (segments) made of chapter VOBs
 * with their own audio and subtitle streams, and the enums number the encoding choices in the
 * order of their combo boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lock object held while m_Scene is created in the constructor. Any code that needs to see
        /// the Scene fully built should lock on the same object.
        /// </summary>
        private object m_csSceneLock = new object();

        /// <summary>
        /// The order of steps matters here. Controls must exist before the Scene and the playback
        /// are attached to pbView. The lists must exist before the Fill methods run. The folder
        /// paths must be built before they are emptied or used as defaults.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // RowTemplate only shapes rows added later, so it is set before any VOB row is
            // created, giving each row 80 pixels of height for its thumbnail.
            this.dataGridVOBs.RowTemplate.Height = 80;

            // The folder that holds the running executable, without a trailing separator.
            this.appPath = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            // The executable folder is written back and saved on every start, so the stored value
            // follows the program if it is moved.
            Properties.Settings.Default.appPath = appPath;
            Properties.Settings.Default.Save();
            lock (m_csSceneLock)
            {
                this.m_Scene = new Scene(this.pbView);
            }
            // The playback is built on the Scene's Direct3D device, so the Scene must exist first.
            // The next lines give it the same pbView the Scene draws into. Because m_Playback is
            // declared as the base Sonic.DSFilePlayback, it has to be cast to the VMR9 type to
            // reach OnSurfaceReady, which hands each ready surface to the Scene.
            this.m_Playback = new VMR9.DSFilePlaybackVMR9(this.m_Scene.Direct3DDevice);
            this.m_Playback.VideoControl = this.pbView;
            ((VMR9.DSFilePlaybackVMR9)this.m_Playback).OnSurfaceReady += new VMR9.SurfaceReadyHandler(this.m_Scene.OnSurfaceReady);


            // Brightness and hue start at 0, while contrast and saturation start at 1.
            this.fEffectBrightness = 0.0f;
            this.fEffectContrast = 1.0f;
            this.fEffectSaturation = 1.0f;
            this.fEffectHue = 0.0f;

            // All image operations start switched off. The watermark text defaults to the word
            // "Text" in yellow Verdana.
            b_Apply_Crop = false;
            b_Apply_Flip_Horizontal = false;
            b_Apply_Flip_Vertical = false;
            b_Apply_Effects = false;
            b_Apply_Watermark = false;
            b_Apply_Watermark_Text = false;
            color_Text = Color.Yellow;
            sText = "Text";
            sFont = "Verdana";
            // The lists are created before FillCodingModes and FillLanguages are called, so those
            // calls find them non-null. Being LinkedLists, they are reached by walking the nodes,
            // not by index.
            arrayCodingMode = new LinkedList<string>();
            arrayLanguages = new LinkedList<Language>();
            arrayDVDSegments = new LinkedList<DVDSegment>();

            // The image watermark starts at 25 percent size, position 0 and no offset. The text
            // watermark starts at the same size and position.
            iWatermarkImagePercSize = 25;
            iWatermarkImagePosition = 0;
            iWatermarkImageXOffset = 0;
            iWatermarkImageYOffset = 0;

            iWatermarkImagePercSizeText = 25;
            iWatermarkImagePositionText = 0;

            FillCodingModes();
            FillLanguages();

            // Both ffmpeg executables and the settings text file are expected under Documents\DVD
            // RipR. The folder and the file name are joined with a format string.
            s_Proxyffmpeg_File = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\DVD RipR\\ffmpeg\\", "Proxyffmpeg.exe");
            s_ffmpeg_File = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\DVD RipR\\ffmpeg\\", "ffmpeg.exe");
            s_Settings_File = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\DVD RipR\\runtime\\", "settings.txt");

            // Each folder path ends with a separator. For example, s_Temp_Path is the Documents
            // folder followed by \DVD RipR\Temp\, so a file name can be appended directly.
            s_Temp_Path = string.Format("{0}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\DVD RipR\\Temp\\");
            s_Movies_Path = string.Format("{0}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\DVD RipR\\Movies\\");
            s_Pictures_Path = string.Format("{0}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\DVD RipR\\Pictures\\");
            s_Thumbnails_Path = string.Format("{0}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\DVD RipR\\Thumbnails\\");

            // Temp and Thumbnails are emptied on every start. Movies and Pictures are not: they
            // are the default output and pictures folders, and hold the user's rips and snapshots.
            RemoveAllFilesInAFolder(s_Temp_Path);
            RemoveAllFilesInAFolder(s_Thumbnails_Path);

            // The string "-1" marks a folder that has not been chosen yet. On first run the
            // setting holds "-1", so the Movies path is used and saved, and the next start reads
            // that saved path instead.
            s_Output_Folder = Properties.Settings.Default.s_Output_Folder;
            if (s_Output_Folder == "-1")
            {
                s_Output_Folder = s_Movies_Path;
                Properties.Settings.Default.s_Output_Folder = s_Output_Folder;
                Properties.Settings.Default.Save();
            }
            // The text box shows whatever folder was settled on above, whether it came from the
            // settings or from the default.
            textBoxOutputFolder.Text = s_Output_Folder;


            // Same "-1" rule as the output folder, with the Pictures path as the default.
            s_Pictures_Folder = Properties.Settings.Default.s_Pictures_Folder;
            if (s_Pictures_Folder == "-1")
            {
                s_Pictures_Folder = s_Pictures_Path;
                Properties.Settings.Default.s_Pictures_Folder = s_Pictures_Folder;
                Properties.Settings.Default.Save();
            }
            textBoxPicturesFolder.Text = s_Pictures_Folder;



            // Only one VOB row can be selected at a time.
            dataGridVOBs.MultiSelect = false;

            // Each combo box must already hold at least one item, or setting SelectedIndex to 0
            // throws ArgumentOutOfRangeException. Index 0 maps to the first member of the matching
            // enum, for example vfAVI for the output format.
            this.comboBoxVideoOutputFormat.SelectedIndex = 0;
            this.comboBoxVideoResolution.SelectedIndex = 0;
            this.comboBoxVideoEncoder.SelectedIndex = 0;
            this.comboBoxVideoFrameRate.SelectedIndex = 0;
            this.comboBoxVideoAspectRatio.SelectedIndex = 0;
            this.comboBoxVideoNorm.SelectedIndex = 0;
            this.comboBoxVideoBitrate.SelectedIndex = 0;
            this.comboBoxVideoQuality.SelectedIndex = 0;

            this.comboBoxAudioBitRate.SelectedIndex = 0;
            this.comboBoxAudioChannels.SelectedIndex = 0;
            this.comboBoxAudioEncoder.SelectedIndex = 0;
            this.comboBoxAudioSampleRate.SelectedIndex = 0;
            this.comboBoxAudioVolume.SelectedIndex = 0;
        }

        


        /// <summary>
        /// Win32 call that converts a point from a window's client coordinates to screen
        /// coordinates in place through the ref argument. It returns false if the conversion fails.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool ClientToScreen(IntPtr hWnd, ref System.Drawing.Point lpPoint);

        

        private int itimeaux;
        private string stimeaux;

        private string sRipDVDError1;
        private string sRipDVDError2;
        private string sRipDVDError3;
        private string sRipDVDError4;
        private string sRipDVDError5;

        private bool bForcedComboSubtitleChange;

        public bool bShowedHelp;
        /// <summary>
        /// Created under m_csSceneLock in the constructor. It owns the Direct3D device that
        /// m_Playback renders with.
        /// </summary>
        private Scene m_Scene;
        /// <summary>
        /// Declared as the base playback type but holds a VMR9.DSFilePlaybackVMR9.
        /// </summary>
        private Sonic.DSFilePlayback m_Playback;
        public bool bRipping;
        public int iffmpegnotrunning;
        public int iposStart;
        public int iposEnd;
        public bool bTrim;
        public int iduration;
        public string appPath;
        public string s_ffmpeg_File;
        public string s_Proxyffmpeg_File;
        public string s_Temp_Path;
        public string s_Movies_Path;
        public string s_Pictures_Path;
        /// <summary>
        /// Loaded from settings, or set to s_Movies_Path when the setting is "-1". It is also shown
        /// in textBoxOutputFolder.
        /// </summary>
        public string s_Output_Folder;
        /// <summary>
        /// Loaded from settings, or set to s_Pictures_Path when the setting is "-1". It is also
        /// shown in textBoxPicturesFolder.
        /// </summary>
        public string s_Pictures_Folder;
        /// <summary>
        /// Emptied each time the form is constructed.
        /// </summary>
        public string s_Thumbnails_Path;
        public string s_Settings_File;
        public string sCurrentPathToThumbnail;
        public int i_Current_VOB_Duration_In_Seconds;
        private int _u_Total_Time_VOBs;
        public Color color_Text;
        public string sText;
        public string sFont;
        private int i_Position_In_Seconds;
        private PlayingStatus audioPlayerStatus;
        public bool b_Apply_Crop;
        public bool b_Apply_Flip_Horizontal;
        public bool b_Apply_Flip_Vertical;
        public bool b_Apply_Effects;
        public bool b_Apply_Watermark;
        public bool b_Apply_Watermark_Text;
        public string sSelectImagePath;
        private string sDrive;
        private string sDVDPath;
        /// <summary>
        /// Filled through FillCodingModes after the constructor creates it.
        /// </summary>
        public LinkedList<string> arrayCodingMode;
        /// <summary>
        /// Filled through FillLanguages after the constructor creates it.
        /// </summary>
        public LinkedList<Language> arrayLanguages;
        /// <summary>
        /// Created empty in the constructor and left empty there.
        /// </summary>
        public LinkedList<DVDSegment> arrayDVDSegments;
        public string sPathToVideoSource;
        /// <summary>
        /// The constructor does not set these, so they start at 0 because C# zero-initializes
        /// fields.
        /// </summary>
        public int iCropPercLeft;
        public int iCropPercRight;
        public int iCropPercTop;
        public int iCropPercBottom;
        public int iWatermarkImagePercSize;
        public int iWatermarkImagePosition;
        public int iWatermarkImageXOffset;
        public int iWatermarkImageYOffset;
        public int iWatermarkImagePercSizeText;
        public int iWatermarkImagePositionText;
        /// <summary>
        /// Effect values are floats, unlike the integer crop and watermark settings.
        /// </summary>
        public float fEffectBrightness;
        public float fEffectContrast;
        public float fEffectSaturation;
        public float fEffectHue;
        private int i_Current_Segment;
        private int i_Current_Chapter;
        private bool bNewListAudio;
        private bool bNewListSubtitle;

        private IContainer components;
        private ToolStrip TSMain;
        private ToolStripButton toolStripButton5;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private DataGridView dataGridVOBs;
        private ComboBox comboBoxAudioStreams;
        private Label label1;
        private Label label2;
        private ComboBox comboBoxSubtitle;
        private Panel panel1;
        private FolderBrowserDialog folderBrowserDialog1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Label label3;
        private TabPage tabPage2;
        private Label label10;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label6;
        private Label label5;
        private Label label4;
        private TabPage tabPage3;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private TextBox textBoxOutputFolder;
        private Button button1;
        private PictureBox pictureBox1;
        private PictureBox pbView;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timerFFmpeg;
        private ProgressBar progressBar1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timerCurrentTime;
        private System.Windows.Forms.Timer timerRescanCurrentTime;
        private System.Windows.Forms.Timer timer4;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private CheckBox checkBoxShutdown;
        private SaveFileDialog saveFileDialog1;
        private Button button7;
        private TextBox textBoxPicturesFolder;
        private Label label17;
        private Button button8;
        private Button button9;
        private System.Windows.Forms.Timer timer3;
        private DVDTrim dvdTrim1;
        private DVDPosition dvdPosition1;
        private Panel panel2;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private System.Windows.Forms.Timer timerSelectFirstRow;
        private ContextMenuStrip contextMenuStripVideoTarget;
        private ToolStripMenuItem GenericAudio;
        private ToolStripMenuItem mP3Audiomp3ToolStripMenuItem;
        private ToolStripMenuItem m4AAudiom4aToolStripMenuItem;
        private ToolStripMenuItem cAFAudiocafToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem aIFAudioaifToolStripMenuItem;
        private ToolStripMenuItem fLACAudioflacToolStripMenuItem;
        private ToolStripMenuItem wAVAudiowavToolStripMenuItem;
        private ToolStripMenuItem aACAudioaacToolStripMenuItem;
        private ToolStripMenuItem YouTubeVideo;
        private ToolStripMenuItem youTubeVideomp4ToolStripMenuItem;
        private ToolStripMenuItem youTube240pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem youTube360pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem youTube480pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem youTube720pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem youTube1080pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem FlashVideo;
        private ToolStripMenuItem sorensonH263flvToolStripMenuItem;
        private ToolStripMenuItem sorensonH263360pflvToolStripMenuItem;
        private ToolStripMenuItem sorensonH263480pflvToolStripMenuItem;
        private ToolStripMenuItem h264AVCflvToolStripMenuItem;
        private ToolStripMenuItem h264AVCHD360pflvToolStripMenuItem;
        private ToolStripMenuItem h264AVCHD480pflvToolStripMenuItem;
        private ToolStripMenuItem h264AVCHD720pflvToolStripMenuItem;
        private ToolStripMenuItem h264AVCHD1080pflvToolStripMenuItem;
        private ToolStripMenuItem h264AVCHDmp4ToolStripMenuItem;
        private ToolStripMenuItem h264AVCHD360pmp4ToolStripMenuItem;
        private ToolStripMenuItem h264AVCHD480pmp4ToolStripMenuItem;
        private ToolStripMenuItem h264AVCHD720pmp4ToolStripMenuItem;
        private ToolStripMenuItem h264AVCHD1080pmp4ToolStripMenuItem;
        private ToolStripMenuItem HDVideo;
        private ToolStripMenuItem mP4HD720pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem mP4HD1080pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem aVIHD720pVideoaviToolStripMenuItem;
        private ToolStripMenuItem aVIHD1080pVideoaviToolStripMenuItem;
        private ToolStripMenuItem mKVHD720pVideomkvToolStripMenuItem;
        private ToolStripMenuItem mKVHD1080pVideomkvToolStripMenuItem;
        private ToolStripMenuItem mOVHD720pVideomovToolStripMenuItem;
        private ToolStripMenuItem mOVHD1080pVideomovToolStripMenuItem;
        private ToolStripMenuItem wMVHD720pVideowmvToolStripMenuItem;
        private ToolStripMenuItem wMVHD1080pVideowmvToolStripMenuItem;
        private ToolStripMenuItem AVIVideo;
        private ToolStripMenuItem divXAVIVideoaviToolStripMenuItem;
        private ToolStripMenuItem xviDAVIVideoaviToolStripMenuItem;
        private ToolStripMenuItem h264AVCAVIVideoaviToolStripMenuItem;
        private ToolStripMenuItem h264AVCVideoToolStripMenuItem;
        private ToolStripMenuItem mP4H264AVCVideomp4ToolStripMenuItem;
        private ToolStripMenuItem aVIH264AVCVideoaviToolStripMenuItem;
        private ToolStripMenuItem mKVH264AVCVideomkvToolStripMenuItem;
        private ToolStripMenuItem mOVH264AVCVideomovToolStripMenuItem;
        private ToolStripMenuItem iPhoneVideoToolStripMenuItem;
        private ToolStripMenuItem iPhoneMPEG4Videomp4ToolStripMenuItem;
        private ToolStripMenuItem iPhoneH264AVCVideomp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone480pVideoForTVmp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone480pVideoFor169TVmp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone576pVideoForTVmp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone576pVideoFor169TVmp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone4Videomp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone4HD720pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone4480pVideoForTVmp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone4480pVideoFor169TVmp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone4576pVideoForTVmp4ToolStripMenuItem;
        private ToolStripMenuItem iPhone4576pVideoFor169TVmp4ToolStripMenuItem;
        private ToolStripMenuItem iPadVideoToolStripMenuItem;
        private ToolStripMenuItem iPadH264AVCVideomp4ToolStripMenuItem;
        private ToolStripMenuItem iPadH264AVCHD720pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem appleTVVideoToolStripMenuItem;
        private ToolStripMenuItem appleTV480pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem appleTV480p169Videomp4ToolStripMenuItem;
        private ToolStripMenuItem appleTV576pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem appleTV576p169Videomp4ToolStripMenuItem;
        private ToolStripMenuItem appleTVHD720pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem sonyPSPVideoToolStripMenuItem;
        private ToolStripMenuItem pSPH264AVCVideomp4ToolStripMenuItem;
        private ToolStripMenuItem pSPH264AVCVideoForTVmp4ToolStripMenuItem;
        private ToolStripMenuItem pSPMPEG4Videomp4ToolStripMenuItem;
        private ToolStripMenuItem sonyPS3VideoToolStripMenuItem;
        private ToolStripMenuItem pS3H264AVCVideomp4ToolStripMenuItem;
        private ToolStripMenuItem pS3H264AVCHD720pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem pS3H264AVCHD1080pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem pS3DivXVideoaviToolStripMenuItem;
        private ToolStripMenuItem pS3DivXHD720pVideoaviToolStripMenuItem;
        private ToolStripMenuItem pS3DivXHD1080pVideoaviToolStripMenuItem;
        private ToolStripMenuItem xbox360VideoToolStripMenuItem;
        private ToolStripMenuItem xboxWMVVideowmvToolStripMenuItem;
        private ToolStripMenuItem xboxWMVHD720pVideowmvToolStripMenuItem;
        private ToolStripMenuItem xboxWMVHD1080pVideowmvToolStripMenuItem;
        private ToolStripMenuItem xboxH264AVCVideomp4ToolStripMenuItem;
        private ToolStripMenuItem xboxH264AVCHD720pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem xboxH264AVCHD1080pVideomp4ToolStripMenuItem;
        private ToolStripMenuItem xboxDivXVideoaviToolStripMenuItem;
        private ToolStripMenuItem xboxDivXHD720pVideoaviToolStripMenuItem;
        private ToolStripMenuItem xboxDivXHD1080pVideoaviToolStripMenuItem;
        private ToolStripMenuItem zuneVideoToolStripMenuItem;
        private ToolStripMenuItem zuneVideowmvToolStripMenuItem;
        private ToolStripMenuItem zune480pVideoForNTSCTVwmvToolStripMenuItem;
        private ToolStripMenuItem zune576pVideoForPALTVwmvToolStripMenuItem;
        private ToolStripMenuItem zuneHDVideowmvToolStripMenuItem;
        private ToolStripMenuItem zuneHD480pVideoForNTSCTVwmvToolStripMenuItem;
        private ToolStripMenuItem zuneHD576pVideoForPALTVwmvToolStripMenuItem;
        private ToolStripMenuItem zuneHD720pVideoForHDTVOutwmvToolStripMenuItem;
        private ToolStripMenuItem nintendoWiiVideoToolStripMenuItem;
        private ToolStripMenuItem wiiAVIVideoaviToolStripMenuItem;
        private ToolStripMenuItem wiiMOVVideomovToolStripMenuItem;
        private ToolStripMenuItem mobilePhoneVideoToolStripMenuItem;
        private ToolStripMenuItem windowsMobileQVGAVideomp4ToolStripMenuItem;
        private ToolStripMenuItem windowsMobileVGAVideomp4ToolStripMenuItem;
        private ToolStripMenuItem windowsMobileWVGAVideomp4ToolStripMenuItem;
        private ToolStripMenuItem blackBerryMobilePhoneVideomp4ToolStripMenuItem;
        private ToolStripMenuItem nokiaMobilePhoneVideomp4ToolStripMenuItem;
        private ToolStripMenuItem googleAndroidVideomp4ToolStripMenuItem;
        private ToolStripMenuItem nexusOneVideomp4ToolStripMenuItem;
        private ToolStripMenuItem sonyEricssonMP4Videomp4ToolStripMenuItem;
        private ToolStripMenuItem samsungMP4Videomp4ToolStripMenuItem;
        private ToolStripMenuItem motorolaMobilePhoneVideomp4ToolStripMenuItem;
        private ToolStripMenuItem genericMobilePhoneVideomp4ToolStripMenuItem;
        private ToolStripMenuItem genericMobilePhoneQVGAVideomp4ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem configureManuallyToolStripMenuItem;
        private PictureBox pictureBox6;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem oGGVideooggToolStripMenuItem;
        private System.Windows.Forms.Timer timerCheckFFmpegProcessRunning;
        private ToolStripButton toolStripButton7;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator7;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem openDVDToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem cropToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem flipToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem watermarkImageToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem watermarkTextToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem effectsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem buyNowToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem updatesToolStripMenuItem;
        private ToolStripMenuItem offerToolStripMenuItem;
        private ToolStripMenuItem purchaseLifetimeFor990ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Timer timerCheckFfmpegRunning;
        private System.Windows.Forms.Timer timerTurnOffSubTitleFlag;
        private Label label18;

        #region Types

        /// <summary>
        /// One title of the DVD: its chapter VOBs and the audio and subtitle streams its IFO lists.
        /// </summary>
        public class DVDSegment
        {
            /// <summary>
            /// Stored as given. Nothing shown here ties it to the position of the segment in
            /// arrayDVDSegments.
            /// </summary>
            public int u_Index;
            public string s_Name;
            /// <summary>
            /// The VOB files of this title, kept in list order.
            /// </summary>
            public LinkedList<DVDVOB> arrayVOB;
            /// <summary>
            /// Stream lists belong to the segment, so every VOB in one title chooses from the same
            /// audio and subtitle entries.
            /// </summary>
            public LinkedList<AudioStream> arrayAudioStream;
            public LinkedList<SubtitleStream> arraySubtitleStream;
        }

        /// <summary>
        /// One chapter file, with the audio and subtitle choice made for it in the two combos.
        /// </summary>
        public class DVDVOB
        {
            public string sPath;
            public string sFilenameAlone;
            public string sCaption;
            /// <summary>
            /// The name of the output file for this VOB, kept apart from sFilenameAlone, which
            /// names the source.
            /// </summary>
            public string sNameOfDestFile;
            /// <summary>
            /// The duration is kept both as display text and as a whole number of seconds. The two
            /// fields are separate, so code that changes one must update the other.
            /// </summary>
            public string sDuration;
            public int i_Duration_In_Seconds;
            public string sThumbnail;
            /// <summary>
            /// Bitmap holds a GDI+ handle until it is disposed. sThumbnail is a separate string
            /// field kept beside it.
            /// </summary>
            public Bitmap imgThumbnail;
            /// <summary>
            /// The two stream choice fields are ints, to be matched against the stream lists of the
            /// owning DVDSegment.
            /// </summary>
            public int i_AudioStream;
            public int i_SubtitleStream;
        }

        public class AudioStream
        {
            /// <summary>
            /// Numeric audio mode code, separate from the ID and SubID pair.
            /// </summary>
            public int Audio_Mode;
            public int ID;
            public int SubID;
            /// <summary>
            /// Frequency kept as text, not as a number.
            /// </summary>
            public string Frequenz;
            public string Language;
            public string Caption;
        }

        public class SubtitleStream
        {
            /// <summary>
            /// Same ID, SubID, Language and Caption shape as AudioStream, without the mode and
            /// frequency fields.
            /// </summary>
            public int ID;
            public int SubID;
            public string Language;
            public string Caption;
        }

        public class Language
        {
            /// <summary>
            /// The language ID and its display name, kept in arrayLanguages.
            /// </summary>
            public string sID;
            public string sName;
        }

        /// <summary>
        /// The type of audioPlayerStatus, with three states: idle, playing and paused.
        /// </summary>
        public enum PlayingStatus
        {
            pyIdle,
            pyPlaying,
            pyPaused
        }

        // Each enum follows the item order of its combo box, index 0 first.
        public enum VideoFormat
        {
            /// <summary>
            /// There are 15 members, numbered 0 to 14. vfAVI to vfOGG (0 to 7) are video
            /// containers, and vfMP3 to vfAAC (8 to 14) are audio formats.
            /// </summary>
            vfAVI,
            vfMPG,
            vfMP4,
            vfWMV,
            vfMKV,
            vfMOV,
            vfFLV,
            vfOGG,
            vfMP3,
            vfM4A,
            vfCAF,
            vfAIF,
            vfFLAC,
            vfWAV,
            vfAAC
        }

        public enum VideoResolution
        {
            /// <summary>
            /// Numbering starts at 1, so a zero-based combo index maps directly only after
            /// subtracting one. Index 0 cast as-is matches no named member, while index 1 gives
            /// vr320x240 and index 7 gives vr1920x1080.
            /// </summary>
            vr320x240 = 1,
            vr640x350,
            vr640x480,
            vr720x576,
            vr852x480,
            vr1280x720,
            vr1920x1080
        }

        public enum VideoBitRate
        {
            /// <summary>
            /// Only 0 has a name here. A cast from a larger combo index is still a legal value of
            /// this type but has no name and prints as its number.
            /// </summary>
            vbrKeepOriginal
        }

        public enum VideoEncoder
        {
            /// <summary>
            /// Seven members numbered 0 to 6, with veAuto at index 0.
            /// </summary>
            veAuto,
            veDivX,
            veXviD,
            veH264,
            veMPEG4,
            veH263,
            veSorensonH263
        }

        public enum VideoFrameRate
        {
            /// <summary>
            /// Like VideoBitRate, only index 0 has a name.
            /// </summary>
            vfrKeepOriginal
        }

        public enum VideoAspectRatio
        {
            /// <summary>
            /// Three members: 0 Auto, 1 for 4:3 and 2 for 16:9.
            /// </summary>
            varAuto,
            var4x3,
            var16x9
        }

        public enum VideoNorm
        {
            /// <summary>
            /// Three members: 0 Auto, 1 PAL and 2 NTSC.
            /// </summary>
            vnAuto,
            vnPAL,
            vnNTSC
        }

        public enum VideoQuality
        {
            /// <summary>
            /// Four members, from 0 Auto through 3 Slow.
            /// </summary>
            vqAuto,
            vqFast,
            vqMedium,
            vqSlow
        }

        public enum AudioChannel
        {
            /// <summary>
            /// 0 keeps the source layout, and 1 to 3 select mono, stereo and 5.1.
            /// </summary>
            acKeepOriginal,
            acMono,
            acStereo,
            ac5x1
        }

        public enum AudioBitrate
        {
            /// <summary>
            /// Only abrAuto at 0 has a name.
            /// </summary>
            abrAuto
        }

        public enum AudioEncoder
        {
            /// <summary>
            /// Five members: 0 Auto, then AAC, AC3, FLAC and MP3 at 1 to 4.
            /// </summary>
            aeAuto,
            aeAAC,
            aeAC3,
            aeFLAC,
            aeMP3
        }

        public enum AudioSamplerate
        {
            /// <summary>
            /// Only asrKeepOriginal at 0 has a name.
            /// </summary>
            asrKeepOriginal
        }

        public enum AudioVolume
        {
            /// <summary>
            /// Only avKeepOriginal at 0 has a name.
            /// </summary>
            avKeepOriginal
        }

        #endregion
    }
}
