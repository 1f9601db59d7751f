using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// A socat pseudo-terminal pair: bytes written on one end are read on the other, as on a
    /// null-modem cable. Each end is a link in a fresh folder, named as the caller asks (COM2, ...).
    /// </summary>
    public sealed class PtyPair : IDisposable
    {
        private readonly Process socat;

        public string Folder { get; }
        public string EndA { get; }
        public string EndB { get; }

        public PtyPair(string nameA = "ptyA", string nameB = "ptyB", string folder = null)
        {
            Folder = folder ?? Path.Combine(Path.GetTempPath(), "pty-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            EndA = Path.Combine(Folder, nameA);
            EndB = Path.Combine(Folder, nameB);
            socat = Process.Start(new ProcessStartInfo("socat",
                $"pty,raw,echo=0,link={EndA} pty,raw,echo=0,link={EndB}") { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(EndA) && File.Exists(EndB)); i++)
            {
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            if (!socat.HasExited)
            {
                socat.Kill();
            }
            socat.WaitForExit();
        }
    }
}
