using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using INT810D.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The program as its user starts it: a fresh first start of FormMain (its files removed) in a
    /// working folder whose COM2 is linked to the board stand-in and whose user ports COM3 and COM4
    /// write into COM3.txt and COM4.txt. The test pumps the messages, as the message loop would.
    /// </summary>
    internal sealed class RunningProgram : IDisposable
    {
        // A dialog no test answers within this time is closed and fails the test.
        private const int DialogWaitMilliseconds = 15000;
        // The text of the dialog closed so, until the test fails with it.
        private static string unexpectedDialog;

        private readonly string previousFolder = Environment.CurrentDirectory;
        private readonly PtyPair link;
        private readonly Process[] printers;
        private readonly System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = 500 };

        public Process Board { get; }
        public FormMain Main { get; }

        public RunningProgram()
        {
            foreach (string folder in new[] { "SystemFile", "DataBackup" })
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
            }
            link = new PtyPair("COM2", "board");
            printers = new[] { "COM3", "COM4" }.Select(port => Process.Start(new ProcessStartInfo("socat",
                $"-u pty,raw,echo=0,link={port} OPEN:{port}.txt,creat,append") { UseShellExecute = false, WorkingDirectory = link.Folder })).ToArray();
            Board = Process.Start(new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Board.exe") + " " + link.EndB)
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            Board.BeginOutputReadLine();
            WaitFor(() => File.Exists(Path.Combine(link.Folder, "COM3")) && File.Exists(Path.Combine(link.Folder, "COM4")), "no user ports");

            Environment.CurrentDirectory = link.Folder;
            unexpectedDialog = null;
            Form watched = null;
            Stopwatch shown = new Stopwatch();
            watchdog.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Visible && form.Modal);
                if (dialog != watched)
                {
                    watched = dialog;
                    shown.Restart();
                }
                else if (dialog != null && shown.ElapsedMilliseconds > DialogWaitMilliseconds)
                {
                    unexpectedDialog = dialog.GetType().Name + ": " + TextOf(dialog);
                    dialog.DialogResult = DialogResult.Cancel;
                }
            };
            watchdog.Start();
            Main = new FormMain();
            Main.Show();
            WaitFor(() => Main.CurrentWeightData.Status != DataStore.WeightStatus.Empty, "no live weight from the board");
        }

        public FormMainDisplay Display => Main.ChildFormMainDisplay;
        public FormMenu Menu => Main.ChildFormMenu;

        /// <summary>The working folder: COM2 and the print files COM3.txt, COM4.txt.</summary>
        public string Folder => link.Folder;

        /// <summary>Raises or clears the board's alarm flag n (1 to 10, in the frame's order).</summary>
        public void Alarm(int flag, bool on)
        {
            Board.StandardInput.WriteLine("alarm {0} {1}", flag, on ? 1 : 0);
        }

        /// <summary>A touch on the named control: its own OnClick, then its handlers.</summary>
        public static void Press(Control parent, string name)
        {
            Control control = parent.Controls.Find(name, true)[0];
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Assert.True(unexpectedDialog == null, "unanswered dialog " + unexpectedDialog);
        }

        /// <summary>Pumps the messages until done, for at most 5 s.</summary>
        public static void WaitFor(Func<bool> done, string what)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(unexpectedDialog == null, "unanswered dialog " + unexpectedDialog);
                Assert.True(clock.ElapsedMilliseconds < 5000, what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Answers the next dialog of type T when it shows (ShowDialog keeps the messages going):
        /// answer presses its keys or sets its result, as the user would.
        /// </summary>
        public static void Answer<T>(Action<T> answer) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Visible);
                if (dialog != null)
                {
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>Presses a keypad's keys for text (digits, '-' for the sign), then Enter.</summary>
        public static void Type(Form keypad, string text)
        {
            foreach (char key in text)
            {
                Press(keypad, key == '-' ? "buttonSign" : "buttonNumber" + key);
            }
            Press(keypad, "buttonEnter");
        }

        /// <summary>The texts of a dialog's labels, in their order.</summary>
        private static string TextOf(Control control)
        {
            return string.Join("|", control.Controls.Cast<Control>().Select(child => child is Label ? child.Text : TextOf(child)).Where(text => text != ""));
        }

        public void Dispose()
        {
            watchdog.Dispose();
            Main.Close();
            Main.Dispose();
            Environment.CurrentDirectory = previousFolder;
            Board.Kill();
            foreach (Process printer in printers)
            {
                printer.Kill();
            }
            link.Dispose();
            Assert.True(unexpectedDialog == null, "unanswered dialog " + unexpectedDialog);
        }
    }
}
