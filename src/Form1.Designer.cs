namespace WindowsFormsApp1
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TSMain = new System.Windows.Forms.ToolStrip();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.dataGridVOBs = new System.Windows.Forms.DataGridView();
            this.comboBoxAudioStreams = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxSubtitle = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxOutputFolder = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pbView = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerFFmpeg = new System.Windows.Forms.Timer(this.components);
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timerCurrentTime = new System.Windows.Forms.Timer(this.components);
            this.timerRescanCurrentTime = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.checkBoxShutdown = new System.Windows.Forms.CheckBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.button7 = new System.Windows.Forms.Button();
            this.textBoxPicturesFolder = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.dvdTrim1 = new WindowsFormsApp1.DVDTrim();
            this.dvdPosition1 = new WindowsFormsApp1.DVDPosition();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.timerSelectFirstRow = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStripVideoTarget = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.GenericAudio = new System.Windows.Forms.ToolStripMenuItem();
            this.mP3Audiomp3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.m4AAudiom4aToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cAFAudiocafToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aIFAudioaifToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fLACAudioflacToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wAVAudiowavToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aACAudioaacToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.YouTubeVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.youTubeVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube240pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube360pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube480pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FlashVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263flvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263360pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263480pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD360pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD480pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD720pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD1080pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHDmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD360pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD480pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD720pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD1080pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HDVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4HD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4HD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVHD720pVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVHD1080pVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVHD720pVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVHD1080pVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wMVHD720pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wMVHD1080pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVIVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.divXAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xviDAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4H264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIH264AVCVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVH264AVCVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVH264AVCVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneMPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone480pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone576pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4HD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTVVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV480pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV480p169Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV576pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV576p169Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTVHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyPSPVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPMPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyPS3VideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xbox360VideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVHD720pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVHD1080pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zune576pVideoForPALTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHDVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nintendoWiiVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wiiAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wiiMOVVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mobilePhoneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileQVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileWVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleAndroidVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nexusOneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyEricssonMP4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.samsungMP4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.genericMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.configureManuallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.oGGVideooggToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerCheckFFmpegProcessRunning = new System.Windows.Forms.Timer(this.components);
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openDVDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cropToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.flipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.watermarkImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.watermarkTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.effectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.buyNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.updatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseLifetimeFor990ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerCheckFfmpegRunning = new System.Windows.Forms.Timer(this.components);
            this.timerTurnOffSubTitleFlag = new System.Windows.Forms.Timer(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxVideoOutputFormat = new System.Windows.Forms.ComboBox();
            this.comboBoxVideoQuality = new System.Windows.Forms.ComboBox();
            this.comboBoxVideoNorm = new System.Windows.Forms.ComboBox();
            this.comboBoxVideoAspectRatio = new System.Windows.Forms.ComboBox();
            this.comboBoxVideoFrameRate = new System.Windows.Forms.ComboBox();
            this.comboBoxVideoEncoder = new System.Windows.Forms.ComboBox();
            this.comboBoxVideoBitrate = new System.Windows.Forms.ComboBox();
            this.comboBoxVideoResolution = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioVolume = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioSampleRate = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioBitRate = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioEncoder = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioChannels = new System.Windows.Forms.ComboBox();
            this.TSMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.contextMenuStripVideoTarget.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridVOBs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.SuspendLayout();
            // 
            // TSMain
            // 
            this.TSMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripSeparator2,
            this.toolStripButton6,
            this.toolStripSeparator7,
            this.toolStripButton2,
            this.toolStripSeparator8,
            this.toolStripButton7,
            this.toolStripSeparator9,
            this.toolStripButton3,
            this.toolStripSeparator10,
            this.toolStripButton4});
            this.TSMain.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.TSMain.Location = new System.Drawing.Point(0, 24);
            this.TSMain.Name = "TSMain";
            this.TSMain.Size = new System.Drawing.Size(1004, 55);
            this.TSMain.TabIndex = 1;
            this.TSMain.Text = "toolStrip1";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::WindowsFormsApp1.Properties.Resources.DVDAdd;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(90, 52);
            this.toolStripButton5.Text = "Open DVD";
            this.toolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(257, 6);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = global::WindowsFormsApp1.Properties.Resources.Crop_2_icon;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(90, 52);
            this.toolStripButton6.Text = "Crop";
            this.toolStripButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::WindowsFormsApp1.Properties.Resources.Flip;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(90, 52);
            this.toolStripButton2.Text = "Flip";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::WindowsFormsApp1.Properties.Resources.stamptext;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(90, 52);
            this.toolStripButton3.Text = "Watermark Text";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::WindowsFormsApp1.Properties.Resources.Effects;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(90, 52);
            this.toolStripButton4.Text = "Effects";
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // dataGridVOBs
            // 
            this.dataGridVOBs.AllowUserToAddRows = false;
            this.dataGridVOBs.AllowUserToDeleteRows = false;
            this.dataGridVOBs.AllowUserToResizeRows = false;
            this.dataGridVOBs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridVOBs.Location = new System.Drawing.Point(12, 85);
            this.dataGridVOBs.Name = "dataGridVOBs";
            this.dataGridVOBs.ReadOnly = true;
            this.dataGridVOBs.RowHeadersVisible = false;
            this.dataGridVOBs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridVOBs.Size = new System.Drawing.Size(540, 330);
            this.dataGridVOBs.TabIndex = 3;
            this.dataGridVOBs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridVOBs_CellClick);
            this.dataGridVOBs.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridVOBs_CellContentClick);
            this.dataGridVOBs.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridVOBs_CellFormatting);
            this.dataGridVOBs.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.dataGridVOBs_RowStateChanged);
            // 
            // comboBoxAudioStreams
            // 
            this.comboBoxAudioStreams.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioStreams.FormattingEnabled = true;
            this.comboBoxAudioStreams.Location = new System.Drawing.Point(110, 422);
            this.comboBoxAudioStreams.Name = "comboBoxAudioStreams";
            this.comboBoxAudioStreams.Size = new System.Drawing.Size(442, 21);
            this.comboBoxAudioStreams.TabIndex = 4;
            this.comboBoxAudioStreams.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioStreams_SelectedIndexChanged);
            this.comboBoxAudioStreams.SelectedValueChanged += new System.EventHandler(this.comboBoxAudioStreams_SelectedValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 425);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Audio:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 455);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Subtitle:";
            // 
            // comboBoxSubtitle
            // 
            this.comboBoxSubtitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSubtitle.FormattingEnabled = true;
            this.comboBoxSubtitle.Location = new System.Drawing.Point(110, 452);
            this.comboBoxSubtitle.Name = "comboBoxSubtitle";
            this.comboBoxSubtitle.Size = new System.Drawing.Size(442, 21);
            this.comboBoxSubtitle.TabIndex = 7;
            this.comboBoxSubtitle.SelectedIndexChanged += new System.EventHandler(this.comboBoxSubtitle_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.dvdTrim1);
            this.panel1.Controls.Add(this.dvdPosition1);
            this.panel1.Controls.Add(this.pbView);
            this.panel1.Location = new System.Drawing.Point(570, 85);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(422, 392);
            this.panel1.TabIndex = 9;
            // 
            // folderBrowserDialog1
            // 
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 485);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(540, 180);
            this.tabControl1.TabIndex = 8;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.pictureBox6);
            this.tabPage1.Controls.Add(this.button9);
            this.tabPage1.Controls.Add(this.button8);
            this.tabPage1.Controls.Add(this.textBoxPicturesFolder);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.button7);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.textBoxOutputFolder);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.comboBoxVideoOutputFormat);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(532, 154);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Output Format";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Format:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.comboBoxVideoQuality);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.comboBoxVideoNorm);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.comboBoxVideoAspectRatio);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.comboBoxVideoFrameRate);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.comboBoxVideoEncoder);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.comboBoxVideoBitrate);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.comboBoxVideoResolution);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(532, 154);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Video";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(270, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 13);
            this.label10.TabIndex = 12;
            this.label10.Text = "Quality:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(270, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Norm:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(270, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Aspect ratio:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Frame rate:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Encoder:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Bit rate:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Resolution:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.comboBoxAudioVolume);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.comboBoxAudioSampleRate);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.comboBoxAudioBitRate);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.comboBoxAudioEncoder);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.comboBoxAudioChannels);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(532, 154);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Audio";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(270, 45);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Volume:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(270, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Sample rate:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Bit rate:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "Encoder:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Channels:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 55);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(98, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Output folder:";
            // 
            // textBoxOutputFolder
            // 
            this.textBoxOutputFolder.Location = new System.Drawing.Point(120, 52);
            this.textBoxOutputFolder.Name = "textBoxOutputFolder";
            this.textBoxOutputFolder.ReadOnly = true;
            this.textBoxOutputFolder.Size = new System.Drawing.Size(240, 20);
            this.textBoxOutputFolder.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(370, 50);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Change";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = global::WindowsFormsApp1.Properties.Resources.Start;
            this.pictureBox1.Location = new System.Drawing.Point(570, 490);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 60);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 12;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            // 
            // pbView
            // 
            this.pbView.BackColor = System.Drawing.Color.Black;
            this.pbView.Location = new System.Drawing.Point(0, 0);
            this.pbView.Name = "pbView";
            this.pbView.Size = new System.Drawing.Size(420, 270);
            this.pbView.TabIndex = 0;
            this.pbView.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerFFmpeg
            // 
            this.timerFFmpeg.Interval = 500;
            this.timerFFmpeg.Tick += new System.EventHandler(this.timerFFmpeg_Tick);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(570, 565);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(422, 23);
            this.progressBar1.TabIndex = 10;
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            // 
            // timerCurrentTime
            // 
            this.timerCurrentTime.Interval = 250;
            this.timerCurrentTime.Tick += new System.EventHandler(this.timerCurrentTime_Tick);
            // 
            // timerRescanCurrentTime
            // 
            this.timerRescanCurrentTime.Interval = 500;
            this.timerRescanCurrentTime.Tick += new System.EventHandler(this.timerRescanCurrentTime_Tick);
            // 
            // timer4
            // 
            this.timer4.Interval = 1000;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 678);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1004, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabel1.Text = "Ready";
            // 
            // checkBoxShutdown
            // 
            this.checkBoxShutdown.AutoSize = true;
            this.checkBoxShutdown.Location = new System.Drawing.Point(570, 600);
            this.checkBoxShutdown.Name = "checkBoxShutdown";
            this.checkBoxShutdown.Size = new System.Drawing.Size(230, 17);
            this.checkBoxShutdown.TabIndex = 11;
            this.checkBoxShutdown.Text = "Shut down the computer when done";
            this.checkBoxShutdown.UseVisualStyleBackColor = true;
            // 
            // saveFileDialog1
            // 
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(370, 90);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(70, 23);
            this.button7.TabIndex = 5;
            this.button7.Text = "Change";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // textBoxPicturesFolder
            // 
            this.textBoxPicturesFolder.Location = new System.Drawing.Point(120, 92);
            this.textBoxPicturesFolder.Name = "textBoxPicturesFolder";
            this.textBoxPicturesFolder.ReadOnly = true;
            this.textBoxPicturesFolder.Size = new System.Drawing.Size(240, 20);
            this.textBoxPicturesFolder.TabIndex = 7;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 95);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(112, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "Pictures folder:";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(450, 50);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(70, 23);
            this.button8.TabIndex = 8;
            this.button8.Text = "Open";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(450, 90);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(70, 23);
            this.button9.TabIndex = 9;
            this.button9.Text = "Open";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // timer3
            // 
            this.timer3.Interval = 1000;
            // 
            // dvdTrim1
            // 
            this.dvdTrim1.Location = new System.Drawing.Point(0, 306);
            this.dvdTrim1.Name = "dvdTrim1";
            this.dvdTrim1.Size = new System.Drawing.Size(420, 40);
            this.dvdTrim1.TabIndex = 2;
            // 
            // dvdPosition1
            // 
            this.dvdPosition1.Location = new System.Drawing.Point(0, 274);
            this.dvdPosition1.Name = "dvdPosition1";
            this.dvdPosition1.Size = new System.Drawing.Size(420, 30);
            this.dvdPosition1.TabIndex = 1;
            this.dvdPosition1.Changed += new System.EventHandler(this.DVDPosition_Changed);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureBox5);
            this.panel2.Controls.Add(this.pictureBox4);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Location = new System.Drawing.Point(0, 348);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(420, 42);
            this.panel2.TabIndex = 3;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = global::WindowsFormsApp1.Properties.Resources.Play;
            this.pictureBox2.Location = new System.Drawing.Point(10, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            this.pictureBox2.MouseEnter += new System.EventHandler(this.pictureBox2_MouseEnter);
            this.pictureBox2.MouseLeave += new System.EventHandler(this.pictureBox2_MouseLeave);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Image = global::WindowsFormsApp1.Properties.Resources.Pause;
            this.pictureBox3.Location = new System.Drawing.Point(50, 5);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 1;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            this.pictureBox3.MouseEnter += new System.EventHandler(this.pictureBox3_MouseEnter);
            this.pictureBox3.MouseLeave += new System.EventHandler(this.pictureBox3_MouseLeave);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = global::WindowsFormsApp1.Properties.Resources.Stop;
            this.pictureBox4.Location = new System.Drawing.Point(90, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 2;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            this.pictureBox4.MouseEnter += new System.EventHandler(this.pictureBox4_MouseEnter);
            this.pictureBox4.MouseLeave += new System.EventHandler(this.pictureBox4_MouseLeave);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Image = global::WindowsFormsApp1.Properties.Resources.Photography_icon;
            this.pictureBox5.Location = new System.Drawing.Point(378, 5);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(32, 32);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 3;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            this.pictureBox5.MouseEnter += new System.EventHandler(this.pictureBox5_MouseEnter);
            this.pictureBox5.MouseLeave += new System.EventHandler(this.pictureBox5_MouseLeave);
            // 
            // timerSelectFirstRow
            // 
            this.timerSelectFirstRow.Interval = 100;
            this.timerSelectFirstRow.Tick += new System.EventHandler(this.timerSelectFirstRow_Tick);
            // 
            // contextMenuStripVideoTarget
            // 
            this.contextMenuStripVideoTarget.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.GenericAudio,
            this.YouTubeVideo,
            this.FlashVideo,
            this.h264AVCVideoToolStripMenuItem,
            this.HDVideo,
            this.AVIVideo,
            this.iPhoneVideoToolStripMenuItem,
            this.iPadVideoToolStripMenuItem,
            this.appleTVVideoToolStripMenuItem,
            this.sonyPSPVideoToolStripMenuItem,
            this.sonyPS3VideoToolStripMenuItem,
            this.xbox360VideoToolStripMenuItem,
            this.zuneVideoToolStripMenuItem,
            this.nintendoWiiVideoToolStripMenuItem,
            this.mobilePhoneVideoToolStripMenuItem,
            this.toolStripSeparator4,
            this.configureManuallyToolStripMenuItem});
            this.contextMenuStripVideoTarget.Name = "contextMenuStripVideoTarget";
            this.contextMenuStripVideoTarget.Size = new System.Drawing.Size(181, 400);
            // 
            // GenericAudio
            // 
            this.GenericAudio.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mP3Audiomp3ToolStripMenuItem,
            this.m4AAudiom4aToolStripMenuItem,
            this.cAFAudiocafToolStripMenuItem,
            this.toolStripSeparator1,
            this.aIFAudioaifToolStripMenuItem,
            this.fLACAudioflacToolStripMenuItem,
            this.wAVAudiowavToolStripMenuItem,
            this.aACAudioaacToolStripMenuItem});
            this.GenericAudio.Name = "GenericAudio";
            this.GenericAudio.Size = new System.Drawing.Size(260, 22);
            this.GenericAudio.Text = "Generic Audio";
            // 
            // mP3Audiomp3ToolStripMenuItem
            // 
            this.mP3Audiomp3ToolStripMenuItem.Name = "mP3Audiomp3ToolStripMenuItem";
            this.mP3Audiomp3ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mP3Audiomp3ToolStripMenuItem.Text = "MP3 Audio (*.mp3)";
            this.mP3Audiomp3ToolStripMenuItem.Click += new System.EventHandler(this.mP3Audiomp3ToolStripMenuItem_Click);
            // 
            // m4AAudiom4aToolStripMenuItem
            // 
            this.m4AAudiom4aToolStripMenuItem.Name = "m4AAudiom4aToolStripMenuItem";
            this.m4AAudiom4aToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.m4AAudiom4aToolStripMenuItem.Text = "M4A Audio (*.m4a)";
            this.m4AAudiom4aToolStripMenuItem.Click += new System.EventHandler(this.m4AAudiom4aToolStripMenuItem_Click);
            // 
            // cAFAudiocafToolStripMenuItem
            // 
            this.cAFAudiocafToolStripMenuItem.Name = "cAFAudiocafToolStripMenuItem";
            this.cAFAudiocafToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.cAFAudiocafToolStripMenuItem.Text = "CAF Audio (*.caf)";
            this.cAFAudiocafToolStripMenuItem.Click += new System.EventHandler(this.cAFAudiocafToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(257, 6);
            // 
            // aIFAudioaifToolStripMenuItem
            // 
            this.aIFAudioaifToolStripMenuItem.Name = "aIFAudioaifToolStripMenuItem";
            this.aIFAudioaifToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.aIFAudioaifToolStripMenuItem.Text = "AIF Audio (*.aif)";
            this.aIFAudioaifToolStripMenuItem.Click += new System.EventHandler(this.aIFAudioaifToolStripMenuItem_Click);
            // 
            // fLACAudioflacToolStripMenuItem
            // 
            this.fLACAudioflacToolStripMenuItem.Name = "fLACAudioflacToolStripMenuItem";
            this.fLACAudioflacToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.fLACAudioflacToolStripMenuItem.Text = "FLAC Audio (*.flac)";
            this.fLACAudioflacToolStripMenuItem.Click += new System.EventHandler(this.fLACAudioflacToolStripMenuItem_Click);
            // 
            // wAVAudiowavToolStripMenuItem
            // 
            this.wAVAudiowavToolStripMenuItem.Name = "wAVAudiowavToolStripMenuItem";
            this.wAVAudiowavToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.wAVAudiowavToolStripMenuItem.Text = "WAV Audio (*.wav)";
            this.wAVAudiowavToolStripMenuItem.Click += new System.EventHandler(this.wAVAudiowavToolStripMenuItem_Click);
            // 
            // aACAudioaacToolStripMenuItem
            // 
            this.aACAudioaacToolStripMenuItem.Name = "aACAudioaacToolStripMenuItem";
            this.aACAudioaacToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.aACAudioaacToolStripMenuItem.Text = "AAC Audio (*.aac)";
            this.aACAudioaacToolStripMenuItem.Click += new System.EventHandler(this.aACAudioaacToolStripMenuItem_Click);
            // 
            // YouTubeVideo
            // 
            this.YouTubeVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.youTubeVideomp4ToolStripMenuItem,
            this.youTube240pVideomp4ToolStripMenuItem,
            this.youTube360pVideomp4ToolStripMenuItem,
            this.youTube480pVideomp4ToolStripMenuItem,
            this.youTube720pVideomp4ToolStripMenuItem,
            this.youTube1080pVideomp4ToolStripMenuItem});
            this.YouTubeVideo.Name = "YouTubeVideo";
            this.YouTubeVideo.Size = new System.Drawing.Size(260, 22);
            this.YouTubeVideo.Text = "YouTube";
            // 
            // youTubeVideomp4ToolStripMenuItem
            // 
            this.youTubeVideomp4ToolStripMenuItem.Name = "youTubeVideomp4ToolStripMenuItem";
            this.youTubeVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.youTubeVideomp4ToolStripMenuItem.Text = "YouTube Video (*.mp4)";
            this.youTubeVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTubeVideomp4ToolStripMenuItem_Click);
            // 
            // youTube240pVideomp4ToolStripMenuItem
            // 
            this.youTube240pVideomp4ToolStripMenuItem.Name = "youTube240pVideomp4ToolStripMenuItem";
            this.youTube240pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.youTube240pVideomp4ToolStripMenuItem.Text = "YouTube 240p Video (*.mp4)";
            this.youTube240pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube240pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube360pVideomp4ToolStripMenuItem
            // 
            this.youTube360pVideomp4ToolStripMenuItem.Name = "youTube360pVideomp4ToolStripMenuItem";
            this.youTube360pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.youTube360pVideomp4ToolStripMenuItem.Text = "YouTube 360p Video (*.mp4)";
            this.youTube360pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube360pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube480pVideomp4ToolStripMenuItem
            // 
            this.youTube480pVideomp4ToolStripMenuItem.Name = "youTube480pVideomp4ToolStripMenuItem";
            this.youTube480pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.youTube480pVideomp4ToolStripMenuItem.Text = "YouTube 480p Video (*.mp4)";
            this.youTube480pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube480pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube720pVideomp4ToolStripMenuItem
            // 
            this.youTube720pVideomp4ToolStripMenuItem.Name = "youTube720pVideomp4ToolStripMenuItem";
            this.youTube720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.youTube720pVideomp4ToolStripMenuItem.Text = "YouTube 720p Video (*.mp4)";
            this.youTube720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube720pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube1080pVideomp4ToolStripMenuItem
            // 
            this.youTube1080pVideomp4ToolStripMenuItem.Name = "youTube1080pVideomp4ToolStripMenuItem";
            this.youTube1080pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.youTube1080pVideomp4ToolStripMenuItem.Text = "YouTube 1080p Video (*.mp4)";
            this.youTube1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube1080pVideomp4ToolStripMenuItem_Click);
            // 
            // FlashVideo
            // 
            this.FlashVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sorensonH263flvToolStripMenuItem,
            this.sorensonH263360pflvToolStripMenuItem,
            this.sorensonH263480pflvToolStripMenuItem,
            this.h264AVCflvToolStripMenuItem,
            this.h264AVCHD360pflvToolStripMenuItem,
            this.h264AVCHD480pflvToolStripMenuItem,
            this.h264AVCHD720pflvToolStripMenuItem,
            this.h264AVCHD1080pflvToolStripMenuItem});
            this.FlashVideo.Name = "FlashVideo";
            this.FlashVideo.Size = new System.Drawing.Size(260, 22);
            this.FlashVideo.Text = "Flash";
            // 
            // sorensonH263flvToolStripMenuItem
            // 
            this.sorensonH263flvToolStripMenuItem.Name = "sorensonH263flvToolStripMenuItem";
            this.sorensonH263flvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sorensonH263flvToolStripMenuItem.Text = "Sorenson H.263 Video (*.flv)";
            this.sorensonH263flvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263flvToolStripMenuItem_Click);
            // 
            // sorensonH263360pflvToolStripMenuItem
            // 
            this.sorensonH263360pflvToolStripMenuItem.Name = "sorensonH263360pflvToolStripMenuItem";
            this.sorensonH263360pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sorensonH263360pflvToolStripMenuItem.Text = "Sorenson H.263 360p Video (*.flv)";
            this.sorensonH263360pflvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263360pflvToolStripMenuItem_Click);
            // 
            // sorensonH263480pflvToolStripMenuItem
            // 
            this.sorensonH263480pflvToolStripMenuItem.Name = "sorensonH263480pflvToolStripMenuItem";
            this.sorensonH263480pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sorensonH263480pflvToolStripMenuItem.Text = "Sorenson H.263 480p Video (*.flv)";
            this.sorensonH263480pflvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263480pflvToolStripMenuItem_Click);
            // 
            // h264AVCflvToolStripMenuItem
            // 
            this.h264AVCflvToolStripMenuItem.Name = "h264AVCflvToolStripMenuItem";
            this.h264AVCflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCflvToolStripMenuItem.Text = "H.264/AVC Video (*.flv)";
            this.h264AVCflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCflvToolStripMenuItem_Click);
            // 
            // h264AVCHD360pflvToolStripMenuItem
            // 
            this.h264AVCHD360pflvToolStripMenuItem.Name = "h264AVCHD360pflvToolStripMenuItem";
            this.h264AVCHD360pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD360pflvToolStripMenuItem.Text = "H.264/AVC HD 360p Video (*.flv)";
            this.h264AVCHD360pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD360pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD480pflvToolStripMenuItem
            // 
            this.h264AVCHD480pflvToolStripMenuItem.Name = "h264AVCHD480pflvToolStripMenuItem";
            this.h264AVCHD480pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD480pflvToolStripMenuItem.Text = "H.264/AVC HD 480p Video (*.flv)";
            this.h264AVCHD480pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD480pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD720pflvToolStripMenuItem
            // 
            this.h264AVCHD720pflvToolStripMenuItem.Name = "h264AVCHD720pflvToolStripMenuItem";
            this.h264AVCHD720pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD720pflvToolStripMenuItem.Text = "H.264/AVC HD 720p Video (*.flv)";
            this.h264AVCHD720pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD720pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD1080pflvToolStripMenuItem
            // 
            this.h264AVCHD1080pflvToolStripMenuItem.Name = "h264AVCHD1080pflvToolStripMenuItem";
            this.h264AVCHD1080pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD1080pflvToolStripMenuItem.Text = "H.264/AVC HD 1080p Video (*.flv)";
            this.h264AVCHD1080pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD1080pflvToolStripMenuItem_Click);
            // 
            // h264AVCHDmp4ToolStripMenuItem
            // 
            this.h264AVCHDmp4ToolStripMenuItem.Name = "h264AVCHDmp4ToolStripMenuItem";
            this.h264AVCHDmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHDmp4ToolStripMenuItem.Text = "H.264/AVC HD Video (*.mp4)";
            this.h264AVCHDmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHDmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD360pmp4ToolStripMenuItem
            // 
            this.h264AVCHD360pmp4ToolStripMenuItem.Name = "h264AVCHD360pmp4ToolStripMenuItem";
            this.h264AVCHD360pmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD360pmp4ToolStripMenuItem.Text = "H.264/AVC HD 360p Video (*.mp4)";
            this.h264AVCHD360pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD360pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD480pmp4ToolStripMenuItem
            // 
            this.h264AVCHD480pmp4ToolStripMenuItem.Name = "h264AVCHD480pmp4ToolStripMenuItem";
            this.h264AVCHD480pmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD480pmp4ToolStripMenuItem.Text = "H.264/AVC HD 480p Video (*.mp4)";
            this.h264AVCHD480pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD480pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD720pmp4ToolStripMenuItem
            // 
            this.h264AVCHD720pmp4ToolStripMenuItem.Name = "h264AVCHD720pmp4ToolStripMenuItem";
            this.h264AVCHD720pmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD720pmp4ToolStripMenuItem.Text = "H.264/AVC HD 720p Video (*.mp4)";
            this.h264AVCHD720pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD720pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD1080pmp4ToolStripMenuItem
            // 
            this.h264AVCHD1080pmp4ToolStripMenuItem.Name = "h264AVCHD1080pmp4ToolStripMenuItem";
            this.h264AVCHD1080pmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD1080pmp4ToolStripMenuItem.Text = "H.264/AVC HD 1080p Video (*.mp4)";
            this.h264AVCHD1080pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD1080pmp4ToolStripMenuItem_Click);
            // 
            // HDVideo
            // 
            this.HDVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mP4HD720pVideomp4ToolStripMenuItem,
            this.mP4HD1080pVideomp4ToolStripMenuItem,
            this.aVIHD720pVideoaviToolStripMenuItem,
            this.aVIHD1080pVideoaviToolStripMenuItem,
            this.mKVHD720pVideomkvToolStripMenuItem,
            this.mKVHD1080pVideomkvToolStripMenuItem,
            this.mOVHD720pVideomovToolStripMenuItem,
            this.mOVHD1080pVideomovToolStripMenuItem,
            this.wMVHD720pVideowmvToolStripMenuItem,
            this.wMVHD1080pVideowmvToolStripMenuItem});
            this.HDVideo.Name = "HDVideo";
            this.HDVideo.Size = new System.Drawing.Size(260, 22);
            this.HDVideo.Text = "HD";
            // 
            // mP4HD720pVideomp4ToolStripMenuItem
            // 
            this.mP4HD720pVideomp4ToolStripMenuItem.Name = "mP4HD720pVideomp4ToolStripMenuItem";
            this.mP4HD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mP4HD720pVideomp4ToolStripMenuItem.Text = "MP4 HD 720p Video (*.mp4)";
            this.mP4HD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4HD720pVideomp4ToolStripMenuItem_Click);
            // 
            // mP4HD1080pVideomp4ToolStripMenuItem
            // 
            this.mP4HD1080pVideomp4ToolStripMenuItem.Name = "mP4HD1080pVideomp4ToolStripMenuItem";
            this.mP4HD1080pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mP4HD1080pVideomp4ToolStripMenuItem.Text = "MP4 HD 1080p Video (*.mp4)";
            this.mP4HD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4HD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // aVIHD720pVideoaviToolStripMenuItem
            // 
            this.aVIHD720pVideoaviToolStripMenuItem.Name = "aVIHD720pVideoaviToolStripMenuItem";
            this.aVIHD720pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.aVIHD720pVideoaviToolStripMenuItem.Text = "AVI HD 720p Video (*.avi)";
            this.aVIHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIHD720pVideoaviToolStripMenuItem_Click);
            // 
            // aVIHD1080pVideoaviToolStripMenuItem
            // 
            this.aVIHD1080pVideoaviToolStripMenuItem.Name = "aVIHD1080pVideoaviToolStripMenuItem";
            this.aVIHD1080pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.aVIHD1080pVideoaviToolStripMenuItem.Text = "AVI HD 1080p Video (*.avi)";
            this.aVIHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // mKVHD720pVideomkvToolStripMenuItem
            // 
            this.mKVHD720pVideomkvToolStripMenuItem.Name = "mKVHD720pVideomkvToolStripMenuItem";
            this.mKVHD720pVideomkvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mKVHD720pVideomkvToolStripMenuItem.Text = "MKV HD 720p Video (*.mkv)";
            this.mKVHD720pVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVHD720pVideomkvToolStripMenuItem_Click);
            // 
            // mKVHD1080pVideomkvToolStripMenuItem
            // 
            this.mKVHD1080pVideomkvToolStripMenuItem.Name = "mKVHD1080pVideomkvToolStripMenuItem";
            this.mKVHD1080pVideomkvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mKVHD1080pVideomkvToolStripMenuItem.Text = "MKV HD 1080p Video (*.mkv)";
            this.mKVHD1080pVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVHD1080pVideomkvToolStripMenuItem_Click);
            // 
            // mOVHD720pVideomovToolStripMenuItem
            // 
            this.mOVHD720pVideomovToolStripMenuItem.Name = "mOVHD720pVideomovToolStripMenuItem";
            this.mOVHD720pVideomovToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mOVHD720pVideomovToolStripMenuItem.Text = "MOV HD 720p Video (*.mov)";
            this.mOVHD720pVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVHD720pVideomovToolStripMenuItem_Click);
            // 
            // mOVHD1080pVideomovToolStripMenuItem
            // 
            this.mOVHD1080pVideomovToolStripMenuItem.Name = "mOVHD1080pVideomovToolStripMenuItem";
            this.mOVHD1080pVideomovToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mOVHD1080pVideomovToolStripMenuItem.Text = "MOV HD 1080p Video (*.mov)";
            this.mOVHD1080pVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVHD1080pVideomovToolStripMenuItem_Click);
            // 
            // wMVHD720pVideowmvToolStripMenuItem
            // 
            this.wMVHD720pVideowmvToolStripMenuItem.Name = "wMVHD720pVideowmvToolStripMenuItem";
            this.wMVHD720pVideowmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.wMVHD720pVideowmvToolStripMenuItem.Text = "WMV HD 720p Video (*.wmv)";
            this.wMVHD720pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.wMVHD720pVideowmvToolStripMenuItem_Click);
            // 
            // wMVHD1080pVideowmvToolStripMenuItem
            // 
            this.wMVHD1080pVideowmvToolStripMenuItem.Name = "wMVHD1080pVideowmvToolStripMenuItem";
            this.wMVHD1080pVideowmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.wMVHD1080pVideowmvToolStripMenuItem.Text = "WMV HD 1080p Video (*.wmv)";
            this.wMVHD1080pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.wMVHD1080pVideowmvToolStripMenuItem_Click);
            // 
            // AVIVideo
            // 
            this.AVIVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.divXAVIVideoaviToolStripMenuItem,
            this.xviDAVIVideoaviToolStripMenuItem,
            this.h264AVCAVIVideoaviToolStripMenuItem});
            this.AVIVideo.Name = "AVIVideo";
            this.AVIVideo.Size = new System.Drawing.Size(260, 22);
            this.AVIVideo.Text = "AVI";
            // 
            // divXAVIVideoaviToolStripMenuItem
            // 
            this.divXAVIVideoaviToolStripMenuItem.Name = "divXAVIVideoaviToolStripMenuItem";
            this.divXAVIVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.divXAVIVideoaviToolStripMenuItem.Text = "DivX AVI Video (*.avi)";
            this.divXAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.divXAVIVideoaviToolStripMenuItem_Click);
            // 
            // xviDAVIVideoaviToolStripMenuItem
            // 
            this.xviDAVIVideoaviToolStripMenuItem.Name = "xviDAVIVideoaviToolStripMenuItem";
            this.xviDAVIVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xviDAVIVideoaviToolStripMenuItem.Text = "XviD AVI Video (*.avi)";
            this.xviDAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xviDAVIVideoaviToolStripMenuItem_Click);
            // 
            // h264AVCAVIVideoaviToolStripMenuItem
            // 
            this.h264AVCAVIVideoaviToolStripMenuItem.Name = "h264AVCAVIVideoaviToolStripMenuItem";
            this.h264AVCAVIVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCAVIVideoaviToolStripMenuItem.Text = "H.264/AVC AVI Video (*.avi)";
            this.h264AVCAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.h264AVCAVIVideoaviToolStripMenuItem_Click);
            // 
            // h264AVCVideoToolStripMenuItem
            // 
            this.h264AVCVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.h264AVCHDmp4ToolStripMenuItem,
            this.h264AVCHD360pmp4ToolStripMenuItem,
            this.h264AVCHD480pmp4ToolStripMenuItem,
            this.h264AVCHD720pmp4ToolStripMenuItem,
            this.h264AVCHD1080pmp4ToolStripMenuItem,
            this.mP4H264AVCVideomp4ToolStripMenuItem,
            this.aVIH264AVCVideoaviToolStripMenuItem,
            this.mKVH264AVCVideomkvToolStripMenuItem,
            this.mOVH264AVCVideomovToolStripMenuItem});
            this.h264AVCVideoToolStripMenuItem.Name = "h264AVCVideoToolStripMenuItem";
            this.h264AVCVideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCVideoToolStripMenuItem.Text = "H.264";
            // 
            // mP4H264AVCVideomp4ToolStripMenuItem
            // 
            this.mP4H264AVCVideomp4ToolStripMenuItem.Name = "mP4H264AVCVideomp4ToolStripMenuItem";
            this.mP4H264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mP4H264AVCVideomp4ToolStripMenuItem.Text = "MP4 H.264/AVC Video (*.mp4)";
            this.mP4H264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4H264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // aVIH264AVCVideoaviToolStripMenuItem
            // 
            this.aVIH264AVCVideoaviToolStripMenuItem.Name = "aVIH264AVCVideoaviToolStripMenuItem";
            this.aVIH264AVCVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.aVIH264AVCVideoaviToolStripMenuItem.Text = "AVI H.264/AVC Video (*.avi)";
            this.aVIH264AVCVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIH264AVCVideoaviToolStripMenuItem_Click);
            // 
            // mKVH264AVCVideomkvToolStripMenuItem
            // 
            this.mKVH264AVCVideomkvToolStripMenuItem.Name = "mKVH264AVCVideomkvToolStripMenuItem";
            this.mKVH264AVCVideomkvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mKVH264AVCVideomkvToolStripMenuItem.Text = "MKV H.264/AVC Video (*.mkv)";
            this.mKVH264AVCVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVH264AVCVideomkvToolStripMenuItem_Click);
            // 
            // mOVH264AVCVideomovToolStripMenuItem
            // 
            this.mOVH264AVCVideomovToolStripMenuItem.Name = "mOVH264AVCVideomovToolStripMenuItem";
            this.mOVH264AVCVideomovToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mOVH264AVCVideomovToolStripMenuItem.Text = "MOV H.264/AVC Video (*.mov)";
            this.mOVH264AVCVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVH264AVCVideomovToolStripMenuItem_Click);
            // 
            // iPhoneVideoToolStripMenuItem
            // 
            this.iPhoneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iPhoneMPEG4Videomp4ToolStripMenuItem,
            this.iPhoneH264AVCVideomp4ToolStripMenuItem,
            this.iPhone480pVideoForTVmp4ToolStripMenuItem,
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone576pVideoForTVmp4ToolStripMenuItem,
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone4Videomp4ToolStripMenuItem,
            this.iPhone4HD720pVideomp4ToolStripMenuItem,
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem,
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem,
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem});
            this.iPhoneVideoToolStripMenuItem.Name = "iPhoneVideoToolStripMenuItem";
            this.iPhoneVideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhoneVideoToolStripMenuItem.Text = "iPhone";
            // 
            // iPhoneMPEG4Videomp4ToolStripMenuItem
            // 
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Name = "iPhoneMPEG4Videomp4ToolStripMenuItem";
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Text = "iPhone MPEG-4 Video (*.mp4)";
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhoneMPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // iPhoneH264AVCVideomp4ToolStripMenuItem
            // 
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Name = "iPhoneH264AVCVideomp4ToolStripMenuItem";
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Text = "iPhone H.264/AVC Video (*.mp4)";
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhoneH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // iPhone480pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Name = "iPhone480pVideoForTVmp4ToolStripMenuItem";
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 480p Video For TV (*.mp4)";
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone480pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone480pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone480pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 480p Video For 16:9 TV (*.mp4)";
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone480pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone576pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Name = "iPhone576pVideoForTVmp4ToolStripMenuItem";
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 576p Video For TV (*.mp4)";
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone576pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone576pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone576pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 576p Video For 16:9 TV (*.mp4)";
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone576pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4Videomp4ToolStripMenuItem
            // 
            this.iPhone4Videomp4ToolStripMenuItem.Name = "iPhone4Videomp4ToolStripMenuItem";
            this.iPhone4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone4Videomp4ToolStripMenuItem.Text = "iPhone 4 Video (*.mp4)";
            this.iPhone4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4Videomp4ToolStripMenuItem_Click);
            // 
            // iPhone4HD720pVideomp4ToolStripMenuItem
            // 
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Name = "iPhone4HD720pVideomp4ToolStripMenuItem";
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Text = "iPhone 4 HD 720p Video (*.mp4)";
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4HD720pVideomp4ToolStripMenuItem_Click);
            // 
            // iPhone4480pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Name = "iPhone4480pVideoForTVmp4ToolStripMenuItem";
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 4 480p Video For TV (*.mp4)";
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4480pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4480pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone4480pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 4 480p Video For 16:9 TV (*.mp4)";
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4576pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Name = "iPhone4576pVideoForTVmp4ToolStripMenuItem";
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 4 576p Video For TV (*.mp4)";
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4576pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4576pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone4576pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 4 576p Video For 16:9 TV (*.mp4)";
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPadVideoToolStripMenuItem
            // 
            this.iPadVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iPadH264AVCVideomp4ToolStripMenuItem,
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem});
            this.iPadVideoToolStripMenuItem.Name = "iPadVideoToolStripMenuItem";
            this.iPadVideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPadVideoToolStripMenuItem.Text = "iPad";
            // 
            // iPadH264AVCVideomp4ToolStripMenuItem
            // 
            this.iPadH264AVCVideomp4ToolStripMenuItem.Name = "iPadH264AVCVideomp4ToolStripMenuItem";
            this.iPadH264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPadH264AVCVideomp4ToolStripMenuItem.Text = "iPad H.264/AVC Video (*.mp4)";
            this.iPadH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPadH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // iPadH264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Name = "iPadH264AVCHD720pVideomp4ToolStripMenuItem";
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Text = "iPad H.264/AVC HD 720p Video (*.mp4)";
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPadH264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTVVideoToolStripMenuItem
            // 
            this.appleTVVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.appleTV480pVideomp4ToolStripMenuItem,
            this.appleTV480p169Videomp4ToolStripMenuItem,
            this.appleTV576pVideomp4ToolStripMenuItem,
            this.appleTV576p169Videomp4ToolStripMenuItem,
            this.appleTVHD720pVideomp4ToolStripMenuItem});
            this.appleTVVideoToolStripMenuItem.Name = "appleTVVideoToolStripMenuItem";
            this.appleTVVideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.appleTVVideoToolStripMenuItem.Text = "Apple TV";
            // 
            // appleTV480pVideomp4ToolStripMenuItem
            // 
            this.appleTV480pVideomp4ToolStripMenuItem.Name = "appleTV480pVideomp4ToolStripMenuItem";
            this.appleTV480pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.appleTV480pVideomp4ToolStripMenuItem.Text = "Apple TV 480p Video (*.mp4)";
            this.appleTV480pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV480pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTV480p169Videomp4ToolStripMenuItem
            // 
            this.appleTV480p169Videomp4ToolStripMenuItem.Name = "appleTV480p169Videomp4ToolStripMenuItem";
            this.appleTV480p169Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.appleTV480p169Videomp4ToolStripMenuItem.Text = "Apple TV 480p 16:9 Video (*.mp4)";
            this.appleTV480p169Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV480p169Videomp4ToolStripMenuItem_Click);
            // 
            // appleTV576pVideomp4ToolStripMenuItem
            // 
            this.appleTV576pVideomp4ToolStripMenuItem.Name = "appleTV576pVideomp4ToolStripMenuItem";
            this.appleTV576pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.appleTV576pVideomp4ToolStripMenuItem.Text = "Apple TV 576p Video (*.mp4)";
            this.appleTV576pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV576pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTV576p169Videomp4ToolStripMenuItem
            // 
            this.appleTV576p169Videomp4ToolStripMenuItem.Name = "appleTV576p169Videomp4ToolStripMenuItem";
            this.appleTV576p169Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.appleTV576p169Videomp4ToolStripMenuItem.Text = "Apple TV 576p 16:9 Video (*.mp4)";
            this.appleTV576p169Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV576p169Videomp4ToolStripMenuItem_Click);
            // 
            // appleTVHD720pVideomp4ToolStripMenuItem
            // 
            this.appleTVHD720pVideomp4ToolStripMenuItem.Name = "appleTVHD720pVideomp4ToolStripMenuItem";
            this.appleTVHD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.appleTVHD720pVideomp4ToolStripMenuItem.Text = "Apple TV HD 720p Video (*.mp4)";
            this.appleTVHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTVHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // sonyPSPVideoToolStripMenuItem
            // 
            this.sonyPSPVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pSPH264AVCVideomp4ToolStripMenuItem,
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem,
            this.pSPMPEG4Videomp4ToolStripMenuItem});
            this.sonyPSPVideoToolStripMenuItem.Name = "sonyPSPVideoToolStripMenuItem";
            this.sonyPSPVideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sonyPSPVideoToolStripMenuItem.Text = "PSP";
            // 
            // pSPH264AVCVideomp4ToolStripMenuItem
            // 
            this.pSPH264AVCVideomp4ToolStripMenuItem.Name = "pSPH264AVCVideomp4ToolStripMenuItem";
            this.pSPH264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pSPH264AVCVideomp4ToolStripMenuItem.Text = "PSP H.264/AVC Video (*.mp4)";
            this.pSPH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // pSPH264AVCVideoForTVmp4ToolStripMenuItem
            // 
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Name = "pSPH264AVCVideoForTVmp4ToolStripMenuItem";
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Text = "PSP H.264/AVC Video For TV (*.mp4)";
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPH264AVCVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // pSPMPEG4Videomp4ToolStripMenuItem
            // 
            this.pSPMPEG4Videomp4ToolStripMenuItem.Name = "pSPMPEG4Videomp4ToolStripMenuItem";
            this.pSPMPEG4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pSPMPEG4Videomp4ToolStripMenuItem.Text = "PSP MPEG-4 Video (*.mp4)";
            this.pSPMPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPMPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // sonyPS3VideoToolStripMenuItem
            // 
            this.sonyPS3VideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pS3H264AVCVideomp4ToolStripMenuItem,
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem,
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem,
            this.pS3DivXVideoaviToolStripMenuItem,
            this.pS3DivXHD720pVideoaviToolStripMenuItem,
            this.pS3DivXHD1080pVideoaviToolStripMenuItem});
            this.sonyPS3VideoToolStripMenuItem.Name = "sonyPS3VideoToolStripMenuItem";
            this.sonyPS3VideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sonyPS3VideoToolStripMenuItem.Text = "PS3";
            // 
            // pS3H264AVCVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCVideomp4ToolStripMenuItem.Name = "pS3H264AVCVideomp4ToolStripMenuItem";
            this.pS3H264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pS3H264AVCVideomp4ToolStripMenuItem.Text = "PS3 H.264/AVC Video (*.mp4)";
            this.pS3H264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // pS3H264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Name = "pS3H264AVCHD720pVideomp4ToolStripMenuItem";
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Text = "PS3 H.264/AVC HD 720p Video (*.mp4)";
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // pS3H264AVCHD1080pVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Name = "pS3H264AVCHD1080pVideomp4ToolStripMenuItem";
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Text = "PS3 H.264/AVC HD 1080p Video (*.mp4)";
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // pS3DivXVideoaviToolStripMenuItem
            // 
            this.pS3DivXVideoaviToolStripMenuItem.Name = "pS3DivXVideoaviToolStripMenuItem";
            this.pS3DivXVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pS3DivXVideoaviToolStripMenuItem.Text = "PS3 DivX Video (*.avi)";
            this.pS3DivXVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXVideoaviToolStripMenuItem_Click);
            // 
            // pS3DivXHD720pVideoaviToolStripMenuItem
            // 
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Name = "pS3DivXHD720pVideoaviToolStripMenuItem";
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Text = "PS3 DivX HD 720p Video (*.avi)";
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXHD720pVideoaviToolStripMenuItem_Click);
            // 
            // pS3DivXHD1080pVideoaviToolStripMenuItem
            // 
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Name = "pS3DivXHD1080pVideoaviToolStripMenuItem";
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Text = "PS3 DivX HD 1080p Video (*.avi)";
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // xbox360VideoToolStripMenuItem
            // 
            this.xbox360VideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xboxWMVVideowmvToolStripMenuItem,
            this.xboxWMVHD720pVideowmvToolStripMenuItem,
            this.xboxWMVHD1080pVideowmvToolStripMenuItem,
            this.xboxH264AVCVideomp4ToolStripMenuItem,
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem,
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem,
            this.xboxDivXVideoaviToolStripMenuItem,
            this.xboxDivXHD720pVideoaviToolStripMenuItem,
            this.xboxDivXHD1080pVideoaviToolStripMenuItem});
            this.xbox360VideoToolStripMenuItem.Name = "xbox360VideoToolStripMenuItem";
            this.xbox360VideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xbox360VideoToolStripMenuItem.Text = "Xbox 360";
            this.xbox360VideoToolStripMenuItem.Click += new System.EventHandler(this.xbox360VideoToolStripMenuItem_Click);
            // 
            // xboxWMVVideowmvToolStripMenuItem
            // 
            this.xboxWMVVideowmvToolStripMenuItem.Name = "xboxWMVVideowmvToolStripMenuItem";
            this.xboxWMVVideowmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxWMVVideowmvToolStripMenuItem.Text = "Xbox WMV Video (*.wmv)";
            this.xboxWMVVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVVideowmvToolStripMenuItem_Click);
            // 
            // xboxWMVHD720pVideowmvToolStripMenuItem
            // 
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Name = "xboxWMVHD720pVideowmvToolStripMenuItem";
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Text = "Xbox WMV HD 720p Video (*.wmv)";
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVHD720pVideowmvToolStripMenuItem_Click);
            // 
            // xboxWMVHD1080pVideowmvToolStripMenuItem
            // 
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Name = "xboxWMVHD1080pVideowmvToolStripMenuItem";
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Text = "Xbox WMV HD 1080p Video (*.wmv)";
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVHD1080pVideowmvToolStripMenuItem_Click);
            // 
            // xboxH264AVCVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCVideomp4ToolStripMenuItem.Name = "xboxH264AVCVideomp4ToolStripMenuItem";
            this.xboxH264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxH264AVCVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC Video (*.mp4)";
            this.xboxH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // xboxH264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Name = "xboxH264AVCHD720pVideomp4ToolStripMenuItem";
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC HD 720p Video (*.mp4)";
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // xboxH264AVCHD1080pVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Name = "xboxH264AVCHD1080pVideomp4ToolStripMenuItem";
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC HD 1080p Video (*.mp4)";
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // xboxDivXVideoaviToolStripMenuItem
            // 
            this.xboxDivXVideoaviToolStripMenuItem.Name = "xboxDivXVideoaviToolStripMenuItem";
            this.xboxDivXVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxDivXVideoaviToolStripMenuItem.Text = "Xbox DivX Video (*.avi)";
            this.xboxDivXVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXVideoaviToolStripMenuItem_Click);
            // 
            // xboxDivXHD720pVideoaviToolStripMenuItem
            // 
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Name = "xboxDivXHD720pVideoaviToolStripMenuItem";
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Text = "Xbox DivX HD 720p Video (*.avi)";
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXHD720pVideoaviToolStripMenuItem_Click);
            // 
            // xboxDivXHD1080pVideoaviToolStripMenuItem
            // 
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Name = "xboxDivXHD1080pVideoaviToolStripMenuItem";
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Text = "Xbox DivX HD 1080p Video (*.avi)";
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // zuneVideoToolStripMenuItem
            // 
            this.zuneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zuneVideowmvToolStripMenuItem,
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem,
            this.zune576pVideoForPALTVwmvToolStripMenuItem,
            this.zuneHDVideowmvToolStripMenuItem,
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem,
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem,
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem});
            this.zuneVideoToolStripMenuItem.Name = "zuneVideoToolStripMenuItem";
            this.zuneVideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zuneVideoToolStripMenuItem.Text = "Zune";
            // 
            // zuneVideowmvToolStripMenuItem
            // 
            this.zuneVideowmvToolStripMenuItem.Name = "zuneVideowmvToolStripMenuItem";
            this.zuneVideowmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zuneVideowmvToolStripMenuItem.Text = "Zune Video (*.wmv)";
            this.zuneVideowmvToolStripMenuItem.Click += new System.EventHandler(this.zuneVideowmvToolStripMenuItem_Click);
            // 
            // zune480pVideoForNTSCTVwmvToolStripMenuItem
            // 
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Name = "zune480pVideoForNTSCTVwmvToolStripMenuItem";
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Text = "Zune 480p Video For NTSC TV (*.wmv)";
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zune480pVideoForNTSCTVwmvToolStripMenuItem_Click);
            // 
            // zune576pVideoForPALTVwmvToolStripMenuItem
            // 
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Name = "zune576pVideoForPALTVwmvToolStripMenuItem";
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Text = "Zune 576p Video For PAL TV (*.wmv)";
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zune576pVideoForPALTVwmvToolStripMenuItem_Click);
            // 
            // zuneHDVideowmvToolStripMenuItem
            // 
            this.zuneHDVideowmvToolStripMenuItem.Name = "zuneHDVideowmvToolStripMenuItem";
            this.zuneHDVideowmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zuneHDVideowmvToolStripMenuItem.Text = "Zune HD Video (*.wmv)";
            this.zuneHDVideowmvToolStripMenuItem.Click += new System.EventHandler(this.zuneHDVideowmvToolStripMenuItem_Click);
            // 
            // zuneHD480pVideoForNTSCTVwmvToolStripMenuItem
            // 
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Name = "zuneHD480pVideoForNTSCTVwmvToolStripMenuItem";
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Text = "Zune HD 480p Video For NTSC TV (*.wmv)";
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem_Click);
            // 
            // zuneHD576pVideoForPALTVwmvToolStripMenuItem
            // 
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Name = "zuneHD576pVideoForPALTVwmvToolStripMenuItem";
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Text = "Zune HD 576p Video For PAL TV (*.wmv)";
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zuneHD576pVideoForPALTVwmvToolStripMenuItem_Click);
            // 
            // zuneHD720pVideoForHDTVOutwmvToolStripMenuItem
            // 
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Name = "zuneHD720pVideoForHDTVOutwmvToolStripMenuItem";
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Text = "Zune HD 720p Video For HDTV Out (*.wmv)";
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Click += new System.EventHandler(this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem_Click);
            // 
            // nintendoWiiVideoToolStripMenuItem
            // 
            this.nintendoWiiVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wiiAVIVideoaviToolStripMenuItem,
            this.wiiMOVVideomovToolStripMenuItem});
            this.nintendoWiiVideoToolStripMenuItem.Name = "nintendoWiiVideoToolStripMenuItem";
            this.nintendoWiiVideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.nintendoWiiVideoToolStripMenuItem.Text = "Wii";
            // 
            // wiiAVIVideoaviToolStripMenuItem
            // 
            this.wiiAVIVideoaviToolStripMenuItem.Name = "wiiAVIVideoaviToolStripMenuItem";
            this.wiiAVIVideoaviToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.wiiAVIVideoaviToolStripMenuItem.Text = "Wii AVI Video (*.avi)";
            this.wiiAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.wiiAVIVideoaviToolStripMenuItem_Click);
            // 
            // wiiMOVVideomovToolStripMenuItem
            // 
            this.wiiMOVVideomovToolStripMenuItem.Name = "wiiMOVVideomovToolStripMenuItem";
            this.wiiMOVVideomovToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.wiiMOVVideomovToolStripMenuItem.Text = "Wii MOV Video (*.mov)";
            this.wiiMOVVideomovToolStripMenuItem.Click += new System.EventHandler(this.wiiMOVVideomovToolStripMenuItem_Click);
            // 
            // mobilePhoneVideoToolStripMenuItem
            // 
            this.mobilePhoneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsMobileQVGAVideomp4ToolStripMenuItem,
            this.windowsMobileVGAVideomp4ToolStripMenuItem,
            this.windowsMobileWVGAVideomp4ToolStripMenuItem,
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem,
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem,
            this.googleAndroidVideomp4ToolStripMenuItem,
            this.nexusOneVideomp4ToolStripMenuItem,
            this.sonyEricssonMP4Videomp4ToolStripMenuItem,
            this.samsungMP4Videomp4ToolStripMenuItem,
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem,
            this.genericMobilePhoneVideomp4ToolStripMenuItem,
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem});
            this.mobilePhoneVideoToolStripMenuItem.Name = "mobilePhoneVideoToolStripMenuItem";
            this.mobilePhoneVideoToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.mobilePhoneVideoToolStripMenuItem.Text = "Mobile phones";
            // 
            // windowsMobileQVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Name = "windowsMobileQVGAVideomp4ToolStripMenuItem";
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile QVGA Video (*.mp4)";
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.windowsMobileQVGAVideomp4ToolStripMenuItem_Click);
            // 
            // windowsMobileVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Name = "windowsMobileVGAVideomp4ToolStripMenuItem";
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile VGA Video (*.mp4)";
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.windowsMobileVGAVideomp4ToolStripMenuItem_Click);
            // 
            // windowsMobileWVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Name = "windowsMobileWVGAVideomp4ToolStripMenuItem";
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile WVGA Video (*.mp4)";
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.windowsMobileWVGAVideomp4ToolStripMenuItem_Click);
            // 
            // blackBerryMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Name = "blackBerryMobilePhoneVideomp4ToolStripMenuItem";
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Text = "BlackBerry Video (*.mp4)";
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.blackBerryMobilePhoneVideomp4ToolStripMenuItem_Click);
            // 
            // nokiaMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Name = "nokiaMobilePhoneVideomp4ToolStripMenuItem";
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Text = "Nokia Video (*.mp4)";
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.nokiaMobilePhoneVideomp4ToolStripMenuItem_Click);
            // 
            // googleAndroidVideomp4ToolStripMenuItem
            // 
            this.googleAndroidVideomp4ToolStripMenuItem.Name = "googleAndroidVideomp4ToolStripMenuItem";
            this.googleAndroidVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.googleAndroidVideomp4ToolStripMenuItem.Text = "Google Android Video (*.mp4)";
            this.googleAndroidVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.googleAndroidVideomp4ToolStripMenuItem_Click);
            // 
            // nexusOneVideomp4ToolStripMenuItem
            // 
            this.nexusOneVideomp4ToolStripMenuItem.Name = "nexusOneVideomp4ToolStripMenuItem";
            this.nexusOneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.nexusOneVideomp4ToolStripMenuItem.Text = "Nexus One Video (*.mp4)";
            this.nexusOneVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.nexusOneVideomp4ToolStripMenuItem_Click);
            // 
            // sonyEricssonMP4Videomp4ToolStripMenuItem
            // 
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Name = "sonyEricssonMP4Videomp4ToolStripMenuItem";
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Text = "Sony Ericsson MP4 Video (*.mp4)";
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.sonyEricssonMP4Videomp4ToolStripMenuItem_Click);
            // 
            // samsungMP4Videomp4ToolStripMenuItem
            // 
            this.samsungMP4Videomp4ToolStripMenuItem.Name = "samsungMP4Videomp4ToolStripMenuItem";
            this.samsungMP4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.samsungMP4Videomp4ToolStripMenuItem.Text = "Samsung MP4 Video (*.mp4)";
            this.samsungMP4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.samsungMP4Videomp4ToolStripMenuItem_Click);
            // 
            // motorolaMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Name = "motorolaMobilePhoneVideomp4ToolStripMenuItem";
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Text = "Motorola Video (*.mp4)";
            // 
            // genericMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Name = "genericMobilePhoneVideomp4ToolStripMenuItem";
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Text = "Generic Mobile Phone Video (*.mp4)";
            // 
            // genericMobilePhoneQVGAVideomp4ToolStripMenuItem
            // 
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Name = "genericMobilePhoneQVGAVideomp4ToolStripMenuItem";
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Text = "Generic Mobile Phone QVGA Video (*.mp4)";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(257, 6);
            // 
            // configureManuallyToolStripMenuItem
            // 
            this.configureManuallyToolStripMenuItem.Name = "configureManuallyToolStripMenuItem";
            this.configureManuallyToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.configureManuallyToolStripMenuItem.Text = "Configure manually";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox6.Image = global::WindowsFormsApp1.Properties.Resources.formatpreset2;
            this.pictureBox6.Location = new System.Drawing.Point(290, 6);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(40, 32);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 10;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            this.pictureBox6.MouseEnter += new System.EventHandler(this.pictureBox6_MouseEnter);
            this.pictureBox6.MouseLeave += new System.EventHandler(this.pictureBox6_MouseLeave);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem7,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator5,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem8,
            this.oGGVideooggToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem1.Text = "Generic Video";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem2.Text = "AVI Video (*.avi)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem3.Text = "MP4 Video (*.mp4)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem4.Text = "WMV Video (*.wmv)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(257, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem5.Text = "MKV Video (*.mkv)";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem6.Text = "MOV Video (*.mov)";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem7.Text = "MPG Video (*.mpg)";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(260, 22);
            this.toolStripMenuItem8.Text = "FLV Video (*.flv)";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // oGGVideooggToolStripMenuItem
            // 
            this.oGGVideooggToolStripMenuItem.Name = "oGGVideooggToolStripMenuItem";
            this.oGGVideooggToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.oGGVideooggToolStripMenuItem.Text = "OGG Video (*.ogg)";
            this.oGGVideooggToolStripMenuItem.Click += new System.EventHandler(this.oGGVideooggToolStripMenuItem_Click);
            // 
            // timerCheckFFmpegProcessRunning
            // 
            this.timerCheckFFmpegProcessRunning.Interval = 100;
            this.timerCheckFFmpegProcessRunning.Tick += new System.EventHandler(this.timerCheckFFmpegProcessRunning_Tick);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = global::WindowsFormsApp1.Properties.Resources.stampimage;
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(90, 52);
            this.toolStripButton7.Text = "Watermark Image";
            this.toolStripButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(257, 6);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(257, 6);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(257, 6);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(257, 6);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.offerToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1004, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openDVDToolStripMenuItem,
            this.toolStripSeparator18,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openDVDToolStripMenuItem
            // 
            this.openDVDToolStripMenuItem.Name = "openDVDToolStripMenuItem";
            this.openDVDToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.openDVDToolStripMenuItem.Text = "Open DVD";
            this.openDVDToolStripMenuItem.Click += new System.EventHandler(this.openDVDToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cropToolStripMenuItem,
            this.toolStripSeparator11,
            this.flipToolStripMenuItem,
            this.toolStripSeparator12,
            this.watermarkImageToolStripMenuItem,
            this.toolStripSeparator13,
            this.watermarkTextToolStripMenuItem,
            this.toolStripSeparator14,
            this.effectsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // cropToolStripMenuItem
            // 
            this.cropToolStripMenuItem.Name = "cropToolStripMenuItem";
            this.cropToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.cropToolStripMenuItem.Text = "Crop";
            this.cropToolStripMenuItem.Click += new System.EventHandler(this.cropToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(257, 6);
            // 
            // flipToolStripMenuItem
            // 
            this.flipToolStripMenuItem.Name = "flipToolStripMenuItem";
            this.flipToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.flipToolStripMenuItem.Text = "Flip";
            this.flipToolStripMenuItem.Click += new System.EventHandler(this.flipToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(257, 6);
            // 
            // watermarkImageToolStripMenuItem
            // 
            this.watermarkImageToolStripMenuItem.Name = "watermarkImageToolStripMenuItem";
            this.watermarkImageToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.watermarkImageToolStripMenuItem.Text = "Watermark Image";
            this.watermarkImageToolStripMenuItem.Click += new System.EventHandler(this.watermarkImageToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(257, 6);
            // 
            // watermarkTextToolStripMenuItem
            // 
            this.watermarkTextToolStripMenuItem.Name = "watermarkTextToolStripMenuItem";
            this.watermarkTextToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.watermarkTextToolStripMenuItem.Text = "Watermark Text";
            this.watermarkTextToolStripMenuItem.Click += new System.EventHandler(this.watermarkTextToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(257, 6);
            // 
            // effectsToolStripMenuItem
            // 
            this.effectsToolStripMenuItem.Name = "effectsToolStripMenuItem";
            this.effectsToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.effectsToolStripMenuItem.Text = "Effects";
            this.effectsToolStripMenuItem.Click += new System.EventHandler(this.effectsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.toolStripSeparator15,
            this.buyNowToolStripMenuItem,
            this.toolStripSeparator16,
            this.aboutToolStripMenuItem,
            this.toolStripSeparator17,
            this.updatesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(260, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(257, 6);
            // 
            // buyNowToolStripMenuItem
            // 
            this.buyNowToolStripMenuItem.Name = "buyNowToolStripMenuItem";
            this.buyNowToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.buyNowToolStripMenuItem.Text = "Buy Now";
            this.buyNowToolStripMenuItem.Click += new System.EventHandler(this.buyNowToolStripMenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(257, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(257, 6);
            // 
            // updatesToolStripMenuItem
            // 
            this.updatesToolStripMenuItem.Name = "updatesToolStripMenuItem";
            this.updatesToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.updatesToolStripMenuItem.Text = "Check for Updates";
            this.updatesToolStripMenuItem.Click += new System.EventHandler(this.updatesToolStripMenuItem_Click);
            // 
            // offerToolStripMenuItem
            // 
            this.offerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseLifetimeFor990ToolStripMenuItem});
            this.offerToolStripMenuItem.Name = "offerToolStripMenuItem";
            this.offerToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.offerToolStripMenuItem.Text = "Special Offer";
            // 
            // purchaseLifetimeFor990ToolStripMenuItem
            // 
            this.purchaseLifetimeFor990ToolStripMenuItem.Name = "purchaseLifetimeFor990ToolStripMenuItem";
            this.purchaseLifetimeFor990ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.purchaseLifetimeFor990ToolStripMenuItem.Text = "Purchase Lifetime for $9.90";
            this.purchaseLifetimeFor990ToolStripMenuItem.Click += new System.EventHandler(this.purchaseLifetimeFor990ToolStripMenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(257, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // timerCheckFfmpegRunning
            // 
            this.timerCheckFfmpegRunning.Interval = 1000;
            this.timerCheckFfmpegRunning.Tick += new System.EventHandler(this.timerCheckFfmpegRunning_Tick);
            // 
            // timerTurnOffSubTitleFlag
            // 
            this.timerTurnOffSubTitleFlag.Interval = 300;
            this.timerTurnOffSubTitleFlag.Tick += new System.EventHandler(this.timerTurnOffSubTitleFlag_Tick);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(335, 15);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "<- Presets";
            // 
            // comboBoxVideoOutputFormat
            // 
            this.comboBoxVideoOutputFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoOutputFormat.FormattingEnabled = true;
            this.comboBoxVideoOutputFormat.Items.AddRange(new object[] {
            "AVI",
            "MPG",
            "MP4",
            "WMV",
            "MKV",
            "MOV",
            "FLV",
            "OGG",
            "MP3",
            "M4A",
            "CAF",
            "AIF",
            "FLAC",
            "WAV",
            "AAC"});
            this.comboBoxVideoOutputFormat.Location = new System.Drawing.Point(120, 12);
            this.comboBoxVideoOutputFormat.Name = "comboBoxVideoOutputFormat";
            this.comboBoxVideoOutputFormat.Size = new System.Drawing.Size(150, 21);
            this.comboBoxVideoOutputFormat.TabIndex = 1;
            // 
            // comboBoxVideoQuality
            // 
            this.comboBoxVideoQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoQuality.FormattingEnabled = true;
            this.comboBoxVideoQuality.Items.AddRange(new object[] {
            "Auto",
            "Fast",
            "Medium",
            "Slow"});
            this.comboBoxVideoQuality.Location = new System.Drawing.Point(370, 72);
            this.comboBoxVideoQuality.Name = "comboBoxVideoQuality";
            this.comboBoxVideoQuality.Size = new System.Drawing.Size(140, 21);
            this.comboBoxVideoQuality.TabIndex = 13;
            // 
            // comboBoxVideoNorm
            // 
            this.comboBoxVideoNorm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoNorm.FormattingEnabled = true;
            this.comboBoxVideoNorm.Items.AddRange(new object[] {
            "Auto",
            "PAL",
            "NTSC"});
            this.comboBoxVideoNorm.Location = new System.Drawing.Point(370, 42);
            this.comboBoxVideoNorm.Name = "comboBoxVideoNorm";
            this.comboBoxVideoNorm.Size = new System.Drawing.Size(140, 21);
            this.comboBoxVideoNorm.TabIndex = 11;
            // 
            // comboBoxVideoAspectRatio
            // 
            this.comboBoxVideoAspectRatio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoAspectRatio.FormattingEnabled = true;
            this.comboBoxVideoAspectRatio.Items.AddRange(new object[] {
            "Auto",
            "4:3",
            "16:9"});
            this.comboBoxVideoAspectRatio.Location = new System.Drawing.Point(370, 12);
            this.comboBoxVideoAspectRatio.Name = "comboBoxVideoAspectRatio";
            this.comboBoxVideoAspectRatio.Size = new System.Drawing.Size(140, 21);
            this.comboBoxVideoAspectRatio.TabIndex = 9;
            // 
            // comboBoxVideoFrameRate
            // 
            this.comboBoxVideoFrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoFrameRate.FormattingEnabled = true;
            this.comboBoxVideoFrameRate.Items.AddRange(new object[] {
            "Keep Original",
            "23.976",
            "25",
            "29.97",
            "30"});
            this.comboBoxVideoFrameRate.Location = new System.Drawing.Point(110, 102);
            this.comboBoxVideoFrameRate.Name = "comboBoxVideoFrameRate";
            this.comboBoxVideoFrameRate.Size = new System.Drawing.Size(140, 21);
            this.comboBoxVideoFrameRate.TabIndex = 7;
            // 
            // comboBoxVideoEncoder
            // 
            this.comboBoxVideoEncoder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoEncoder.FormattingEnabled = true;
            this.comboBoxVideoEncoder.Items.AddRange(new object[] {
            "Auto",
            "DivX",
            "XviD",
            "H.264",
            "MPEG-4",
            "H.263",
            "Sorenson H.263"});
            this.comboBoxVideoEncoder.Location = new System.Drawing.Point(110, 72);
            this.comboBoxVideoEncoder.Name = "comboBoxVideoEncoder";
            this.comboBoxVideoEncoder.Size = new System.Drawing.Size(140, 21);
            this.comboBoxVideoEncoder.TabIndex = 5;
            // 
            // comboBoxVideoBitrate
            // 
            this.comboBoxVideoBitrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoBitrate.FormattingEnabled = true;
            this.comboBoxVideoBitrate.Items.AddRange(new object[] {
            "Keep Original",
            "500k",
            "1000k",
            "1500k",
            "2000k",
            "3000k",
            "5000k",
            "8000k"});
            this.comboBoxVideoBitrate.Location = new System.Drawing.Point(110, 42);
            this.comboBoxVideoBitrate.Name = "comboBoxVideoBitrate";
            this.comboBoxVideoBitrate.Size = new System.Drawing.Size(140, 21);
            this.comboBoxVideoBitrate.TabIndex = 3;
            // 
            // comboBoxVideoResolution
            // 
            this.comboBoxVideoResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoResolution.FormattingEnabled = true;
            this.comboBoxVideoResolution.Items.AddRange(new object[] {
            "Keep Original",
            "320x240",
            "640x350",
            "640x480",
            "720x576",
            "852x480",
            "1280x720",
            "1920x1080"});
            this.comboBoxVideoResolution.Location = new System.Drawing.Point(110, 12);
            this.comboBoxVideoResolution.Name = "comboBoxVideoResolution";
            this.comboBoxVideoResolution.Size = new System.Drawing.Size(140, 21);
            this.comboBoxVideoResolution.TabIndex = 1;
            // 
            // comboBoxAudioVolume
            // 
            this.comboBoxAudioVolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioVolume.FormattingEnabled = true;
            this.comboBoxAudioVolume.Items.AddRange(new object[] {
            "Keep Original",
            "0.5",
            "1.5",
            "2.0"});
            this.comboBoxAudioVolume.Location = new System.Drawing.Point(370, 42);
            this.comboBoxAudioVolume.Name = "comboBoxAudioVolume";
            this.comboBoxAudioVolume.Size = new System.Drawing.Size(140, 21);
            this.comboBoxAudioVolume.TabIndex = 9;
            // 
            // comboBoxAudioSampleRate
            // 
            this.comboBoxAudioSampleRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioSampleRate.FormattingEnabled = true;
            this.comboBoxAudioSampleRate.Items.AddRange(new object[] {
            "Keep Original",
            "22050",
            "44100",
            "48000"});
            this.comboBoxAudioSampleRate.Location = new System.Drawing.Point(370, 12);
            this.comboBoxAudioSampleRate.Name = "comboBoxAudioSampleRate";
            this.comboBoxAudioSampleRate.Size = new System.Drawing.Size(140, 21);
            this.comboBoxAudioSampleRate.TabIndex = 7;
            // 
            // comboBoxAudioBitRate
            // 
            this.comboBoxAudioBitRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioBitRate.FormattingEnabled = true;
            this.comboBoxAudioBitRate.Items.AddRange(new object[] {
            "Auto",
            "64k",
            "96k",
            "128k",
            "160k",
            "192k",
            "256k",
            "320k"});
            this.comboBoxAudioBitRate.Location = new System.Drawing.Point(110, 42);
            this.comboBoxAudioBitRate.Name = "comboBoxAudioBitRate";
            this.comboBoxAudioBitRate.Size = new System.Drawing.Size(140, 21);
            this.comboBoxAudioBitRate.TabIndex = 5;
            // 
            // comboBoxAudioEncoder
            // 
            this.comboBoxAudioEncoder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioEncoder.FormattingEnabled = true;
            this.comboBoxAudioEncoder.Items.AddRange(new object[] {
            "Auto",
            "AAC",
            "AC3",
            "FLAC",
            "MP3"});
            this.comboBoxAudioEncoder.Location = new System.Drawing.Point(110, 72);
            this.comboBoxAudioEncoder.Name = "comboBoxAudioEncoder";
            this.comboBoxAudioEncoder.Size = new System.Drawing.Size(140, 21);
            this.comboBoxAudioEncoder.TabIndex = 3;
            // 
            // comboBoxAudioChannels
            // 
            this.comboBoxAudioChannels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAudioChannels.FormattingEnabled = true;
            this.comboBoxAudioChannels.Items.AddRange(new object[] {
            "Keep Original",
            "Mono",
            "Stereo",
            "5.1"});
            this.comboBoxAudioChannels.Location = new System.Drawing.Point(110, 12);
            this.comboBoxAudioChannels.Name = "comboBoxAudioChannels";
            this.comboBoxAudioChannels.Size = new System.Drawing.Size(140, 21);
            this.comboBoxAudioChannels.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 700);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.checkBoxShutdown);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.comboBoxSubtitle);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxAudioStreams);
            this.Controls.Add(this.dataGridVOBs);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.TSMain);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DVD RipR";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TSMain.ResumeLayout(false);
            this.TSMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.contextMenuStripVideoTarget.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridVOBs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
