// Stand-in for the DirectShow playback through the VMR9 renderer, which hands each decoded frame
// to a Direct3D9 scene. Nothing is decoded here, so no frame is ever handed on.
namespace VMR9
{
    public delegate void SurfaceReadyHandler(object surface);

    public class DSFilePlaybackVMR9 : Sonic.DSFilePlayback
    {
        public DSFilePlaybackVMR9(SlimDX.Direct3D9.Device device)
        {
        }

#pragma warning disable 67
        public event SurfaceReadyHandler OnSurfaceReady;
#pragma warning restore 67
    }
}
