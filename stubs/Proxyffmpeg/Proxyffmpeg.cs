// Stand-in for the vendor's Proxyffmpeg.exe, which is not here. Form1 runs ffmpeg through it and
// reads ffmpeg's console output back from the runtime folder's settings.txt.
// With an empty argument it makes ffmpeg.exe beside itself, a script that hands on to Debian's
// ffmpeg. Otherwise its one argument is "ffmpeg.exe <options>", where #...# marks one token that
// holds spaces; it runs ffmpeg.exe with those tokens, writes ffmpeg's whole console output to
// settings.txt and ends with ffmpeg's exit code.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

class Proxyffmpeg
{
    static int Main(string[] args)
    {
        // Form1 starts this program by a path with backslashes, which Mono's own folder lookup
        // refuses, so the installed folders are found from the Documents folder, as Form1 does.
        string sRoot = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DVD RipR");
        string sFFmpeg = Path.Combine(sRoot, "ffmpeg", "ffmpeg.exe");
        string sCommand = args.Length > 0 ? args[0] : "";
        if (sCommand.Trim().Length == 0)
        {
            File.WriteAllText(sFFmpeg, "#!/bin/sh\nexec ffmpeg \"$@\"\n");
            using (Process chmod = Process.Start(new ProcessStartInfo("chmod", "+x '" + sFFmpeg + "'") { UseShellExecute = false }))
            {
                chmod.WaitForExit();
                return chmod.ExitCode;
            }
        }

        // The first token names the program, ffmpeg.exe.
        List<string> tokens = Split(sCommand).Skip(1).Select(Translate).ToList();
        string sSettings = Path.Combine(sRoot, "runtime", "settings.txt");
        using (FileStream log = new FileStream(sSettings, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
        using (Process p = new Process())
        {
            p.StartInfo.FileName = sFFmpeg;
            p.StartInfo.Arguments = string.Join(" ", tokens.Select(Quote));
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.Start();
            p.StandardInput.Close();
            Thread output = new Thread(() => Copy(p.StandardOutput.BaseStream, log));
            output.Start();
            Copy(p.StandardError.BaseStream, log);
            output.Join();
            p.WaitForExit();
            return p.ExitCode;
        }
    }

    /// <summary>
    /// Splits at spaces; text between two '#' is one token, or part of one, spaces and all.
    /// </summary>
    static List<string> Split(string sCommand)
    {
        List<string> tokens = new List<string>();
        StringBuilder token = new StringBuilder();
        bool bInToken = false;
        bool bMarked = false;
        foreach (char c in sCommand)
        {
            if (c == '#')
            {
                bMarked = !bMarked;
                bInToken = true;
            }
            else if (c == ' ' && !bMarked)
            {
                if (bInToken)
                    tokens.Add(token.ToString());
                token.Clear();
                bInToken = false;
            }
            else
            {
                token.Append(c);
                bInToken = true;
            }
        }
        if (bInToken)
            tokens.Add(token.ToString());
        return tokens;
    }

    /// <summary>
    /// Windows paths get '/' for '\'. There is no Windows fonts folder, so drawtext's
    /// fontfile='c:/Windows/Fonts/NAME.ttf' becomes fontconfig's font='NAME'.
    /// </summary>
    static string Translate(string sToken)
    {
        string s = sToken.Replace('\\', '/');
        return Regex.Replace(s, @"fontfile='c:/Windows/Fonts/([^']*)\.ttf'", "font='$1'", RegexOptions.IgnoreCase);
    }

    /// <summary>
    /// Mono splits a child's argument string the way a POSIX shell does.
    /// </summary>
    static string Quote(string sToken)
    {
        return "'" + sToken.Replace("'", "'\\''") + "'";
    }

    static void Copy(Stream from, FileStream to)
    {
        byte[] buffer = new byte[4096];
        int n;
        while ((n = from.Read(buffer, 0, buffer.Length)) > 0)
        {
            lock (to)
            {
                to.Write(buffer, 0, n);
                to.Flush();
            }
        }
    }
}
