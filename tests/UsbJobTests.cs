using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DataStore;
using INT810D.Controls;
using INT810D.DialogForms;
using Xunit;

namespace Tests
{
    // The USB jobs as a user runs them from the main screen: the stick is the folder the pages
    // name under the working folder, present or not.
    public class UsbJobTests
    {
        // Logs on at level 3, opens the menu (the password again) and a bottom bar's page.
        private static void OpenPage<TBar>(RunningProgram program, string side, string page) where TBar : Control
        {
            foreach (string button in new[] { "buttonUser", "buttonMenu" }.Skip(program.Main.CurrentSystemStatus.CurrentUser.Group == UserGroup.LogOff ? 0 : 1))
            {
                RunningProgram.Answer<DialogFormPasswordKeyPad>(d => RunningProgram.Type(d, "3000"));
                RunningProgram.Press(program.Display, button);
            }
            RunningProgram.Press(program.Menu, side);
            RunningProgram.Press(program.Menu.Controls.OfType<TBar>().Single(), page);
        }

        // The message a press shows, its heading and lines, answered with OK; null when none shows.
        private static string Message(Control parent, string name)
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 50, Enabled = true })
            {
                timer.Tick += (sender, e) =>
                {
                    DialogFormMessage dialog = Application.OpenForms.OfType<DialogFormMessage>().FirstOrDefault(form => form.Visible);
                    if (dialog != null)
                    {
                        text = string.Join("|", new[] { "labelErrorCode", "labelMessage1", "labelMessage2" }.Select(label => dialog.Controls.Find(label, true)[0].Text));
                        RunningProgram.Press(dialog, "buttonOK");
                    }
                };
                RunningProgram.Press(parent, name);
            }
            return text;
        }

        // Runs the line from the main screen until n more samples are judged, then stops it.
        private static void Run(RunningProgram program, int samples)
        {
            int before = program.Main.CurrentWeightData.TotalCount;
            RunningProgram.Press(program.Display, "pictureBoxStop");
            RunningProgram.WaitFor(() => program.Main.CurrentWeightData.TotalCount >= before + samples, "no samples");
            RunningProgram.Press(program.Display, "pictureBoxStart");
            RunningProgram.WaitFor(() => program.Main.CurrentSystemStatus.Equipment == EquipmentStatus.Stop, "not stopped");
        }

        // Realtime storage off keeps nothing (none to back up); on, with USB ID 7, each judged
        // sample goes into the day's file; the backup finds no stick, then moves the file onto it.
        [Fact]
        public void DataBackupStoresJudgedSamplesAndMovesTheFilesToTheUsbStick()
        {
            using (RunningProgram program = new RunningProgram())
            {
                Run(program, 2);
                OpenPage<ControlBottomBasic>(program, "buttonBasic", "buttonDataBackup");
                ControlCenterBasicDataBackup page = program.Menu.CenterBasicDataBackup;
                Assert.Equal("Error 04|백업할 파일이 없습니다|", Message(page, "buttonBackup"));

                RunningProgram.Press(page, "buttonDataBackupEnable");
                RunningProgram.Answer<DialogFormNumKeyPad>(d => RunningProgram.Type(d, "7"));
                RunningProgram.Press(page, "labelUsbId");
                Assert.True(program.Main.SystemConfig.IsDataBackup);
                Assert.Equal(7, program.Main.SystemConfig.UsbID);
                RunningProgram.Press(program.Menu, "buttonMain");
                int before = program.Main.CurrentWeightData.TotalCount;
                Run(program, 3);
                int samples = program.Main.CurrentWeightData.TotalCount - before;

                OpenPage<ControlBottomBasic>(program, "buttonBasic", "buttonDataBackup");
                string name = DateTime.Now.ToString("yyyyMMdd") + "_007.csv";
                Assert.Equal(new[] { name }, ((ListBox)page.Controls.Find("listBoxDataList", true)[0]).Items.Cast<string>());
                string data = File.ReadAllText(program.Main.PathDataBackupFolder + name);
                Assert.Equal(samples, Regex.Matches(data, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d,1,\d+\.\d,(Under|Pass|Over)\r$", RegexOptions.Multiline).Count);

                Assert.Equal("Error 05|USB메모리가 장착되지 않았습니다|", Message(page, "buttonBackup"));
                Assert.True(File.Exists(program.Main.PathDataBackupFolder + name));
                string usb = Directory.CreateDirectory(Path.Combine(program.Folder, "하드 디스크")).FullName;
                Assert.Equal("Notice|1개의 파일이 백업되었습니다.|", Message(page, "buttonBackup"));
                Assert.Equal(data, File.ReadAllText(Path.Combine(usb, name)));
                Assert.Empty(Directory.GetFiles(program.Main.PathDataBackupFolder));
                Assert.Equal("0", page.Controls.Find("labelFileCount", true)[0].Text);
            }
        }

        // No stick: message 5. A stick with UpdateFiles: the program's files move to
        // SD Card/RemoveFile (stamped), the new ones take their place, and the menu waits for a
        // power reset. The test runner's folder is the program's here, so its files are put back.
        [Fact]
        public void UpdateFromUsbReplacesTheProgramFilesAndKeepsTheOldOnes()
        {
            string programFolder = AppDomain.CurrentDomain.BaseDirectory;
            string[] programFiles = Directory.GetFiles(programFolder).Select(Path.GetFileName).ToArray();
            using (RunningProgram program = new RunningProgram())
            {
                OpenPage<ControlBottomEquipment>(program, "buttonEquipment", "buttonUpdate");
                ControlCenterEquipUpdate page = program.Menu.CenterEquipUpdate;
                RunningProgram.Answer<DialogFormYesNo>(d => RunningProgram.Press(d, "buttonYes"));
                Assert.Equal("Error 05|USB메모리가 장착되지 않았습니다|", Message(page, "buttonUpdate"));

                string update = Directory.CreateDirectory(Path.Combine(program.Folder, "Hard Disk", "UpdateFiles")).FullName;
                File.WriteAllText(Path.Combine(update, "Update.txt"), "new version");
                string removed = Path.Combine(program.Folder, "SD Card", "RemoveFile");
                try
                {
                    RunningProgram.Answer<DialogFormYesNo>(d => RunningProgram.Press(d, "buttonYes"));
                    Assert.Null(Message(page, "buttonUpdate"));
                    Assert.Equal(new[] { "Update.txt" }, Directory.GetFiles(programFolder).Select(Path.GetFileName));
                    Assert.Equal("new version", File.ReadAllText(Path.Combine(programFolder, "Update.txt")));
                    Assert.Equal(programFiles.OrderBy(f => f), Directory.GetFiles(removed).Select(f => Path.GetFileName(f).Substring(14)).OrderBy(f => f));
                    Assert.Equal("프로그램 업데이트 완료", page.labelMessage1.Text);
                    Assert.False(program.Menu.Enabled);
                }
                finally
                {
                    File.Delete(Path.Combine(programFolder, "Update.txt"));
                    foreach (string file in Directory.Exists(removed) ? Directory.GetFiles(removed) : new string[0])
                    {
                        File.Move(file, Path.Combine(programFolder, Path.GetFileName(file).Substring(14)));
                    }
                }
            }
        }
    }
}
