/*
 * Checks that folders picked through the folder dialog show in the form's text boxes, are saved in
 * the application settings so a fresh form reads them back, and that the two open-folder buttons
 * pass each path to explorer. Choose sets the dialog's path and then runs a button handler by
 * reflection, while Harness.Answer accepts the dialog that opens. The finally block writes "-1"
 * back to both settings, so later tests start from the Movies and Pictures defaults.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class FolderTests
    {
        [Fact]
        public void ChosenFoldersAreShownKeptForTheNextStartAndOpened()
        {
            // The spaces in these names must reach the explorer log lines whole, because the
            // assertion below compares whole paths.
            string sOutput = Path.Combine(Harness.sWork, "chosen output");
            string sPictures = Path.Combine(Harness.sWork, "chosen pictures");
            Directory.CreateDirectory(sOutput);
            Directory.CreateDirectory(sPictures);
            try
            {
                using (Form1 form = Harness.NewForm())
                {
                    Choose(form, "button1_Click", sOutput);
                    Choose(form, "button7_Click", sPictures);
                    Assert.Equal(sOutput, Harness.Get<TextBox>(form, "textBoxOutputFolder").Text);
                    Assert.Equal(sPictures, Harness.Get<TextBox>(form, "textBoxPicturesFolder").Text);
                }

                // Reload drops the values held in memory and rereads the saved settings, so the
                // second form sees only what the first form saved.
                Properties.Settings.Default.Reload();
                using (Form1 form = Harness.NewForm())
                {
                    Assert.Equal(sOutput, Harness.Get<TextBox>(form, "textBoxOutputFolder").Text);
                    Assert.Equal(sPictures, Harness.Get<TextBox>(form, "textBoxPicturesFolder").Text);

                    string sLogBefore = Harness.ShellLog();
                    Harness.Call(form, "button8_Click", form, EventArgs.Empty);
                    // Explorer runs as a separate process, so the test waits for its line before
                    // the second click to keep the two log lines in order.
                    Harness.Wait(() => Harness.ShellLog().Length > sLogBefore.Length, 5);
                    Harness.Call(form, "button9_Click", form, EventArgs.Empty);
                    // Counting split parts: a log of L lines ending in "\n" splits into L+1 parts,
                    // so exceeding the old count plus one means both new lines are written.
                    Harness.Wait(() => Harness.ShellLog().Split('\n').Length > sLogBefore.Split('\n').Length + 1, 5);
                    // Taking the substring from the old length keeps only what these two clicks
                    // added, whatever earlier tests logged.
                    Assert.Equal("explorer: " + sOutput + "\nexplorer: " + sPictures + "\n", Harness.ShellLog().Substring(sLogBefore.Length));
                }
            }
            finally
            {
                // Back to the first-run defaults, Movies and Pictures.
                Properties.Settings.Default.s_Output_Folder = "-1";
                Properties.Settings.Default.s_Pictures_Folder = "-1";
                Properties.Settings.Default.Save();
            }
        }

        static void Choose(Form1 form, string sButtonHandler, string sFolder)
        {
            // The path is set first because Accept clicks OK without browsing, so the dialog
            // returns this folder to the handler.
            Harness.Get<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = sFolder;
            Harness.Answer(() => Harness.Call(form, sButtonHandler, form, EventArgs.Empty), Harness.Accept);
        }
    }
}
