namespace Checksums
{
    class Crc16Calculator
    {
        /// <summary>
        /// Holds at least 512 entries: the first 256 are XORed into the high byte, the next 256
        /// become the new low byte, both indexed by the same value.
        /// </summary>
        private readonly byte[] crcTable;
        /// <summary>
        /// Fills the table for the reflected polynomial 0xA001 (Modbus RTU): entry i holds the low
        /// byte of the table CRC of i, entry i + 256 its high byte.
        /// </summary>
        public Crc16Calculator()
        {
            crcTable = new byte[512];
            for (int i = 0; i < 256; i++)
            {
                int crc = i;
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
                }
                crcTable[i] = (byte)crc;
                crcTable[i + 256] = (byte)(crc >> 8);
            }
        }
        /// <summary>
        /// Computes the CRC-16 checksum of the bytes from start up to (not including) end.
        /// </summary>
        public ushort ComputeChecksumRange(byte[] data, int start, int end)
        {
            uint index, tableIndex, crcLow, crcHigh;
            // Both halves start at 0xFF, so an empty range returns 0xFFFF.
            crcLow = 0xFF;
            crcHigh = 0xFF;
            // Casting to uint means a negative start becomes a huge value and the loop does not
            // run.
            for (index = (uint)start; index < (uint)end; index++)
            {
                tableIndex = crcHigh ^ data[index];
                crcHigh = crcLow ^ crcTable[tableIndex];
                crcLow = crcTable[tableIndex + 256];
            }
            return (ushort)((uint)(crcHigh << 8) + crcLow);
        }
        /// <summary>
        /// Computes the CRC-16 checksum of the complete byte array.
        /// </summary>
        public ushort ComputeChecksum(byte[] data)//full length
        {
            return ComputeChecksumRange(data, 0, data.Length);
        }
    }
}
