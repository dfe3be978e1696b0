/*
 * Connects a serial port chosen on the form, shows what the device sends, and lets the command
 * forms it opens send ASCII command lines, binary frames or timed batches of lines. Every port
 * access (open and close, the 50 ms poll in timer1_Tick, and the writes in 書込) takes syncPort, so
 * the UI thread and the continuous-send worker never use serialPort1 at once. All sends go through
 * 書込, which logs through ログ. The form passes itself as mMain, plus the chosen UART index, to each
 * child form.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Uart_Check_System
{
    public partial class MainMenu : Form
    {
        /// <summary>
        /// Lock held around every serialPort1 access, both on the UI thread and on the send worker.
        /// </summary>
        private readonly Object syncPort = new Object();
        /// <summary>
        /// Kept so that a second run is refused while this worker is alive.
        /// </summary>
        private Thread 連続送信スレッド;
        /// <summary>
        /// volatile, so the worker loop sees a stop request set on the UI thread.
        /// </summary>
        private volatile bool 連続送信停止要求;

        public MainMenu()
        {
            InitializeComponent();
        }

        private void MainMenu_Load(object sender, EventArgs e)
        {
            // The list is filled once, at load; if there are no ports, nothing is selected.
            comboBoxPort.Items.AddRange(SerialPort.GetPortNames());
            if (comboBoxPort.Items.Count > 0)
            {
                comboBoxPort.SelectedIndex = 0;
            }
            timer1.Enabled = true;
        }

        private void MainMenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only requests a stop and does not wait for the worker; a 書込 from the worker after
            // the close finds the port closed and just logs.
            連続送信停止();
            timer1.Enabled = false;
            lock (syncPort)
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                }
            }
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            lock (syncPort)
            {
                // The same button toggles: an open port is closed and the handler returns without
                // reading the combo boxes.
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                    buttonOpen.Text = "接続";
                    ログ("切断: " + serialPort1.PortName);
                    return;
                }
                try
                {
                    serialPort1.PortName = comboBoxPort.Text;
                    // Non-numeric baud text throws here and lands in the catch, so the port stays
                    // closed.
                    serialPort1.BaudRate = int.Parse(comboBoxBaud.Text);
                    serialPort1.Open();
                    buttonOpen.Text = "切断";
                    ログ("接続: " + serialPort1.PortName + " " + serialPort1.BaudRate + "bps");
                }
                catch (Exception ex)
                {
                    ログ("接続できません: " + comboBoxPort.Text + " (" + ex.Message + ")");
                }
            }
        }

        private void buttonUSER_M200_Click(object sender, EventArgs e)
        {
            ATCommnadForm_USER_M200 form = new ATCommnadForm_USER_M200();
            form.mMain = this;
            // The UART index is 1 when UART2 is checked, otherwise 0.
            form.UART = radioButtonUART2.Checked ? 1 : 0;
            form.Show();
        }

        private void buttonUSER_M300_Click(object sender, EventArgs e)
        {
            ATCommnadForm_USER_M300 form = new ATCommnadForm_USER_M300();
            form.mMain = this;
            form.UART = radioButtonUART2.Checked ? 1 : 0;
            form.Show();
        }

        private void buttonDRARINIX_M200_Click(object sender, EventArgs e)
        {
            ATCommnadForm_DRARINIX_M200 form = new ATCommnadForm_DRARINIX_M200();
            form.mMain = this;
            form.UART = radioButtonUART2.Checked ? 1 : 0;
            form.Show();
        }

        private void buttonDRARINIX_M300_Click(object sender, EventArgs e)
        {
            ATCommnadForm_DRARINIX_M300 form = new ATCommnadForm_DRARINIX_M300();
            form.mMain = this;
            form.UART = radioButtonUART2.Checked ? 1 : 0;
            form.Show();
        }

        // Mono raises no DataReceived, so the timer reads what the module sends.
        private void timer1_Tick(object sender, EventArgs e)
        {
            string received = "";
            lock (syncPort)
            {
                if (serialPort1.IsOpen && serialPort1.BytesToRead > 0)
                {
                    received = serialPort1.ReadExisting();
                }
            }
            if (received.Length > 0)
            {
                // CRLF is folded first so it is not counted as two breaks; for example, "OK\r\n"
                // and "OK\r" each end in a single line break.
                textBoxLog.AppendText(received.Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", Environment.NewLine));
            }
        }

        private void ログ(string text)
        {
            // Drops messages once the form is gone or before its handle exists, since BeginInvoke
            // needs a handle.
            if (IsDisposed || !IsHandleCreated)
            {
                return;
            }
            if (InvokeRequired)
            {
                // Calls from the worker are queued to the UI thread, so the worker never waits on
                // the UI.
                BeginInvoke(new Action<string>(ログ), text);
                return;
            }
            textBoxLog.AppendText(text + Environment.NewLine);
        }

        private void 書込(byte[] data, string text)
        {
            lock (syncPort)
            {
                if (!serialPort1.IsOpen)
                {
                    ログ("ポートが開いていません。送信しません: " + text);
                    return;
                }
                serialPort1.Write(data, 0, data.Length);
            }
            ログ("送信: " + text);
        }

        /// <summary>Sends one AT command line: the command and CR.</summary>
        public void データ送信(string cmd)
        {
            // For example, "AT" is sent as the bytes of "AT\r" and logged as "AT".
            書込(Encoding.ASCII.GetBytes(cmd + "\r"), cmd);
        }

        /// <summary>
        /// Sends one binary frame: function code, update flag, parameter length, then the
        /// nLenOfPara parameter bytes.
        /// </summary>
        public void SendSpecialCmd(byte nFunctionCode, byte nCfgUpdateFlag, byte[] pPara, int nLenOfPara)
        {
            // Three header bytes come before the parameters; function 0x01, flag 0x00 and
            // parameters AA BB give five bytes, logged as "01 00 02 AA BB".
            byte[] frame = new byte[3 + nLenOfPara];
            frame[0] = nFunctionCode;
            frame[1] = nCfgUpdateFlag;
            frame[2] = (byte)nLenOfPara;
            if (nLenOfPara > 0)
            {
                Array.Copy(pPara, 0, frame, 3, nLenOfPara);
            }
            書込(frame, BitConverter.ToString(frame).Replace('-', ' '));
        }

        /// <summary>
        /// Starts the continuous send: on a worker thread, each non-empty line of text with the
        /// terminator, mSec milliseconds between lines; 完了 is called when the run ends or is
        /// stopped. Returns false, starting nothing, while another run goes on.
        /// </summary>
        public bool 連続送信(string text, int mSec, string terminator, MethodInvoker 完了)
        {
            // Right after 連続送信停止 the old worker may still be alive, so an immediate restart can
            // return false.
            if (連続送信スレッド != null && 連続送信スレッド.IsAlive)
            {
                ログ("連続送信中です。");
                return false;
            }
            // A trailing newline leaves an empty last line, which the loop skips.
            string[] lines = text.Replace("\r\n", "\n").Split('\n');
            連続送信停止要求 = false;
            連続送信スレッド = new Thread(() =>
            {
                for (int i = 0; i < lines.Length && !連続送信停止要求; i++)
                {
                    if (lines[i].Length == 0)
                    {
                        continue;
                    }
                    書込(Encoding.ASCII.GetBytes(lines[i] + terminator), lines[i]);
                    // Sleeps in slices of at most 10 ms so a stop takes effect quickly; for
                    // example, mSec 25 sleeps 10, 10, then 5. The wait also follows the last line.
                    for (int waited = 0; waited < mSec && !連続送信停止要求; waited += 10)
                    {
                        Thread.Sleep(Math.Min(10, mSec - waited));
                    }
                }
                try
                {
                    // Runs on the worker thread, after either a normal end or a stop.
                    完了();
                }
                catch (ObjectDisposedException)
                {
                    // The form that started the run was closed meanwhile.
                }
                catch (InvalidOperationException)
                {
                }
            });
            // A background thread does not keep the process alive once the forms close.
            連続送信スレッド.IsBackground = true;
            連続送信スレッド.Start();
            return true;
        }

        public void 連続送信停止()
        {
            連続送信停止要求 = true;
        }
    }
}
