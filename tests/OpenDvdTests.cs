/*
 * Opens generated DVD folders in the form and checks what it reads from them: one grid row per
 * chapter VOB with thumbnail, name and duration, and audio and subtitle lists built from the
 * title's IFO. The IFO is rewritten with Harness.WriteIfo to test how coding mode, channel count,
 * frequency code and language bytes become list entries. A title with VOBs but no IFO must be left
 * out, and a folder without a first chapter is refused. Items reads each combo box through the
 * "Name" column of its DataRowView items.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class OpenDvdTests
    {
        [Fact]
        public void OpenDvdFolderFillsGridAndLists()
        {
            // MakeDvd returns an existing VIDEO_TS folder as it is, so tests sharing
            // "two-chapters" build it only once.
            string sDvd = Harness.MakeDvd("two-chapters", 12, 12);
            using (Form1 form = Harness.NewForm())
            {
                Harness.OpenDvd(form, sDvd);

                DataGridView grid = Harness.Get<DataGridView>(form, "dataGridVOBs");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("Title 1 - Chapter 1", grid.Rows[0].Cells[1].Value);
                Assert.Equal("Title 1 - Chapter 2", grid.Rows[1].Cells[1].Value);
                // Each chapter runs 12.5 s, so its duration text starts with twelve whole seconds.
                Assert.StartsWith("00:00:12", (string)grid.Rows[1].Cells[2].Value);
                // Column 0 holds the chapter's thumbnail picture.
                Assert.IsType<System.Drawing.Bitmap>(grid.Rows[0].Cells[0].Value);

                // These come from the IFO MakeDvd writes: an "en" stereo track and an "fr" mono
                // track, both with coding mode 0 and frequency code 0.
                Assert.Equal(new[] { "English AC3(2Ch) 48 kHz", "Francais AC3(1Ch) 48 kHz" }, Items(form, "comboBoxAudioStreams"));
                Assert.Equal(new[] { "None", "English" }, Items(form, "comboBoxSubtitle"));
            }
        }

        [Fact]
        public void FolderWithoutChapterOneIsRefused()
        {
            string sEmpty = Path.Combine(Path.GetTempPath(), "dvdripr-tests", "not-a-dvd");
            Directory.CreateDirectory(sEmpty);
            using (Form1 form = Harness.NewForm())
            {
                Harness.Get<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = sEmpty;
                var seen = Harness.Answer(() => Harness.Get<ToolStripMenuItem>(form, "openDVDToolStripMenuItem").PerformClick(), Harness.Accept);
                // The first form seen is the folder dialog, which is accepted; the second is the
                // refusal message.
                Assert.Equal(2, seen.Count);
                Assert.Contains("Not a valid DVD folder", seen[1]);
            }
        }

        [Fact]
        public void IfoGivesCodingModeChannelsFrequencyAndLanguage()
        {
            string sDvd = Harness.MakeDvd("ifo-rules", 12);
            // Expected mapping from the assertion below: coding mode 6 gives DTS, 4 gives LPCM and
            // 2 gives MPEG1; frequency code 1 gives 96 kHz; "de" gives Deutsch.
            Harness.WriteIfo(Path.Combine(sDvd, "VIDEO_TS", "VTS_01_0.IFO"),
                new[] { Harness.Audio(6, 6, 1, "de"), Harness.Audio(4, 2, 0, "zz"), Harness.Audio(2, 1, 0, "  ") },
                "fr", "\0\0", "ja");
            using (Form1 form = Harness.NewForm())
            {
                Harness.OpenDvd(form, sDvd);

                // "zz" yields an empty language name, which leaves the leading space, and two
                // spaces yield Not Specified.
                Assert.Equal(new[] { "Deutsch DTS(6Ch) 96 kHz", " LPCM(2Ch) 48 kHz", "Not Specified MPEG1(1Ch) 48 kHz" }, Items(form, "comboBoxAudioStreams"));
                // A subtitle whose language is unknown is not offered.
                Assert.Equal(new[] { "None", "Francais", "Japanese" }, Items(form, "comboBoxSubtitle"));
            }
        }

        [Fact]
        public void TitleWithoutIfoIsPassedOver()
        {
            string sVideoTs = Path.Combine(Harness.MakeDvd("title-2-without-ifo", 7), "VIDEO_TS");
            // Title 2 gets a VOB but no IFO, while title 3 gets both, so the grid must jump from
            // title 1 to title 3.
            File.Copy(Path.Combine(sVideoTs, "VTS_01_1.VOB"), Path.Combine(sVideoTs, "VTS_02_1.VOB"), true);
            File.Copy(Path.Combine(sVideoTs, "VTS_01_1.VOB"), Path.Combine(sVideoTs, "VTS_03_1.VOB"), true);
            File.Copy(Path.Combine(sVideoTs, "VTS_01_0.IFO"), Path.Combine(sVideoTs, "VTS_03_0.IFO"), true);
            using (Form1 form = Harness.NewForm())
            {
                Harness.OpenDvd(form, Path.GetDirectoryName(sVideoTs));

                DataGridView grid = Harness.Get<DataGridView>(form, "dataGridVOBs");
                Assert.Equal(new[] { "Title 1 - Chapter 1", "Title 3 - Chapter 1" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value));
            }
        }

        static string[] Items(Form1 form, string sCombo)
        {
            // The combo boxes are bound to data rows, and their "Name" column holds the text the
            // user sees.
            return Harness.Get<ComboBox>(form, sCombo).Items.Cast<DataRowView>().Select(r => (string)r["Name"]).ToArray();
        }
    }
}
