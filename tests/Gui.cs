/*
 * Test helper that starts the program's entry point on a background STA thread and keeps the first
 * form it opens in the static window field. The name-only overloads read that field directly, so
 * the Window getter (or Run) must run first or they get a null form. It also finds and clicks
 * named controls, answers message boxes and reads or writes board registers by running a bash
 * script. Test parallelization is off because every test shares the one window.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace uartTestGUI.Tests
{
    /// <summary>
    /// Drives the program's window as a user does: Program.Main opens it on its own thread, the IP
    /// box is set to 127.0.0.1 (the board's stand-in in stubs/) and Connect is clicked once.
    /// Everything a test does runs on the window's thread through Run.
    /// </summary>
    static class Gui
    {
        static Form window;
        static readonly string devmem = Path.Combine(FindRoot(), "stubs", "devmem");

        public static Form Window
        {
            get
            {
                if (window == null)
                {
                    var thread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.IsBackground = true;
                    thread.Start();
                    // Polls at most 300 times, 100 ms apart (about 30 s), until the first open
                    // form has a handle and is visible, since Invoke needs a created handle.
                    for (int i = 0; i < 300 && (window == null || !window.IsHandleCreated || !window.Visible); i++)
                    {
                        Thread.Sleep(100);
                        window = Application.OpenForms.Cast<Form>().FirstOrDefault();
                    }
                    // Connect runs once, right after the window is first found, and on its own
                    // thread.
                    Run(() => Connect(window));
                }
                return window;
            }
        }

        public static void Run(Action action)
        {
            // Invoke blocks until the action finishes on the window's thread, and rethrows any
            // exception from the action to the caller.
            Window.Invoke(action);
        }

        public static void Connect(Form form, string ip = "127.0.0.1")
        {
            Find(form, "ipAddress").Text = ip;
            Click(form, "ssh_connect");
        }

        public static Control Find(Form form, string name)
        {
            // Searches nested child controls too; Single throws if no control or more than one
            // control has the name.
            return form.Controls.Find(name, true).Single();
        }

        public static Control Find(string name)
        {
            return Find(window, name);
        }

        /// <summary>Brings the control's tab to the front, as a user must, and clicks it.</summary>
        public static void Click(Form form, string name)
        {
            Control control = Find(form, name);
            // Selects every enclosing TabPage from the innermost outwards, so nested tabs all come
            // to the front and the control can be selected before PerformClick.
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            }
            if (control is RadioButton radio)
                radio.PerformClick();
            else
                ((Button)control).PerformClick();
        }

        public static void Click(string name)
        {
            Click(window, name);
        }

        public static string Text(string name)
        {
            return Find(name).Text;
        }

        public static bool Checked(string name)
        {
            return ((RadioButton)Find(name)).Checked;
        }

        public static Color Back(Form form, string name)
        {
            return Find(form, name).BackColor;
        }

        public static Color Back(string name)
        {
            return Back(window, name);
        }

        /// <summary>Answers the next message box that opens, as a user pressing one of its buttons.</summary>
        public static void Answer(DialogResult answer)
        {
            // A Forms timer ticks on the thread that created it, so this must be called through
            // Run before the step that opens the modal box, whose message loop then delivers the
            // ticks.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // Any open form other than Form1 counts as the box; the timer stops on the first
                // one found.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => !(form is Form1)).ToList())
                {
                    timer.Stop();
                    // Access-key ampersands are removed before matching the enum name, so
                    // DialogResult.Yes presses a button labelled "&Yes".
                    box.Controls.OfType<Button>().Single(button => button.Text.Replace("&", "") == answer.ToString()).PerformClick();
                }
            };
            timer.Start();
        }

        /// <summary>Sets a register of the board's stand-in.</summary>
        public static void Board(uint addr, uint val)
        {
            // For example, Board(0x10, 5) passes "0x00000010 32 0x00000005".
            Devmem(string.Format("0x{0:X8} 32 0x{1:X8}", addr, val));
        }

        /// <summary>Reads a register of the board's stand-in as 8 hex digits.</summary>
        public static string Board(uint addr)
        {
            // Trim and then drop the first two characters, so output "0x0000ABCD\n" becomes
            // "0000ABCD".
            return Devmem(string.Format("0x{0:X8}", addr)).Trim().Substring(2);
        }

        static string Devmem(string args)
        {
            var start = new ProcessStartInfo("bash", devmem + " " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (var process = Process.Start(start))
            {
                // Standard output is read to the end before WaitForExit, so a full pipe cannot
                // stall the script.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up through parent directories; TrimEnd makes GetDirectoryName return the
            // parent rather than the same path when it ends with a separator.
            while (!File.Exists(Path.Combine(dir, "stubs", "devmem")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }
    }
}
