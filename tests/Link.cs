using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Biometric_Templates.Tests
{
    /// <summary>
    /// The serial link of the README's start command: a socat pseudo-terminal pair with the
    /// terminal stand-in on one end. ProgramEnd is the port name the program is started with.
    /// A link made with answering false has nothing on the terminal's end.
    /// </summary>
    public sealed class Link : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Process socat, terminal;

        public string ProgramEnd { get { return Path.Combine(folder, "program"); } }

        public Link() : this(true)
        {
        }

        internal Link(bool answering)
        {
            Directory.CreateDirectory(folder);
            socat = Start("socat", "pty,raw,echo=0,link=" + folder + "/terminal pty,raw,echo=0,link=" + ProgramEnd);
            for (int i = 0; i < 50 && !File.Exists(ProgramEnd); i++)
                Thread.Sleep(100);
            if (!answering)
                return;
            terminal = Start("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Terminal.exe") + " " + folder + "/terminal");
            using (var port = new SerialPort(ProgramEnd) { ReadTimeout = 500 })
            {
                port.Open();
                for (int i = 0; i < 20 && port.BytesToRead == 0; i++)
                {
                    port.WriteLine("$POST,111,009,0,#");
                    Thread.Sleep(500);
                }
                Assert.True(port.BytesToRead > 0, "the terminal stand-in did not answer");
                port.DiscardInBuffer();
            }
        }

        static Process Start(string file, string arguments)
        {
            return Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardInput = true });
        }

        /// <summary>Gives the stand-in one card read.</summary>
        public void CardRead(string card)
        {
            terminal.StandardInput.WriteLine(card);
            terminal.StandardInput.Flush();
        }

        public void Dispose()
        {
            if (terminal != null)
                terminal.Kill();
            socat.Kill();
            Directory.Delete(folder, true);
        }
    }
}
