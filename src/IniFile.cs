using System;
using System.IO;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Reads an INI file the way GetPrivateProfileString does, in managed code.
    /// </summary>
    public class IniFile
    {
        public string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary>
        /// Returns the value of Key in Section, or "" when the file, the section or the key is
        /// missing. Section and key names are matched without regard to case.
        /// </summary>
        public string IniReadValue(string Section, string Key)
        {
            if (!File.Exists(path))
                return "";

            bool bInSection = false;
            foreach (string sRawLine in File.ReadAllLines(path))
            {
                string sLine = sRawLine.Trim();
                if (sLine.StartsWith("[") && sLine.EndsWith("]"))
                {
                    bInSection = string.Equals(sLine.Substring(1, sLine.Length - 2).Trim(), Section, StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                int iEquals = sLine.IndexOf('=');
                if (bInSection && iEquals > 0 && string.Equals(sLine.Substring(0, iEquals).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                {
                    return sLine.Substring(iEquals + 1).Trim();
                }
            }
            return "";
        }
    }
}
