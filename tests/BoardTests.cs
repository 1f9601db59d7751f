/*
 * Runs the whole program through RunningProgram, which exposes the main form, its display and the
 * board process, and checks the main screen against what the board sends. One test covers the
 * weight display, zeroing, start, judgment and stop; the other covers how frames the board leaves
 * unanswered raise error 22. Both act by pressing controls by name and wait with WaitFor, which
 * takes a condition and the text to fail with.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DataStore;
using INT810D;
using INT810D.DialogForms;
using INT810D.Forms;
using Xunit;

namespace Tests
{
    // FormMain as Program starts it, against the board stand-in on COM2.
    public class BoardTests
    {
        // The board's weight on the main screen; Zero, Start and Stop; each sample judged.
        [Fact]
        public void MainScreenZeroesStartsJudgesSamplesAndStopsWithTheBoard()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMain form = program.Main;
                FormMainDisplay display = program.Display;
                Control weight = display.Controls.Find("labelWeight", true)[0];
                // The label must match the current weight formatted at the configured decimal
                // places, and that weight must be nonzero, so a real reading has arrived before
                // Zero is pressed.
                RunningProgram.WaitFor(() => weight.Text == Helper.DoubleToString(form.CurrentWeightData.Weight, form.SystemConfig.DecimalPlaces)
                    && form.CurrentWeightData.Weight != 0, "the board's weight not shown");

                RunningProgram.Press(display, "buttonZero");
                RunningProgram.WaitFor(() => weight.Text == Helper.StringToDecimalPlaces("0", form.SystemConfig.DecimalPlaces), "not zeroed");

                int before = form.CurrentWeightData.TotalCount;
                RunningProgram.Press(display, "pictureBoxStop");
                // Pressing pictureBoxStop is what starts the equipment, as the wait on
                // EquipmentStatus.Start shows; further down, pictureBoxStart stops it.
                RunningProgram.WaitFor(() => form.CurrentSystemStatus.Equipment == EquipmentStatus.Start, "not started");
                for (int sample = before + 1; sample <= before + 6; sample++)
                {
                    // Each pass waits until TotalCount has reached that sample, so six consecutive
                    // counted samples are checked.
                    RunningProgram.WaitFor(() => form.CurrentWeightData.TotalCount >= sample, "no sample");
                    int grams = int.Parse(form.CurrentWeightData.WeightString);
                    // Recomputes the judgment from the weight digits and the product's limits:
                    // strictly below under is Under, strictly above over is Over, and a limit
                    // itself passes, so with limits 950 and 1030 a weight of 1030 passes and 1031
                    // is Over.
                    JudgmentStatus judgment = grams < int.Parse(form.CurrentProductItem.UnderRange) ? JudgmentStatus.Under
                        : grams > int.Parse(form.CurrentProductItem.OverRange) ? JudgmentStatus.Over : JudgmentStatus.Pass;
                    Assert.Equal(judgment, form.CurrentWeightData.JudgmentStatus);
                    Assert.Equal(Helper.DoubleToString(form.CurrentWeightData.Weight, form.SystemConfig.DecimalPlaces), weight.Text);
                }

                RunningProgram.Press(display, "pictureBoxStart");
                RunningProgram.WaitFor(() => form.CurrentSystemStatus.Equipment == EquipmentStatus.Stop, "not stopped");
                // After the stop the board sends live weights again, which carry the Empty
                // judgment.
                RunningProgram.WaitFor(() => form.CurrentWeightData.JudgmentStatus == JudgmentStatus.Empty, "no live weight after stop");
                int stopped = form.CurrentWeightData.TotalCount;
                Stopwatch clock = Stopwatch.StartNew();
                // The condition only becomes true after a second, so this waits one second; the
                // unchanged count then shows that no sample was counted after the stop.
                RunningProgram.WaitFor(() => clock.ElapsedMilliseconds > 1000, "");
                Assert.Equal(stopped, form.CurrentWeightData.TotalCount);
            }
        }

        // A frame answered while the form's thread is busy brings no message. With the board
        // stopped, the frame Zero sends goes unanswered: message 22, not again for the next one.
        [Fact]
        public void FramesTheBoardDoesNotAnswerBringMessage22Once()
        {
            using (RunningProgram program = new RunningProgram())
            {
                List<string> messages = new List<string>();
                // A 50 ms timer handles any visible message dialog: it records the dialog's error
                // code and presses OK, so a modal dialog does not hold the test up.
                using (Timer timer = new Timer { Interval = 50, Enabled = true })
                {
                    timer.Tick += (sender, e) =>
                    {
                        DialogFormMessage dialog = Application.OpenForms.OfType<DialogFormMessage>().FirstOrDefault(form => form.Visible);
                        if (dialog != null)
                        {
                            messages.Add(dialog.Controls.Find("labelErrorCode", true)[0].Text);
                            RunningProgram.Press(dialog, "buttonOK");
                        }
                    };
                    RunningProgram.Press(program.Display, "buttonZero");
                    // Zero's frame is answered while this thread sleeps 2.5 s; the second that
                    // follows gives any message time to show, and none is expected.
                    System.Threading.Thread.Sleep(2500);
                    Stopwatch clock = Stopwatch.StartNew();
                    RunningProgram.WaitFor(() => clock.ElapsedMilliseconds > 1000, "");

                    // kill -STOP suspends the board process, so from here on it answers no frames.
                    Process.Start("kill", "-STOP " + program.Board.Id).WaitForExit();
                    RunningProgram.Press(program.Display, "buttonZero");
                    RunningProgram.WaitFor(() => messages.Count > 0, "no message 22");
                    // A second unanswered Zero, then 4.5 s of waiting, in which no further message
                    // may appear.
                    RunningProgram.Press(program.Display, "buttonZero");
                    clock.Restart();
                    RunningProgram.WaitFor(() => clock.ElapsedMilliseconds > 4500, "");
                }
                // Across all three presses, exactly one message, "Error 22", is expected.
                Assert.Equal(new[] { "Error 22" }, messages);
            }
        }
    }
}
