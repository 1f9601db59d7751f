using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DataStore;
using INT810D;
using INT810D.Controls;
using INT810D.DialogForms;
using INT810D.Forms;
using Xunit;

namespace Tests
{
    // The main screen's jobs as a user runs them from the start, against the board stand-in:
    // start, log on and off, product change, limits, alarms, clear, print, the menu panel, exit.
    public class MainScreenJobTests
    {
        /// <summary>
        /// Searches every nested control and takes the first one with this name; a name that is not
        /// found throws at the [0] index.
        /// </summary>
        private static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The keypad answer is set up first, and then buttonUser is pressed, which opens the
        /// keypad that the password is typed into.
        /// </summary>
        private static void LogOn(RunningProgram program, string password)
        {
            RunningProgram.Answer<DialogFormPasswordKeyPad>(keypad => RunningProgram.Type(keypad, password));
            RunningProgram.Press(program.Display, "buttonUser");
        }

        // A touch on a value, then the keypad typed into.
        private static void Enter(Control parent, string name, string value)
        {
            RunningProgram.Answer<DialogFormNumKeyPad>(keypad => RunningProgram.Type(keypad, value));
            RunningProgram.Press(parent, name);
        }

        /// <summary>
        /// Pressing the stop picture starts the line; the helper waits until FormMain's status
        /// reports Start, so later steps see a running line.
        /// </summary>
        private static void Start(RunningProgram program)
        {
            RunningProgram.Press(program.Display, "pictureBoxStop");
            RunningProgram.WaitFor(() => program.Main.CurrentSystemStatus.Equipment == EquipmentStatus.Start, "not started");
        }

        // What the board holds at an address, read back (Pr0) over FormMain's link: the answer
        // is found in the communication log FormMain keeps of every frame.
        private static string ReadBack(RunningProgram program, string address)
        {
            // Matches an answer to a read of this address: the read command, the main board's ID
            // and the address, followed by the value's digits, which are captured in group 1.
            Regex answer = new Regex(CommunicationCommand.Read + CommunicationID.MainBoard + address + "([0-9]+)");
            // Answers already in the log are counted first, so an older answer for the same
            // address is not taken for this one.
            int before = answer.Matches(CommunicationLog(program)).Count;
            MatchCollection answers = null;

            // A read carries no data of its own, so the data argument is empty.
            program.Main.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, address, "");
            RunningProgram.WaitFor(() => (answers = answer.Matches(CommunicationLog(program))).Count > before, "no answer to a read of " + address);
            // The newest match is the answer to this read; with product 1 current, a read of 2001
            // captures "0001".
            return answers[answers.Count - 1].Groups[1].Value;
        }

        private static string CommunicationLog(RunningProgram program)
        {
            // FileShare.ReadWrite lets the log be read while FormMain still holds it open for
            // writing; its text is decoded as UTF-16 (Encoding.Unicode).
            using (FileStream file = new FileStream(program.Main.PathSystemFileFolder + "CommunicationLog.int", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(file, Encoding.Unicode))
            {
                return reader.ReadToEnd();
            }
        }

        [Fact]
        public void StartShowsTheCurrentProductAndSendsItToTheBoard()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMainDisplay display = program.Display;
                Control stop = display.Controls.OfType<ControlMainDisplayStop>().Single();

                Assert.True(display.Visible);
                Assert.Equal("1", Find(display, "buttonProductNo").Text);
                Assert.Equal("Off", Find(display, "labelUserLevel").Text);
                // Product 1's limits as shown on the stop panel, with one decimal place.
                Assert.Equal(new[] { "95.0", "100.0", "105.0", "0.0" },
                    new[] { "buttonUnderRange", "buttonPassRange", "buttonOverRange", "buttonTareRange" }.Select(name => Find(stop, name).Text));
                // The board holds the product number as four digits and the limits as seven: under
                // 95.0 reads back as 0000950 and pass 100.0 as 0001000, the shown value times ten,
                // zero-padded.
                Assert.Equal(new[] { "0001", "0000950", "0001000" }, new[] { ReadBack(program, "2001"), ReadBack(program, "2002"), ReadBack(program, "2003") });
            }
        }

        // Logged off, the product number, Print, Clear, Menu and the stop panel's limits are locked.
        [Fact]
        public void UserButtonLogsOnWithAPasswordAndOffAgain()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMainDisplay display = program.Display;
                Control level = Find(display, "labelUserLevel");
                // The four buttons plus the stop panel's under-limit button are the controls
                // checked for locking throughout this test.
                Control[] locked = new[] { "buttonProductNo", "buttonPrint", "buttonClear", "buttonMenu" }.Select(name => Find(display, name))
                    .Concat(new[] { Find(display.Controls.OfType<ControlMainDisplayStop>().Single(), "buttonUnderRange") }).ToArray();
                // Set inside the keypad answer, so the refusal is seen while the keypad is still
                // open, before Cancel closes it.
                bool refused = false;

                // A wrong password clears the keypad and leaves it open; ESC logs nobody on.
                RunningProgram.Answer<DialogFormPasswordKeyPad>(keypad =>
                {
                    RunningProgram.Type(keypad, "1234");
                    // A refused password leaves the result None and empties the keypad's screen
                    // label.
                    refused = keypad.DialogResult == DialogResult.None && Find(keypad, "labelScreen").Text == "";
                    RunningProgram.Press(keypad, "buttonCancel");
                });
                RunningProgram.Press(display, "buttonUser");
                Assert.True(refused);
                Assert.Equal("Off", level.Text);
                Assert.DoesNotContain(locked, control => control.Enabled);

                LogOn(program, "2000");
                Assert.Equal("L2", level.Text);
                Assert.All(locked, control => Assert.True(control.Enabled));

                // With a user logged on, buttonUser asks Yes or No, and Yes logs the user off.
                RunningProgram.Answer<DialogFormYesNo>(dialog => RunningProgram.Press(dialog, "buttonYes"));
                RunningProgram.Press(display, "buttonUser");
                Assert.Equal(UserGroup.LogOff, program.Main.CurrentSystemStatus.CurrentUser.Group);
                Assert.Equal("Off", level.Text);
                Assert.DoesNotContain(locked, control => control.Enabled);

                // The line run and stopped at the board's run input leaves them locked.
                program.Board.StandardInput.WriteLine("run 1");
                RunningProgram.WaitFor(() => program.Main.CurrentSystemStatus.Equipment == EquipmentStatus.Start, "not started");
                program.Board.StandardInput.WriteLine("run 0");
                RunningProgram.WaitFor(() => program.Main.CurrentSystemStatus.Equipment == EquipmentStatus.Stop, "not stopped");
                Assert.DoesNotContain(locked, control => control.Enabled);
            }
        }

        [Fact]
        public void ProductNumberChangesTheProductAndRefusesOneOutOfRange()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMain main = program.Main;
                Control number = Find(program.Display, "buttonProductNo");
                string message = null;
                LogOn(program, "1000");

                RunningProgram.Answer<DialogFormMessage>(dialog =>
                {
                    message = Find(dialog, "labelErrorCode").Text;
                    RunningProgram.Press(dialog, "buttonOK");
                });
                // 1001 is refused: the message answer set up above records "Error 01" and presses
                // OK, and the product number stays 1.
                Enter(program.Display, "buttonProductNo", "1001");
                Assert.Equal("Error 01", message);
                Assert.Equal("1", number.Text);

                // 7 is accepted and reaches every place it is kept: the button, the configuration,
                // the current product and the board's address 2001, which reads "0007".
                Enter(program.Display, "buttonProductNo", "7");
                Assert.Equal("7", number.Text);
                Assert.Equal(7, main.SystemConfig.ProductNumber);
                Assert.Equal(7, main.CurrentProductItem.Number);
                Assert.Equal("0007", ReadBack(program, "2001"));
            }
        }

        // Weight input takes the value typed; deviation input takes it from pass, and a new pass
        // carries under and over along. Each edit is saved to the product file and sent.
        [Fact]
        public void LimitsEditedByWeightAndByDeviationAreSavedAndSentToTheBoard()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMain main = program.Main;
                FormMainDisplay display = program.Display;
                Control stop = display.Controls.OfType<ControlMainDisplayStop>().Single();
                LogOn(program, "1000");

                // In weight input mode the typed value is taken as it is: 960 makes the under
                // limit 96.0; setting a tare shows the NET icon.
                Enter(stop, "buttonUnderRange", "960");
                Enter(stop, "buttonTareRange", "15");
                Assert.True(Find(display, "labelIconNET").Visible);

                RunningProgram.Press(display, "buttonWeightInputMode");
                Assert.Equal(WeightInputMode.Deviation, main.CurrentSystemStatus.CurrentWeightInputMode);
                // In deviation mode limits are shown against pass: under 96.0 with pass 100.0
                // shows -4.0, and after pass 102.0 it still shows -4.0 because under moves with
                // pass to 98.0.
                Enter(stop, "buttonPassRange", "1020");
                Assert.Equal("-4.0", Find(stop, "buttonUnderRange").Text);

                // The graph panel, shown while running.
                Start(program);
                // While the line runs, Display brings up the graph panel, which has limit buttons
                // of its own, still in deviation mode.
                RunningProgram.Press(display, "buttonDisplay");
                Control graph = display.Controls.OfType<ControlMainDisplayStartGraph>().Single();
                // Pass 101.0 carries under to 97.0, and 30 entered for over gives 101.0 + 3.0 =
                // 104.0, which are the 970, 1010 and 1040 checked below.
                Enter(graph, "buttonPassRange", "1010");
                Enter(graph, "buttonOverRange", "30");

                ProductItem saved = new ProductItem();
                // Index 0 is the current product 1's record in the product file.
                main.LoadProductFile(ref saved, 0);
                Assert.Equal(new[] { "970", "1010", "1040", "15" }, new[] { saved.UnderRange, saved.PassRange, saved.OverRange, saved.TareRange });
                // The board gets under, over and tare at 2002, 2004 and 2005 in the same
                // zero-padded seven-digit form.
                Assert.Equal(new[] { "0000970", "0001040", "0000015" }, new[] { ReadBack(program, "2002"), ReadBack(program, "2004"), ReadBack(program, "2005") });
            }
        }

        // Alarms the board reports with the live weight while stopped.
        [Fact]
        public void AlarmRaisedAtTheBoardShowsItsIconAndListUntilCleared()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMainDisplay display = program.Display;
                Control icon = Find(display, "pictureBoxIconAlarm");
                ControlMainDisplayAlarm list = display.Controls.OfType<ControlMainDisplayAlarm>().Single();

                // Two alarms are raised at the board; the alarm icon and the metal icon appear,
                // but the list holds only one message.
                program.Alarm(6, true);
                program.Alarm(5, true);
                RunningProgram.WaitFor(() => icon.Visible && Find(display, "pictureBoxIconMetal").Visible, "no alarm icons");
                // Pressing the alarm icon opens the alarm list panel.
                RunningProgram.Press(display, "pictureBoxIconAlarm");
                Assert.True(list.Visible);
                Assert.Equal(new object[] { "Servo Off" }, list.listBoxMessage.Items.Cast<object>());

                // Lowering alarm 6 alone hides both the icon and the list, although alarm 5 was
                // not lowered.
                program.Alarm(6, false);
                RunningProgram.WaitFor(() => !icon.Visible && !list.Visible, "the alarm stays");
            }
        }

        [Fact]
        public void ClearAsksThenZeroesTheCountersAndTheirFile()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMain main = program.Main;
                FormMainDisplay display = program.Display;
                // LoadCounterFile is not public, so it is reached by reflection; it reads record 0
                // of the counter file into saved, so the counters in memory and on file can be
                // compared.
                MethodInfo loadCounterFile = typeof(FormMain).GetMethod("LoadCounterFile", BindingFlags.NonPublic | BindingFlags.Instance);
                WeightData saved = new WeightData();
                LogOn(program, "1000");
                Start(program);
                // At least two samples are awaited so the total to be cleared is not zero.
                RunningProgram.WaitFor(() => main.CurrentWeightData.TotalCount >= 2, "no samples");
                RunningProgram.Press(display, "pictureBoxStart");
                RunningProgram.WaitFor(() => main.CurrentSystemStatus.Equipment == EquipmentStatus.Stop, "not stopped");
                int total = main.CurrentWeightData.TotalCount;

                // No leaves the total unchanged both in memory and in the counter file.
                RunningProgram.Answer<DialogFormYesNo>(dialog => RunningProgram.Press(dialog, "buttonNo"));
                RunningProgram.Press(display, "buttonClear");
                loadCounterFile.Invoke(main, new object[] { saved, 0 });
                Assert.Equal(new[] { total, total }, new[] { main.CurrentWeightData.TotalCount, saved.TotalCount });

                // Yes zeroes the total in memory, in the counter file and on the stop panel.
                RunningProgram.Answer<DialogFormYesNo>(dialog => RunningProgram.Press(dialog, "buttonYes"));
                RunningProgram.Press(display, "buttonClear");
                loadCounterFile.Invoke(main, new object[] { saved, 0 });
                Assert.Equal(new[] { 0, 0 }, new[] { main.CurrentWeightData.TotalCount, saved.TotalCount });
                Assert.Equal("0", Find(display.Controls.OfType<ControlMainDisplayStop>().Single(), "labelTotalCount").Text);
            }
        }

        [Fact]
        public void PrintWritesTheWeightLineToUserPort1()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMain main = program.Main;
                Control page = program.Menu.CenterConfiCommunication;
                string printed = "";
                LogOn(program, "1000");

                // Port 1's mode, set as the communication page sets it: Save reopens the port.
                ((ComboBox)Find(page, "comboBoxSerial1Mode")).SelectedIndex = 1;
                // Saving port 1 with mode index 1 reopens the port, and what it writes lands in
                // COM3.txt in the program's folder.
                RunningProgram.Press(page, "buttonSave1");

                // The expected line is built from the same product name, weight, decimal places
                // and unit the program uses.
                string line = string.Format(" No.1 {0} {1} {2}\r\n", main.CurrentProductItem.Name,
                    Helper.CommunicationWeightValueToString(main.CurrentWeightData.WeightString, main.SystemConfig.DecimalPlaces), main.SystemConfig.Unit);
                RunningProgram.Press(program.Display, "buttonPrint");
                // Waiting for the trailing CRLF makes sure the whole line has been written before
                // it is compared.
                RunningProgram.WaitFor(() => (printed = File.ReadAllText(Path.Combine(program.Folder, "COM3.txt"))).EndsWith("\r\n"), "nothing printed");
                Assert.EndsWith(line, printed);
                // Print stays disabled after it has been pressed.
                Assert.False(Find(program.Display, "buttonPrint").Enabled);
            }
        }

        [Fact]
        public void MenuWhileRunningRaisesThePanelOfSorterAndConveyorDelays()
        {
            using (RunningProgram program = new RunningProgram())
            {
                FormMain main = program.Main;
                FormMainDisplay display = program.Display;
                JudgmentSetItem saved = new JudgmentSetItem();
                LogOn(program, "1000");
                Start(program);

                // Menu asks for the password again even with a user logged on.
                RunningProgram.Answer<DialogFormPasswordKeyPad>(keypad => RunningProgram.Type(keypad, "1000"));
                RunningProgram.Press(display, "buttonMenu");
                // The menu panel is now the visible control at the point where the display panels
                // sit.
                Assert.Same(display.MainDisplayMenu, display.GetChildAtPoint(new Point(100, 300), GetChildAtPointSkip.Invisible));

                Enter(display.MainDisplayMenu, "labelSorterADelayTime", "25");
                Enter(display.MainDisplayMenu, "labelUpDelayTime", "600");
                // Both delays are saved in product 1's judgment record and read back from the
                // board as four digits at 5102 and 5011.
                main.LoadJudgmentSetFile(ref saved, 0);
                Assert.Equal(new[] { 25, 600 }, new[] { saved.Sorter1DelayTime, saved.UpDelayTime });
                Assert.Equal(new[] { "0025", "0600" }, new[] { ReadBack(program, "5102"), ReadBack(program, "5011") });
            }
        }

        // After Exit no frame from the board is taken any more.
        [Fact]
        public void ExitClosesTheProgramAndItsBoardLink()
        {
            using (RunningProgram program = new RunningProgram())
            {
                // The communication log's file; its length is the sign of whether any frame is
                // still being handled.
                FileInfo log = new FileInfo(program.Main.PathSystemFileFolder + "CommunicationLog.int");

                RunningProgram.Press(program.Display, "buttonExit");
                RunningProgram.WaitFor(() => program.Main.IsDisposed, "still open");
                // The length is taken only after the form is disposed, so anything logged during
                // closing is not counted.
                long length = log.Length;
                Stopwatch clock = Stopwatch.StartNew();
                // WaitFor on the clock serves as a one-second pause.
                RunningProgram.WaitFor(() => clock.ElapsedMilliseconds > 1000, "");
                log.Refresh();
                // An unchanged length means no frame was logged after Exit.
                Assert.Equal(length, log.Length);
            }
        }
    }
}
