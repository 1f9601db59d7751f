// Stand-in for the panel maker's companion checksum assembly, which cannot be had here.
// The names are kept exactly as SmartUART.cs calls them; the work is a plain CRC-32
// (reflected polynomial 0xEDB88320, initial and final value 0xFFFFFFFF).
namespace qJj6OSDa4newYJRrlj
{
    public class Crc32Calculator
    {
        private readonly uint[] table = new uint[256];

        public Crc32Calculator()
        {
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                {
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                }
                table[n] = c;
            }
        }

        /// <summary>CRC-32 of the whole array.</summary>
        public uint BdfyrPmFaL(byte[] data)
        {
            return Deey1ZJvxN(0, data, 0, data.Length);
        }

        /// <summary>CRC-32 of the bytes from start up to (not including) end, as SmartUART passes
        /// them, continuing from seed (0 starts afresh).</summary>
        public uint Deey1ZJvxN(uint seed, byte[] data, int start, int end)
        {
            uint crc = ~seed;
            for (int i = start; i < end; i++)
            {
                crc = table[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
            }
            return ~crc;
        }
    }
}
