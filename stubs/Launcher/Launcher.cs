// Stand-in for the vendor's launcher, which is not here. The program runs only while its launcher
// does: the launcher holds shared memory named DVDRIPRDLG, which Program.Main checks through
// SharedMem. Mono shares no named memory maps between processes, so that memory is a memory-mapped
// file of that name in the temp folder, holding this process's id.
// The launcher hands the program its language, title, version, order address and licence state.
// This stand-in knows no licence: it always answers "not paid" (A=1), so the program runs as its
// evaluation version.
using System;
using System.Diagnostics;
using System.IO;
using System.IO.MemoryMappedFiles;

class Launcher
{
    const string sSharedMemName = "DVDRIPRDLG";
    const string sArguments = "L=english;T=DVD#RipR;V=1.0.0;O=https://www.vendor-store.example/dvd-ripr/order.asp;A=1;";

    /// <summary>
    /// Starts the program given as the first argument (default: WindowsFormsApp1.exe in the working
    /// folder), waits for it and ends with its exit code.
    /// </summary>
    static int Main(string[] args)
    {
        string sProgram = Path.GetFullPath(args.Length > 0 ? args[0] : "WindowsFormsApp1.exe");
        string sSharedMemPath = Path.Combine(Path.GetTempPath(), sSharedMemName);
        int iExitCode;
        using (FileStream file = new FileStream(sSharedMemPath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
        {
            file.SetLength(4);
        }
        using (MemoryMappedFile map = MemoryMappedFile.CreateFromFile(sSharedMemPath, FileMode.Open, null, 4))
        {
            using (MemoryMappedViewAccessor view = map.CreateViewAccessor(0, 4))
            {
                view.Write(0, Process.GetCurrentProcess().Id);
                view.Flush();
            }
            using (Process p = Process.Start(new ProcessStartInfo(sProgram, sArguments) { UseShellExecute = false }))
            {
                p.WaitForExit();
                iExitCode = p.ExitCode;
            }
        }
        File.Delete(sSharedMemPath);
        return iExitCode;
    }
}
