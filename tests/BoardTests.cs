using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using CalnoRix;
using Xunit;

namespace Tests
{
    // The board stand-in as the panel's own SmartUART meets it on COM2: what it is sent, it keeps,
    // reads back, judges against and reports.
    public class BoardTests
    {
        internal static Process StartBoard(string path)
        {
            Process board = Process.Start(new ProcessStartInfo("mono",
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Board.exe") + " " + path)
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            board.BeginOutputReadLine();
            return board;
        }

        private static string Next(SmartUART uart)
        {
            byte[] frame = null;
            Stopwatch clock = Stopwatch.StartNew();
            while (uart.FrameReadBytes(ref frame) == SmartUART.FRAMEDATAREADSTATUS.EMPTY)
            {
                Assert.True(clock.ElapsedMilliseconds < 5000, "no frame from the board");
                Thread.Sleep(10);
            }
            return Encoding.ASCII.GetString(frame);
        }

        // Sends a frame and reads past the weight stream to its answer.
        private static string Ask(SmartUART uart, string text)
        {
            uart.FrameWriteStrCharToChar(text);
            string answer;
            while ((answer = Next(uart)).StartsWith("SW") || answer.StartsWith("SJ"))
            {
            }
            return answer;
        }

        [Fact]
        public void BoardKeepsWhatItIsSentJudgesSamplesAgainstItAndZeroes()
        {
            using (PtyPair pty = new PtyPair("COM2", "board"))
            using (Process board = StartBoard(pty.EndB))
            {
                SmartUART uart = new SmartUART(null);
                uart.STXCode = 0x02;
                uart.ETXCode = 0x03;
                uart.ErrorCheckMode = SmartUART.ERRORCHECK.NONE;
                uart.RawSerialPort.PortName = pty.EndA;
                uart.StartRead(SmartUART.BUADRATE.CBR_115200, 0);
                try
                {
                    // Under, pass and over alike: samples fall on both sides of them.
                    Assert.Equal("Pw002002ACK", Ask(uart, "Pw0020020001000"));
                    Assert.Equal("Pw002003ACK", Ask(uart, "Pw0020030001000"));
                    Assert.Equal("Pw002004ACK", Ask(uart, "Pw0020040001000"));
                    Assert.Equal("Pr0020030001000", Ask(uart, "Pr002003"));
                    Assert.Equal("Pr0036011000000", Ask(uart, "Pr003601"));
                    Assert.Equal("Pr002005NAK", Ask(uart, "Pr002005"));
                    Assert.Equal("Cbx0NAK", Ask(uart, "Cbx0"));

                    // Stopped: the live weight; Cbz takes the resting load as zero.
                    Assert.Matches("^SWs[zn][-0-9]{7}[0-9]{7}0000000000$", Next(uart));
                    board.StandardInput.WriteLine("alarm 5 1");
                    Assert.Equal("CbzAACK", Ask(uart, "CbzA"));
                    Assert.Equal("SWsz0000000", Next(uart).Substring(0, 11));
                    while (!Next(uart).EndsWith("0000100000"))
                    {
                    }

                    // Running: samples around the pass weight, judged against under and over.
                    Assert.Equal("Cbs0ACK", Ask(uart, "Cbs0"));
                    Assert.Equal("SE1", Next(uart));
                    for (int i = 0; i < 5; i++)
                    {
                        string sample = Next(uart);
                        Assert.Matches("^SJs[upo][-0-9]{7}[0-9]{7}0000100000$", sample);
                        int grams = int.Parse(sample.Substring(4, 7));
                        Assert.Equal(grams < 1000 ? "su" : grams > 1000 ? "so" : "sp", sample.Substring(2, 2));
                    }
                    Assert.Equal("Cbt0ACK", Ask(uart, "Cbt0"));
                    Assert.Equal("SE0", Next(uart));
                    Assert.StartsWith("SW", Next(uart));
                }
                finally
                {
                    uart.StopRead();
                    board.Kill();
                }
            }
        }
    }
}
