/*
 * Applies fixed MP4 conversion presets from menu clicks. Each handler overwrites all thirteen
 * output settings by storing an enum value in a form field and then selecting the same value in
 * the matching combo box, using the enum cast to int as the item index. The fields and combo boxes
 * belong to the whole Form1 class, so the last preset clicked decides what both the fields and the
 * visible controls hold. Every handler here keeps the original video bitrate, frame rate, audio
 * channels, sample rate and volume, and leaves video norm, audio bitrate and audio encoder on
 * auto. Presets differ only in resolution, video encoder, aspect ratio and video quality, and the
 * casts assume each combo box lists its items in the same order as its enum.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Preset at 640x480 with an automatic encoder, a 4:3 aspect ratio and automatic quality.
        /// It differs from the handler that follows only in the aspect ratio.
        /// </summary>
        private void iPhone4480pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each setting takes two steps, first the field and then the combo box, so the code
            // state and the control agree. If an enum value's int were past the combo's last item,
            // setting SelectedIndex would throw ArgumentOutOfRangeException. The handler would
            // then stop partway, with earlier settings already changed and later ones untouched.
            m_video_format = VideoFormat.vfMP4;
            // The cast turns the enum into a list position, so this works only while the enum's
            // values and the combo's item order stay aligned. For example, an enum member with
            // value 2 selects the third item.
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            // 640 by 480 has a pixel ratio of 640/480 ≈ 1.33, which equals 4:3, so this size
            // matches the aspect ratio chosen below.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            // KeepOriginal, not a fixed rate, so the output video bitrate follows the source
            // file's.
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            // Frame rate is left at the source value rather than forced to a preset rate.
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // A 4:3 aspect ratio matches the 640x480 frame shape set above.
            m_video_aspectratio = VideoAspectRatio.var4x3;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            // All five audio settings from here on are identical in every handler in this file:
            // channels, sample rate and volume keep the original, and bitrate and encoder are
            // auto.
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            // Quality is the last setting written, and its value is auto here.
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Same as the 4:3 handler above except for the aspect ratio. The pixel size stays 640x480,
        /// a ratio of about 1.33, while the aspect setting asks for 16/9 ≈ 1.78.
        /// </summary>
        private void iPhone4480pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // This is the only line pair that separates this preset from
            // iPhone4480pVideoForTVmp4ToolStripMenuItem_Click.
            m_video_aspectratio = VideoAspectRatio.var16x9;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Preset at 720x576 with an automatic encoder, 4:3 aspect ratio and automatic quality. The
        /// pixel ratio 720/576 = 1.25 is neither 4:3 (≈ 1.33) nor 16:9 (≈ 1.78), so the aspect
        /// setting alone names the intended display shape.
        /// </summary>
        private void iPhone4576pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            // 720x576 is the only resolution that separates this preset from the 640x480 4:3
            // handler.
            m_video_resolution = VideoResolution.vr720x576;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // This 4:3 value is what separates this handler from the 16:9 handler that follows.
            m_video_aspectratio = VideoAspectRatio.var4x3;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Same 720x576 preset as the handler above, but with a 16:9 aspect ratio. All other twelve
        /// settings match it.
        /// </summary>
        private void iPhone4576pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr720x576;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // The pixel ratio stays 1.25 while the aspect setting asks for about 1.78.
            m_video_aspectratio = VideoAspectRatio.var16x9;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Preset at 640x480 that picks the H264 encoder explicitly instead of auto, and leaves the
        /// aspect ratio on auto. PSP and PS3 H264 handlers below set the same thirteen values.
        /// </summary>
        private void iPadH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            // Naming H264 instead of auto is one of the two settings that separate this preset
            // from the 640x480 4:3 handlers.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // Auto aspect ratio replaces the fixed 4:3 or 16:9 choice used by the TV-oriented
            // presets.
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            // Quality stays on auto here, unlike the HD presets that choose slow.
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// HD preset at 1280x720 with the H264 encoder, automatic aspect ratio and slow video
        /// quality. It is one of only two handlers in this file that select vqSlow.
        /// </summary>
        private void iPadH264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            // 1280/720 = 16/9 exactly, so the frame is already widescreen even with the aspect
            // ratio left on auto.
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            // The encoder is forced to H264, which is the only difference from
            // appleTVHD720pVideomp4ToolStripMenuItem_Click.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            // vqSlow instead of vqAuto, shared only with the other 1280x720 preset here.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Sets exactly the same thirteen values as
        /// iPhone4480pVideoForTVmp4ToolStripMenuItem_Click. The bodies are separate copies, so
        /// editing one preset leaves the other unchanged.
        /// </summary>
        private void appleTV480pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // 4:3 with 640x480, matching the frame's own pixel ratio of about 1.33.
            m_video_aspectratio = VideoAspectRatio.var4x3;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Sets exactly the same values as iPhone4480pVideoFor169TVmp4ToolStripMenuItem_Click:
        /// 640x480 with a 16:9 aspect ratio, automatic encoder and quality.
        /// </summary>
        private void appleTV480p169Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // Only the aspect ratio separates this from the 4:3 handler just above.
            m_video_aspectratio = VideoAspectRatio.var16x9;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Sets exactly the same values as iPhone4576pVideoForTVmp4ToolStripMenuItem_Click:
        /// 720x576, automatic encoder, 4:3 aspect ratio and automatic quality.
        /// </summary>
        private void appleTV576pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            // 720x576 has a pixel ratio of 1.25, so the 4:3 setting below sets the display shape
            // rather than echoing the frame size.
            m_video_resolution = VideoResolution.vr720x576;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            m_video_aspectratio = VideoAspectRatio.var4x3;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Sets exactly the same values as iPhone4576pVideoFor169TVmp4ToolStripMenuItem_Click:
        /// 720x576 at 16:9 with automatic encoder and quality.
        /// </summary>
        private void appleTV576p169Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr720x576;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // 16:9 here is the single difference from appleTV576pVideomp4ToolStripMenuItem_Click.
            m_video_aspectratio = VideoAspectRatio.var16x9;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// HD preset at 1280x720 with slow quality and automatic aspect ratio. Unlike
        /// iPadH264AVCHD720pVideomp4ToolStripMenuItem_Click, it leaves the encoder on auto, and
        /// that is the only difference between the two.
        /// </summary>
        private void appleTVHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            // The encoder stays on auto, while the otherwise identical HD preset above forces
            // H264.
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            // Slow quality is chosen with the 1280x720 resolution. The 640x480 and 720x576 presets
            // all stay on auto.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Sets the same thirteen values as iPadH264AVCVideomp4ToolStripMenuItem_Click: 640x480,
        /// H264, automatic aspect ratio and automatic quality.
        /// </summary>
        private void pSPH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            // H264 is forced rather than auto, as in the other H264-named presets.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Like pSPH264AVCVideomp4ToolStripMenuItem_Click but with a fixed 4:3 aspect ratio instead
        /// of auto. It is the only preset here that combines H264 with a fixed aspect ratio.
        /// </summary>
        private void pSPH264AVCVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            // The fixed 4:3 value is what separates this from the PSP H264 preset above, and it
            // matches 640x480's pixel ratio of about 1.33.
            m_video_aspectratio = VideoAspectRatio.var4x3;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// 640x480 preset that selects the MPEG4 encoder, with automatic aspect ratio and quality.
        /// It is the only handler in this file that uses veMPEG4.
        /// </summary>
        private void pSPMPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            // MPEG4 instead of H264 is the single difference from
            // pSPH264AVCVideomp4ToolStripMenuItem_Click. The output container stays MP4 either
            // way.
            m_video_encoder = VideoEncoder.veMPEG4;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
        /// <summary>
        /// Paint handler for panel2 with an empty body: it draws nothing itself, so the panel shows
        /// only what the base control paints.
        /// </summary>
        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Sets the same thirteen values as pSPH264AVCVideomp4ToolStripMenuItem_Click and
        /// iPadH264AVCVideomp4ToolStripMenuItem_Click: 640x480, H264, automatic aspect ratio and
        /// automatic quality.
        /// </summary>
        private void pS3H264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);
            // The encoder is forced to H264. Together with the auto aspect ratio below, this
            // separates it from the 640x480 4:3 presets.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);
            // As in every handler here, quality is written last. A failure on any earlier
            // SelectedIndex assignment would leave this setting at its previous value.
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);
        }
    }
}
