// Stand-in for SlimDX's Direct3D9 device, which needs Windows and a graphics card. It holds
// nothing: the Scene stand-in creates it and the playback stand-in takes it, as the real ones do.
namespace SlimDX.Direct3D9
{
    public class Device
    {
    }
}
