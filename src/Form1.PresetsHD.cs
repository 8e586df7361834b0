/*
 * Applies fixed conversion presets chosen from a menu. Each handler writes a full set of thirteen
 * output settings into the form's m_ fields and mirrors each into its combo box: seven for video
 * (format, resolution, bitrate, encoder, frame rate, aspect ratio, norm), five for audio, and the
 * quality level. Each combo is selected by casting the enum to int, so every enum's numeric values
 * must follow its box's item order. Because every handler sets all thirteen pairs, a preset never
 * inherits a setting from the one chosen before it. The handlers differ only in container format,
 * resolution, and whether the encoder is pinned to veH264 or left at veAuto.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        #region     Output video format selection
        /// <summary>
        /// MP4 preset with resolution vr640x480 and the encoder pinned to veH264. Its thirteen
        /// values match h264AVCHD480pmp4ToolStripMenuItem_Click pair for pair, so both menu entries
        /// produce the same configuration, and a change meant for both must be made in both. The
        /// sender and event arguments are never read, so the result does not depend on which
        /// control raised the event.
        /// </summary>
        private void h264AVCHDmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every pair assigns the field before the combo box. If a SelectedIndexChanged handler
            // is attached to the box, it already sees the new field value. Fields set further down
            // still hold the previous preset's values until their own lines run.
            m_video_format = VideoFormat.vfMP4;
            // The combo index is the enum's underlying integer, so a member whose value is 2
            // selects the third item. A value below -1 or at or past the item count makes the
            // SelectedIndex setter throw ArgumentOutOfRangeException, and this method's remaining
            // settings are then never applied.
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // Bitrate, frame rate, aspect ratio and norm take the same members in all fifteen
            // presets in this region. Only format, resolution and encoder vary between them.
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;

            // The audio block is identical in every handler here. Channels, sample rate and volume
            // use their KeepOriginal members, while bitrate and encoder use their Auto members.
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

            // Quality is written last and is vqSlow in every preset. If an earlier SelectedIndex
            // setter throws, quality keeps whatever the previous preset or the user left in it.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// Same as the 480p handler except for resolution: this one sets vr640x350, and it is the
        /// only preset here that uses that member. All other twelve settings, including the veH264
        /// encoder and vqSlow quality, match the other H.264 presets.
        /// </summary>
        private void h264AVCHD360pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // This member is the one value that separates this preset from the 480p one. Its combo
            // index comes from the same int cast, so it depends on vr640x350's position in the
            // resolution list.
            m_video_resolution = VideoResolution.vr640x350;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veH264;
            // As in every H.264 preset here, the box is driven from m_video_encoder rather than
            // from a literal index. Reordering the encoder combo items without reordering the enum
            // would silently select a different encoder.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// Sets the same thirteen values as h264AVCHDmp4ToolStripMenuItem_Click: MP4, vr640x480,
        /// veH264, vqSlow, with audio left at auto or original settings.
        /// </summary>
        private void h264AVCHD480pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // The resolution here matches the first handler's exactly; nothing in the code makes
            // 480p differ from that default H.264 preset.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;

            // WinForms raises SelectedIndexChanged only when the index actually changes. Choosing
            // this preset right after an identical one therefore fires no change events for these
            // boxes.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// H.264 preset at vr1280x720. It differs from mP4HD720pVideomp4ToolStripMenuItem_Click
        /// only by pinning veH264 where that handler uses veAuto.
        /// </summary>
        private void h264AVCHD720pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // Pinning veH264 is what separates the AVCHD-named presets from the MP4 HD ones, which
            // otherwise set identical values at the same resolution.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // The norm is vnAuto here too. No preset in this region sets a specific norm, even at
            // HD resolutions.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// H.264 preset at vr1920x1080. Apart from resolution it repeats the 720p H.264 handler
        /// value for value.
        /// </summary>
        private void h264AVCHD1080pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // vr1920x1080 is the largest resolution any preset here selects. The same member is
            // used by the MP4, AVI, MKV, MOV and WMV 1080p handlers.
            m_video_resolution = VideoResolution.vr1920x1080;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // After this line all seven video settings and their combo boxes agree. The audio
            // block and quality are still as the previous preset or the user left them until the
            // lines below run.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// MP4 preset at vr1280x720 with the encoder left at veAuto. Compared with the 720p H.264
        /// handler, only the encoder setting differs.
        /// </summary>
        private void mP4HD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // This handler and every later one set veAuto, while the first five set veH264. An MP4
            // preset whose encoder should be fixed must change this member, not the format.
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;

            // Audio is reset here even though no audio value depends on the video choice. Dropping
            // these lines would let a manually changed audio setting survive a preset click.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// MP4 preset at vr1920x1080 with veAuto. It is the 1080p counterpart of
        /// mP4HD720pVideomp4ToolStripMenuItem_Click and identical to it except for resolution.
        /// </summary>
        private void mP4HD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // Changing only this line is enough to turn the preset into another resolution. The
            // index still comes from the enum cast, so the new member must have a matching combo
            // item.
            m_video_resolution = VideoResolution.vr1920x1080;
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// AVI preset at vr1280x720. It matches the MP4 720p veAuto preset in every setting except
        /// format, which is vfAVI.
        /// </summary>
        private void aVIHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the format member changes between the container presets. Its combo index
            // depends on vfAVI's numeric value lining up with the AVI item in
            // comboBoxVideoOutputFormat.
            m_video_format = VideoFormat.vfAVI;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // Frame rate stays at vfrKeepOriginal in every preset. Rate changes can only come from
            // the user editing the combo after a preset is applied.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// AVI preset at vr1920x1080 with veAuto. It is the same as the AVI 720p handler except for
        /// resolution.
        /// </summary>
        private void aVIHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1920x1080;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // Bitrate is never given a fixed value by any preset here, so a bitrate the user chose
            // earlier is replaced by vbrKeepOriginal when this runs.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// MKV preset at vr1280x720 with veAuto. It shares every other value with the AVI and MP4
        /// 720p veAuto presets.
        /// </summary>
        private void mKVHD720pVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfMKV selects the container; the rest of this handler is identical to the other
            // veAuto 720p presets.
            m_video_format = VideoFormat.vfMKV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // Aspect ratio is always varAuto. A preset that needs a fixed ratio would have to set
            // a different member here and in its combo box together, or the two would disagree.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// MKV preset at vr1920x1080 with veAuto. Resolution is the only setting that differs from
        /// the MKV 720p handler.
        /// </summary>
        private void mKVHD1080pVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMKV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1920x1080;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            // The field and its box are written as a pair on consecutive lines. Setting only one
            // of them would leave the stored setting and the visible selection out of step.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// MOV preset at vr1280x720 with veAuto. Apart from vfMOV it matches the other 720p veAuto
        /// presets.
        /// </summary>
        private void mOVHD720pVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As with every container preset, the format index equals vfMOV's underlying value.
            // Adding or removing format items ahead of MOV shifts which entry this selects.
            m_video_format = VideoFormat.vfMOV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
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
            // Audio encoder stays aeAuto for all containers, including MOV and WMV, so no preset
            // here matches the audio codec to the container.
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// MOV preset at vr1920x1080 with veAuto. It differs from the MOV 720p handler only in
        /// resolution.
        /// </summary>
        private void mOVHD1080pVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMOV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1920x1080;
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

            // Quality vqSlow is applied after every other setting, as in all presets. A
            // SelectedIndexChanged handler on another box that reads m_video_quality would see the
            // previous value.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// WMV preset at vr1280x720 with veAuto. It uses the same nine non-format, non-resolution
        /// values as every other veAuto preset.
        /// </summary>
        private void wMVHD720pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfWMV is the last container format these presets select.
            m_video_format = VideoFormat.vfWMV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            // vnAuto is used by every preset, so no handler ties a WMV choice to a specific norm.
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

            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// WMV preset at vr1920x1080 with veAuto, the 1080p counterpart of the WMV 720p handler. As
        /// in all fifteen handlers, it writes all thirteen field and combo pairs, so nothing from
        /// an earlier preset carries over.
        /// </summary>
        private void wMVHD1080pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfWMV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // The resolution index is derived exactly as in the other 1080p presets, so every
            // 1080p entry selects the same resolution item.
            m_video_resolution = VideoResolution.vr1920x1080;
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

            m_video_quality = VideoQuality.vqSlow;
            // This is the final write. If no setter threw, every field and its combo box now
            // agree, unless an attached change handler altered one of them along the way.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }
        #endregion
    }
}
