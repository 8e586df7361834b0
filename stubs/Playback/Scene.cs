// Stand-in for the Direct3D9 renderer that draws the video frames into a control (pbView). It
// creates the device that the playback shares and draws nothing.
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public class Scene
    {
        public Scene(Control control)
        {
            Direct3DDevice = new SlimDX.Direct3D9.Device();
        }

        public SlimDX.Direct3D9.Device Direct3DDevice { get; private set; }

        public void OnSurfaceReady(object surface)
        {
        }
    }
}
