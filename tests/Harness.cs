using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Installs the program as the README start command does (installer stand-in, working folder
    /// beside the program) and reaches Form1's private members.
    /// </summary>
    static class Harness
    {
        public static readonly string sStubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs"));
        public static readonly string sRoot = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DVD RipR");
        public static readonly string sSharedMem = Path.Combine(Path.GetTempPath(), "DVDRIPRDLG");

        static Harness()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Environment.SetEnvironmentVariable("PATH", Path.Combine(sStubs, "path") + ":" + Environment.GetEnvironmentVariable("PATH"));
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
        /// Runs action on the first modal form other than Form1 that opens while call runs.
        /// </summary>
        public static void Answer(Action call, Action<Form> action)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!(f is Form1) && f.Visible)
                    {
                        timer.Stop();
                        action(f);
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
        }
    }
}
