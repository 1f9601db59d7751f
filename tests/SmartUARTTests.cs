/*
 * Two SmartUART instances with the same settings talk over a pty pair. The first test checks each
 * check code and where it goes, and a check range cut by offsets. The second sends 30 frames ended
 * by CR LF back to back. The third makes sure a frame with a wrong check code is reported as
 * failed. Open sets up and starts an end, and ReadFrame polls the receiver until a whole frame is
 * in.
 */
using System.Diagnostics;
using System.Text;
using System.Threading;
using CalnoRix;
using Xunit;

namespace Tests
{
    public class SmartUARTTests
    {
        private static SmartUART Open(string path, SmartUART.ERRORCHECK check,
            SmartUART.ERRORCODELOCATION location = SmartUART.ERRORCODELOCATION.TAIL, int headOffset = 0, int tailOffset = 0,
            byte[] etxPair = null)
        {
            var uart = new SmartUART(null);
            // With an ETX pair, frames are split on those two bytes instead of on the single STX
            // and ETX codes.
            if (etxPair != null)
            {
                uart.FrameSeparationType = SmartUART.FRAMESEPARATIONTYPES.ETXONLY;
                uart.ETXCodes = etxPair;
            }
            uart.STXCode = 0x02;
            uart.ETXCode = 0x03;
            uart.ErrorCheckMode = check;
            uart.ErrorCode_Location = location;
            uart.HeadErrorCodeOffset = headOffset;
            uart.TailErrorCodeOffset = tailOffset;
            uart.RawSerialPort.PortName = path;
            // Reading starts here, so a frame is never sent before the receiver is listening.
            uart.StartRead(SmartUART.BUADRATE.CBR_115200, 0);
            return uart;
        }

        private static SmartUART.FRAMEDATAREADSTATUS ReadFrame(SmartUART uart, out string text)
        {
            byte[] frame = null;
            var status = SmartUART.FRAMEDATAREADSTATUS.EMPTY;
            var clock = Stopwatch.StartNew();
            // FrameReadBytes reports EMPTY until a whole frame has come in. It is polled every 10
            // ms for at most 5 s.
            while (status == SmartUART.FRAMEDATAREADSTATUS.EMPTY && clock.ElapsedMilliseconds < 5000)
            {
                Thread.Sleep(10);
                status = uart.FrameReadBytes(ref frame);
            }
            // The expected texts show that the frame comes back without STX and ETX but with its
            // check code.
            text = Encoding.ASCII.GetString(frame);
            return status;
        }

        // The check values are the published ones for "123456789": CRC-16/MODBUS 0x4B37 (sent low
        // byte first, as Modbus does) and CRC-32 0xCBF43926. With offsets (2, 1) the check covers
        // the frame less its first 2 and last byte.
        [Theory]
        [InlineData(SmartUART.ERRORCHECK.CRC16, SmartUART.ERRORCODELOCATION.TAIL, 0, 0, "123456789", "123456789374B")]
        [InlineData(SmartUART.ERRORCHECK.CRC32, SmartUART.ERRORCODELOCATION.TAIL, 0, 0, "123456789", "123456789CBF43926")]
        [InlineData(SmartUART.ERRORCHECK.CRC32, SmartUART.ERRORCODELOCATION.HEADER, 0, 0, "123456789", "CBF43926123456789")]
        [InlineData(SmartUART.ERRORCHECK.CRC32, SmartUART.ERRORCODELOCATION.TAIL, 2, 1, "ab123456789c", "ab123456789cCBF43926")]
        public void FrameWrittenOnOneEndIsReadBackValidOnTheOther(SmartUART.ERRORCHECK check,
            SmartUART.ERRORCODELOCATION location, int headOffset, int tailOffset, string payload, string expected)
        {
            using (var pty = new PtyPair())
            {
                var sender = Open(pty.EndA, check, location, headOffset, tailOffset);
                var receiver = Open(pty.EndB, check, location, headOffset, tailOffset);
                try
                {
                    // FrameWriteStrCharToChar adds the check code and framing bytes itself, as the
                    // hand-built frame in the last test shows.
                    sender.FrameWriteStrCharToChar(payload);

                    Assert.Equal(SmartUART.FRAMEDATAREADSTATUS.VALIDDATA, ReadFrame(receiver, out string text));
                    Assert.Equal(expected, text);
                }
                finally
                {
                    // StopRead runs in finally, so both readers stop even when an assertion fails,
                    // before the pty pair is disposed.
                    sender.StopRead();
                    receiver.StopRead();
                }
            }
        }

        [Fact]
        public void FramesEndedByAnEtxPairSentBackToBackAllArriveIntact()
        {
            using (var pty = new PtyPair())
            {
                var crLf = new byte[] { 0x0D, 0x0A };
                // With no check code, the frame is just the text and the CR LF that ends it.
                var sender = Open(pty.EndA, SmartUART.ERRORCHECK.NONE, etxPair: crLf);
                var receiver = Open(pty.EndB, SmartUART.ERRORCHECK.NONE, etxPair: crLf);
                try
                {
                    // All 30 frames are written before any read. The receiver must split frames
                    // that reach it together. Each frame is numbered 00 to 29, so any loss, merge
                    // or reordering shows.
                    for (int i = 0; i < 30; i++)
                    {
                        sender.FrameWriteStrCharToChar("abcdefgh" + i.ToString("D2"));
                    }

                    for (int i = 0; i < 30; i++)
                    {
                        Assert.Equal(SmartUART.FRAMEDATAREADSTATUS.VALIDDATA, ReadFrame(receiver, out string text));
                        Assert.Equal("abcdefgh" + i.ToString("D2"), text);
                    }
                }
                finally
                {
                    sender.StopRead();
                    receiver.StopRead();
                }
            }
        }

        [Fact]
        public void FrameWithWrongChecksumIsFailData()
        {
            using (var pty = new PtyPair())
            {
                var sender = Open(pty.EndA, SmartUART.ERRORCHECK.CRC16);
                var receiver = Open(pty.EndB, SmartUART.ERRORCHECK.CRC16);
                try
                {
                    // RAWWriteStrCharToChar sends the bytes as given, STX and ETX included. "374C"
                    // differs by one digit from the correct "374B" for "123456789".
                    sender.RAWWriteStrCharToChar("\u0002123456789374C\u0003");

                    // Only the status matters here, so the text is discarded.
                    Assert.Equal(SmartUART.FRAMEDATAREADSTATUS.FAILDATA, ReadFrame(receiver, out _));
                }
                finally
                {
                    sender.StopRead();
                    receiver.StopRead();
                }
            }
        }
    }
}
