// Stand-in for the panel maker's device loader assembly, which cannot be had here.
// It holds only what the CalnoRix library uses: the LoadStatus kinds it compares against.
namespace DeviceLoader
{
    public class DeviceBootstrap
    {
        public enum LoadStatus
        {
            WindowsMobile,
            Portable_CalnoRix_Pad_DB15
        }
    }
}
