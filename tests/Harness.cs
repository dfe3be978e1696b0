/*
 * Gives the UI tests a single STA thread with a message loop, plus a pseudo-terminal serial link
 * to the main window. Ui owns that thread and marshals every form access onto it. Line starts
 * socat for a pty pair, opens the far end itself, and creates MainMenu on the Ui thread pointed at
 * the near end, optionally opening its port. Tests then act on forms through Line's static helpers
 * and read or write the far end. Dispose closes all forms, the far port and socat, and removes the
 * pty folder, so each test gets a fresh line.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Uart_Check_System;
using Xunit;

namespace Uart_Check_System.Tests
{
    /// <summary>One thread with a message loop on which every window of the tests lives.</summary>
    public static class Ui
    {
        /// <summary>
        /// Any control whose handle lives on the UI thread can marshal work there; this one is
        /// never shown.
        /// </summary>
        private static readonly Control marshal;

        static Ui()
        {
            // Mono's file dialog falls back to the desktop folder when its last folder is gone, and stops on a message box if that is missing too.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            Control created = null;
            var ready = new ManualResetEvent(false);
            // The control and its handle must be made on the new thread, because Invoke runs work
            // on the thread that created the handle. ready holds the constructor until the handle
            // exists; without that wait, Invoke would fail.
            var thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                var _ = created.Handle;
                ready.Set();
                Application.Run();
            });
            // Set as a background thread so the loop never keeps the test process alive, and STA
            // because WinForms and its dialogs require it.
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            marshal = created;
        }

        /// <summary>
        /// Invoke blocks until the work finishes and rethrows its exception here, so an assertion
        /// inside fails the calling test.
        /// </summary>
        public static T Run<T>(Func<T> work) => (T)marshal.Invoke(work);

        public static void Run(Action work) => marshal.Invoke(work);

        public static void WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            var watch = Stopwatch.StartNew();
            // The condition runs on the UI thread every 20 ms; past the limit, a TimeoutException
            // fails the test.
            while (!Run(condition))
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                    throw new TimeoutException("condition not met in " + milliseconds + " ms");
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Searches all descendants; Single throws if the name matches no control or several.
        /// </summary>
        public static T Find<T>(Control parent, string name) where T : Control
            => (T)parent.Controls.Find(name, true).Single();

        public static void Click(Control parent, string name) => Run(() => Find<Button>(parent, name).PerformClick());
    }

    /// <summary>
    /// The main window on one end of a pseudo-terminal pair made by socat, with its port open;
    /// the test reads and writes the far end.
    /// </summary>
    public sealed class Line : IDisposable
    {
        /// <summary>
        /// socat owns the pty pair and far is the test's end of it. folder holds both links and
        /// belongs to one Line, so tests never share a device.
        /// </summary>
        private readonly Process socat;
        private readonly SerialPort far;
        private readonly string folder;
        public readonly MainMenu Main;

        public Line(bool open = true)
        {
            folder = Path.Combine(Path.GetTempPath(), "uart-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string near = Path.Combine(folder, "near"), farPath = Path.Combine(folder, "far");
            // socat makes two linked ptys and symlinks them as near and far; raw with echo off
            // passes bytes through unchanged in both directions.
            socat = Process.Start(new ProcessStartInfo("socat",
                $"pty,raw,echo=0,link={near} pty,raw,echo=0,link={farPath}") { UseShellExecute = false });
            var watch = Stopwatch.StartNew();
            // The links appear asynchronously. After 5 s the loop stops quietly, and a missing
            // link then shows up when the port is opened.
            while (!(File.Exists(near) && File.Exists(farPath)) && watch.ElapsedMilliseconds < 5000)
                Thread.Sleep(20);
            // ReadTimeout makes a Read throw after 5 s without data instead of hanging the test.
            far = new SerialPort(farPath, 9600) { ReadTimeout = 5000 };
            far.Open();
            Main = Ui.Run(() =>
            {
                var main = new MainMenu();
                main.Show();
                // The near path is typed into the main window's port box. With open false the port
                // stays closed, as the closed-port test needs.
                Ui.Find<ComboBox>(main, "comboBoxPort").Text = near;
                if (open)
                    Ui.Find<Button>(main, "buttonOpen").PerformClick();
                return main;
            });
        }

        public string Log => Ui.Run(() => Ui.Find<TextBox>(Main, "textBoxLog").Text);

        /// <summary>Reads exactly count bytes from the far end, waiting at most five seconds.</summary>
        public byte[] Read(int count)
        {
            var data = new byte[count];
            // Read may return fewer bytes than asked, so the loop repeats until count bytes have
            // arrived; each call has its own 5 s timeout.
            for (int got = 0; got < count;)
                got += far.Read(data, got, count - got);
            return data;
        }

        /// <summary>
        /// Reads as many bytes as expected takes in ASCII, for example 7 for AT+GMR plus CR, so a
        /// test never waits for more than it checks.
        /// </summary>
        public string ReadText(string expected) => Encoding.ASCII.GetString(Read(Encoding.ASCII.GetByteCount(expected)));

        /// <summary>What reaches the far end within the given time, and nothing more.</summary>
        public string ReadFor(int milliseconds)
        {
            // Sleeps the whole time first, then takes whatever is buffered.
            Thread.Sleep(milliseconds);
            return far.BytesToRead > 0 ? far.ReadExisting() : "";
        }

        public void Write(string text) => far.Write(text);

        /// <summary>Opens a form with the main window's button, as a user would.</summary>
        public Form Open(string button, bool uart2 = false)
        {
            return Ui.Run(() =>
            {
                // The UART radio must be set before the click, because the new form's starting tab
                // follows it. The newest open form is returned, which relies on the click having
                // opened exactly one form.
                Ui.Find<RadioButton>(Main, uart2 ? "radioButtonUART2" : "radioButtonUART1").Checked = true;
                Ui.Find<Button>(Main, button).PerformClick();
                return Application.OpenForms[Application.OpenForms.Count - 1];
            });
        }

        /// <summary>Selects the button's tab and clicks it.</summary>
        public static void Press(Form form, string button)
        {
            Ui.Run(() =>
            {
                var control = Ui.Find<Button>(form, button);
                // Selects the page in every enclosing tab control, nested ones too, because
                // WinForms PerformClick does nothing for a button that cannot be selected, such as
                // one on a hidden page.
                for (Control c = control.Parent; c != null; c = c.Parent)
                    if (c is TabPage page)
                        ((TabControl)page.Parent).SelectedTab = page;
                control.PerformClick();
            });
        }

        /// <summary>Clicks a button that opens a file dialog, types the path and presses ok.</summary>
        public static void AnswerFileDialog(Form form, string button, string path, string ok)
        {
            var clicked = new ManualResetEvent(false);
            Ui.Run(() =>
            {
                var control = Ui.Find<Button>(form, button);
                ((TabControl)control.Parent.Parent).SelectedTab = (TabPage)control.Parent;
                // This expects the button's parent to be a page directly inside a tab control.
                // BeginInvoke posts the click, so the dialog's modal loop runs on the UI thread
                // without blocking this Invoke. clicked fires only after the handler returns, that
                // is, after the file has been written or read.
                form.BeginInvoke(new Action(() => { control.PerformClick(); clicked.Set(); }));
            });
            Form dialog = null;
            // Polls for Mono's file dialog by its form type name.
            Ui.WaitFor(() => (dialog = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm")) != null);
            Ui.Run(() =>
            {
                var label = dialog.Controls.OfType<Label>().Single(l => l.Text == "File name:");
                // The name box is taken to be the combo box closest in height to the File name:
                // label, and the ok button is picked by its text, such as Save or Open.
                dialog.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - label.Top)).First().Text = path;
                dialog.Controls.OfType<Button>().Single(b => b.Text == ok).PerformClick();
            });
            // Fails if the click handler has not finished within 5 s of the dialog closing.
            Assert.True(clicked.WaitOne(5000));
        }

        /// <summary>
        /// Sets Text on any control, so it serves text boxes and combo boxes alike.
        /// </summary>
        public static void Set(Form form, string name, string text) => Ui.Run(() => { Ui.Find<Control>(form, name).Text = text; });

        public static void Check(Form form, string name) => Ui.Run(() => { Ui.Find<RadioButton>(form, name).Checked = true; });

        public void Dispose()
        {
            Ui.Run(() =>
            {
                // ToList copies the list because closing a form removes it from OpenForms during
                // the loop; child forms close before Main.
                foreach (var form in Application.OpenForms.OfType<Form>().Where(f => f != Main).ToList())
                    form.Close();
                Main.Close();
            });
            far.Close();
            // socat is killed only if it is still running, and the folder holding both links is
            // deleted last.
            if (!socat.HasExited)
                socat.Kill();
            Directory.Delete(folder, true);
        }
    }
}
