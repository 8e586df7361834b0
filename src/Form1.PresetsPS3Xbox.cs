/*
 * Applies fixed conversion presets chosen from a menu to the form's output settings. Each of the
 * fifteen click handlers writes the same thirteen settings fields and, right after each field,
 * sets the matching combo box's SelectedIndex to that field's enum value cast to int, so the
 * stored setting and the visible choice end up equal. The cast only works while each enum's
 * numeric values line up with the order of items in its combo box. A value past the last item
 * makes the SelectedIndex setter throw ArgumentOutOfRangeException, and every later setting in
 * that handler then stays unassigned. Presets differ only in output format, resolution, video
 * encoder and quality; the other nine settings are always keep-original or auto.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Preset for vfMP4 at vr1280x720 with veH264 and vqSlow. Neither sender nor e is read, so
        /// calling the method directly with null arguments applies the same preset. Across every
        /// handler here the same pairing holds: vfMP4 goes with veH264, vfAVI with veDivX and vfWMV
        /// with veAuto. vqSlow is chosen exactly for the 1280x720 and 1920x1080 presets, while
        /// every 640x480 preset uses vqAuto.
        /// </summary>
        private void pS3H264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The field is set before its control. When the SelectedIndex setter raises
            // SelectedIndexChanged, which it does only if the index really changes, the field
            // already holds the preset value. Applying the same preset twice with nothing edited
            // in between therefore raises no change events the second time.
            m_video_format = Form1.VideoFormat.vfMP4;
            // The int cast is the only link between enum member and list item. For example, if
            // vfMP4 had the value 2, the third item of comboBoxVideoOutputFormat would be
            // selected. Reordering either the enum or the combo box items makes this line select
            // the wrong entry without any error.
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            // Resolution is the only setting that separates this handler from
            // pS3H264AVCHD1080pVideomp4ToolStripMenuItem_Click below.
            m_video_resolution = Form1.VideoResolution.vr1280x720;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            // Keep-original video bitrate; no handler in this file picks a fixed bitrate, so the
            // bitrate choice is left to whatever code later reads m_video_bitrate.
            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veH264;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            // Frame rate, aspect ratio and norm stay at keep-original or auto in every handler, so
            // no preset forces a frame rate, a display shape or a TV norm.
            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            // The five audio settings (channels, bitrate, encoder, sample rate, volume) hold the
            // same values in every handler of this file; only the video side varies between
            // presets.
            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // Quality is assigned last. Each field-and-control pair stands alone, so this order
            // matters only to a SelectedIndexChanged handler that reads other fields: it sees the
            // pairs above already updated and the ones below still holding the previous values.
            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// Same values as the 720p handler above except m_video_resolution, which is vr1920x1080.
        /// xboxH264AVCHD1080pVideomp4ToolStripMenuItem_Click sets the same thirteen values, so both
        /// menu items leave the form in identical state.
        /// </summary>
        private void pS3H264AVCHD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            // If the resolution enum and comboBoxVideoResolution ever differ in item count or
            // order, this is the line that picks the wrong size or throws.
            m_video_resolution = Form1.VideoResolution.vr1920x1080;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            // veH264 follows from vfMP4; every MP4 handler in the file names this encoder
            // explicitly rather than leaving it on auto.
            m_video_encoder = Form1.VideoEncoder.veH264;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqSlow again, in line with every preset at 1280x720 or 1920x1080.
            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// Lowest-resolution AVI preset: vfAVI, vr640x480, veDivX and, like every 640x480 preset,
        /// vqAuto rather than vqSlow. xboxDivXVideoaviToolStripMenuItem_Click sets exactly the same
        /// thirteen values.
        /// </summary>
        private void pS3DivXVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfAVI;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            m_video_resolution = Form1.VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            // veDivX appears only together with vfAVI in this file, so changing the format here
            // without the encoder would break that pairing.
            m_video_encoder = Form1.VideoEncoder.veDivX;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqAuto is the quality difference between this handler and the two higher-resolution
            // AVI handlers that follow.
            m_video_quality = Form1.VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// AVI at vr1280x720 with veDivX and vqSlow; identical in every field to
        /// xboxDivXHD720pVideoaviToolStripMenuItem_Click.
        /// </summary>
        private void pS3DivXHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfAVI;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            // Only this value and the quality below differ from the 640x480 AVI handler above.
            m_video_resolution = Form1.VideoResolution.vr1280x720;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veDivX;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqSlow, because this preset is at 1280x720.
            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// AVI at vr1920x1080 with veDivX and vqSlow; identical in every field to
        /// xboxDivXHD1080pVideoaviToolStripMenuItem_Click.
        /// </summary>
        private void pS3DivXHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfAVI;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            // The largest resolution used by any preset here; the three AVI handlers differ from
            // one another only in this value and in quality.
            m_video_resolution = Form1.VideoResolution.vr1920x1080;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veDivX;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// WMV preset at vr640x480 with vqAuto. Unlike the MP4 and AVI presets, the encoder is
        /// veAuto rather than a named codec. zuneVideowmvToolStripMenuItem_Click sets the same
        /// thirteen values.
        /// </summary>
        private void xboxWMVVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            m_video_resolution = Form1.VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            // veAuto is used only by the WMV handlers; the encoder combo box is moved to whichever
            // item has the index equal to veAuto's value.
            m_video_encoder = Form1.VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqAuto, as for every 640x480 preset.
            m_video_quality = Form1.VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }        

        /// <summary>
        /// WMV at vr1280x720 with veAuto and vqSlow; apart from format and encoder it matches the
        /// other 720p handlers.
        /// </summary>
        private void xboxWMVHD720pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            // Going from the 640x480 WMV handler to this one changes only this resolution and the
            // quality at the end.
            m_video_resolution = Form1.VideoResolution.vr1280x720;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqSlow, because this preset is at 1280x720.
            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// WMV at vr1920x1080 with veAuto and vqSlow, the highest-resolution WMV preset.
        /// </summary>
        private void xboxWMVHD1080pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            // The three WMV handlers differ from one another only in this value and in quality.
            m_video_resolution = Form1.VideoResolution.vr1920x1080;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqSlow, because this preset is at 1920x1080.
            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// The only vfMP4 preset at vr640x480, and so the only MP4 preset with vqAuto; no handler
        /// whose name begins with pS3 sets this combination.
        /// </summary>
        private void xboxH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            // This resolution is what separates the handler from the two MP4 handlers that follow,
            // together with the quality at the end.
            m_video_resolution = Form1.VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veH264;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqAuto, matching every other 640x480 preset.
            m_video_quality = Form1.VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// MP4 at vr1280x720 with veH264 and vqSlow; identical in every field to
        /// pS3H264AVCHD720pVideomp4ToolStripMenuItem_Click at the top of the file.
        /// </summary>
        private void xboxH264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            // A change here would make this menu item diverge from the matching 720p MP4 handler
            // above, which currently produces the same state.
            m_video_resolution = Form1.VideoResolution.vr1280x720;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veH264;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// MP4 at vr1920x1080 with veH264 and vqSlow; identical in every field to
        /// pS3H264AVCHD1080pVideomp4ToolStripMenuItem_Click.
        /// </summary>
        private void xboxH264AVCHD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfMP4;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            m_video_resolution = Form1.VideoResolution.vr1920x1080;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veH264;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqSlow, because this preset is at 1920x1080.
            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// AVI at vr640x480 with veDivX and vqAuto; identical in every field to
        /// pS3DivXVideoaviToolStripMenuItem_Click.
        /// </summary>
        private void xboxDivXVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfAVI;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            m_video_resolution = Form1.VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veDivX;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqAuto, as for every 640x480 preset.
            m_video_quality = Form1.VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// AVI at vr1280x720 with veDivX and vqSlow; identical in every field to
        /// pS3DivXHD720pVideoaviToolStripMenuItem_Click.
        /// </summary>
        private void xboxDivXHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfAVI;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            m_video_resolution = Form1.VideoResolution.vr1280x720;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veDivX;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqSlow, because this preset is at 1280x720.
            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// AVI at vr1920x1080 with veDivX and vqSlow; identical in every field to
        /// pS3DivXHD1080pVideoaviToolStripMenuItem_Click.
        /// </summary>
        private void xboxDivXHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfAVI;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            m_video_resolution = Form1.VideoResolution.vr1920x1080;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            m_video_encoder = Form1.VideoEncoder.veDivX;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // vqSlow, because this preset is at 1920x1080.
            m_video_quality = Form1.VideoQuality.vqSlow;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }

        /// <summary>
        /// WMV at vr640x480 with veAuto and vqAuto; identical in every field to
        /// xboxWMVVideowmvToolStripMenuItem_Click, so either menu item leaves the same thirteen
        /// values.
        /// </summary>
        private void zuneVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = Form1.VideoFormat.vfWMV;
            this.comboBoxVideoOutputFormat.SelectedIndex = (int)this.m_video_format;

            m_video_resolution = Form1.VideoResolution.vr640x480;
            this.comboBoxVideoResolution.SelectedIndex = (int)this.m_video_resolution;

            m_video_bitrate = Form1.VideoBitRate.vbrKeepOriginal;
            this.comboBoxVideoBitrate.SelectedIndex = (int)this.m_video_bitrate;

            // veAuto, as in every WMV handler.
            m_video_encoder = Form1.VideoEncoder.veAuto;
            this.comboBoxVideoEncoder.SelectedIndex = (int)this.m_video_encoder;

            m_video_framerate = Form1.VideoFrameRate.vfrKeepOriginal;
            this.comboBoxVideoFrameRate.SelectedIndex = (int)this.m_video_framerate;

            m_video_aspectratio = Form1.VideoAspectRatio.varAuto;
            this.comboBoxVideoAspectRatio.SelectedIndex = (int)this.m_video_aspectratio;

            m_video_norm = Form1.VideoNorm.vnAuto;
            this.comboBoxVideoNorm.SelectedIndex = (int)this.m_video_norm;

            m_audio_channels = Form1.AudioChannel.acKeepOriginal;
            this.comboBoxAudioChannels.SelectedIndex = (int)this.m_audio_channels;

            m_audio_bitrate = Form1.AudioBitrate.abrAuto;
            this.comboBoxAudioBitRate.SelectedIndex = (int)this.m_audio_bitrate;

            m_audio_encoder = Form1.AudioEncoder.aeAuto;
            this.comboBoxAudioEncoder.SelectedIndex = (int)this.m_audio_encoder;

            m_audio_samplerate = Form1.AudioSamplerate.asrKeepOriginal;
            this.comboBoxAudioSampleRate.SelectedIndex = (int)this.m_audio_samplerate;

            m_audio_volume = Form1.AudioVolume.avKeepOriginal;
            this.comboBoxAudioVolume.SelectedIndex = (int)this.m_audio_volume;

            // The last assignment; any setting the form keeps outside these thirteen fields and
            // their combo boxes is left untouched by every preset in this file.
            m_video_quality = Form1.VideoQuality.vqAuto;
            this.comboBoxVideoQuality.SelectedIndex = (int)this.m_video_quality;
        }
    }
}
