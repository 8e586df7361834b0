/*
 * Each handler is a menu-item Click handler that loads one fixed conversion preset into the form.
 * It writes all thirteen setting fields: output format, resolution, video bitrate, video encoder,
 * frame rate, aspect ratio, norm, the five audio settings and quality. It then selects the
 * matching entry in that setting's combo box. The handlers share no helper and never call each
 * other, and each repeats the full list, so a preset never keeps a value from an earlier preset or
 * from a manual edit of a box. In every handler, each field is written just before its own box, in
 * the same fixed order, ending with quality. Neither sender nor e is read, so a handler can be
 * invoked directly with null arguments to apply its preset.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets AVI output with the veDivX encoder at vr640x480. Every other setting is a
        /// keep-original or automatic value. That same baseline recurs in most handlers below, and
        /// each preset mainly differs from it in format, resolution, encoder, aspect ratio or
        /// quality.
        /// </summary>
        private void divXAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            // The cast assumes each VideoFormat member's numeric value equals the position of its
            // entry in comboBoxVideoOutputFormat. The same holds for every enum and combo box pair
            // in these handlers. If an enum or a list's items are reordered, the box shows a
            // different choice than the field holds. A value past the last item makes the
            // SelectedIndex setter throw ArgumentOutOfRangeException.
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            // Setting SelectedIndex raises the box's SelectedIndexChanged event when the index
            // actually changes. Any handler attached to one box therefore runs while the boxes
            // further down this list still show the previous preset's choices, although the field
            // for the box being set already holds its new value.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            // Here and in each of the fifteen handlers, the video bitrate is vbrKeepOriginal, so
            // no preset ever selects a fixed video bitrate.
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            // This encoder value is the only difference between this handler and the next one,
            // which writes veXviD and repeats the other twelve values unchanged.
            m_video_encoder = VideoEncoder.veDivX;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);

            // The frame rate is vfrKeepOriginal in all fifteen handlers, so the frame-rate box
            // always returns to the same position when any preset is applied.
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);

            // varAuto is the aspect ratio in most presets. Only the four handlers with TV in their
            // names force var4x3 or var16x9.
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = ((int)m_video_aspectratio);

            // vnAuto is written by every handler, so no preset changes the norm box away from that
            // entry.
            m_video_norm = VideoNorm.vnAuto;
            comboBoxVideoNorm.SelectedIndex = ((int)m_video_norm);

            // All five audio settings that follow take the same values in every handler. Channels,
            // sample rate and volume keep the original, and bitrate and audio encoder use their
            // automatic entries. Presets therefore differ only in video settings.
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = ((int)m_audio_channels);

            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = ((int)m_audio_bitrate);

            // Like the audio bitrate above, aeAuto is used by each preset, so choosing any preset
            // resets a manually chosen audio encoder.
            m_audio_encoder = AudioEncoder.aeAuto;
            comboBoxAudioEncoder.SelectedIndex = ((int)m_audio_encoder);

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = ((int)m_audio_samplerate);

            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = ((int)m_audio_volume);

            // Quality comes last in each handler. Every preset writes vqAuto here except the final
            // handler, which writes vqSlow.
            m_video_quality = VideoQuality.vqAuto;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);

        }

        /// <summary>
        /// Matches the veDivX preset above in all values except the encoder. Both presets use the
        /// AVI format at vr640x480 with keep-original and automatic values elsewhere.
        /// </summary>
        private void xviDAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            // veXviD is the single value that separates this preset from the one before it. A
            // change to shared settings must be made in both handlers, because each writes its own
            // copy.
            m_video_encoder = VideoEncoder.veXviD;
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
        /// Writes exactly the same thirteen values as aVIH264AVCVideoaviToolStripMenuItem_Click, so
        /// the two menu items leave the form in identical state. Editing one handler does not
        /// affect the other, so both must be changed to keep their results equal.
        /// </summary>
        private void h264AVCAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The format is vfAVI while the encoder below is veH264. The format and encoder are
            // separate fields, so any container can be paired with any encoder value.
            m_video_format = VideoFormat.vfAVI;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            // veH264 is also written by the MP4, MKV and MOV presets below. Among the AVI presets,
            // only the encoder value distinguishes this one from the veDivX and veXviD handlers.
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
        /// Writes MP4 output with veH264 at vr640x480. Its thirteen values match
        /// iPhoneH264AVCVideomp4ToolStripMenuItem_Click one for one, so both menu items give the
        /// same result.
        /// </summary>
        private void mP4H264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfMP4 replaces vfAVI. Through the cast, the box selects whichever item sits at
            // vfMP4's numeric value, so that item must be the MP4 entry for the box and field to
            // agree.
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            // The encoder is the same veH264 as in the AVI H.264 presets above. Only the format
            // differs between this preset and those.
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
        /// Same values as h264AVCAVIVideoaviToolStripMenuItem_Click: vfAVI, vr640x480, veH264 and
        /// the shared keep-original and automatic settings.
        /// </summary>
        private void aVIH264AVCVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            // Because this handler and the earlier AVI H.264 handler both write veH264, changing
            // the encoder in only one of them makes the two menu items diverge.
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
        /// Writes MKV output with veH264. The only value that differs from the AVI and MP4 H.264
        /// presets is the format.
        /// </summary>
        private void mKVH264AVCVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfMKV is one of four format values written in this file: vfAVI, vfMP4, vfMKV and
            // vfMOV. Each must map to a valid index in comboBoxVideoOutputFormat.
            m_video_format = VideoFormat.vfMKV;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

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
        /// Writes MOV output with veH264. As with the MKV preset, only the format separates it from
        /// the other H.264 presets at vr640x480.
        /// </summary>
        private void mOVH264AVCVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfMOV is written only by this handler, so it is the only path here that selects the
            // MOV entry of the format box.
            m_video_format = VideoFormat.vfMOV;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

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
        /// Writes MP4 output with the veMPEG4 encoder. It matches the MP4 H.264 preset except for
        /// the encoder, and it is the only handler in the file that writes veMPEG4.
        /// </summary>
        private void iPhoneMPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            // veMPEG4 is the single difference from mP4H264AVCVideomp4ToolStripMenuItem_Click. The
            // resolution, format and all remaining settings are identical.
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
        /// Writes the same thirteen values as mP4H264AVCVideomp4ToolStripMenuItem_Click: vfMP4,
        /// vr640x480 and veH264, with the shared keep-original and automatic values. Both must be
        /// changed together to stay equal.
        /// </summary>
        private void iPhoneH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            // veH264 here, against veMPEG4 in the previous handler, is the only difference between
            // the two.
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
        /// First of four presets with TV in their names, all MP4 with veAuto. Each forces an aspect
        /// ratio instead of varAuto. This one pairs vr640x480 with var4x3.
        /// </summary>
        private void iPhone480pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            // veAuto replaces a named encoder. It is written by each of the six handlers from here
            // to the end of the file.
            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);

            // var4x3 is paired with a 640x480 frame. Its width-to-height pixel ratio is 640 / 480
            // = 4 / 3, about 1.333.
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
        /// Identical to the previous handler except that the aspect ratio is var16x9 instead of
        /// var4x3. Resolution stays vr640x480.
        /// </summary>
        private void iPhone480pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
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

            // The resolution is still vr640x480, whose pixel ratio is 4 / 3, so this aspect value
            // alone distinguishes this preset from the one before it. The aspect field is written
            // independently of resolution, and no code here adjusts one to match the other.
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
        /// Same as the var4x3 TV preset at 640x480 but with vr720x576. It is one of only two
        /// handlers that write vr720x576.
        /// </summary>
        private void iPhone576pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            // The 720x576 frame has a pixel ratio of 720 / 576 = 1.25. The aspect value below is
            // set independently: var4x3 here and var16x9 in the next handler.
            m_video_resolution = VideoResolution.vr720x576;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            m_video_encoder = VideoEncoder.veAuto;
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder);

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = ((int)m_video_framerate);

            // var4x3 together with vr720x576 is unique to this handler. Its var16x9 counterpart
            // follows.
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
        /// Differs from the previous handler only in writing var16x9 instead of var4x3. Both use
        /// vr720x576, vfMP4 and veAuto.
        /// </summary>
        private void iPhone576pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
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

            // This is the last of the four handlers that force an aspect ratio. Every handler
            // after it goes back to varAuto.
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
        /// Writes vfMP4, vr640x480 and veAuto with varAuto. It equals the 480p var4x3 TV preset
        /// except for the aspect ratio.
        /// </summary>
        private void iPhone4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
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

            // varAuto here is the only value that separates this preset from
            // iPhone480pVideoForTVmp4ToolStripMenuItem_Click, which writes var4x3.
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
        /// The only handler that writes vr1280x720 and the only one whose quality is not vqAuto.
        /// Its other eleven values match the previous handler.
        /// </summary>
        private void iPhone4HD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = ((int)m_video_format);

            // vr1280x720 appears nowhere else in this file. The resolution box must contain an
            // item at this enum value's numeric position.
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = ((int)m_video_resolution);

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = ((int)m_video_bitrate);

            m_video_encoder = VideoEncoder.veAuto;
            // The encoder value is veAuto, as in the previous five handlers, so resolution and
            // quality are the only differences from the preceding preset.
            comboBoxVideoEncoder.SelectedIndex = ((int)m_video_encoder); ;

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

            // vqSlow is written only here. Applying any other preset afterwards sets quality back
            // to vqAuto, because each handler rewrites this field.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = ((int)m_video_quality);

        }

    }
}
