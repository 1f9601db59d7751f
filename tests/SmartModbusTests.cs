/*
 * The test plays a Modbus RTU slave at address 2 on end B of a pty pair. On end A, SmartModbus is
 * the master. A background task reads the master's request and writes back a reply, while the
 * master's call waits for that reply. The tests check the request bytes and the data returned, and
 * how an exception reply and a damaged CRC are reported.
 */
using System.IO.Ports;
using System.Threading.Tasks;
using CalnoRix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The test plays the slave on the other end of a pty pair, with its own CRC-16/MODBUS.
    /// </summary>
    public class SmartModbusTests
    {
        private static ushort Crc(byte[] frame, int length)
        {
            // Start value 0xFFFF. Each byte is XORed into the low bits, then shifted right eight
            // times, XORing the reflected polynomial 0xA001 whenever a 1 bit falls out.
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= frame[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                }
            }
            return crc;
        }

        /// <summary>
        /// Sets the CRC into the last two bytes, low byte first as Modbus sends it.
        /// </summary>
        private static byte[] WithCrc(params byte[] frame)
        {
            // The caller's last two bytes are placeholders: the CRC covers only the bytes before
            // them.
            ushort crc = Crc(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
            return frame;
        }

        private static byte[] ReadRequest(SerialPort slave, int length)
        {
            var request = new byte[length];
            for (int read = 0; read < length; )
            {
                // Read may return fewer bytes than asked, so it is called again until all of them
                // are in. The slave's ReadTimeout ends the loop if the master goes quiet.
                read += slave.Read(request, read, length - read);
            }
            return request;
        }

        private static SmartModbus OpenMaster(string path)
        {
            var master = new SmartModbus { SlaveAddress = 2, ReadTimeout = 2000 };
            master.RawSerialPort.PortName = path;
            master.PortOpen();
            return master;
        }

        [Fact]
        public void ReadHoldingRegisterSendsTheRequestWithItsCrcAndReturnsTheReplyData()
        {
            using (var pty = new PtyPair())
            using (var slave = new SerialPort(pty.EndB) { ReadTimeout = 5000 })
            {
                slave.Open();
                var master = OpenMaster(pty.EndA);
                byte[] request = null;
                // The slave runs on its own task, because ReadHoldingRegister blocks until the
                // reply comes.
                var slaveTask = Task.Run(() =>
                {
                    request = ReadRequest(slave, 8);
                    // Reply: address 2, function 0x03, byte count 4, four data bytes, then the
                    // CRC.
                    byte[] reply = WithCrc(2, 0x03, 4, 0x3F, 0x80, 0x00, 0x00, 0, 0);
                    slave.Write(reply, 0, reply.Length);
                });

                byte[] data = new byte[4];
                Assert.Equal(SmartModbus.EXCEPTIONCODE.OK, master.ReadHoldingRegister(2100, 1, ref data));
                // Wait rethrows any failure of the slave task, such as a read timeout.
                slaveTask.Wait();
                master.PortClose();

                // Register 2100 is 0x0834, so it goes out as 0x08 0x34, and the count 1 as 0x00
                // 0x01, between the function code and the CRC.
                Assert.Equal(WithCrc(2, 0x03, 0x08, 0x34, 0x00, 0x01, 0, 0), request);
                Assert.Equal(new byte[] { 0x3F, 0x80, 0x00, 0x00 }, data);
            }
        }

        [Theory]
        [InlineData(false, SmartModbus.EXCEPTIONCODE.IllegalDataAddress)]
        [InlineData(true, SmartModbus.EXCEPTIONCODE.CRCError)]
        public void DirectParameterReportsAnExceptionReplyOrABadCrc(bool corrupt, SmartModbus.EXCEPTIONCODE expected)
        {
            using (var pty = new PtyPair())
            using (var slave = new SerialPort(pty.EndB) { ReadTimeout = 5000 })
            {
                slave.Open();
                var master = OpenMaster(pty.EndA);
                var slaveTask = Task.Run(() =>
                {
                    // The whole 12-byte request this call sends is read before replying.
                    ReadRequest(slave, 12);
                    // An exception reply sets the high bit of the function code, 0x06 | 0x80 =
                    // 0x86. Code 0x02 is the Modbus code for an illegal data address.
                    byte[] reply = WithCrc(2, 0x86, 0x02, 0, 0);
                    if (corrupt)
                    {
                        // Byte 4 is the high byte of the CRC. Flipping it must give CRCError, not
                        // the exception code the frame carries.
                        reply[4] ^= 0xFF;
                    }
                    slave.Write(reply, 0, reply.Length);
                });

                byte[] recv = new byte[4];
                Assert.Equal(expected, master.DirectParameter(0x06, 73, 1, new byte[] { 0x3F, 0x80, 0, 0 }, ref recv));
                slaveTask.Wait();
                master.PortClose();
            }
        }
    }
}
