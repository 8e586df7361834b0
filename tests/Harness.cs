using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Installs the program as the README start command does (installer stand-in, working folder
    /// beside the program, shell stand-ins on the PATH), makes DVD folders and reaches Form1's
    /// private members.
    /// </summary>
    static class Harness
    {
        public static readonly string sStubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs"));
        public static readonly string sRoot = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DVD RipR");
        public static readonly string sSharedMem = Path.Combine(Path.GetTempPath(), "DVDRIPRDLG");
        public static readonly string sWork = Path.Combine(Path.GetTempPath(), "dvdripr-tests");

        /// <summary>
        /// What the shell stand-ins (explorer.exe, exitwin.exe) printed, through wrappers that
        /// hand on to them.
        /// </summary>
        public static readonly string sShellLog = Path.Combine(sWork, "shell.log");

        static Harness()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(sWork);
            foreach (string sStub in new[] { "explorer.exe", "exitwin.exe" })
            {
                File.WriteAllText(Path.Combine(sWork, sStub), "#!/bin/sh\n'" + Path.Combine(sStubs, "path", sStub) + "' \"$@\" >> '" + sShellLog + "'\n");
                Run("chmod", "+x '" + Path.Combine(sWork, sStub) + "'");
            }
            Environment.SetEnvironmentVariable("PATH", sWork + ":" + Path.Combine(sStubs, "path") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Run("mono", Path.Combine(sStubs, "bin", "Installer.exe"));
        }

        public static string Run(string sProgram, string sArguments)
        {
            using (Process p = Process.Start(new ProcessStartInfo(sProgram, sArguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string sOutput = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return sOutput;
            }
        }

        public static string ShellLog()
        {
            return File.Exists(sShellLog) ? File.ReadAllText(sShellLog) : "";
        }

        /// <summary>
        /// Program.Main as the launcher calls it, evaluation version.
        /// </summary>
        public static void Main()
        {
            typeof(Form1).Assembly.GetType("WindowsFormsApp1.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { new[] { "L=english;T=DVD#RipR;V=2.5.1;O=https://order.example/buy;A=1;" } });
        }

        /// <summary>
        /// A loaded, shown Form1 with the settings Program.Main gives it.
        /// </summary>
        public static Form1 NewForm()
        {
            Properties.Settings.Default.sLanguage = "english";
            Properties.Settings.Default.AppVersion = "2.5.1";
            Properties.Settings.Default.s_Order_URL = "https://order.example/buy";
            Properties.Settings.Default.TrialVersion = true;
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object o, string sName)
        {
            return (T)o.GetType().GetField(sName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static void Set(object o, string sName, object value)
        {
            o.GetType().GetField(sName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, value);
        }

        public static object Call(object o, string sName, params object[] args)
        {
            try
            {
                return o.GetType().GetMethod(sName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Whether a process named ffmpeg runs, as Form1 looks for it.
        /// </summary>
        public static bool FFmpegRunning()
        {
            return Run("sh", "-c 'cat /proc/[0-9]*/comm 2>/dev/null'").Split('\n').Contains("ffmpeg");
        }

        /// <summary>
        /// Pumps messages until bDone holds; false after iSeconds.
        /// </summary>
        public static bool Wait(Func<bool> bDone, int iSeconds)
        {
            DateTime end = DateTime.Now.AddSeconds(iSeconds);
            while (!bDone())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// While call runs, answers each modal form that opens with the next of actions, in order.
        /// A form past the last action is closed, so a test never hangs on one. Returns the texts
        /// of the forms seen.
        /// </summary>
        public static List<string> Answer(Action call, params Action<Form>[] actions)
        {
            List<string> seen = new List<string>();
            HashSet<Form> handled = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(f is Form1) && f.Visible && f.Modal && handled.Add(f))
                    {
                        seen.Add(f.Text + "|" + string.Join("|", Texts(f)));
                        if (seen.Count <= actions.Length)
                            actions[seen.Count - 1](f);
                        else
                            f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                call();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        static IEnumerable<string> Texts(Control c)
        {
            // Mono's message box draws its message instead of showing it in a control.
            FieldInfo message = c.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (message != null)
                yield return (string)message.GetValue(c);
            foreach (Control child in c.Controls)
            {
                if (child.Text.Length > 0)
                    yield return child.Text;
                foreach (string s in Texts(child))
                    yield return s;
            }
        }

        public static void Accept(Form dialog)
        {
            ((IButtonControl)dialog.AcceptButton).PerformClick();
        }

        /// <summary>
        /// File > Open DVD on sFolder, answering the folder dialog; returns the forms seen.
        /// </summary>
        public static List<string> OpenDvd(Form1 form, string sFolder)
        {
            Get<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = sFolder;
            List<string> seen = Answer(() => Get<ToolStripMenuItem>(form, "openDVDToolStripMenuItem").PerformClick(), Accept);
            Wait(() => !Get<Timer>(form, "timerSelectFirstRow").Enabled, 5);
            return seen;
        }

        /// <summary>
        /// A loaded Form1 with the two-chapter DVD folder open.
        /// </summary>
        public static Form1 NewFormWithDvd()
        {
            Form1 form = NewForm();
            OpenDvd(form, MakeDvd("two-chapters", 12, 12));
            return form;
        }

        /// <summary>
        /// The Start picture, then the rip through to its end; returns the output file.
        /// </summary>
        public static string Rip(Form1 form)
        {
            Call(form, "pictureBox1_Click", form, EventArgs.Empty);
            Assert.True(Get<bool>(form, "bRipping"));
            Assert.True(Wait(() => !Get<bool>(form, "bRipping"), 120));
            Assert.True(Wait(() => !FFmpegRunning(), 30));
            return Directory.GetFiles(Get<string>(form, "s_Output_Folder").Replace('\\', '/')).OrderBy(File.GetLastWriteTime).Last();
        }

        /// <summary>
        /// A DVD folder: VIDEO_TS with one chapter VOB per length, MPEG-2 720x576 video (0x1e0),
        /// two AC3 tracks, stereo at 0x80 and mono at 0x81, a subpicture at 0x20 from 1 s to 8 s
        /// (muxed by dvdauthor's spumux), and the IFO listing them. Each
        /// chapter runs half a second past its whole seconds: Form1 counts whole seconds and ends
        /// a rip once ffmpeg's time reaches 99% of them.
        /// </summary>
        public static string MakeDvd(string sName, params int[] chapterSeconds)
        {
            string sDvd = Path.Combine(sWork, sName);
            string sVideoTs = Path.Combine(sDvd, "VIDEO_TS");
            if (Directory.Exists(sVideoTs))
                return sDvd;
            string sPart = sVideoTs + ".part";
            Directory.CreateDirectory(sPart);
            string sSubtitle = Path.Combine(sPart, "subtitle.xml");
            Run("ffmpeg", "-y -v error -f lavfi -i color=c=white:s=200x50 -frames 1 '" + Path.Combine(sPart, "subtitle.png") + "'");
            File.WriteAllText(sSubtitle, "<subpictures><stream><spu start=\"00:00:01.00\" end=\"00:00:08.00\" image=\"subtitle.png\" xoffset=\"100\" yoffset=\"400\"/></stream></subpictures>");
            for (int i = 0; i < chapterSeconds.Length; i++)
            {
                string sVob = Path.Combine(sPart, "VTS_01_" + (i + 1) + ".VOB");
                Run("ffmpeg", string.Format("-y -v error -f lavfi -i testsrc=size=720x576:rate=25 -f lavfi -i sine=frequency=440:sample_rate=48000 -f lavfi -i sine=frequency=880:sample_rate=48000 " +
                    "-map 0 -map 1 -map 2 -t {0}.5 -c:v mpeg2video -b:v 2000k -c:a ac3 -ac:a:0 2 -ac:a:1 1 -f vob '{1}.tmp'", chapterSeconds[i], sVob));
                Run("sh", string.Format("-c 'cd \"{0}\" && spumux -s 0 subtitle.xml < \"{1}.tmp\" > \"{1}\" 2>/dev/null && rm \"{1}.tmp\"'", sPart, sVob));
            }
            File.Delete(sSubtitle);
            File.Delete(Path.Combine(sPart, "subtitle.png"));
            WriteIfo(Path.Combine(sPart, "VTS_01_0.IFO"), new[] { Audio(0, 2, 0, "en"), Audio(0, 1, 0, "fr") }, "en");
            Directory.Move(sPart, sVideoTs);
            return sDvd;
        }

        /// <summary>
        /// An IFO audio entry: coding mode, channel count, frequency code (0 = 48 kHz, 1 = 96 kHz)
        /// and two-letter language.
        /// </summary>
        public static byte[] Audio(int iCodingMode, int iChannels, int iFrequency, string sLanguage)
        {
            return new byte[] { (byte)(iCodingMode << 5), (byte)((iFrequency << 4) | (iChannels - 1)), (byte)sLanguage[0], (byte)sLanguage[1], 0, 0, 0, 0 };
        }

        /// <summary>
        /// Audio count at 514, 8-byte entries from 516; subtitle count at 596, 6-byte entries from
        /// 598 with the language at their offset 2.
        /// </summary>
        public static void WriteIfo(string sPath, byte[][] audio, params string[] subtitles)
        {
            byte[] b = new byte[1024];
            b[515] = (byte)audio.Length;
            for (int i = 0; i < audio.Length; i++)
                audio[i].CopyTo(b, 516 + 8 * i);
            b[597] = (byte)subtitles.Length;
            for (int i = 0; i < subtitles.Length; i++)
                System.Text.Encoding.ASCII.GetBytes(subtitles[i]).CopyTo(b, 598 + 6 * i + 2);
            File.WriteAllBytes(sPath, b);
        }

        /// <summary>
        /// ffprobe's streams of a file, "codec|width|height" or "codec|channels" each.
        /// </summary>
        public static string[] Probe(string sFile)
        {
            return Run("ffprobe", "-v error -show_entries stream=codec_name,width,height,channels -of compact=p=0:nk=1 '" + sFile + "'")
                .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// The duration of a file in seconds, from ffprobe.
        /// </summary>
        public static double Duration(string sFile)
        {
            return double.Parse(Run("ffprobe", "-v error -show_entries format=duration -of csv=p=0 '" + sFile + "'"), System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
