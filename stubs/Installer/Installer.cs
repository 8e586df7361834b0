// Stand-in for the product's installer, which is not here. It creates the working folders that
// Form1 uses under the Documents folder (Mono: $HOME) and puts the Proxyffmpeg stand-in, built
// beside this program, into the ffmpeg folder.
using System;
using System.IO;

class Installer
{
    static void Main()
    {
        string sRoot = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DVD RipR");
        foreach (string sFolder in new[] { "ffmpeg", "runtime", "Temp", "Movies", "Pictures", "Thumbnails" })
        {
            Directory.CreateDirectory(Path.Combine(sRoot, sFolder));
        }
        string sProxy = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Proxyffmpeg.exe");
        File.Copy(sProxy, Path.Combine(sRoot, "ffmpeg", "Proxyffmpeg.exe"), true);
        Console.WriteLine("Installed into " + sRoot);
    }
}
