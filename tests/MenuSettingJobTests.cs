using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CalnoRix;
using DataStore;
using INT810D;
using INT810D.Controls;
using INT810D.DialogForms;
using Xunit;

namespace Tests
{
    // The settings pages of the menu, reached as a user reaches them (logged on at level 3, Menu,
    // a side button, a bar button), each value typed on the keypad: kept where the page keeps it
    // and taken by the board stand-in.
    public class MenuSettingJobTests
    {
        // What the board stand-in was sent, one "<- frame" line each.
        private readonly List<string> boardLog = new List<string>();

        private void OpenPage(RunningProgram program, string side, string page)
        {
            // The handler runs on the process's output thread, so boardLog is locked here and
            // wherever it is read; each call attaches one more handler, and each test calls
            // OpenPage once.
            program.Board.OutputDataReceived += (sender, e) => { lock (boardLog) boardLog.Add(e.Data); };
            // Level 3 is logged on with "3000", and Menu then asks for the password again,
            // answered the same way.
            RunningProgram.Answer<DialogFormPasswordKeyPad>(keypad => RunningProgram.Type(keypad, "3000"));
            RunningProgram.Press(program.Display, "buttonUser");
            RunningProgram.Answer<DialogFormPasswordKeyPad>(keypad => RunningProgram.Type(keypad, "3000"));
            RunningProgram.Press(program.Display, "buttonMenu");
            RunningProgram.Press(program.Menu, side);
            // Single requires exactly one visible bar whose type name starts with ControlBottom;
            // the page button is pressed on it.
            RunningProgram.Press(program.Menu.Controls.Cast<Control>().Single(c => c.Visible && c.GetType().Name.StartsWith("ControlBottom")), page);
        }

        private void Received(string frame)
        {
            RunningProgram.WaitFor(() => { lock (boardLog) return boardLog.Contains("<- " + frame); }, "the board did not get " + frame);
        }

        private static void Enter(Control page, string label, string digits)
        {
            RunningProgram.Answer<DialogFormNumKeyPad>(keypad => RunningProgram.Type(keypad, digits));
            RunningProgram.Press(page, label);
        }

        private static string Text(Control page, string name)
        {
            return page.Controls.Find(name, true)[0].Text;
        }

        private static JudgmentSetItem SavedJudgmentSet(RunningProgram program, int index)
        {
            JudgmentSetItem item = null;
            // The record is filled through ref from a null start; index 0 is product 1's record.
            program.Main.LoadJudgmentSetFile(ref item, index);
            return item;
        }

        private static StructSystemConfigurationItem SavedConfiguration(RunningProgram program)
        {
            // Reads record 0 of the configuration file afresh on each call, in the order Open,
            // ReadStructure, Close, so it reflects the latest save.
            SmartFileIO file = new SmartFileIO { FilePathName = program.Main.PathSystemFileFolder + "SystemConfiguration.int" };
            file.Open();
            StructSystemConfigurationItem item = (StructSystemConfigurationItem)file.ReadStructure(typeof(StructSystemConfigurationItem), 0);
            file.Close();
            return item;
        }

        // Each value saved to the product's judgment record and sent; copy, paste into
        // product 2, paste all; the reference weight; the conveyor; the waveform in judgment mode
        // once the line runs (the board's external run input).
        [Fact]
        public void JudgmentSettingsAreSavedSentCopiedAndShowTheWaveform()
        {
            using (RunningProgram program = new RunningProgram())
            {
                OpenPage(program, "buttonSystem", "buttonJudgmentSetting");
                ControlCenterSystemJudgmentSetting page = program.Menu.CenterSystemJudgmentSetting;
                // Opening the page sends Csg0, and the board's answer fills the calibration
                // constant label.
                Received("Csg0");
                RunningProgram.WaitFor(() => Text(page, "labelConstant") == "1.000000", "no calibration constant from the board");

                // 12 is sent as 0012 at the end of its frame; 1025000 is sent as typed but saved
                // as 1.025, that is 1025000 / 1000000.
                Enter(page, "labelFilter", "12");
                Enter(page, "labelDynamicCorrection", "1025000");
                Received("Pw0050010012");
                Received("Pw0050061025000");
                Assert.Equal(12, SavedJudgmentSet(program, 0).Filter);
                Assert.Equal(1.025, SavedJudgmentSet(program, 0).DynamicCorrection);

                // The reference button takes the current weight value shown on the page.
                RunningProgram.Press(page, "buttonWeightReference");
                Assert.Equal(Text(page, "labelWeightValue"), Text(page, "buttonWeightReference"));
                RunningProgram.Press(page, "buttonConveyorUp");
                RunningProgram.Press(page, "buttonConveyorDown");
                Received("Cmu0");
                Received("Cmd0");

                // Copy is taken from product 1; selecting product 2 sends its number and shows its
                // own filter, 8, until Paste writes 12 into record 1 while record 999 keeps 8.
                RunningProgram.Press(page, "buttonCopy");
                Enter(page, "labelProductNo", "2");
                Received("Pw0020010002");
                Assert.Equal("8", Text(page, "labelFilter"));
                RunningProgram.Press(page, "buttonPaste");
                Assert.Equal(12, SavedJudgmentSet(program, 1).Filter);
                Assert.Equal(8, SavedJudgmentSet(program, 999).Filter);
                // Paste All carries the copied values to every record checked here, record 999
                // included, and the page shows 12 again.
                RunningProgram.Press(page, "buttonPasteAll");
                Assert.Equal(1.025, SavedJudgmentSet(program, 999).DynamicCorrection);
                Assert.Equal("12", Text(page, "labelFilter"));

                // Once the line runs, both waveform labels are filled and agree, and the product
                // number is locked; the line is stopped again before the test ends.
                program.Board.StandardInput.WriteLine("run 1");
                RunningProgram.WaitFor(() => Text(page, "label1") != "label1", "no waveform");
                Assert.Equal(Text(page, "label2"), Text(page, "label1"));
                Assert.False(page.Controls.Find("labelProductNo", true)[0].Enabled);
                program.Board.StandardInput.WriteLine("run 0");
                RunningProgram.WaitFor(() => program.Main.CurrentSystemStatus.Equipment == EquipmentStatus.Stop, "not stopped");
            }
        }

        // Modes (pairing A and B), delay / run times, Save (one write of six fields, the
        // product's record), test A / B, double entry and external NG. Save keeps what the
        // judgment page set in the same record.
        [Fact]
        public void SorterSettingsAreSavedSentAndTested()
        {
            using (RunningProgram program = new RunningProgram())
            {
                OpenPage(program, "buttonSystem", "buttonJudgmentSetting");
                // The filter is set first so the sorter Save below can be shown to keep it in the
                // same record.
                Enter(program.Menu.CenterSystemJudgmentSetting, "labelFilter", "12");
                RunningProgram.Press(program.Menu, "buttonSystem");
                RunningProgram.Press(program.Menu.Controls.OfType<ControlBottomSystem>().Single(), "buttonSorterSetting");
                ControlCenterSystemSorterSetting page = program.Menu.CenterSystemSorterSetting;
                Received("Csr0");

                ((ComboBox)page.Controls.Find("comboBoxSorterA", true)[0]).SelectedIndex = 1;
                // Choosing index 1 for sorter A moves sorter B to index 2.
                Assert.Equal(2, ((ComboBox)page.Controls.Find("comboBoxSorterB", true)[0]).SelectedIndex);
                Enter(page, "labelSorterADelayTime", "300");
                Enter(page, "labelSorterBRunTime", "700");
                RunningProgram.Press(page, "buttonSave");
                // One frame holds six four-digit fields: mode 1, delay 300 and run 1000 for A,
                // then mode 2, delay 1 and run 700 for B, the same values the saved record holds
                // next to filter 12.
                Received("Pw005901" + "0001" + "0300" + "1000" + "0002" + "0001" + "0700");
                JudgmentSetItem saved = SavedJudgmentSet(program, 0);
                Assert.Equal(new[] { 1, 300, 1000, 2, 1, 700, 12 }, new[] { saved.Sorter1Mode, saved.Sorter1DelayTime, saved.Sorter1RunTime,
                    saved.Sorter2Mode, saved.Sorter2DelayTime, saved.Sorter2RunTime, saved.Filter });

                // The test buttons and the two radio buttons each send one frame of their own.
                RunningProgram.Press(page, "buttonSorterB");
                RunningProgram.Press(page, "buttonSorterA");
                RunningProgram.Press(page, "radioButtonDoubleEntrySorterA");
                RunningProgram.Press(page, "radioButtonExternalInputSorterB");
                Received("Pw0051000001");
                Received("Pw0051000000");
                Received("Pw0060050001");
                Received("Pw0060070002");
            }
        }

        // The times (an entry out of range is refused), the option board and the toggles go
        // to the board; the language is saved and relabels the page.
        [Fact]
        public void EquipmentFunctionsAreSentAndTheLanguageSaved()
        {
            using (RunningProgram program = new RunningProgram())
            {
                OpenPage(program, "buttonEquipment", "buttonFunctionSetting");
                ControlCenterEquipFunctionSetting page = program.Menu.CenterEquipFunctionSetting;

                Enter(page, "labelBuzzerOnTime", "250");
                // The message answer is set up before 600 is entered; 600 is refused, the label
                // shows 0, and the check below proves it was never sent.
                RunningProgram.Answer<DialogFormMessage>(message => RunningProgram.Press(message, "buttonOK"));
                Enter(page, "labelChattering", "600");
                Assert.Equal("0", Text(page, "labelChattering"));
                Enter(page, "labelChattering", "30");
                ((ComboBox)page.Controls.Find("comboBoxOptionBoard", true)[0]).SelectedIndex = 2;
                RunningProgram.Press(page, "buttonExternalOperation");
                // Stack sensing pressed twice toggles, so both the 0001 and the 0000 frames
                // arrive.
                RunningProgram.Press(page, "buttonStackSensing");
                RunningProgram.Press(page, "buttonStackSensing");
                Received("Pw0060010250");
                Received("Pw0060060030");
                Received("Pw0014020002");
                Received("Pw0014030001");
                Received("Pw0014060001");
                Received("Pw0014060000");
                lock (boardLog)
                {
                    Assert.DoesNotContain("<- Pw0060060600", boardLog);
                }

                ((ComboBox)page.Controls.Find("comboBoxLanguage", true)[0]).SelectedIndex = 1;
                // Language index 1 saves English in the configuration and relabels the page at
                // once.
                Assert.Equal(LanguageID.English, SavedConfiguration(program).Language);
                Assert.Equal("Language", Text(page, "labelStaticLanguage"));
            }
        }

        // Pass alarm count and the drain conveyor's delay and run time go to the board and
        // show again when the page is opened again.
        [Fact]
        public void OptionsAreSentAndShownAgain()
        {
            using (RunningProgram program = new RunningProgram())
            {
                OpenPage(program, "buttonConfiguration", "buttonOption");
                ControlCenterConfiOption page = program.Menu.CenterConfiOption;

                Enter(page, "labelPassAlarmCount", "5");
                Enter(page, "labelDrainConveyorDelayTime", "200");
                Enter(page, "labelDrainConveyorRunTime", "1500");
                Received("Pw0060040005");
                Received("Pw0050090200");
                Received("Pw0050101500");

                Control bar = program.Menu.Controls.OfType<ControlBottomConfiguration>().Single();
                RunningProgram.Press(bar, "buttonCommunication");
                // Leaving for the Communication page and coming back reloads the three values on
                // the page.
                RunningProgram.Press(bar, "buttonOption");
                Assert.Equal(new[] { "5", "200", "1500" }, new[] { "labelPassAlarmCount", "labelDrainConveyorDelayTime", "labelDrainConveyorRunTime" }.Select(name => Text(page, name)));
            }
        }

        // Port 1 is saved in the configuration and reopened (Print then writes to COM3);
        // port 3 goes to the board as baud index and mode index.
        [Fact]
        public void CommunicationPortsAreSavedReopenedAndSent()
        {
            using (RunningProgram program = new RunningProgram())
            {
                OpenPage(program, "buttonConfiguration", "buttonCommunication");
                ControlCenterConfiCommunication page = program.Menu.CenterConfiCommunication;

                ((ComboBox)page.Controls.Find("comboBoxSerial1BaudRate", true)[0]).SelectedIndex = 3;
                ((ComboBox)page.Controls.Find("comboBoxSerial1Mode", true)[0]).SelectedIndex = 1;
                RunningProgram.Press(page, "buttonSave1");
                // Port 1's baud index 3 and mode index 1 are saved in the configuration fields
                // named COM3.
                Assert.Equal(new[] { 3, 1 }, new[] { SavedConfiguration(program).COM3BaudRate, SavedConfiguration(program).COM3Mode });
                ((ComboBox)page.Controls.Find("comboBoxSerial3Mode", true)[0]).SelectedIndex = 2;
                RunningProgram.Press(page, "buttonSave3");
                // Port 3's frame carries baud index 0000 followed by mode index 0002.
                Received("Pw0070030000" + "0002");

                // Back on the main screen, Print writes on port 1, whose output lands in COM3.txt.
                RunningProgram.Press(program.Menu, "buttonMain");
                RunningProgram.Press(program.Display, "buttonPrint");
                string print = Path.Combine(program.Folder, "COM3.txt");
                RunningProgram.WaitFor(() => File.Exists(print) && File.ReadAllText(print).Contains("No.1 "), "nothing printed on port 1");
            }
        }
    }
}
