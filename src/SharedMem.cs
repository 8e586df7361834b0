using System;
using System.Diagnostics;
using System.IO;
using System.IO.MemoryMappedFiles;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The shared memory that the launcher holds, under its own name, while it runs. Mono shares no
    /// named memory maps between processes, so the launcher keeps a memory-mapped file of that name
    /// in the temp folder, holding its process id.
    /// </summary>
    public class SharedMem : IDisposable
    {
        private MemoryMappedFile m_Map;

        /// <summary>
        /// True while the launcher that wrote the shared memory named sName is running.
        /// </summary>
        public bool IsProxyRunning(string sName)
        {
            string sPath = Path.Combine(Path.GetTempPath(), sName);
            if (!File.Exists(sPath))
                return false;

            m_Map = MemoryMappedFile.CreateFromFile(sPath, FileMode.Open, null, 0, MemoryMappedFileAccess.Read);
            int iProcessId;
            using (MemoryMappedViewAccessor view = m_Map.CreateViewAccessor(0, 4, MemoryMappedFileAccess.Read))
            {
                iProcessId = view.ReadInt32(0);
            }
            try
            {
                using (Process p = Process.GetProcessById(iProcessId))
                {
                    return !p.HasExited;
                }
            }
            catch (ArgumentException)
            {
                // No process has that id any more.
                return false;
            }
        }

        public void Dispose()
        {
            if (m_Map != null)
            {
                m_Map.Dispose();
                m_Map = null;
            }
        }
    }
}
