// Stand-in for the DirectShow file playback, which needs Windows' DirectShow filters. It decodes
// and shows nothing; it keeps the playback clock that Form1 reads and sets.
using System.Diagnostics;
using System.Windows.Forms;

namespace Sonic
{
    public class DSFilePlayback
    {
        /// <summary>
        /// Where the clock was last started, sought or held, in 100 ns units.
        /// </summary>
        private long m_lBasePosition;
        private readonly Stopwatch m_Clock = new Stopwatch();

        public string FileName { get; set; }

        public Control VideoControl { get; set; }

        /// <summary>
        /// The playback position in 100 ns units. It advances while started; setting it seeks.
        /// </summary>
        public long Position
        {
            get { return m_lBasePosition + m_Clock.Elapsed.Ticks; }
            set
            {
                m_lBasePosition = value;
                if (m_Clock.IsRunning)
                    m_Clock.Restart();
                else
                    m_Clock.Reset();
            }
        }

        public void Start()
        {
            m_Clock.Start();
        }

        public void Pause()
        {
            m_lBasePosition = Position;
            m_Clock.Reset();
        }

        public void Stop()
        {
            m_Clock.Reset();
            m_lBasePosition = 0;
        }
    }
}
