using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GenericHid;
using NUnit.Framework;

namespace DEU_Demo.Tests
{
    /// <summary>
    /// Starts the device stand-in behind a socat pty pair and the main window on it, once for all
    /// tests, and gives the tests a user's hands: clicks, mouse and scroll events, and what the
    /// stand-in received.
    /// </summary>
    [SetUpFixture]
    public class Bench
    {
        /// <summary>
        /// Four levels up from the output folder; stubs/bin and src/DEU_Demo are both found under
        /// it.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        public static Main Window;
        static Process socat, standIn;
        /// <summary>
        /// Filled on a thread pool thread by OutputDataReceived, so every read and write takes the
        /// lock.
        /// </summary>
        static readonly List<string> received = new List<string>();

        [SetUp]
        public void Start()
        {
            // Named after this process's id, so two runs at once get separate pty links.
            string dir = Path.Combine(Path.GetTempPath(), "deu_demo_tests_" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(dir);
            socat = Process.Start("socat", string.Format("PTY,link={0}/program,raw,echo=0 PTY,link={0}/device,raw,echo=0", dir));
            // socat makes the links after it starts, so nothing may open them until both exist.
            Wait(() => File.Exists(dir + "/program") && File.Exists(dir + "/device"));

            standIn = new Process();
            standIn.StartInfo = new ProcessStartInfo("mono", Root + "/stubs/bin/EcuSimStandIn.exe " + dir + "/device 25.5 -1.5 30 22.25");
            standIn.StartInfo.UseShellExecute = false;
            standIn.StartInfo.RedirectStandardOutput = true;
            // Data is null once the output stream ends, and that is not a message.
            standIn.OutputDataReceived += (s, e) => { if (e.Data != null) lock (received) received.Add(e.Data); };
            standIn.Start();
            standIn.BeginOutputReadLine();

            Environment.SetEnvironmentVariable("ECUSIM_DEVICE", dir + "/program");
            Environment.CurrentDirectory = Root + "/src/DEU_Demo";
            try
            {
                Window = new Main();
                Window.Show();
                Wait(() => Ctl("lbl_driverbrd").Text == "NCV7707");
            }
            catch
            {
                // Kills both child processes before failing, so they do not outlive the run.
                Stop();
                throw;
            }
        }

        [TearDown]
        public void Stop()
        {
            if (Window != null) Window.Dispose();
            standIn.Kill();
            socat.Kill();
        }

        /// <summary>Pumps the UI until the condition holds; fails after five seconds.</summary>
        public static void Wait(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition())
            {
                // Assert.Fail throws, and that is what ends the loop on timeout.
                if (DateTime.Now > end) Assert.Fail("timed out waiting");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Pumps the UI for a while, for checks that something does not happen.</summary>
        public static void Idle(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(5); }
        }

        /// <summary>The number of messages the stand-in has received so far.</summary>
        public static int Mark()
        {
            lock (received) return received.Count;
        }

        public static List<string> ReceivedSince(int mark)
        {
            lock (received) return received.Skip(mark).ToList();
        }

        /// <summary>Waits until the stand-in received each message, in order, after the mark.</summary>
        public static void Sent(int mark, params string[] messages)
        {
            foreach (string message in messages)
            {
                Wait(() => ReceivedSince(mark).Contains(message));
                // Moves the mark past the match, so the next message must come later. With mark 4
                // and lines a, b, c after it, b is found at index 1, the mark becomes 6 and the
                // next search starts at c. IndexOf takes the first match, so a message listed
                // twice needs two lines.
                mark += ReceivedSince(mark).IndexOf(message) + 1;
            }
        }

        public static string Hex(params byte[] bytes)
        {
            return string.Join(" ", bytes.Select(b => b.ToString("X2")));
        }

        /// <summary>A driver command as DeuDemo builds it.</summary>
        public static string Frame(DriverCmd command)
        {
            // The third byte, 02, counts the two bytes after it, as in every frame these tests
            // expect.
            return Hex(0x00, 0xA0, 0x02, (byte)CanCmd.CAN_DRIVER_CMD, (byte)command);
        }

        public static Control Ctl(string name)
        {
            return Ctl(Window, name);
        }

        public static Control Ctl(Control parent, string name)
        {
            // Searches nested containers too; Single throws unless exactly one control has the
            // name.
            return parent.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object owner, string name)
        {
            // GetField returns null for an unknown name, so a wrong name fails here with a
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Calls a protected event raiser, such as OnMouseDown or OnScroll.</summary>
        public static void Raise(object target, string method, EventArgs args)
        {
            // The parameter type is taken exactly from args, so EventArgs.Empty finds
            // OnScroll(EventArgs) and MouseEventArgs finds OnMouseDown.
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(target, new object[] { args });
        }

        public static void Mouse(string button, string method)
        {
            // One left-button click at 5,5 inside the control.
            Raise(Ctl(button), method, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        public static ToolStripItem Item(string name)
        {
            return Field<ToolStripItem>(Window, name);
        }

        public static void Click(string button)
        {
            ((Button)Ctl(button)).PerformClick();
        }

        public static void Menu(string item)
        {
            Field<ToolStripMenuItem>(Window, item).PerformClick();
        }

        public static void StopPolling()
        {
            Menu("stopTimerToolStripMenuItem");
            // The pause lets a poll already under way finish before the test takes its mark.
            Idle(300);
        }
    }
}
