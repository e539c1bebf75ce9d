// Test helpers: the program started as a user starts it, the unit's stand-in (stubs/) as a
// process, and a scripted peer on a pseudo-terminal for the unit's error answers.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace QuaviTec.Tests
{
    /// <summary>The one collection of the run's test classes; its fixture ends the run's shared parts.</summary>
    [CollectionDefinition(Name)]
    public sealed class RunCollection : ICollectionFixture<RunEnd>
    {
        /// <summary>
        /// Both this definition and each test class's Collection attribute use this name; xUnit
        /// runs the tests of one collection one at a time, which they need because they share the
        /// INI file and the running Unit process.
        /// </summary>
        public const string Name = "Run";
    }

    /// <summary>At the end of the run: the UI thread's loop ended, the unit's stand-in stopped.</summary>
    public sealed class RunEnd : IDisposable
    {
        /// <summary>
        /// xUnit disposes this collection fixture once, after the last test of the run.
        /// </summary>
        public void Dispose()
        {
            Ui.Stop();
            Unit.Stop();
        }
    }

    public sealed class App : IDisposable
    {
        public readonly FRM_Main Form;
        public readonly List<string> Seen;
        /// <summary>
        /// QuaviTec.ini next to the test assembly; Start rewrites it before each window is built.
        /// </summary>
        public static string IniPath => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuaviTec.ini");

        App(FRM_Main form, List<string> seen) { Form = form; Seen = seen; }

        /// <summary>Writes the port setting, then opens the main window; answers the start-up dialogs.</summary>
        public static App Start(string port = "", params Ui.Reply[] startup)
        {
            // Replaces the whole file with a [CONNECT] section holding PORT, so no earlier test's
            // settings carry over.
            File.WriteAllText(IniPath, "[CONNECT]\nPORT=" + port + "\n");
            FRM_Main f = null;
            var seen = Ui.Run(() => { f = new FRM_Main(); f.Show(); }, startup);
            return new App(f, seen);
        }

        /// <summary>Started against the unit's stand-in: the start-up read ends in its message.</summary>
        public static App OnUnit() => Start(Unit.Port, Ui.Press(DialogResult.OK));

        public T Get<T>(string name) => Ui.Get(() => Ui.Field<T>(Form, name));
        public string Text(string name) => Ui.Get(() => Ui.Field<Control>(Form, name).Text);
        public object Data(string name) => Ui.Get(() => Ui.Field<object>(Form, name));

        public List<string> Click(string button, params Ui.Reply[] answers) => Ui.Run(() =>
        {
            object o = Ui.Field<object>(Form, button);
            // Menu and tool strip items click through the public PerformClick; other controls have
            // only the protected OnClick, called by reflection so their Click handlers run.
            if (o is ToolStripItem item) item.PerformClick();
            else Raise((Control)o, "OnClick");
        }, answers);

        public List<string> Pick(string combo, int index, params Ui.Reply[] answers) => Ui.Run(() =>
        {
            var c = Ui.Field<ComboBox>(Form, combo);
            c.SelectedIndex = index;
            // Setting SelectedIndex in code raises no SelectionChangeCommitted, so the protected
            // raiser is called directly and handlers for that event run as for a user's pick.
            Raise(c, "OnSelectionChangeCommitted");
        }, answers);

        public void Do(Action<FRM_Main> action) => Ui.Run(() => action(Form));

        static void Raise(Control c, string on) =>
            c.GetType().GetMethod(on, Ui.All, null, new[] { typeof(EventArgs) }, null).Invoke(c, new object[] { EventArgs.Empty });

        public void Dispose() => Ui.Run(() => Form.Dispose());
    }

    /// <summary>The unit's stand-in, one process for the whole run.</summary>
    public static class Unit
    {
        static Process proc;
        /// <summary>
        /// Pty link path holding the test process id, so concurrent runs get separate links and
        /// dump files.
        /// </summary>
        static readonly string link = "/tmp/qt-unit-" + Process.GetCurrentProcess().Id;
        static readonly Encoding Sjis = Encoding.GetEncoding("shift_jis");

        public static string Root
        {
            get
            {
                var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!Directory.Exists(Path.Combine(d.FullName, "stubs"))) d = d.Parent;
                return d.FullName;
            }
        }

        public static string Port
        {
            get
            {
                // Started on first use and again if the process has exited.
                if (proc == null || proc.HasExited)
                {
                    string exe = Path.Combine(Root, "stubs/UnitStandIn/bin/Release/net48/UnitStandIn.exe");
                    proc = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --link {link} --dump {link}.dump")
                    { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                    // Standard error is drained and dropped so a full pipe cannot block the
                    // process.
                    proc.ErrorDataReceived += (s, e) => { };
                    proc.BeginErrorReadLine();
                    // Blocks until the process writes its first output line; nothing reads
                    // standard output afterwards.
                    proc.StandardOutput.ReadLine();
                }
                return link;
            }
        }

        /// <summary>Stops the stand-in at the end of the run.</summary>
        public static void Stop()
        {
            if (proc == null || proc.HasExited) return;
            proc.Kill();
            proc.WaitForExit();
        }

        /// <summary>Sends one command line to the unit as another client would; returns its answer.</summary>
        public static string Say(string cmd)
        {
            // A new port per call at 9600 baud; ReadByte throws TimeoutException after 5 s with no
            // byte.
            using (var p = new SerialPort(Port, 9600) { ReadTimeout = 5000 })
            {
                p.Open();
                byte[] bt = Sjis.GetBytes(cmd + "\r");
                p.Write(bt, 0, bt.Length);
                var reply = new List<byte>();
                // Collects bytes up to the first CR, which is left out of the answer.
                for (int b = p.ReadByte(); b != 0x0D; b = p.ReadByte()) reply.Add((byte)b);
                return Sjis.GetString(reply.ToArray());
            }
        }

        /// <summary>What the unit holds (its --dump file as key=value).</summary>
        public static Dictionary<string, string> Memory()
        {
            // Reading Port starts the process if needed; the dump file is read as it stands.
            var _ = Port;
            return File.ReadAllLines(link + ".dump").Where(l => l.Contains("="))
                .ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1));
        }
    }

    /// <summary>A scripted peer on its own pseudo-terminal: answers each line with answer(line), or not at all (null).</summary>
    public sealed class FakeUnit : IDisposable
    {
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int open(string path, int flags);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int when, byte[] termios);

        public readonly string Port;
        public readonly List<string> Received = new List<string>();
        readonly int master, keep;
        readonly Thread peer;
        volatile bool stop;

        public FakeUnit(Func<string, string> answer)
        {
            // Opens the master side of a new pseudo-terminal; the reader loop below treats a read
            // of 0 or less as no data.
            master = posix_openpt(2 | 0x100 | 0x800);
            grantpt(master);
            unlockpt(master);
            Port = Marshal.PtrToStringAnsi(ptsname(master));
            // The test keeps its own handle on the slave side until Dispose.
            keep = open(Port, 2 | 0x100);
            var tio = new byte[256];
            tcgetattr(keep, tio);
            // cfmakeraw turns off echo, line editing and CR/LF translation, so bytes pass through
            // unchanged; the 256-byte buffer just has to cover the termios struct.
            cfmakeraw(tio);
            tcsetattr(keep, 0, tio);
            peer = new Thread(() =>
            {
                var buf = new byte[4096];
                var line = new List<byte>();
                while (!stop)
                {
                    long n = (long)read(master, buf, (IntPtr)buf.Length);
                    // With nothing read, waits 50 ms, so stop is rechecked at least that often.
                    if (n <= 0) { Thread.Sleep(50); continue; }
                    for (int i = 0; i < n; i++)
                    {
                        // Bytes build up until CR; each CR ends one command, decoded as ASCII.
                        if (buf[i] != 0x0D) { line.Add(buf[i]); continue; }
                        string cmd = Encoding.ASCII.GetString(line.ToArray());
                        line.Clear();
                        // Locked because the test thread reads Received while this thread adds.
                        lock (Received) Received.Add(cmd);
                        string reply = answer(cmd);
                        // A null answer leaves the command unanswered.
                        if (reply == null) continue;
                        byte[] r = Encoding.ASCII.GetBytes(reply + "\r");
                        write(master, r, (IntPtr)r.Length);
                    }
                }
            }) { IsBackground = true };
            peer.Start();
        }

        public void Dispose()
        {
            stop = true;
            peer.Join();
            close(keep);
            close(master);
        }
    }
}
