/*
 * Menu click handlers that load conversion settings into the form, either by changing only the
 * output format or by applying a whole preset. The format-only handlers move
 * comboBoxVideoOutputFormat and nothing else. The full presets write thirteen m_ settings fields
 * in a fixed order and, right after each field, select the matching item in its combo box by
 * casting the enum value to an int item position. So the fields and the boxes share one rule: each
 * box lists its items in the same order as its enum's members. Handlers need no call order among
 * themselves, because a full preset overwrites all thirteen settings and the last one clicked
 * wins.
 */
using System;
using System.Windows.Forms;




namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {

        #region Extra

        /// <summary>
        /// These format-only handlers select comboBoxVideoOutputFormat by a VideoFormat value's item
        /// position. They change only that box and assign no m_ field, so every other setting stays
        /// as the user left it. WinForms throws ArgumentOutOfRangeException when SelectedIndex is at
        /// or beyond the item count, so the box needs at least 15 items for the largest value used
        /// here, vfAAC (14).
        /// </summary>
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // The enum cast gives the member's underlying int, and that int is used as-is as an
            // item position. If items are added, removed or reordered in the designer without the
            // same change in VideoFormat, this line quietly selects a different format instead of
            // failing.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfMOV;
        }

        /// <summary>
        /// Same pattern as the MOV handler, with MPG as the selected item position. m_video_format
        /// keeps whatever value it held before this handler ran.
        /// </summary>
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            // WinForms raises SelectedIndexChanged only when the index actually changes, so
            // clicking this item while MPG is already selected raises no change event.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfMPG;
        }

        /// <summary>
        /// FLV chosen here leaves the video encoder, resolution and audio settings as they were.
        /// The FLV presets further down set all of those too.
        /// </summary>
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            // Only the box moves to the FLV position. Any current encoder choice, H.264 or
            // Sorenson H.263 alike, stays in place.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfFLV;

        }

        /// <summary>
        /// The MP3 entry shares comboBoxVideoOutputFormat with the video containers, so choosing an
        /// audio-only format is just another index in the same box.
        /// </summary>
        private void mP3Audiomp3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Resolution, video encoder and video quality keep their current selections after this
            // line, even though they have no effect on an audio-only output.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfMP3;

        }

        /// <summary>
        /// Selects the OGG item by its VideoFormat position. As in every format-only handler here,
        /// none of the m_ fields change.
        /// </summary>
        private void oGGVideooggToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If the box holds fewer items than this value plus one, this assignment throws
            // ArgumentOutOfRangeException and the selection stays as it was.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfOGG;
        }

        /// <summary>
        /// Selects the M4A item by position. The audio encoder box is left alone, so whatever
        /// encoder was chosen before stays selected for this output.
        /// </summary>
        private void m4AAudiom4aToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The value is cast and assigned in one step, with no field in between, so
            // m_video_format and the box can disagree after this line.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfM4A;
        }

        /// <summary>
        /// Selects the CAF item by position and changes nothing else on the form.
        /// </summary>
        private void cAFAudiocafToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Like the other audio format handlers, this does not reset the video settings. A
            // later switch back to a video format finds them where they were.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfCAF;
        }

        /// <summary>
        /// Selects the AIF item by its VideoFormat position.
        /// </summary>
        private void aIFAudioaifToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A single assignment. There is no partial-update risk, because nothing else is
            // written before or after it.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfAIF;
        }

        /// <summary>
        /// Selects the FLAC item by position. The audio bitrate and sample rate boxes keep their
        /// earlier selections.
        /// </summary>
        private void fLACAudioflacToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Whether those kept audio settings suit the chosen output is not checked here; only
            // the format index changes.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfFLAC;
        }

        /// <summary>
        /// Selects the WAV item by position. Like the other format-only handlers, it changes only
        /// the format box.
        /// </summary>
        private void wAVAudiowavToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // No guard is needed for a missing selection, because assigning SelectedIndex replaces
            // any prior selection, including none (-1).
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfWAV;
        }

        /// <summary>
        /// Selects the AAC item, the largest VideoFormat value used in this group.
        /// </summary>
        private void aACAudioaacToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The AAC output format here is separate from AudioEncoder.aeAAC, which the MP4
            // presets put into comboBoxAudioEncoder.
            comboBoxVideoOutputFormat.SelectedIndex = (int)VideoFormat.vfAAC;
        }

        /// <summary>
        /// Full MP4 preset at 640x480 with H.264 video and AAC audio. Its thirteen settings match
        /// the 480p handler below exactly, so the two menu items produce the same state.
        /// </summary>
        private void youTubeVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In every full preset the field is written first and the box is then set from that
            // field, so both hold the same value once the pair completes.
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // The resolution follows the same enum-to-position rule, so comboBoxVideoResolution
            // must list its items in VideoResolution order.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
                                                            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            // If any SelectedIndex in this sequence throws, the earlier fields and boxes are
            // already updated and the later ones are not, leaving a partly applied preset.
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
                                                        // set to H.264
            m_video_encoder = VideoEncoder.veH264;
            // H.264 is the video encoder in this preset and in every other full preset except the
            // three Sorenson FLV ones.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
                                                        // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            // Keeping the original frame rate is common to all fourteen full presets, so frame
            // rate never varies between them.
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
                                                        // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            // Aspect ratio Auto is likewise shared by all fourteen presets.
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;

            // The video norm has no preset-specific value; all fourteen full presets set it to
            // Auto.
            m_video_norm = VideoNorm.vnAuto;
            // The box is set from the field just written, not from the enum literal, so the field
            // and the box cannot drift apart within this pair.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
                        // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            // Audio channels stay at the original value in every full preset.
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
                        // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            // Audio bitrate Auto is shared by all fourteen full presets.
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
                        // set to AAC
            m_audio_encoder = AudioEncoder.aeAAC;
            // The six MP4 presets name AAC as the audio encoder explicitly. The eight FLV presets
            // leave the audio encoder on Auto instead.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
                        // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            // Sample rate keeps the original value in all presets.
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            // Volume keeps the original value in all presets.
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality is written last. It is Auto here and in the other MP4 presets, and Slow only
            // in the four h264AVCHD FLV presets.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;




        }

        /// <summary>
        /// MP4 preset at 320x240, the smallest resolution any preset here selects. Apart from
        /// resolution, it matches the other MP4 presets.
        /// </summary>
        private void youTube240pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The format field and box are set before resolution, following the same thirteen-step
            // order as every full preset.
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // This 320x240 resolution is the only setting that sets this handler apart from the
            // 480p MP4 preset.
            m_video_resolution = VideoResolution.vr320x240;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to H.264
            m_video_encoder = VideoEncoder.veH264;
            // H.264 video with AAC audio, set a few lines below, is the shared pairing of all six
            // MP4 presets.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto, as in every preset.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to AAC
            m_audio_encoder = AudioEncoder.aeAAC;
            // AAC is written explicitly here, unlike the FLV presets.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto closes the sequence. After this line all thirteen fields and their
            // boxes hold the preset's values.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
            

        }

        /// <summary>
        /// MP4 preset that selects vr640x350 for resolution. Its other twelve settings match the
        /// other MP4 presets.
        /// </summary>
        private void youTube360pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // vr640x350 is the VideoResolution member written here. The same member is used by the
            // 360p Sorenson and 360p AVCHD handlers.
            m_video_resolution = VideoResolution.vr640x350;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to H.264
            m_video_encoder = VideoEncoder.veH264;
            // H.264 again. Only the format and resolution lines set this preset apart from the FLV
            // H.264 presets with the same resolution, along with audio encoder and quality.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto, shared by all presets.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to AAC
            m_audio_encoder = AudioEncoder.aeAAC;
            // Explicit AAC audio encoder, as in all MP4 presets.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto; the MP4 presets never select Slow.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;



        }

        /// <summary>
        /// MP4 preset at 640x480. All of its values are the same as in
        /// youTubeVideomp4ToolStripMenuItem_Click.
        /// </summary>
        private void youTube480pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // 640x480 is the resolution used most often across the fourteen presets, appearing in
            // six of them.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to H.264
            m_video_encoder = VideoEncoder.veH264;
            // The H.264 encoder item position must match VideoEncoder order in
            // comboBoxVideoEncoder.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to AAC
            m_audio_encoder = AudioEncoder.aeAAC;
            // AAC audio encoder, as in all MP4 presets.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto is set last. Nothing after it reads the values back, so this handler
            // leaves no further work pending.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;




        }

        /// <summary>
        /// MP4 preset at 1280x720. Apart from resolution, it is identical to the other MP4 presets.
        /// </summary>
        private void youTube720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // 1280x720 also appears in the 720p AVCHD FLV preset, which differs from this one in
            // format, audio encoder and quality.
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to H.264
            m_video_encoder = VideoEncoder.veH264;
            // H.264 video encoder.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to AAC
            m_audio_encoder = AudioEncoder.aeAAC;
            // AAC audio encoder.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto, where the FLV 720p AVCHD preset uses Slow.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;




        }

        /// <summary>
        /// MP4 preset at 1920x1080, the largest resolution selected here.
        /// </summary>
        private void youTube1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // The 1080p FLV AVCHD preset writes the same resolution member.
            m_video_resolution = VideoResolution.vr1920x1080;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to H.264
            m_video_encoder = VideoEncoder.veH264;
            // H.264 video encoder.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to AAC
            m_audio_encoder = AudioEncoder.aeAAC;
            // AAC audio encoder.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto ends the MP4 group.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;



        }

        /// <summary>
        /// FLV preset with the Sorenson H.263 video encoder at 640x480. Its settings are identical
        /// to the 480p Sorenson handler below.
        /// </summary>
        private void sorensonH263flvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the first preset that selects FLV. The eight FLV presets differ from one
            // another only in resolution, video encoder and quality.
            m_video_format = VideoFormat.vfFLV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // 640x480, the same resolution as sorensonH263480pflvToolStripMenuItem_Click.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to Sorenson H.263
            m_video_encoder = VideoEncoder.veSorensonH263;
            // veSorensonH263 appears only in the three Sorenson handlers. Its position must still
            // match VideoEncoder order in comboBoxVideoEncoder.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to Auto
            m_audio_encoder = AudioEncoder.aeAuto;
            // Audio encoder Auto here, where the MP4 presets write AAC.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto; none of the Sorenson presets select Slow.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;


        }

        /// <summary>
        /// Sorenson H.263 FLV preset at vr640x350. It differs from the other two Sorenson presets
        /// only in resolution.
        /// </summary>
        private void sorensonH263360pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // vr640x350, the same member used by the 360p MP4 and 360p AVCHD handlers.
            m_video_resolution = VideoResolution.vr640x350;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to Sorenson H.263
            m_video_encoder = VideoEncoder.veSorensonH263;
            // Sorenson H.263 encoder.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to Auto
            m_audio_encoder = AudioEncoder.aeAuto;
            // Audio encoder Auto, as in all FLV presets.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto ends this preset.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// Sorenson H.263 FLV preset at 640x480. Its thirteen values are the same as
        /// sorensonH263flvToolStripMenuItem_Click, so the two menu items yield the same state.
        /// </summary>
        private void sorensonH263480pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // 640x480 resolution.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to Sorenson H.263
            m_video_encoder = VideoEncoder.veSorensonH263;
            // Sorenson H.263 encoder.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to Auto
            m_audio_encoder = AudioEncoder.aeAuto;
            // Audio encoder Auto.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;


        }

        /// <summary>
        /// FLV preset with H.264 at 640x480 and quality Auto. It differs from the 480p AVCHD preset
        /// only in quality, which that one sets to Slow.
        /// </summary>
        private void h264AVCflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // 640x480 resolution.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // H.264 in an FLV container. Encoder and format are separate boxes, so this pairing is
            // made by the preset, not implied by the format.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to Auto
            m_audio_encoder = AudioEncoder.aeAuto;
            // Audio encoder Auto.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // set to Auto
            m_video_quality = VideoQuality.vqAuto;
            // Quality Auto; this is the one FLV H.264 preset that does not choose Slow.
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;

        }

        /// <summary>
        /// FLV H.264 preset at vr640x350 with Slow quality, the first of four AVCHD presets that
        /// differ only in resolution.
        /// </summary>
        private void h264AVCHD360pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // vr640x350, shared with the 360p MP4 and 360p Sorenson handlers.
            m_video_resolution = VideoResolution.vr640x350;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // H.264 encoder.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to Auto
            m_audio_encoder = AudioEncoder.aeAuto;
            // Audio encoder Auto.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // vqSlow is written only by the four AVCHD handlers. Its position must match
            // VideoQuality order in comboBoxVideoQuality.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;

        }

        /// <summary>
        /// FLV H.264 preset at 640x480 with Slow quality.
        /// </summary>
        private void h264AVCHD480pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // 640x480 resolution.
            m_video_resolution = VideoResolution.vr640x480;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // set to H.264
            m_video_encoder = VideoEncoder.veH264;
            // H.264 encoder.
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to Auto
            m_audio_encoder = AudioEncoder.aeAuto;
            // Audio encoder Auto.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // Slow quality is the only value that separates this preset from
            // h264AVCflvToolStripMenuItem_Click.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        /// <summary>
        /// FLV H.264 preset at 1280x720 with Slow quality.
        /// </summary>
        private void h264AVCHD720pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // 1280x720, the same resolution as the 720p MP4 preset.
            m_video_resolution = VideoResolution.vr1280x720;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // H.264 encoder.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to Auto
            m_audio_encoder = AudioEncoder.aeAuto;
            // Audio encoder Auto.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // Slow quality.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;



        }

        /// <summary>
        /// FLV H.264 preset at 1920x1080 with Slow quality, the last handler in this region.
        /// </summary>
        private void h264AVCHD1080pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            comboBoxVideoOutputFormat.SelectedIndex = (int)m_video_format;
            // 1920x1080, shared with the 1080p MP4 preset.
            m_video_resolution = VideoResolution.vr1920x1080;
            comboBoxVideoResolution.SelectedIndex = (int)m_video_resolution;
            // set to keep original
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            comboBoxVideoBitrate.SelectedIndex = (int)m_video_bitrate;
            // H.264 encoder.
            m_video_encoder = VideoEncoder.veH264;
            comboBoxVideoEncoder.SelectedIndex = (int)m_video_encoder;
            // set to keep original
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            comboBoxVideoFrameRate.SelectedIndex = (int)m_video_framerate;
            // set to Auto
            m_video_aspectratio = VideoAspectRatio.varAuto;
            comboBoxVideoAspectRatio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            // Norm Auto.
            comboBoxVideoNorm.SelectedIndex = (int)m_video_norm;
            // set to keep original
            m_audio_channels = AudioChannel.acKeepOriginal;
            comboBoxAudioChannels.SelectedIndex = (int)m_audio_channels;
            // set to keep Auto
            m_audio_bitrate = AudioBitrate.abrAuto;
            comboBoxAudioBitRate.SelectedIndex = (int)m_audio_bitrate;
            // set to Auto
            m_audio_encoder = AudioEncoder.aeAuto;
            // Audio encoder Auto.
            comboBoxAudioEncoder.SelectedIndex = (int)m_audio_encoder;
            // set to keep original
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            comboBoxAudioSampleRate.SelectedIndex = (int)m_audio_samplerate;
            // set to keep original
            m_audio_volume = AudioVolume.avKeepOriginal;
            comboBoxAudioVolume.SelectedIndex = (int)m_audio_volume;
            // Slow quality is set last. As with every full preset, all thirteen settings are
            // written by the time this handler returns, unless an earlier SelectedIndex threw.
            m_video_quality = VideoQuality.vqSlow;
            comboBoxVideoQuality.SelectedIndex = (int)m_video_quality;
        }

        #endregion Extra







    }
}
