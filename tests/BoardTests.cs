using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CalnoRix;
using DataStore;
using INT810D;
using INT810D.Forms;
using Xunit;

namespace Tests
{
    // The board stand-in on COM2, met by the panel's own SmartUART and by FormMain as Program
    // starts it: what it is sent, it keeps, reads back, judges against and reports.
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

        // Pumps the form's messages, as its message loop would, until done.
        private static void WaitFor(Func<bool> done, string what)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(clock.ElapsedMilliseconds < 5000, what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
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

        // The main screen's Zero, Start and Stop in a working folder whose COM2 is the board's.
        [Fact]
        public void MainScreenZeroesStartsJudgesSamplesAndStopsWithTheBoard()
        {
            string folder = Environment.CurrentDirectory;
            using (PtyPair pty = new PtyPair("COM2", "board"))
            using (Process board = StartBoard(pty.EndB))
            {
                Environment.CurrentDirectory = pty.Folder;
                FormMain form = new FormMain();
                try
                {
                    form.Show();
                    FormMainDisplay display = form.ChildFormMainDisplay;
                    Control weight = display.Controls.Find("labelWeight", true)[0];
                    WaitFor(() => form.CurrentWeightData.WeightString != null, "no live weight");

                    MainDisplayPanelTests.Press(display, "buttonZero");
                    WaitFor(() => weight.Text == Helper.StringToDecimalPlaces("0", form.SystemConfig.DecimalPlaces), "not zeroed");

                    int before = form.CurrentWeightData.TotalCount;
                    MainDisplayPanelTests.Press(display, "pictureBoxStop");
                    WaitFor(() => form.CurrentSystemStatus.Equipment == EquipmentStatus.Start, "not started");
                    for (int sample = before + 1; sample <= before + 6; sample++)
                    {
                        WaitFor(() => form.CurrentWeightData.TotalCount >= sample, "no sample");
                        int grams = int.Parse(form.CurrentWeightData.WeightString);
                        JudgmentStatus judgment = grams < int.Parse(form.CurrentProductItem.UnderRange) ? JudgmentStatus.Under
                            : grams > int.Parse(form.CurrentProductItem.OverRange) ? JudgmentStatus.Over : JudgmentStatus.Pass;
                        Assert.Equal(judgment, form.CurrentWeightData.JudgmentStatus);
                        Assert.Equal(Helper.DoubleToString(form.CurrentWeightData.Weight, form.SystemConfig.DecimalPlaces), weight.Text);
                    }

                    MainDisplayPanelTests.Press(display, "pictureBoxStart");
                    WaitFor(() => form.CurrentSystemStatus.Equipment == EquipmentStatus.Stop, "not stopped");
                    WaitFor(() => form.CurrentWeightData.JudgmentStatus == JudgmentStatus.Empty, "no live weight after stop");
                    int stopped = form.CurrentWeightData.TotalCount;
                    Stopwatch clock = Stopwatch.StartNew();
                    WaitFor(() => clock.ElapsedMilliseconds > 1000, "");
                    Assert.Equal(stopped, form.CurrentWeightData.TotalCount);
                }
                finally
                {
                    form.Close();
                    form.Dispose();
                    Environment.CurrentDirectory = folder;
                    board.Kill();
                }
            }
        }
    }
}
