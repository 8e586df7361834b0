/*
 * Reads launch options from the first command-line argument, a string of KEY=value; pairs, and
 * stores them in the user-scoped Settings.Default before any window opens. The keys L, T, V, O and
 * A are read in that order. Main ends without showing a window if a key is missing, if A is
 * anything other than 0 or 1, or if SharedMem.IsProxyRunning returns false for DVDRIPRDLG. A '#'
 * inside a value stands for a space. Form1 runs only after every value is stored, so it can read
 * them from Settings.Default.
 */
using System;
using System.Windows.Forms;


namespace WindowsFormsApp1
{
    static class Program
    {
       
        [STAThread]
        static void Main(String[] args)
        {
            if (args.Length == 0)
                return;
            String T = args[0];
            // The value starts two characters after the key and ends at the next ';'. For example,
            // with "L=En#Us;T=..." retspot becomes 2 and the ';' is at 7, so Substring(2, 5) gives
            // "En#Us", which is stored as "en us".
            Int32 retspot = T.IndexOf("L=");
            if (retspot < 0)
                return;
            else
                retspot = retspot + 2;
            Int32 endretspot = T.IndexOf(";",retspot);                           
            String resulttring = T.Substring(retspot, endretspot - retspot);
            String retstring2 = resulttring.Replace("#", " ");
            String retstring3 = retstring2.ToLower();
            Properties.Settings.Default.sLanguage = retstring3;


            retspot = T.IndexOf("T=");
            if (retspot < 0)
                return;
            else
                retspot = retspot + 2;
            endretspot = T.IndexOf(";", retspot);
            resulttring = T.Substring(retspot, endretspot - retspot);
            retstring2 = resulttring.Replace("#", " ");            
            Properties.Settings.Default.AppTitleBar = retstring2;

            retspot = T.IndexOf("V=");
            if (retspot < 0)
                return;
            else
                retspot = retspot + 2;
            endretspot = T.IndexOf(";", retspot);
            resulttring = T.Substring(retspot, endretspot - retspot);
            retstring2 = resulttring.Replace("#", " ");
            Properties.Settings.Default.AppVersion = retstring2;

            retspot = T.IndexOf("O=");
            if (retspot < 0)
                return;
            else
                retspot = retspot + 2;
            endretspot = T.IndexOf(";", retspot);
            resulttring = T.Substring(retspot, endretspot - retspot);
            retstring2 = resulttring.Replace("#", " ");
            Properties.Settings.Default.s_Order_URL = retstring2;

            retspot = T.IndexOf("A=");
            if (retspot < 0)
                return;
            else
                retspot = retspot + 2;
            endretspot = T.IndexOf(";", retspot);
            resulttring = T.Substring(retspot, endretspot -retspot);
            // Only the exact text "0" clears TrialVersion and only "1" sets it; any other text,
            // even " 1", returns before the form opens.
            if (resulttring == "0")
            {
                Properties.Settings.Default.TrialVersion = false;
            }
            else
                if (resulttring == "1")
            {
                Properties.Settings.Default.TrialVersion = true;
            }
                else
                return;
            
            
            
            
            SharedMem sharedMem = new SharedMem();

            if (!sharedMem.IsProxyRunning("DVDRIPRDLG"))
                return;
            sharedMem.Dispose();

                // WinForms requires these two calls before the first window is created, so they
                // come before Application.Run.
                Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
