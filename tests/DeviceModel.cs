using System.Runtime.InteropServices;

namespace Tests
{
    /// <summary>
    /// Reads the model of the device stand-in (stubs/devicedlls.c): what the panel's hardware was
    /// last told. The panel itself has no such call.
    /// </summary>
    internal static class DeviceModel
    {
        [DllImport("libdevicedlls.so", EntryPoint = "QueryModel")]
        public static extern double Query(string name, int index = 0);
    }
}
