using System.Diagnostics;
using System.Text;
using System.Threading;
using CalnoRix;
using Xunit;

namespace Tests
{
    public class SmartUARTTests
    {
        private static SmartUART Open(string path, SmartUART.ERRORCHECK check)
        {
            var uart = new SmartUART(null);
            uart.STXCode = 0x02;
            uart.ETXCode = 0x03;
            uart.ErrorCheckMode = check;
            uart.ErrorCode_Location = SmartUART.ERRORCODELOCATION.TAIL;
            uart.RawSerialPort.PortName = path;
            uart.StartRead(SmartUART.BUADRATE.CBR_115200, 0);
            return uart;
        }

        private static SmartUART.FRAMEDATAREADSTATUS ReadFrame(SmartUART uart, out string text)
        {
            byte[] frame = null;
            var status = SmartUART.FRAMEDATAREADSTATUS.EMPTY;
            var clock = Stopwatch.StartNew();
            while (status == SmartUART.FRAMEDATAREADSTATUS.EMPTY && clock.ElapsedMilliseconds < 5000)
            {
                Thread.Sleep(10);
                status = uart.FrameReadBytes(ref frame);
            }
            text = Encoding.ASCII.GetString(frame);
            return status;
        }

        // The check values are the published ones for "123456789": CRC-16/MODBUS 0x4B37 (sent low
        // byte first, as Modbus does) and CRC-32 0xCBF43926.
        [Theory]
        [InlineData(SmartUART.ERRORCHECK.CRC16, "123456789374B")]
        [InlineData(SmartUART.ERRORCHECK.CRC32, "123456789CBF43926")]
        public void FrameWrittenOnOneEndIsReadBackValidOnTheOther(SmartUART.ERRORCHECK check, string expected)
        {
            using (var pty = new PtyPair())
            {
                var sender = Open(pty.EndA, check);
                var receiver = Open(pty.EndB, check);

                sender.FrameWriteStrCharToChar("123456789");

                Assert.Equal(SmartUART.FRAMEDATAREADSTATUS.VALIDDATA, ReadFrame(receiver, out string text));
                Assert.Equal(expected, text);
                sender.StopRead();
                receiver.StopRead();
            }
        }

        [Fact]
        public void FrameWithWrongChecksumIsFailData()
        {
            using (var pty = new PtyPair())
            {
                var sender = Open(pty.EndA, SmartUART.ERRORCHECK.CRC16);
                var receiver = Open(pty.EndB, SmartUART.ERRORCHECK.CRC16);

                sender.RAWWriteStrCharToChar("\u0002123456789374C\u0003");

                Assert.Equal(SmartUART.FRAMEDATAREADSTATUS.FAILDATA, ReadFrame(receiver, out _));
                sender.StopRead();
                receiver.StopRead();
            }
        }
    }
}
