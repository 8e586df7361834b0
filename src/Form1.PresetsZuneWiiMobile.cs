/*
 * Applies fixed conversion presets when one of the device menu items is clicked. Each handler
 * writes the same thirteen settings in one fixed sequence: it stores an enum value in a settings
 * field, then moves the matching combo box to the item whose index equals that value's integer, so
 * the stored settings and the visible selections end up in step. The handlers differ only in
 * container format, frame size, aspect ratio, norm and quality. Video bit rate, video encoder,
 * frame rate and all five audio settings are always set to keep-original or automatic. Nothing is
 * computed or validated, and the enum-to-index cast depends on each combo box listing its items in
 * the enum's declared order.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Selected output container. In these handlers it is written together with its combo box,
        /// field first, so once a handler finishes the field and the combo box show the same
        /// choice.
        /// </summary>
        private VideoFormat m_video_format;
        /// <summary>
        /// Frame size. The presets here choose among 320x240, 640x480, 720x576, 852x480 and
        /// 1280x720.
        /// </summary>
        private VideoResolution m_video_resolution;
        /// <summary>
        /// Every preset sets this to keep-original, so a video bit rate the user picked earlier is
        /// replaced whenever any preset is applied.
        /// </summary>
        private VideoBitRate m_video_bitrate;
        /// <summary>
        /// Every preset sets this to automatic, replacing any encoder chosen by hand before the
        /// click.
        /// </summary>
        private VideoEncoder m_video_encoder;
        /// <summary>
        /// Every preset sets this to keep-original, replacing any frame rate chosen by hand before
        /// the click.
        /// </summary>
        private VideoFrameRate m_video_framerate;
        /// <summary>
        /// Presets here use 4:3, 16:9 or automatic. 4:3 appears only together with an NTSC or PAL
        /// norm, 16:9 only with the 1280x720 frame, and every other preset leaves it on automatic.
        /// </summary>
        private VideoAspectRatio m_video_aspectratio;
        /// <summary>
        /// NTSC is paired only with 640x480 and PAL only with 720x576 in these presets. Every other
        /// preset sets the norm to automatic.
        /// </summary>
        private VideoNorm m_video_norm;
        /// <summary>
        /// Four of the WMV presets set this to slow and all others set it to automatic. It is the
        /// last setting every handler writes.
        /// </summary>
        private VideoQuality m_video_quality;
        /// <summary>
        /// The five audio settings get the same values in every preset: keep-original for channels,
        /// sample rate and volume, and automatic for bit rate and encoder. Applying any preset
        /// therefore replaces audio choices the user made by hand.
        /// </summary>
        private AudioChannel m_audio_channels;
        private AudioBitrate m_audio_bitrate;
        private AudioEncoder m_audio_encoder;
        private AudioSamplerate m_audio_samplerate;
        private AudioVolume m_audio_volume;
        /// <summary>
        /// Combo boxes whose SelectedIndex mirrors the setting fields above. They must already
        /// exist and hold their items before any handler runs, because each handler assigns to all
        /// thirteen without a null or count check.
        /// </summary>
        private ComboBox comboBoxVideoOutputFormat;
        private ComboBox comboBoxVideoQuality;
        private ComboBox comboBoxVideoNorm;
        private ComboBox comboBoxVideoAspectRatio;
        private ComboBox comboBoxVideoFrameRate;
        private ComboBox comboBoxVideoEncoder;
        private ComboBox comboBoxVideoBitrate;
        private ComboBox comboBoxVideoResolution;
        private ComboBox comboBoxAudioVolume;
        private ComboBox comboBoxAudioSampleRate;
        private ComboBox comboBoxAudioBitRate;
        private ComboBox comboBoxAudioEncoder;
        private ComboBox comboBoxAudioChannels;

        /// <summary>
        /// Applies the WMV 640x480 NTSC preset with 4:3 aspect and automatic quality. The other
        /// handlers repeat this exact pattern with different values. sender and e are not read, so
        /// it behaves the same whatever raised the click.
        /// </summary>
        private void zune480pVideoForNTSCTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each setting is a pair: store the enum in the field, then select the combo item at
            // the enum's integer value. Because the field comes first, if the next line throws,
            // the field already holds the new choice while the combo box still shows the old one.
            this.m_video_format = VideoFormat.vfWMV;
            // The cast turns the enum into a zero-based list position, so an enum member with
            // value 2 selects the third item. This shows the right text only while the combo items
            // follow the enum's declared order. A value outside -1 to Count-1 throws
            // ArgumentOutOfRangeException and ends the handler, leaving every later setting at its
            // previous value. When the index actually changes, any SelectedIndexChanged handler on
            // the combo box runs inside this assignment, before the remaining settings are
            // written.
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            // 640/480 = 4/3, so this 4:3 value matches the frame's own width-to-height ratio.
            this.m_video_aspectratio = VideoAspectRatio.var4x3;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            // Besides frame size, the norm is the only difference between this preset and the 576p
            // PAL one that follows.
            this.m_video_norm = VideoNorm.vnNTSC;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            // Quality is written after all the audio settings, so during every earlier assignment
            // the quality combo still shows the previous preset's value.
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Same as the 480p NTSC handler except for frame size and norm; the other eleven settings
        /// are identical.
        /// </summary>
        private void zune576pVideoForPALTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            // 720/576 = 1.25, not 4/3 ≈ 1.33, so the 4:3 written below is not the frame's
            // width-to-height ratio. The aspect value is set explicitly here rather than left on
            // automatic.
            this.m_video_resolution = VideoResolution.vr720x576;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.var4x3;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            // PAL is paired with the 576-line frame here, just as NTSC is paired with the 480-line
            // frame in the previous handler.
            this.m_video_norm = VideoNorm.vnPAL;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Keeps the 640x480 WMV frame of the NTSC presets but leaves aspect ratio and norm on
        /// automatic, and uses slow quality instead of automatic.
        /// </summary>
        private void zuneHDVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            // With aspect and norm both on automatic, this preset fixes only the frame size and
            // does not tie the 4/3-shaped 640x480 frame to a TV norm.
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            // Slow quality is what separates this group of WMV presets from the two non-HD WMV
            // presets above, which use automatic.
            this.m_video_quality = VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Writes exactly the values of the 480p NTSC handler except quality, which is slow here.
        /// Neither method calls the other, so a change to their shared values has to be made in
        /// both.
        /// </summary>
        private void zuneHD480pVideoForNTSCTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.var4x3;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnNTSC;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            // This line holds the only value that differs from the matching non-HD NTSC handler.
            this.m_video_quality = VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Mirrors the 576p PAL handler with quality raised from automatic to slow. Frame, aspect
        /// ratio and norm stay 720x576, 4:3 and PAL.
        /// </summary>
        private void zuneHD576pVideoForPALTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr720x576;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.var4x3;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnPAL;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            // This line holds the only value that differs from the matching non-HD PAL handler.
            this.m_video_quality = VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Differs from the HD 576p PAL profile in resolution, 1280x720, in the widescreen 16:9
        /// aspect ratio that frame has, and in the norm, auto, as HDTV is neither PAL nor NTSC.
        /// Quality is the same value as in that handler.
        /// </summary>
        private void zuneHD720pVideoForHDTVOutwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            // This is the largest frame any preset here selects. The others are 320x240, 640x480,
            // 720x576 and 852x480.
            this.m_video_resolution = VideoResolution.vr1280x720;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.var16x9;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            // The audio block is the same as in every other preset, so only the video lines set
            // this handler apart.
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// First preset here that leaves WMV. It writes the AVI container with a 640x480 frame and
        /// sets aspect ratio, norm and quality to automatic.
        /// </summary>
        private void wiiAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // AVI here and MOV in the next handler are the only places these presets select those
            // two containers. Every other handler writes WMV or MP4.
            this.m_video_format = VideoFormat.vfAVI;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            // Automatic quality here, unlike the slow value of the 640x480 WMV preset that also
            // uses automatic aspect and norm.
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Identical to the AVI handler in every setting except the container, which is MOV.
        /// </summary>
        private void wiiMOVVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The container is the only value that differs from the AVI handler, so the
            // output-format combo is the only control that ends up different after either click.
            this.m_video_format = VideoFormat.vfMOV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// MP4 preset with the smallest frame of any handler. Aspect ratio stays on automatic even
        /// though 320/240 = 4/3.
        /// </summary>
        private void windowsMobileQVGAVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            // 320x240 is half of 640x480 in each dimension, so it has one quarter of the pixels:
            // 76,800 against 307,200.
            this.m_video_resolution = VideoResolution.vr320x240;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// MP4 at 640x480 with every other setting on keep-original or automatic. The four handlers
        /// at the end write these same thirteen values.
        /// </summary>
        private void windowsMobileVGAVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Same as the 640x480 MP4 handler except for the 852x480 frame.
        /// </summary>
        private void windowsMobileWVGAVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            // 852/480 = 1.775, just under 16/9 ≈ 1.778, yet aspect ratio is still left on
            // automatic rather than set to 16:9.
            this.m_video_resolution = VideoResolution.vr852x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Writes the same values as the 640x480 MP4 handler. The presets are separate copies, so
        /// changing this menu entry's settings means editing only this method.
        /// </summary>
        private void blackBerryMobilePhoneVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Another copy of the 640x480 MP4 values with automatic aspect, norm and quality. Nothing
        /// here depends on which menu item raised the click.
        /// </summary>
        private void nokiaMobilePhoneVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Same thirteen values as the 640x480 MP4 presets above. Windows Forms controls must be
        /// used from the thread that created them, so a call from any other thread would have to go
        /// through Invoke.
        /// </summary>
        private void googleAndroidVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }

        /// <summary>
        /// Last copy of the 640x480 MP4 preset; five handlers in all write these exact values. They
        /// also match the AVI and MOV handlers in every setting except the container.
        /// </summary>
        private void nexusOneVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.m_video_format = VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int) this.m_video_format;
            this.m_video_resolution = VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int) this.m_video_resolution;
            this.m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int) this.m_video_bitrate;
            this.m_video_encoder = VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int) this.m_video_encoder;
            this.m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int) this.m_video_framerate;
            this.m_video_aspectratio = VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int) this.m_video_aspectratio;
            this.m_video_norm = VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int) this.m_video_norm;
            this.m_audio_channels = AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int) this.m_audio_channels;
            this.m_audio_bitrate = AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int) this.m_audio_bitrate;
            this.m_audio_encoder = AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int) this.m_audio_encoder;
            this.m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int) this.m_audio_samplerate;
            this.m_audio_volume = AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int) this.m_audio_volume;
            this.m_video_quality = VideoQuality.vqAuto;
            // As in every handler, quality is the last pair written, and the method returns
            // without checking whether the resulting combination of settings fits together.
            this.comboBoxVideoQuality.SelectedIndex = (int) this.m_video_quality;
        }
    }
}
