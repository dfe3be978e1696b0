/*
 * Builds command strings from the controls on a tabbed form and hands each one to mMain.データ送信, one
 * command per click. Query buttons send fixed text ending in "?" or "=?". Set buttons append the
 * current text of a text box or combo box, or pick a fixed 0 or 1 depending on which radio button
 * is checked. Twenty-five free-form text boxes can be sent one at a time, and they are saved to
 * and reloaded from Custom.ini in the startup folder. A separate toggle starts and stops a
 * repeated send through mMain.連続送信, and a shared lock plus the ContinueSend_Success callback keep
 * the toggle's caption in step with that run. On load the form places itself beside mMain and
 * picks its opening tab from UART.
 */
using System;
using System.Windows.Forms;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_DRARINIX_M300 : Form
    {
        /// <summary>
        /// The tab control is disabled before the send and enabled again after it returns, so the
        /// operator cannot start a second command while one is going out. The lock only lasts as
        /// long as データ送信 blocks on the UI thread. Every handler below follows this same three-step
        /// order.
        /// </summary>
        private void button302_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Button18 sends this same query string.
            mMain.データ送信("AT@23?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the set form of AT@24, and button304 reads the same setting back with the "?"
        /// form.
        /// </summary>
        private void button305_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The combo box text is appended exactly as shown, with no check. An empty selection
            // sends "AT@24=" with nothing after the equals sign.
            mMain.データ送信("AT@24=" + comboBox48.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This reads back the value that button305 writes. Both use AT@24 and differ only in "?"
        /// versus "=" plus the combo box text.
        /// </summary>
        private void button304_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@24?");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// This is the set form of AT@25, and button306 sends the matching query.
        /// </summary>
        private void button307_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The text box content goes out verbatim, including any spaces the operator typed.
            mMain.データ送信("AT@25=" + textBox59.Text);
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// This is the query form of AT@25, paired with button307.
        /// </summary>
        private void button306_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@25?");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// AT@44 is sent with no suffix, so it neither queries nor sets a value. button35 sends
        /// AT$44, which differs by a dollar sign instead of an at sign.
        /// </summary>
        private void button311_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@44");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// AT$$GMRB goes out bare. button75 sends the identical string.
        /// </summary>
        private void button310_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$GMRB");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// This query uses the double-dollar prefix. The plain numbered commands further down use a
        /// single dollar.
        /// </summary>
        private void button312_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CBAND?");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// AT$$PCHK here and AT$$RCHK in button314 are both bare commands, with no argument and no
        /// question mark.
        /// </summary>
        private void button315_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$PCHK");
            tabControl1.Enabled = true;

        }

        private void button314_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$RCHK");
            tabControl1.Enabled = true;

        }

        private void button17_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The value comes straight from the combo box text, so a typed entry is sent as well
            // as a listed one.
            mMain.データ送信("AT+VADIF=" + comboBox6.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query counterpart of button17's AT+VADIF set command.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+VADIF?");
            tabControl1.Enabled = true;

        }

        private void button19_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Button345 sends this same command.
            mMain.データ送信("AT$$GPSDEL");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// button197 also sends AT$$LOGDISP.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$LOGDISP");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// button105 sends the same AT$32? query.
        /// </summary>
        private void button28_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$32?");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// button300 sends the same AT@22 query, and button301 writes the value.
        /// </summary>
        private void button51_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@22?");
            tabControl1.Enabled = true;

        }

        private void button18_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // This is the same query that button302 sends.
            mMain.データ送信("AT@23?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This sends the same AT$$GMRB command as button310.
        /// </summary>
        private void button75_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$GMRB");
            tabControl1.Enabled = true;

        }

        private void button326_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The two fields are joined with a comma, textBox61 first. For example, "1" and "2"
            // become "AT$$45=1,2".
            mMain.データ送信("AT$$45="+textBox61.Text+","+textBox62.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$$45. It reads back the comma pair that button326 writes.
        /// </summary>
        private void button224_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$45?");
            tabControl1.Enabled = true;
        }

        private void button328_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox64 goes before the slash and textBox63 after it, the reverse of their
            // numbering. For example, "10" and "20" give "AT$$76=10/20".
            mMain.データ送信("AT$$76=" + textBox64.Text + "/" + textBox63.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The handler has no body, so clicking this tab page has no extra effect.
        /// </summary>
        private void tabPage13_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This reads back the slash-separated pair that button328 writes.
        /// </summary>
        private void button327_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$76?");
            tabControl1.Enabled = true;
        }

        private void button330_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox66 is the first argument and textBox65 the second, again the reverse of their
            // numbering.
            mMain.データ送信("AT$$82=" + textBox66.Text+","+ textBox65.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$$82, paired with button330.
        /// </summary>
        private void button329_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$82?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox68 is the single argument of AT$$83. An empty box leaves nothing after the equals
        /// sign.
        /// </summary>
        private void button332_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$83=" + textBox68.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$$83, paired with button332.
        /// </summary>
        private void button331_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$83?");
            tabControl1.Enabled = true;
        }

        private void button334_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox69 comes before textBox67 in the comma-separated pair. Keep this order if the
            // boxes are rearranged on the form.
            mMain.データ送信("AT$$84="+textBox69.Text+","+ textBox67.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$$84, paired with button334.
        /// </summary>
        private void button333_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$84?");
            tabControl1.Enabled = true;
        }

        private void button336_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The selected text is sent as the argument. An empty combo box sends "AT$$ETWS=" with
            // no value.
            mMain.データ送信("AT$$ETWS=" + comboBox53.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$$ETWS, paired with button336.
        /// </summary>
        private void button335_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$ETWS?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$$CE90W here and AT$$CE9YP in button342 are bare commands with no argument.
        /// </summary>
        private void button338_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CE90W");
            tabControl1.Enabled = true;

        }

        private void button342_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CE9YP");
            tabControl1.Enabled = true;

        }

        private void button344_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // As with the other set commands, the combo box text is sent without any range check.
            mMain.データ送信("AT$$ECAIT=" + comboBox54.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$$ECAIT, paired with button344.
        /// </summary>
        private void button343_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$ECAIT?");
            tabControl1.Enabled = true;

        }

        private void button345_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // This sends the same command as button19, from a different tab.
            mMain.データ送信("AT$$GPSDEL");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$$INIT is sent bare, with no argument and no question mark.
        /// </summary>
        private void button346_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$INIT");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$$TEMPDISP is sent bare.
        /// </summary>
        private void button347_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$TEMPDISP");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// This is the query form of AT$28. The set form is built in two places: button70 fixes the
        /// first argument at 0, and button290 takes it from comboBox41.
        /// </summary>
        private void button76_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28?");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// This is the query form of AT$59. button264 sends the set form with two comma-separated
        /// text boxes.
        /// </summary>
        private void button102_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$59?");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// Entering this group box does nothing, because the handler body is empty.
        /// </summary>
        private void groupBox64_Enter(object sender, EventArgs e)
        {

        }

        private void button349_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The "=?" form is sent here, not the "?" form that the other query buttons use.
            mMain.データ送信("AT$52=?");
            tabControl1.Enabled = true;

        }

        /// <summary>
        /// The body is empty. button241 reads textBox55 directly when it is clicked, so nothing
        /// needs to happen while the text changes.
        /// </summary>
        private void textBox55_TextChanged(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components is the designer's container for non-control resources. It is only
            // disposed on an explicit Dispose call, not from the finalizer, and base.Dispose
            // always runs afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public ATCommnadForm_DRARINIX_M300()
        {
            // InitializeComponent creates every control that the handlers and the Load event
            // touch. It must run before the form is shown or any click can arrive.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads. It sets the date picker, positions the window relative to
        /// mMain and chooses the starting tab page. It reads mMain's position and size, so mMain
        /// must already be assigned at this point.
        /// </summary>
        private void ATCommnadForm_Load(object sender, EventArgs e)
        {
            // The picker starts at the current local date. button23 formats this date into AT$42
            // unless the operator changes it first.
            dateTimePicker1.Value = DateTime.Now;
            // The form is placed 12 pixels past mMain's right edge. For example, with mMain.Left
            // at 100 and mMain.Width at 800, the form's Left becomes 100 + 800 + 12 = 912.
            Left = mMain.Left + mMain.Width + 12;
            // The top edges are aligned, so the two windows sit side by side.
            Top = mMain.Top;

            // UART picks the opening page. 0 selects the first page, 1 selects the page at index
            // 9, and 2 or any other value leaves whatever page the designer selected.
            switch (UART)
            {
                case 0:
                    tabControl1.SelectedIndex = 0;
                    break;
                case 1:
                    tabControl1.SelectedIndex = 9;
                    break;
                case 2:
                    break;
            }
        }

        /// <summary>
        /// The toggle's caption is the only record this form keeps of a repeated send. 停止 means
        /// 連続送信 returned true and ContinueSend_Success has not yet set the caption back.
        /// </summary>
        private void ATCommnadForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (button289.Text == "停止")
            {
                // This stops the run so that sending does not continue after the form has closed.
                mMain.連続送信停止();
            }
        }

        /// <summary>
        /// This delegate type has no parameters. It is used only to marshal ContinueSend_Success
        /// back onto the form's thread.
        /// </summary>
        private delegate void ContinueSend_SuccessDelegate();

        /// <summary>
        /// ContinueSend_Success and button289_Click both lock on this object, so the caption test
        /// and update in the click handler and the reset in the callback run one at a time.
        /// </summary>
        private Object syncContinueSend_Success = new Object();

        /// <summary>
        /// This is the callback that button289_Click hands to mMain.連続送信. If it is called from
        /// another thread, it re-runs itself on the form's thread with Invoke, which blocks the
        /// caller until the UI thread has run it. Only then does it set the caption back to 実行.
        /// </summary>
        public void ContinueSend_Success()
        {
            if (this.InvokeRequired)
            {
                // Invoke runs this same method on the UI thread, where InvokeRequired is false, so
                // that second pass falls through to the lock.
                this.Invoke(new ContinueSend_SuccessDelegate(ContinueSend_Success));
                // The return keeps the caption from being touched on the calling thread.
                return;
            }
            // The lock is only taken on the UI thread. Monitor locks are reentrant, so if 連続送信
            // calls back synchronously while button289_Click still holds the lock, this call
            // re-enters instead of blocking.
            lock (syncContinueSend_Success)
            {
                // Setting the caption back to 実行 lets the next click on button289 start a new run.
                // It also tells the FormClosed handler that there is nothing to stop.
                button289.Text = "実行";
            }
        }

        /// <summary>
        /// The handler body is empty, so clicking this tab page does nothing extra.
        /// </summary>
        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// "A/" is sent without the AT prefix. Apart from the free-form boxes, this is the only
        /// handler that does so.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("A/");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$79 here and AT$77 in button151 go out bare, with no argument.
        /// </summary>
        private void button152_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$79");
            tabControl1.Enabled = true;
        }

        private void button151_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$77");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox11 is emptied before the "=?" form of AT$74 is sent. button150 sends this same
        /// box as the AT$74 value, so its old content is gone after this click.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            // The box is cleared before the send starts, so it is already empty while データ送信 runs.
            textBox11.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This clears textBox11 the same way as button21, then sends the "?" form of AT$74.
        /// </summary>
        private void button149_Click(object sender, EventArgs e)
        {
            textBox11.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox11 is sent as the AT$74 value. The two query buttons next to it clear this same
        /// box.
        /// </summary>
        private void button150_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74=" + textBox11.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$69, paired with button14.
        /// </summary>
        private void button141_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox6 is sent verbatim as the AT$69 value.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69=" + textBox6.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// ATZ is sent with no argument.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATZ");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton9 is checked, AT&amp;F0 is sent. Any other state, including neither
        /// radio button being checked, sends AT&amp;F1.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton9.Checked)
            {
                mMain.データ送信("AT&F0");
            }
            else
            {
                mMain.データ送信("AT&F1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The argument of AT&amp;W is fixed at 0, and no control can change it.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&W0");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The argument of AT&amp;V is fixed at 0. button61 sends a longer AT&amp;V1 string.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&V0");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The whole string is a fixed literal, including the part after the comma. No control
        /// contributes to it.
        /// </summary>
        private void button61_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&V1,M2hK");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton3 is checked, ATV0 is sent. Any other state sends ATV1.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton3.Checked)
            {
                mMain.データ送信("ATV0");
            }
            else
            {
                mMain.データ送信("ATV1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton1 is checked, ATQ0 is sent. Any other state sends ATQ1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton1.Checked)
            {
                mMain.データ送信("ATQ0");
            }
            else
            {
                mMain.データ送信("ATQ1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When the Eoff radio button is checked, ATE0 is sent. Any other state sends ATE1.
        /// </summary>
        private void buttonE_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (Eoff.Checked)
            {
                mMain.データ送信("ATE0");
            }
            else
            {
                mMain.データ送信("ATE1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$98, paired with button43.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$98?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton82 is checked, AT$98=0 is sent. Anything else sends AT$98=1.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton82.Checked)
            {
                mMain.データ送信("AT$98=0");
            }
            else
            {
                mMain.データ送信("AT$98=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$96, paired with button36.
        /// </summary>
        private void button168_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$96?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox14 is the first argument and comboBox13 the second, the reverse of their
        /// numbering. For example, "1" and "3" give "AT$96=1,3".
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$96=" + comboBox14.Text + "," + comboBox13.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$44. button35 sends the bare AT$44.
        /// </summary>
        private void button165_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$44?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This sends the bare AT$44, which differs from the at-sign AT@44 that button311 sends.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$44");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$43, paired with button32.
        /// </summary>
        private void button164_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$43?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Only the exact text "0" in comboBox9 sends the one-argument form. Any other text,
        /// including "1", a typed value or an empty box, sends a literal 1 followed by comboBox10,
        /// so comboBox9's own text never reaches the command in that branch. For example, comboBox9
        /// "1" with comboBox10 "30" gives "AT$43=1,30".
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (comboBox9.Text == "0")
            {
                mMain.データ送信("AT$43=0");
            }
            else
            {
                mMain.データ送信("AT$43=1," + comboBox10.Text);
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Builds the AT$42 argument in the shape year/month/day-hour:minute. The date comes from
        /// the picker and the time from the two up-down controls. The year has four digits and
        /// every other field is padded to two.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The year is zero-padded to four digits.
            string date = dateTimePicker1.Value.Year.ToString("0000");
            date += "/";
            // The month and the day are padded to two digits, so month 3 becomes "03".
            date += dateTimePicker1.Value.Month.ToString("00");
            date += "/";
            date += dateTimePicker1.Value.Day.ToString("00");
            date += "-";
            // The hour is parsed from the up-down control's displayed text and then padded, so 9
            // becomes "09". Text that is not a plain integer makes int.Parse throw before anything
            // is sent.
            date += int.Parse(numericUpDown1.Text).ToString("00");
            date += ":";
            // The minute follows the colon in the same way. Hour 9 and minute 5 end the argument
            // with "-09:05".
            date += int.Parse(numericUpDown2.Text).ToString("00");

            // The picker contributes only the date. The time part comes entirely from
            // numericUpDown1 and numericUpDown2.
            mMain.データ送信("AT$42=" + date);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton43 is checked, AT$41=0 is sent. Any other state sends AT$41=1.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton43.Checked)
            {
                mMain.データ送信("AT$41=0");
            }
            else
            {
                mMain.データ送信("AT$41=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton53 is checked, AT$40=0 is sent. Any other state sends AT$40=1.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton53.Checked)
            {
                mMain.データ送信("AT$40=0");
            }
            else
            {
                mMain.データ送信("AT$40=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$99, paired with button30.
        /// </summary>
        private void button163_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$99?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When comboBox8 reads exactly "1", textBoxPass is appended after a comma. Any other
        /// selection sends only comboBox8's text and ignores textBoxPass. For example, "1" with
        /// "abcd" gives "AT$99=1,abcd", while "0" gives "AT$99=0".
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (comboBox8.Text == "1")
            {
                mMain.データ送信("AT$99=" + comboBox8.Text + "," + textBoxPass.Text);
            }
            else
            {
                mMain.データ送信("AT$99=" + comboBox8.Text);
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$97, paired with button31.
        /// </summary>
        private void button162_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$97?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox7's text is the AT$97 value, sent without any check.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$97=" + comboBox7.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$35, paired with button25.
        /// </summary>
        private void button161_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$35?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton45 is checked, AT$35=0 is sent. Any other state sends AT$35=1.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton45.Checked)
            {
                mMain.データ送信("AT$35=0");
            }
            else
            {
                mMain.データ送信("AT$35=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$34, paired with button26.
        /// </summary>
        private void button160_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$34?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton47 is checked, AT$34=0 is sent. Any other state sends AT$34=1.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton47.Checked)
            {
                mMain.データ送信("AT$34=0");
            }
            else
            {
                mMain.データ送信("AT$34=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT+IFC, paired with button27.
        /// </summary>
        private void button158_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IFC?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton49 is checked, AT+IFC=0 is sent. Any other state sends AT+IFC=1.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton49.Checked)
            {
                mMain.データ送信("AT+IFC=0");
            }
            else
            {
                mMain.データ送信("AT+IFC=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// In standard AT syntax, the "=?" form is the test command, which asks for the supported
        /// values rather than the current one. button220 sends the same string.
        /// </summary>
        private void button154_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the read form of AT+IPR. button221 sends the same string.
        /// </summary>
        private void button153_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox1 and comboBox2 are joined in that order with a comma. button222 builds the same
        /// command from comboBox37 and comboBox36.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=" + comboBox1.Text + "," + comboBox2.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The first argument of AT$28 is fixed at 0, and only textBox16 comes from the form.
        /// button290 builds the same command with comboBox41 as the first argument.
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28=0," + textBox16.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox15's text is the AT$30 value. button291 does the same with comboBox42.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$30=" + comboBox15.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// button292 sends the same AT+CAD? query.
        /// </summary>
        private void button72_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CAD?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// button54 sends the same AT$12? query.
        /// </summary>
        private void button170_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$12?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Both text boxes are wrapped in double quotes after the fixed "SC" argument. For example,
        /// "1111" and "2222" give AT+CPWD="SC","1111","2222".
        /// </summary>
        private void button46_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CPWD=\"SC\",\"" + textBox14.Text + "\",\"" + textBox15.Text + "\"");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton107 is checked, mode 0 is sent. Any other state sends mode 1. textBox13
        /// is quoted in both branches.
        /// </summary>
        private void button56_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton107.Checked)
            {
                mMain.データ送信("AT+CLCK=\"SC\",0,\"" + textBox13.Text + "\"");
            }
            else
            {
                mMain.データ送信("AT+CLCK=\"SC\",1,\"" + textBox13.Text + "\"");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The whole command, including the quoted argument, is a fixed literal.
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CPINR=\"SIM\"");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the read form of AT+CPIN, paired with button37.
        /// </summary>
        private void button172_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CPIN?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When textBox70 is not empty, it is added after textBox12 as a second argument. When it
        /// is empty, only textBox12 is sent. Neither value is quoted, unlike the AT+CPWD and
        /// AT+CLCK handlers above.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (textBox70.Text.Length > 0)
            {
                mMain.データ送信("AT+CPIN=" + textBox12.Text + "," + textBox70.Text);
            }
            else
            {
                mMain.データ送信("AT+CPIN=" + textBox12.Text);
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$19? has only a query button here.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$19?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$18, paired with button41.
        /// </summary>
        private void button171_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$18?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton78 is checked, 1 is sent. Any other state sends 2. Unlike most radio
        /// pairs in this form, the values are 1 and 2 rather than 0 and 1.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton78.Checked)
            {
                mMain.データ送信("AT$18=1");
            }
            else
            {
                mMain.データ送信("AT$18=2");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$21? here, AT$20? in button39 and AT$10? in button47 are also sent by button229,
        /// button230 and button231.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$21?");
            tabControl1.Enabled = true;
        }

        private void button39_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$20?");
            tabControl1.Enabled = true;
        }

        private void button47_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$10?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT+GMR here, AT+GMM in button49 and AT+GMI in button50 are also sent by button232,
        /// button233 and button234.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMR");
            tabControl1.Enabled = true;
        }

        private void button49_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMM");
            tabControl1.Enabled = true;
        }

        private void button50_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMI");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$38? here, AT$37? in button53 and AT$31? in button55 are also sent by button225,
        /// button226 and button228.
        /// </summary>
        private void button52_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$38?");
            tabControl1.Enabled = true;
        }

        private void button53_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$37?");
            tabControl1.Enabled = true;
        }

        private void button55_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$31?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT+FIXEDIID, paired with button204.
        /// </summary>
        private void button203_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+FIXEDIID?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox43 and textBox35 are joined in that order with a comma. Neither is quoted.
        /// </summary>
        private void button204_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+FIXEDIID=" + comboBox43.Text + "," + textBox35.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$55, paired with button68.
        /// </summary>
        private void button69_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$55?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox22 is the AT$55 value, sent verbatim.
        /// </summary>
        private void button68_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$55=" + textBox22.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT+AAPN, paired with button241.
        /// </summary>
        private void button240_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+AAPN?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox55 is sent unquoted after the equals sign.
        /// </summary>
        private void button241_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+AAPN=" + textBox55.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT+DMZIP, paired with button59.
        /// </summary>
        private void button181_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DMZIP?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox23 is the AT+DMZIP value, sent verbatim.
        /// </summary>
        private void button59_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DMZIP=" + textBox23.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT+CCALLID, paired with button62.
        /// </summary>
        private void button58_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CCALLID?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Four fields are joined with commas in the order textBox24, textBox25, comboBox22,
        /// comboBox20. An empty field still keeps its comma, so "1", "", "2", "3" gives
        /// "AT+CCALLID=1,,2,3".
        /// </summary>
        private void button62_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CCALLID=" + textBox24.Text + "," + textBox25.Text + "," + comboBox22.Text + "," + comboBox20.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$54, paired with button177.
        /// </summary>
        private void button176_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$54?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox21 and textBox20 are joined with a slash, and comboBox21 follows after a colon.
        /// For example, "10", "20" and "3" give "AT$54=10/20:3".
        /// </summary>
        private void button177_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$54=" + textBox21.Text + "/" + textBox20.Text + ":" + comboBox21.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$53, paired with button73.
        /// </summary>
        private void button175_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$53?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The fourth argument is dropped only when comboBox19 holds exactly one space. Any other
        /// text is appended after a third comma. For example, "1", "2", "3" with comboBox19 "4"
        /// gives "AT$53=1,2,3,4", and with " " it gives "AT$53=1,2,3".
        /// </summary>
        private void button73_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (comboBox19.Text != " ")
            {
                mMain.データ送信("AT$53=" + textBox18.Text + "," + textBox19.Text + "," + comboBox18.Text + "," + comboBox19.Text);
            }
            else
            {
                mMain.データ送信("AT$53=" + textBox18.Text + "," + textBox19.Text + "," + comboBox18.Text);
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the read form of AT$52. button349 sends the "=?" form.
        /// </summary>
        private void button174_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$52?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox17's text is the AT$52 value.
        /// </summary>
        private void button74_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$52=" + comboBox17.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT+CCALL, paired with button63.
        /// </summary>
        private void button179_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CCALL?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton121 is checked, AT+CCALL=0 is sent. Any other state sends AT+CCALL=1.
        /// </summary>
        private void button63_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton121.Checked)
            {
                mMain.データ送信("AT+CCALL=0");
            }
            else
            {
                mMain.データ送信("AT+CCALL=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$51, paired with button64.
        /// </summary>
        private void button173_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$51?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The body is empty. button64 reads textBox17 only when it is clicked.
        /// </summary>
        private void textBox17_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// comboBox3 is the first argument and textBox17 the second.
        /// </summary>
        private void button64_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$51=" + comboBox3.Text + "," + textBox17.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// ATH is sent bare. button235 sends the same string.
        /// </summary>
        private void button65_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATH");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// ATA is sent bare.
        /// </summary>
        private void button66_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATA");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// ATD is sent with nothing after it, and no number field is appended.
        /// </summary>
        private void button67_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATD");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@19, paired with button96.
        /// </summary>
        private void button193_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@19?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton187 is checked, AT@19=0 is sent. Any other state sends AT@19=1.
        /// </summary>
        private void button96_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton187.Checked)
            {
                mMain.データ送信("AT@19=0");
            }
            else
            {
                mMain.データ送信("AT@19=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$57. button256 sends the same string.
        /// </summary>
        private void button189_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$57?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton191 is checked, AT$57=0 is sent. Any other state sends AT$57=1.
        /// button257 builds the same command from radioButton17.
        /// </summary>
        private void button98_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton191.Checked)
            {
                mMain.データ送信("AT$57=0");
            }
            else
            {
                mMain.データ送信("AT$57=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@77, paired with button92.
        /// </summary>
        private void button186_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@77?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Any text in textBox28 other than exactly "1" sends textBox29 as a second argument. The
        /// text "1" sends textBox28 alone. For example, "2" and "5" give "AT@77=2,5", while "1"
        /// gives "AT@77=1" whatever textBox29 holds.
        /// </summary>
        private void button92_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (textBox28.Text != "1")
            {
                mMain.データ送信("AT@77=" + textBox28.Text + "," + textBox29.Text);
            }
            else
            {
                mMain.データ送信("AT@77=" + textBox28.Text);
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@76, paired with button93.
        /// </summary>
        private void button185_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@76?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton181 is checked, AT@76=0 is sent. Any other state sends AT@76=1.
        /// </summary>
        private void button93_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton181.Checked)
            {
                mMain.データ送信("AT@76=0");
            }
            else
            {
                mMain.データ送信("AT@76=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@75, paired with button94.
        /// </summary>
        private void button85_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@75?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox27 is always the first argument, and the radio button fixes the second. When
        /// radioButton183 is checked the command ends in ",0", otherwise in ",1". For example, "7"
        /// gives "AT@75=7,0" or "AT@75=7,1".
        /// </summary>
        private void button94_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton183.Checked)
            {
                mMain.データ送信("AT@75=" + textBox27.Text + ",0");
            }
            else
            {
                mMain.データ送信("AT@75=" + textBox27.Text + ",1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@74, paired with button95.
        /// </summary>
        private void button184_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox26 is the AT@74 value, sent verbatim.
        /// </summary>
        private void button95_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74=" + textBox26.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox31 is the first argument and comboBox29 the second.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@15=" + textBox31.Text + "," + comboBox29.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@14, paired with button45.
        /// </summary>
        private void button192_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@14?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton85 is checked, AT@14=0 is sent. Any other state sends AT@14=1.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton85.Checked)
            {
                mMain.データ送信("AT@14=0");
            }
            else
            {
                mMain.データ送信("AT@14=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT@13 is sent bare. button262 sends the same string.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@13");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// button263 sends the same AT@12? query.
        /// </summary>
        private void button78_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@12?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the "=?" form of AT@11. button191 sends the "?" form.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@11=?");
            tabControl1.Enabled = true;
        }

        private void button191_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@11?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton153 is checked, AT@11=0 is sent. Any other state sends AT@11=1.
        /// </summary>
        private void button79_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton153.Checked)
            {
                mMain.データ送信("AT@11=0");
            }
            else
            {
                mMain.データ送信("AT@11=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the "=?" form of AT@10. button190 sends the "?" form.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@10=?");
            tabControl1.Enabled = true;
        }

        private void button190_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@10?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton155 is checked, AT@10=0 is sent. Any other state sends AT@10=1.
        /// </summary>
        private void button80_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton155.Checked)
            {
                mMain.データ送信("AT@10=0");
            }
            else
            {
                mMain.データ送信("AT@10=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@03. button258 sends the same string.
        /// </summary>
        private void button188_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox30 is the AT@03 value. button259 sends the same command from textBox53.
        /// </summary>
        private void button81_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03=" + textBox30.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton21 is checked, AT@02=0 is sent. Any other state sends AT@02=1. button260
        /// does the same with radioButton7.
        /// </summary>
        private void button82_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton21.Checked)
            {
                mMain.データ送信("AT@02=0");
            }
            else
            {
                mMain.データ送信("AT@02=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT@01 is sent bare. button261 sends the same string.
        /// </summary>
        private void button83_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@01");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@00, paired with button84.
        /// </summary>
        private void button187_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@00?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The three combo boxes are joined with no separator, so "1", "0" and "2" give
        /// "AT@00=102". An empty box simply shortens the value.
        /// </summary>
        private void button84_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@00=" + comboBox26.Text + comboBox27.Text + comboBox28.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT@73 here and AT@72 in button87 go out bare. button250 and button251 send the same
        /// strings.
        /// </summary>
        private void button86_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@73");
            tabControl1.Enabled = true;
        }

        private void button87_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@72");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@71, paired with button88.
        /// </summary>
        private void button183_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox24 is the first argument and comboBox25 the second.
        /// </summary>
        private void button88_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71=" + comboBox24.Text + "," + comboBox25.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@70, paired with button89.
        /// </summary>
        private void button182_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox23's text is the AT@70 value.
        /// </summary>
        private void button89_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70=" + comboBox23.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the read form of S-register 23, paired with button10.
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS23?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox1 is the value written to S-register 23.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS23=" + textBox1.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$$LOGUP here and AT$$LOGDEL in button198 are sent bare.
        /// </summary>
        private void button199_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$LOGUP");
            tabControl1.Enabled = true;
        }

        private void button198_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$LOGDEL");
            tabControl1.Enabled = true;
        }

        private void button197_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$LOGDISP");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// ATS87? here and ATS86? in button108 have only query buttons.
        /// </summary>
        private void button116_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS87?");
            tabControl1.Enabled = true;
        }

        private void button108_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS86?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the read form of S-register 22, paired with button112.
        /// </summary>
        private void button202_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS22?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox34 is the value written to S-register 22.
        /// </summary>
        private void button112_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS22=" + textBox34.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$$LOGSET, paired with button97.
        /// </summary>
        private void button196_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$LOGSET?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton189 is checked, AT$$LOGSET=0 is sent. Any other state sends
        /// AT$$LOGSET=1.
        /// </summary>
        private void button97_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton189.Checked)
            {
                mMain.データ送信("AT$$LOGSET=0");
            }
            else
            {
                mMain.データ送信("AT$$LOGSET=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the read form of S-register 21, paired with button91.
        /// </summary>
        private void button201_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS21?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox33 is the value written to S-register 21.
        /// </summary>
        private void button91_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS21=" + textBox33.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@46, paired with button99.
        /// </summary>
        private void button195_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@46?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox31's text is the AT@46 value.
        /// </summary>
        private void button99_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@46=" + comboBox31.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT@42 is sent bare.
        /// </summary>
        private void button100_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@42");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the read form of S-register 20, paired with button107.
        /// </summary>
        private void button200_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS20?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox32 is the value written to S-register 20.
        /// </summary>
        private void button107_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS20=" + textBox32.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT+DCHK here, AT$$WDTCHK in button110 and AT@40 in button111 are all sent bare.
        /// </summary>
        private void button109_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DCHK");
            tabControl1.Enabled = true;
        }

        private void button110_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$WDTCHK");
            tabControl1.Enabled = true;
        }

        private void button111_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@40");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@39, paired with button113.
        /// </summary>
        private void button194_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@39?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox30's text is the AT@39 value.
        /// </summary>
        private void button113_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@39=" + comboBox30.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT@33 here and AT@30 in button115 are sent bare.
        /// </summary>
        private void button114_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@33");
            tabControl1.Enabled = true;
        }

        private void button115_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@30");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// There is no equals sign. The text is appended straight after AT&amp;D, so "2" gives
        /// "AT&amp;D2". button118 (AT&amp;C), button119 (ATX) and button129 (AT&amp;S) build their
        /// commands the same way.
        /// </summary>
        private void button117_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&D" + textBox38.Text);
            tabControl1.Enabled = true;
        }

        private void button118_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&C" + textBox37.Text);
            tabControl1.Enabled = true;
        }

        private void button119_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATX" + textBox36.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$81 here and AT$80 in button101 are sent bare. button265 also sends AT$80.
        /// </summary>
        private void button90_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$81");
            tabControl1.Enabled = true;
        }

        private void button101_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$80");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@32. button266 sends the bare AT@32.
        /// </summary>
        private void button103_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@32?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$50, paired with button104.
        /// </summary>
        private void button205_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$50?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox33's text is the AT$50 value.
        /// </summary>
        private void button104_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$50=" + comboBox33.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the same AT$32? query that button28 sends.
        /// </summary>
        private void button105_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$32?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$33, paired with button106.
        /// </summary>
        private void button206_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$33?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox32's text is the AT$33 value.
        /// </summary>
        private void button106_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$33=" + comboBox32.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The S-register pairs from here down send ATSn? to read and ATSn= plus a text box to
        /// write. The register number is fixed in each string. S11 uses textBox48, S10 textBox47,
        /// S9 textBox46, S8 textBox45, S7 textBox44 and S6 textBox43, so the box number falls as
        /// the register number falls.
        /// </summary>
        private void button216_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS11?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox48 is the value written to S-register 11, sent without a range check.
        /// </summary>
        private void button138_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS11=" + textBox48.Text);
            tabControl1.Enabled = true;
        }

        private void button215_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS10?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox47 is the value written to S-register 10.
        /// </summary>
        private void button139_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS10=" + textBox47.Text);
            tabControl1.Enabled = true;
        }

        private void button214_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS9?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox46 is the value written to S-register 9.
        /// </summary>
        private void button120_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS9=" + textBox46.Text);
            tabControl1.Enabled = true;
        }

        private void button213_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS8?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox45 is the value written to S-register 8.
        /// </summary>
        private void button121_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS8=" + textBox45.Text);
            tabControl1.Enabled = true;
        }

        private void button212_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS7?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox44 is the value written to S-register 7.
        /// </summary>
        private void button122_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS7=" + textBox44.Text);
            tabControl1.Enabled = true;
        }

        private void button211_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS6?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox43 is the value written to S-register 6.
        /// </summary>
        private void button123_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS6=" + textBox43.Text);
            tabControl1.Enabled = true;
        }

        private void button210_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS5?");
            tabControl1.Enabled = true;
        }

        private void button124_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS5");
            tabControl1.Enabled = true;
        }

        private void button209_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS4?");
            tabControl1.Enabled = true;
        }

        private void button125_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS4");
            tabControl1.Enabled = true;
        }

        private void button208_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS3?");
            tabControl1.Enabled = true;
        }

        private void button126_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS3");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the read form of S-register 0, paired with button127.
        /// </summary>
        private void button207_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS0?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox42 is the value written to S-register 0.
        /// </summary>
        private void button127_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS0=" + textBox42.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox41 is the first argument and textBox40 the second, joined with a comma.
        /// </summary>
        private void button128_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+ICF=" + textBox41.Text + "," + textBox40.Text);
            tabControl1.Enabled = true;
        }

        private void button129_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&S" + textBox39.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The body is empty, so clicking this tab page does nothing extra.
        /// </summary>
        private void tabPage12_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// comboBox47's text is the AT@23 value. button302 and button18 read it back.
        /// </summary>
        private void button303_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@23=" + comboBox47.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This sends the same AT@22? query as button51. button301 writes the value.
        /// </summary>
        private void button300_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@22?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox46's text is the AT@22 value.
        /// </summary>
        private void button301_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@22=" + comboBox46.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@21, paired with button180.
        /// </summary>
        private void button178_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@21?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox45's text is the AT@21 value.
        /// </summary>
        private void button180_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@21=" + comboBox45.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT@20, paired with button169.
        /// </summary>
        private void button157_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@20?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox44's text is the AT@20 value.
        /// </summary>
        private void button169_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@20=" + comboBox44.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$91, paired with button15.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$91?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox5's text is the AT$91 value.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$91=" + comboBox5.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$90, paired with button12.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$90?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox4's text is the AT$90 value.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$90=" + comboBox4.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox41 is the first argument and textBox54 the second. button70 sends the same
        /// command with the first argument fixed at 0.
        /// </summary>
        private void button290_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28=" + comboBox41.Text + "," + textBox54.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox42's text is the AT$30 value, as comboBox15 is in button71.
        /// </summary>
        private void button291_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$30=" + comboBox42.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This sends the same AT+CAD? query as button72.
        /// </summary>
        private void button292_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CAD?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton11 is checked, AT+PFMLTE=0 is sent. Any other state sends AT+PFMLTE=1.
        /// </summary>
        private void button239_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton11.Checked)
            {
                mMain.データ送信("AT+PFMLTE=0");
            }
            else
            {
                mMain.データ送信("AT+PFMLTE=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT+BERR. button237 sends the bare AT+BERR.
        /// </summary>
        private void button236_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR?");
            tabControl1.Enabled = true;
        }

        private void button237_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$58? has only a query button here.
        /// </summary>
        private void button238_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$58?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This sends the same ATH as button65.
        /// </summary>
        private void button235_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATH");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The handlers from here to button234 send the same fixed queries as button170, button38,
        /// button39, button47, button48, button49 and button50.
        /// </summary>
        private void button54_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$12?");
            tabControl1.Enabled = true;
        }

        private void button229_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$21?");
            tabControl1.Enabled = true;
        }

        private void button230_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$20?");
            tabControl1.Enabled = true;
        }

        private void button231_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$10?");
            tabControl1.Enabled = true;
        }

        private void button232_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMR");
            tabControl1.Enabled = true;
        }

        private void button233_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMM");
            tabControl1.Enabled = true;
        }

        private void button234_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMI");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$39? here and AT$36? in button227 are sent only by these two buttons among the
        /// handlers shown.
        /// </summary>
        private void button223_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$39?");
            tabControl1.Enabled = true;
        }

        private void button225_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$38?");
            tabControl1.Enabled = true;
        }

        private void button226_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$37?");
            tabControl1.Enabled = true;
        }

        private void button227_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$36?");
            tabControl1.Enabled = true;
        }

        private void button228_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$31?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$49, paired with button34.
        /// </summary>
        private void button167_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$49?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton5 is checked, AT$49=0 is sent. Any other state sends AT$49=1.
        /// </summary>
        private void button34_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton5.Checked)
            {
                mMain.データ送信("AT$49=0");
            }
            else
            {
                mMain.データ送信("AT$49=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the query form of AT$48, paired with button33.
        /// </summary>
        private void button166_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$48?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox12 is the first argument and comboBox11 the second, the reverse of their
        /// numbering.
        /// </summary>
        private void button33_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$48=" + comboBox12.Text + "," + comboBox11.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT$DEFIPR uses the same three forms as AT+IPR: "=?" here, "?" in button218, and "=" with
        /// two combo boxes in button219.
        /// </summary>
        private void button217_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR=?");
            tabControl1.Enabled = true;
        }

        private void button218_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox34 is the first argument and comboBox35 the second.
        /// </summary>
        private void button219_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR=" + comboBox34.Text + "," + comboBox35.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This is the "=?" test form of AT+IPR, the same as button154.
        /// </summary>
        private void button220_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=?");
            tabControl1.Enabled = true;
        }

        private void button221_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox37 is the first argument and comboBox36 the second, the reverse of their
        /// numbering.
        /// </summary>
        private void button222_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=" + comboBox37.Text + "," + comboBox36.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// AT@32 is sent bare, without the "?" that button103 adds.
        /// </summary>
        private void button266_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@32");
            tabControl1.Enabled = true;
        }

        private void button265_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$80");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox2 and textBox3 are joined with a comma as the AT$59 arguments. button102 reads
        /// them back.
        /// </summary>
        private void button264_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$59=" + textBox2.Text + "," + textBox3.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This sends the same AT@13 as button77.
        /// </summary>
        private void button262_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@13");
            tabControl1.Enabled = true;
        }

        private void button263_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@12?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This sends the same AT$57? query as button189.
        /// </summary>
        private void button256_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$57?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton17 is checked, AT$57=0 is sent. Any other state sends AT$57=1, as in
        /// button98.
        /// </summary>
        private void button257_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton17.Checked)
            {
                mMain.データ送信("AT$57=0");
            }
            else
            {
                mMain.データ送信("AT$57=1");
            }
            tabControl1.Enabled = true;
        }

        private void button258_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The body is empty. button259 reads textBox53 only when it is clicked.
        /// </summary>
        private void textBox53_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// textBox53 is the AT@03 value, as textBox30 is in button81.
        /// </summary>
        private void button259_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03=" + textBox53.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton7 is checked, AT@02=0 is sent. Any other state sends AT@02=1.
        /// </summary>
        private void button260_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton7.Checked)
            {
                mMain.データ送信("AT@02=0");
            }
            else
            {
                mMain.データ送信("AT@02=1");
            }
            tabControl1.Enabled = true;
        }

        private void button261_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@01");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The handlers from here to button255 repeat the AT@77 to AT@70 commands of button186 to
        /// button89. Each one reads its own controls.
        /// </summary>
        private void button242_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@77?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// This applies the same exact-"1" test as button92. textBox50 "1" is sent alone, and any
        /// other text adds textBox49 as the second argument.
        /// </summary>
        private void button243_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (textBox50.Text != "1")
            {
                mMain.データ送信("AT@77=" + textBox50.Text + "," + textBox49.Text);
            }
            else
            {
                mMain.データ送信("AT@77=" + textBox50.Text);
            }
            tabControl1.Enabled = true;
        }

        private void button244_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@76?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// When radioButton13 is checked, AT@76=0 is sent. Any other state sends AT@76=1.
        /// </summary>
        private void button245_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton13.Checked)
            {
                mMain.データ送信("AT@76=0");
            }
            else
            {
                mMain.データ送信("AT@76=1");
            }
            tabControl1.Enabled = true;
        }

        private void button246_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@75?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The body is empty. button247 reads textBox51 only when it is clicked.
        /// </summary>
        private void textBox51_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// textBox51 is always the first argument. When radioButton15 is checked the command ends
        /// in ",0", otherwise in ",1".
        /// </summary>
        private void button247_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton15.Checked)
            {
                mMain.データ送信("AT@75=" + textBox51.Text + ",0");
            }
            else
            {
                mMain.データ送信("AT@75=" + textBox51.Text + ",1");
            }
            tabControl1.Enabled = true;
        }

        private void button248_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The body is empty. button249 reads textBox52 only when it is clicked.
        /// </summary>
        private void textBox52_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// textBox52 is the AT@74 value.
        /// </summary>
        private void button249_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74=" + textBox52.Text);
            tabControl1.Enabled = true;
        }

        private void button250_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@73");
            tabControl1.Enabled = true;
        }

        private void button251_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@72");
            tabControl1.Enabled = true;
        }

        private void button252_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox39 is the first argument and comboBox38 the second.
        /// </summary>
        private void button253_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71=" + comboBox39.Text + "," + comboBox38.Text);
            tabControl1.Enabled = true;
        }

        private void button254_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox40's text is the AT@70 value.
        /// </summary>
        private void button255_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70=" + comboBox40.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// For the free-form boxes, the text goes out exactly as typed, with no AT prefix added,
        /// and an empty box sends an empty string. The button numbers do not follow the box
        /// numbers: button293 through button297 send textBoxA25 down to textBoxA21.
        /// </summary>
        private void button293_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA25.Text);
            tabControl1.Enabled = true;
        }

        private void button294_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA24.Text);
            tabControl1.Enabled = true;
        }

        private void button295_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA23.Text);
            tabControl1.Enabled = true;
        }

        private void button296_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA22.Text);
            tabControl1.Enabled = true;
        }

        private void button297_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA21.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reloads all twenty-five free-form boxes from Custom.ini in Application.StartupPath. The
        /// section is the form's runtime type name and the key is each box's Name, so it finds
        /// exactly the entries that button287 wrote under the same names. Renaming the class or a
        /// box changes its section or key, and the text saved under the old name is then no longer
        /// matched.
        /// </summary>
        private void button288_Click(object sender, EventArgs e)
        {
            INIFILE.IniFile ini = new INIFILE.IniFile();
            // This array must list the same boxes as the one in button287. A box missing from one
            // list is skipped only in that direction.
            TextBox[] lines = { textBoxA1, textBoxA2, textBoxA3, textBoxA4, textBoxA5, textBoxA6, textBoxA7, textBoxA8, textBoxA9, textBoxA10, textBoxA11, textBoxA12, textBoxA13, textBoxA14, textBoxA15, textBoxA16, textBoxA17, textBoxA18, textBoxA19, textBoxA20, textBoxA21, textBoxA22, textBoxA23, textBoxA24, textBoxA25 };
            for (int i = 0; i < lines.Length; i++)
            {
                // A fresh variable is declared on every pass, so nothing from the previous box can
                // carry over through the ref parameter.
                string value = "";
                // The box's current text is passed together with the key. The path is rebuilt on
                // each pass from the startup folder.
                ini.IniFileRead(GetType().Name, lines[i].Name, lines[i].Text, ref value, 1024, System.IO.Path.Combine(Application.StartupPath, "Custom.ini"));
                // Whatever the call leaves in value replaces the box's text, so after a click each
                // box holds the result of its own read.
                lines[i].Text = value;
            }
        }

        /// <summary>
        /// Writes every free-form box's current text to Custom.ini, one call per box, under the
        /// same section and key scheme that button288 reads. Empty boxes are written too.
        /// </summary>
        private void button287_Click(object sender, EventArgs e)
        {
            INIFILE.IniFile ini = new INIFILE.IniFile();
            TextBox[] lines = { textBoxA1, textBoxA2, textBoxA3, textBoxA4, textBoxA5, textBoxA6, textBoxA7, textBoxA8, textBoxA9, textBoxA10, textBoxA11, textBoxA12, textBoxA13, textBoxA14, textBoxA15, textBoxA16, textBoxA17, textBoxA18, textBoxA19, textBoxA20, textBoxA21, textBoxA22, textBoxA23, textBoxA24, textBoxA25 };
            for (int i = 0; i < lines.Length; i++)
            {
                ini.IniFileWrite(GetType().Name, lines[i].Name, lines[i].Text, System.IO.Path.Combine(Application.StartupPath, "Custom.ini"));
            }
        }

        /// <summary>
        /// button283 through button286 send textBoxA20 down to textBoxA17. button275 through
        /// button282 send textBoxA16 down to textBoxA9. button271 through button274 send textBoxA8
        /// down to textBoxA5. button269, button270, button268 and button267 send textBoxA4,
        /// textBoxA3, textBoxA2 and textBoxA1.
        /// </summary>
        private void button283_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA20.Text);
            tabControl1.Enabled = true;
        }

        private void button284_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA19.Text);
            tabControl1.Enabled = true;
        }

        private void button285_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA18.Text);
            tabControl1.Enabled = true;
        }

        private void button286_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA17.Text);
            tabControl1.Enabled = true;
        }

        private void button275_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA16.Text);
            tabControl1.Enabled = true;
        }

        private void button276_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA15.Text);
            tabControl1.Enabled = true;
        }

        private void button277_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA14.Text);
            tabControl1.Enabled = true;
        }

        private void button278_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA13.Text);
            tabControl1.Enabled = true;
        }

        private void button279_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA12.Text);
            tabControl1.Enabled = true;
        }

        private void button280_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA11.Text);
            tabControl1.Enabled = true;
        }

        private void button281_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA10.Text);
            tabControl1.Enabled = true;
        }

        private void button282_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA9.Text);
            tabControl1.Enabled = true;
        }

        private void button271_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA8.Text);
            tabControl1.Enabled = true;
        }

        private void button272_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA7.Text);
            tabControl1.Enabled = true;
        }

        private void button273_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA6.Text);
            tabControl1.Enabled = true;
        }

        private void button274_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA5.Text);
            tabControl1.Enabled = true;
        }

        private void button269_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA4.Text);
            tabControl1.Enabled = true;
        }

        private void button270_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA3.Text);
            tabControl1.Enabled = true;
        }

        private void button268_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA2.Text);
            tabControl1.Enabled = true;
        }

        private void button267_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA1.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The body is empty, so clicking this tab page does nothing extra.
        /// </summary>
        private void tabPage11_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles a repeated send. When the caption is 実行, it picks a line ending from the two
        /// check boxes and starts mMain.連続送信 with textBoxSend, the interval from textBoxmSec and
        /// ContinueSend_Success as the callback. The caption changes to 停止 only if that call
        /// returns true. With any other caption, it asks mMain to stop.
        /// </summary>
        private void button289_Click(object sender, EventArgs e)
        {
            // This shares syncContinueSend_Success with ContinueSend_Success, so the caption test
            // and update here and the reset there run one at a time.
            lock (syncContinueSend_Success)
            {
                if (button289.Text == "実行")
                {
                    // The terminator stays empty when neither check box is ticked, so the text is
                    // then sent with no line ending.
                    string terminator = "";
                    // Both boxes ticked takes priority over either one alone and selects CR_LF. CR
                    // alone selects CR, and LF alone selects LF.
                    if (checkCR.Checked && checkLF.Checked)
                    {
                        terminator = CR_LF;
                    }
                    else if (checkCR.Checked)
                    {
                        terminator = CR;
                    }
                    else if (checkLF.Checked)
                    {
                        terminator = LF;
                    }
                    // textBoxmSec must hold a plain integer. Otherwise int.Parse throws before
                    // 連続送信 is called, and the caption stays 実行. A false return also leaves the
                    // caption unchanged, so the next click tries again.
                    if (mMain.連続送信(textBoxSend.Text, int.Parse(textBoxmSec.Text), terminator, ContinueSend_Success))
                    {
                        // From here on, the caption returns to 実行 only through
                        // ContinueSend_Success.
                        button289.Text = "停止";
                    }
                }
                else
                {
                    // The caption is not changed here. It stays 停止 until ContinueSend_Success
                    // runs.
                    mMain.連続送信停止();
                }
            }
        }

        /// <summary>
        /// Loads the chosen file into textBoxSend, decoding it as Shift_JIS whatever encoding the
        /// file actually uses.
        /// </summary>
        private void button298_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                System.Text.Encoding Sjis = System.Text.Encoding.GetEncoding("Shift_JIS");
                // The reader is opened before the try block, so the catch below covers only the
                // read.
                System.IO.StreamReader reader = new System.IO.StreamReader(openFileDialog1.FileName, Sjis);
                try
                {
                    // ReadToEnd replaces the whole content of the text box with the file, line
                    // breaks included.
                    textBoxSend.Text = reader.ReadToEnd();
                    reader.Close();
                }
                catch
                {
                    // After a read error the reader is closed, textBoxSend keeps its previous text
                    // and no message is shown.
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// Writes textBoxSend to the chosen file as Shift_JIS. Because the append argument is
        /// false, any existing content is replaced.
        /// </summary>
        private void button299_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                System.Text.Encoding Sjis = System.Text.Encoding.GetEncoding("Shift_JIS");
                System.IO.StreamWriter writer = new System.IO.StreamWriter(saveFileDialog1.FileName, false, Sjis);
                writer.Write(textBoxSend.Text);
                // Close flushes the buffered text to the file and releases it.
                writer.Close();
            }
        }
    }
}
