/*
 * Turns clicks on a tabbed form into command strings for a device and hands each one to mMain.
 * Most handlers disable tabControl1, build one string from fixed AT text plus values taken from
 * text boxes, combo boxes or radio buttons, pass it to mMain.データ送信, and then enable the tabs
 * again. A second group sends a function code, a flag byte and an optional parameter array through
 * mMain.SendSpecialCmd instead. Repeated sending uses button289's caption as its only state: 実行
 * means idle and 停止 means running. button289_Click sets it and ContinueSend_Success resets it,
 * both under syncContinueSend_Success. The 25 boxes textBoxA1 to textBoxA25 can be saved to and
 * loaded from Custom.ini in the startup folder, and textBoxSend can be loaded from or saved to a
 * Shift_JIS text file.
 */
using System;
using System.Windows.Forms;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M200 : Form
    {
        /// <summary>
        /// Lock shared by button289_Click and ContinueSend_Success, so button289's caption is read
        /// and changed under one lock in both places.
        /// </summary>
        private Object syncContinueSend_Success = new Object();

        /// <summary>
        /// InitializeComponent creates every control the handlers below read, so it has to run
        /// before any of them.
        /// </summary>
        public ATCommnadForm_USER_M200()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before the form is first shown, so the position and tab set here are only the
        /// starting state; later moves or tab changes by the user are not undone.
        /// </summary>
        private void ATCommnadForm_Load(object sender, EventArgs e)
        {
            // Seeds the picker with the current local date, so the clock command sends today's
            // date unless the user changes it.
            dateTimePicker1.Value = DateTime.Now;
            // Places this form 12 pixels to the right of mMain with the tops aligned, using
            // mMain's bounds as they are when the form loads.
            Left = mMain.Left + mMain.Width + 12;
            Top = mMain.Top;

            // Only 0 and 1 change the tab: 0 selects the first page and 1 the eighth. A value of
            // 2, or any value not listed, keeps the tab chosen in the designer. Index 7 requires
            // tabControl1 to have at least eight pages.
            switch (UART)
            {
                case 0:
                    tabControl1.SelectedIndex = 0;
                    break;
                case 1:
                    tabControl1.SelectedIndex = 7;
                    break;
                case 2:
                    break;
            }
        }

        /// <summary>
        /// In the standard AT set, ATE0 turns command echo off and ATE1 turns it on. Replies seen
        /// after ATE1 may then include the echoed command line.
        /// </summary>
        private void buttonE_Click(object sender, EventArgs e)
        {
            // Every handler here follows the same pattern: tabs are disabled, one command is sent,
            // then the tabs are enabled again. The tabs stay disabled until データ送信 returns.
            tabControl1.Enabled = false;
            // Any state other than Eoff checked sends ATE1, including neither radio being checked.
            // The other two-way handlers below work the same way, with the named radio giving 0
            // and anything else giving 1.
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
        /// In the standard set, ATQ1 makes the device stop sending result codes, so later commands
        /// sent from this form may show no reply until ATQ0 is sent.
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
        /// In the standard set, ATV0 selects numeric result codes and ATV1 selects text ones.
        /// radioButton3 checked picks ATV0.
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
        /// Fixed text with no input; in the standard set AT&amp;V lists the current configuration.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&V0");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed text; in the standard set AT&amp;W stores the current settings in profile 0.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&W0");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed text; in the standard set AT&amp;F restores factory settings, which can undo
        /// values set through the other tabs.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&F");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed text; in the standard set ATZ resets the device to its stored profile.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATZ");
            tabControl1.Enabled = true;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // "A/" has no AT prefix; it repeats the modem's last command line.
            mMain.データ送信("A/");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button of the AT$65 trio: button9 sets, button8 reads and button134 tests. All three
        /// share textBox1, so a read or test clears what was typed for the set.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The box text is appended raw. An empty textBox1 sends "AT$65=" with no value, and
            // spaces or commas go through unchanged.
            mMain.データ送信("AT$65=" + textBox1.Text);
            tabControl1.Enabled = true;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Only the read (?) and test (=?) buttons clear the box before sending. The set button
            // sends whatever textBox1 holds at that moment.
            textBox1.Text = "";
            tabControl1.Enabled = false;
            // "?" asks for the current setting and "=?" asks for the supported values, following
            // the usual AT command convention.
            mMain.データ送信("AT$65?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$65. Like button8 it clears textBox1 first, so the user has to retype a
        /// value before using button9 again.
        /// </summary>
        private void button134_Click(object sender, EventArgs e)
        {
            textBox1.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$65=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$66; textBox2 is appended exactly as typed, so "3" gives "AT$66=3".
        /// button130 reads and button135 tests with the same box.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$66=" + textBox2.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$66 after clearing textBox2, so the box is empty for the answer or a new value.
        /// </summary>
        private void button130_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$66?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$66; clears textBox2 in the same way as the read button.
        /// </summary>
        private void button135_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$66=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$67; clears textBox3, the box button11 uses for the set.
        /// </summary>
        private void button136_Click(object sender, EventArgs e)
        {
            textBox3.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$67=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$67 after clearing textBox3.
        /// </summary>
        private void button131_Click(object sender, EventArgs e)
        {
            textBox3.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$67?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$67; textBox3 is appended raw, e.g. "12" gives "AT$67=12".
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$67=" + textBox3.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$68 from textBox4; button132 reads and button137 tests.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$68=" + textBox4.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$68 after clearing textBox4.
        /// </summary>
        private void button132_Click(object sender, EventArgs e)
        {
            textBox4.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$68?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$68; clears textBox4 first.
        /// </summary>
        private void button137_Click(object sender, EventArgs e)
        {
            textBox4.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$68=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$69; clears textBox5, the box the set button button13 reads.
        /// </summary>
        private void button140_Click(object sender, EventArgs e)
        {
            textBox5.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$69 after clearing textBox5.
        /// </summary>
        private void button133_Click(object sender, EventArgs e)
        {
            textBox5.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$69; textBox5 is appended raw with no check of its contents.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69=" + textBox5.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$70. It reads textBox7, not textBox6, which belongs to the AT@71
        /// command.
        /// </summary>
        private void button144_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$70=" + textBox7.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$70 after clearing textBox7.
        /// </summary>
        private void button143_Click(object sender, EventArgs e)
        {
            textBox7.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$70?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$70; clears textBox7 first.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            textBox7.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$70=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$71 from textBox8, appended raw.
        /// </summary>
        private void button146_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$71=" + textBox8.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$71 after clearing textBox8.
        /// </summary>
        private void button145_Click(object sender, EventArgs e)
        {
            textBox8.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$71?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$71; clears textBox8 first.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            textBox8.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$71=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$72 from textBox9, appended raw.
        /// </summary>
        private void button148_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$72=" + textBox9.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$72 after clearing textBox9.
        /// </summary>
        private void button147_Click(object sender, EventArgs e)
        {
            textBox9.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$72?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$72; clears textBox9 first.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            textBox9.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$72=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$73 from textBox10; button19 reads and button18 tests with the same
        /// box.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$73=" + textBox10.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$73 after clearing textBox10.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            textBox10.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$73?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$73; clears textBox10 first.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            textBox10.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$73=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$74; clears textBox11, which button150 reads for the set.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            textBox11.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$74 after clearing textBox11.
        /// </summary>
        private void button149_Click(object sender, EventArgs e)
        {
            textBox11.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Set button for AT$74; textBox11 is appended raw.
        /// </summary>
        private void button150_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74=" + textBox11.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed command with no "=", "?" or parameter; nothing on the form affects it.
        /// </summary>
        private void button151_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$77");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed command AT$79 with no parameter.
        /// </summary>
        private void button152_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$79");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox2.Text is whatever the combo shows, so an editable combo can send a rate that is
        /// not in its list.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The combo text is the rate, e.g. "115200" gives "AT+IPR=115200". This handler only
            // sends the command; it changes nothing about the local port.
            mMain.データ送信("AT+IPR=" + comboBox2.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Asks for the current AT+IPR setting; button221 sends the same text.
        /// </summary>
        private void button153_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Asks for the AT+IPR values the device supports; button220 sends the same text.
        /// </summary>
        private void button154_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$DEFIPR. The matching set button is button219, which takes two combo
        /// values.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$DEFIPR; button218 sends the same text.
        /// </summary>
        private void button155_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox1 always supplies the first value and comboBox6 the second, so swapping the
        /// combos on the form swaps the parameters.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The two combo values are joined with a comma, e.g. "2" and "2" give "AT+IFC=2,2".
            mMain.データ送信("AT+IFC=" + comboBox1.Text + "," + comboBox6.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads the current AT+IFC setting.
        /// </summary>
        private void button158_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IFC?");
            tabControl1.Enabled = true;
        }

        private void button159_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IFC?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton47 checked sends AT$34=0 and any other state sends AT$34=1; button160 reads
        /// it back.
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
        /// Reads AT$34.
        /// </summary>
        private void button160_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$34?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton45 picks AT$35=0; anything else gives 1. button161 reads it back.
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
        /// Reads AT$35.
        /// </summary>
        private void button161_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$35?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox7's text is appended raw, so "2" gives "AT$97=2"; button162 reads it back.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$97=" + comboBox7.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$97.
        /// </summary>
        private void button162_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$97?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBoxPass is read only on the "1" path and is sent without quotes. "1" and "abcd" give
        /// "AT$99=1,abcd", while "0" gives "AT$99=0" whatever the box holds.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Only the exact text "1" adds textBoxPass as a second parameter. " 1", "01" or an
            // empty box fall through to the one-parameter form.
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
        /// Reads AT$99; button54_Click_1 sends the test form.
        /// </summary>
        private void button163_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$99?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton53 checked sends AT$40=0, any other state AT$40=1.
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
        /// radioButton43 decides between 0 and 1. Its CheckedChanged handler does nothing, so only
        /// the state at click time matters.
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
        /// Hour and minute are not range-checked here, so a spinner that shows 25 puts "-25" in the
        /// command; the only limits are the spinners' own Minimum and Maximum. A negative value
        /// formats as "-03".
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Builds "yyyy/MM/dd-HH:mm" with every field zero-padded. A day of 5 in month 3, hour
            // 7 and minute 4 become ".../03/05-07:04". The year comes out as at least four digits.
            // The date comes from the picker and the hour and minute from the two spinners; the
            // picker's own time and any seconds are never sent.
            string date = dateTimePicker1.Value.Year.ToString("0000");
            date += "/";
            date += dateTimePicker1.Value.Month.ToString("00");
            date += "/";
            date += dateTimePicker1.Value.Day.ToString("00");
            date += "-";
            // int.Parse reads the spinner's displayed text, not its Value. Text that is empty or
            // not a whole number (for example "7.0" when DecimalPlaces is above zero) throws
            // FormatException before anything is sent.
            date += int.Parse(numericUpDown1.Text).ToString("00");
            date += ":";
            date += int.Parse(numericUpDown2.Text).ToString("00");

            mMain.データ送信("AT$42=" + date);
            tabControl1.Enabled = true;
        }

        private void button32_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Only the exact text "0" sends the short form. Every other comboBox9 value, including
            // an empty one, sends a first parameter of 1 followed by comboBox10, whatever
            // comboBox9 actually holds.
            if (comboBox9.Text == "0")
            {
                mMain.データ送信("AT$43=0");
            }
            else
            {
                // The fixed 1 is followed by a comma and the raw comboBox10 text, e.g. "5" gives
                // "AT$43=1,5".
                mMain.データ送信("AT$43=1," + comboBox10.Text);
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$43.
        /// </summary>
        private void button164_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$43?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Always sends the value 0; this button has no input and cannot send any other value.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$44=0");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$44.
        /// </summary>
        private void button165_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$44?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox14 is appended raw; button168 reads it back.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$96=" + comboBox14.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$96.
        /// </summary>
        private void button168_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$96?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton82 checked gives AT$98=0, otherwise 1; button44 reads it back.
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
        /// Reads AT$98.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$98?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$31; button228 sends the same text.
        /// </summary>
        private void button55_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$31?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$37; button226 sends the same text.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$37?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$38; button225 sends the same text.
        /// </summary>
        private void button52_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$38?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton7 checked gives AT$39=0, otherwise 1. button169 and two other buttons read
        /// AT$39.
        /// </summary>
        private void button51_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton7.Checked)
            {
                mMain.データ送信("AT$39=0");
            }
            else
            {
                mMain.データ送信("AT$39=1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$39.
        /// </summary>
        private void button169_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$39?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// In the standard set AT+GMI asks for the manufacturer; button234 sends the same text.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMI");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// In the standard set AT+GMM asks for the model; button233 sends the same text.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMM");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// In the standard set AT+GMR asks for the revision; button232 sends the same text.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMR");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$10; button231 sends the same text.
        /// </summary>
        private void button47_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$10?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$12; button75_Click_1 sends the same text.
        /// </summary>
        private void button170_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$12?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$20; button230 sends the same text.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$20?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$21; button229 sends the same text.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$21?");
            tabControl1.Enabled = true;
        }

        private void button41_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton78.Checked)
            {
                // This pair maps to 1 and 2 rather than 0 and 1. Any state other than
                // radioButton78 checked sends 2.
                mMain.データ送信("AT$18=1");
            }
            else
            {
                mMain.データ送信("AT$18=2");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$18, which button41 sets to 1 or 2.
        /// </summary>
        private void button171_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$18?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$19; no handler here sets it.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$19?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox12 is always the first value, even when it is empty: an empty textBox12 and
        /// "5678" in textBox37 give "AT+CPIN=,5678".
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The second value is appended only when textBox37 has text. Both values go out
            // without quotes, unlike the +CLCK and +CPWD commands below.
            if (textBox37.Text.Length > 0)
            {
                mMain.データ送信("AT+CPIN=" + textBox12.Text + "," + textBox37.Text);
            }
            else
            {
                mMain.データ送信("AT+CPIN=" + textBox12.Text);
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// In the standard set AT+CPIN? reports whether a PIN is needed; it carries no input.
        /// </summary>
        private void button172_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CPIN?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// The escaped quotes put literal double quotes around SIM, so the device receives
        /// AT+CPINR="SIM".
        /// </summary>
        private void button57_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CPINR=\"SIM\"");
            tabControl1.Enabled = true;
        }

        private void button56_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton107.Checked)
            {
                // The password is wrapped in double quotes but not escaped, so a quote typed into
                // textBox13 ends the quoted field early. An unchecked radioButton107 sends mode 1,
                // even when neither radio of the pair is checked.
                mMain.データ送信("AT+CLCK=\"SC\",0,\"" + textBox13.Text + "\"");
            }
            else
            {
                mMain.データ送信("AT+CLCK=\"SC\",1,\"" + textBox13.Text + "\"");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// "1234" and "5678" give AT+CPWD="SC","1234","5678". In the standard set the first
        /// password is the old one and the second the new one.
        /// </summary>
        private void button46_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox14 fills the first password field and textBox15 the second, each quoted the
            // same way as in +CLCK.
            mMain.データ送信("AT+CPWD=\"SC\",\"" + textBox14.Text + "\",\"" + textBox15.Text + "\"");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT+CAD; button292 sends the same text.
        /// </summary>
        private void button72_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CAD?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox15 is appended raw. button291 sends the same command from comboBox3, so the two
        /// combos are independent.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$30=" + comboBox15.Text);
            tabControl1.Enabled = true;
        }

        private void button70_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The first parameter is always 0. Only the second comes from textBox16.
            mMain.データ送信("AT$28=0," + textBox16.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends a bare ATD with no number; nothing from the form is added.
        /// </summary>
        private void button67_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATD");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// In the standard set ATA answers an incoming call.
        /// </summary>
        private void button66_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATA");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// In the standard set ATH hangs up; button235 sends the same text.
        /// </summary>
        private void button65_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATH");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Both values are raw, so an empty textBox17 leaves a trailing comma, as in "AT$51=1,".
        /// </summary>
        private void button64_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox4 and textBox17 are joined with one comma, e.g. "1" and "30" give
            // "AT$51=1,30".
            mMain.データ送信("AT$51=" + comboBox4.Text + "," + textBox17.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$51.
        /// </summary>
        private void button173_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$51?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox17 is appended raw; button174 reads and button97_Click_1 tests.
        /// </summary>
        private void button74_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$52=" + comboBox17.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$52.
        /// </summary>
        private void button174_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$52?");
            tabControl1.Enabled = true;
        }

        private void button73_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Only a combo text of exactly one space drops the fourth parameter. An empty
            // comboBox19 is not equal to " ", so it still takes this branch and the command ends
            // in a trailing comma, e.g. "AT$53=a,b,c,".
            if (comboBox19.Text != " ")
            {
                // The order is textBox18, textBox19, comboBox18, comboBox19. Each value is
                // appended as typed, with no quotes or trimming.
                mMain.データ送信("AT$53=" + textBox18.Text + "," + textBox19.Text + "," + comboBox18.Text + "," + comboBox19.Text);
            }
            else
            {
                mMain.データ送信("AT$53=" + textBox18.Text + "," + textBox19.Text + "," + comboBox18.Text);
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$53.
        /// </summary>
        private void button175_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$53?");
            tabControl1.Enabled = true;
        }

        private void button177_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox21 comes before textBox20 in the result. Inputs "a", "b" and "c" give
            // "AT$54=a/b:c".
            mMain.データ送信("AT$54=" + textBox21.Text + "/" + textBox20.Text + ":" + comboBox21.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$54.
        /// </summary>
        private void button176_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$54?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox22 is appended raw; button69 reads it back.
        /// </summary>
        private void button68_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$55=" + textBox22.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$55.
        /// </summary>
        private void button69_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$55?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$58; button238 sends the same text.
        /// </summary>
        private void button76_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$58?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends AT+BERR with no suffix, unlike the read form in button178.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT+BERR; button236 sends the same text.
        /// </summary>
        private void button178_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton121 checked gives AT+CCALL=0, otherwise 1.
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
        /// Reads AT+CCALL.
        /// </summary>
        private void button179_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CCALL?");
            tabControl1.Enabled = true;
        }

        private void button61_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The parameter is the fixed text APN_NAME. No input field is read here.
            mMain.データ送信("AT+AAPN=APN_NAME");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT+AAPN; button240 sends the same text.
        /// </summary>
        private void button180_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+AAPN?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox23 is appended raw; button181 reads it back.
        /// </summary>
        private void button59_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DMZIP=" + textBox23.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT+DMZIP.
        /// </summary>
        private void button181_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DMZIP?");
            tabControl1.Enabled = true;
        }

        private void button62_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // There are four parameters in the order textBox24, textBox25, comboBox22, comboBox20.
            // Empty inputs still keep their commas, e.g. "AT+CCALLID=,,,".
            mMain.データ送信("AT+CCALLID=" + textBox24.Text + "," + textBox25.Text + "," + comboBox22.Text + "," + comboBox20.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT+CCALLID.
        /// </summary>
        private void button58_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CCALLID?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox23 is appended raw. button255 sends the same command from comboBox40.
        /// </summary>
        private void button89_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70=" + comboBox23.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@70; button254 sends the same text.
        /// </summary>
        private void button182_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70?");
            tabControl1.Enabled = true;
        }

        private void button88_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The first and fourth parameters are fixed at 1 and 0. Only the other four come from
            // the form, in the order comboBox25, comboBox5, textBox57, textBox6.
            mMain.データ送信("AT@71=1," + comboBox25.Text + "," + comboBox5.Text + ",0," + textBox57.Text + "," + textBox6.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@71; button252 sends the same text.
        /// </summary>
        private void button183_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT@72 with no parameter; button251 sends the same text.
        /// </summary>
        private void button87_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@72");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT@73 with no parameter; button250 sends the same text.
        /// </summary>
        private void button86_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@73");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox26 is appended raw. button249 sends the same command from textBox52.
        /// </summary>
        private void button95_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74=" + textBox26.Text);
            tabControl1.Enabled = true;
        }

        private void button94_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton183.Checked)
            {
                // textBox27 comes first and the radio choice second. An empty textBox27 sends
                // "AT@75=,0" or "AT@75=,1".
                mMain.データ送信("AT@75=" + textBox27.Text + ",0");
            }
            else
            {
                mMain.データ送信("AT@75=" + textBox27.Text + ",1");
            }
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@74.
        /// </summary>
        private void button184_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@75.
        /// </summary>
        private void button85_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@75?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton181 checked gives AT@76=0, otherwise 1.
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
        /// Reads AT@76.
        /// </summary>
        private void button185_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@76?");
            tabControl1.Enabled = true;
        }

        private void button92_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Any value other than the exact text "1" sends textBox29 as a second parameter, an
            // empty textBox28 included. Only "1" sends textBox28 on its own.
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
        /// Reads AT@77.
        /// </summary>
        private void button186_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@77?");
            tabControl1.Enabled = true;
        }

        private void button84_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The three combo texts are joined with no separator. "1", "2" and "3" give
            // "AT@00=123", and a multi-character entry shifts every digit after it.
            mMain.データ送信("AT@00=" + comboBox26.Text + comboBox27.Text + comboBox28.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT@00; button187 sends the read form.
        /// </summary>
        private void button103_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@00=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@01; button261 sends the same text.
        /// </summary>
        private void button83_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@01?");
            tabControl1.Enabled = true;
        }

        private void button82_Click(object sender, EventArgs e)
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

        /// <summary>
        /// textBox30 is appended raw. button259 sends the same command from textBox53.
        /// </summary>
        private void button81_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03=" + textBox30.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@03; button258 sends the same text.
        /// </summary>
        private void button188_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton191 checked gives AT$57=0, otherwise 1. button257 sends the same command from
        /// radioButton17.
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
        /// Reads AT$57; button256 sends the same text.
        /// </summary>
        private void button189_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$57?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton155 checked gives AT@10=0, otherwise 1; button14 sends the test form.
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
        /// Reads AT@10.
        /// </summary>
        private void button190_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@10?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton153 checked gives AT@11=0, otherwise 1; button28_Click_1 sends the test form.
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
        /// Reads AT@11.
        /// </summary>
        private void button191_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@11?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Closing the form while the caption shows 停止 calls 連続送信停止. When the caption shows 実行,
        /// nothing is stopped.
        /// </summary>
        private void ATCommnadForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caption is the only record of whether repeated sending runs, so the text 停止 here
            // must match the text set in button289_Click.
            if (button289.Text == "停止")
            {
                mMain.連続送信停止();
            }
        }

        /// <summary>
        /// Delegate with ContinueSend_Success's signature, which lets Invoke call that method again
        /// on the UI thread.
        /// </summary>
        private delegate void ContinueSend_SuccessDelegate();

        /// <summary>
        /// Callback passed to mMain.連続送信; it puts button289's caption back to 実行, so the next click
        /// starts a new run instead of stopping one.
        /// </summary>
        public void ContinueSend_Success()
        {
            // When the caller is another thread, Invoke runs this same method on the thread that
            // owns the form and blocks the caller until it returns; the return keeps the other
            // thread from touching button289 itself.
            if (this.InvokeRequired)
            {
                this.Invoke(new ContinueSend_SuccessDelegate(ContinueSend_Success));
                return;
            }
            // Taken on the UI thread, under the same lock button289_Click holds while it checks
            // and sets the caption.
            lock (syncContinueSend_Success)
            {
                button289.Text = "実行";
            }
        }

        /// <summary>
        /// Same text as button53_Click; each button is wired on its own, so changing one does not
        /// change the other.
        /// </summary>
        private void button226_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$37?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$36; no handler here sets it.
        /// </summary>
        private void button227_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$36?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button55_Click.
        /// </summary>
        private void button228_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$31?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$49.
        /// </summary>
        private void button167_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$49?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton5 checked gives AT$49=0, otherwise 1.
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
        /// Reads AT$48.
        /// </summary>
        private void button166_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$48?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox12 comes first and comboBox11 second, so "0" and "1" give "AT$48=0,1".
        /// </summary>
        private void button33_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$48=" + comboBox12.Text + "," + comboBox11.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button155_Click.
        /// </summary>
        private void button218_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox34 and comboBox35 are joined with one comma, e.g. "9600" and "1" give
        /// "AT$DEFIPR=9600,1"; both are raw combo text.
        /// </summary>
        private void button219_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR=" + comboBox34.Text + "," + comboBox35.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button154_Click.
        /// </summary>
        private void button220_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button153_Click.
        /// </summary>
        private void button221_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox36 is appended raw; this is the second AT+IPR set button, next to button22,
        /// which reads comboBox2.
        /// </summary>
        private void button222_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=" + comboBox36.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$59.
        /// </summary>
        private void button102_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$59?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox41 comes first and comboBox16 second; an empty textBox41 leaves the command
        /// starting "AT$59=,".
        /// </summary>
        private void button264_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$59=" + textBox41.Text + "," + comboBox16.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT@13; button77 sends the same text.
        /// </summary>
        private void button262_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@13");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@12; button78 sends the same text.
        /// </summary>
        private void button263_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@12?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$57.
        /// </summary>
        private void button256_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$57?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton17 checked gives AT$57=0, otherwise 1.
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

        /// <summary>
        /// Reads AT@03.
        /// </summary>
        private void button258_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox53 is appended raw.
        /// </summary>
        private void button259_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03=" + textBox53.Text);
            tabControl1.Enabled = true;
        }

        private void groupBox163_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// radioButton9 checked gives AT@02=0, otherwise 1.
        /// </summary>
        private void button260_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton9.Checked)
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
        /// Reads AT@01.
        /// </summary>
        private void button261_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@01?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@77.
        /// </summary>
        private void button242_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@77?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same rule as button92_Click with textBox50 and textBox49: only the exact text "1" drops
        /// the second value, so "2" and "x" give "AT@77=2,x".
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

        /// <summary>
        /// Reads AT@76.
        /// </summary>
        private void button244_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@76?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton13 checked gives AT@76=0, otherwise 1.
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

        /// <summary>
        /// Reads AT@75.
        /// </summary>
        private void button246_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@75?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox51 comes first and the radio choice second; radioButton15 checked gives ",0",
        /// anything else ",1".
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

        /// <summary>
        /// Reads AT@74.
        /// </summary>
        private void button248_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox52 is appended raw.
        /// </summary>
        private void button249_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74=" + textBox52.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT@73.
        /// </summary>
        private void button250_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@73");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT@72.
        /// </summary>
        private void button251_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@72");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@71.
        /// </summary>
        private void button252_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Built like button88_Click, with fixed 1 and 0 in the first and fourth places, from
        /// comboBox24, comboBox13, textBox38 and textBox40 in that order.
        /// </summary>
        private void button253_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71=1," + comboBox24.Text + "," + comboBox13.Text + ",0," + textBox38.Text + "," + textBox40.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@70.
        /// </summary>
        private void button254_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox40 is appended raw.
        /// </summary>
        private void button255_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70=" + comboBox40.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA25 exactly as typed, with no prefix or added text; the box keeps its text
        /// after sending.
        /// </summary>
        private void button293_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA25.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA24 verbatim.
        /// </summary>
        private void button294_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA24.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA23 verbatim.
        /// </summary>
        private void button295_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA23.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA22 verbatim.
        /// </summary>
        private void button296_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA22.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA21 verbatim.
        /// </summary>
        private void button297_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA21.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fills all 25 free-form boxes from Custom.ini, so a set saved with button287 comes back
        /// into the same boxes.
        /// </summary>
        private void button288_Click(object sender, EventArgs e)
        {
            INIFILE.IniFile ini = new INIFILE.IniFile();
            // The array's order does not decide which value a box gets; each box is looked up by
            // its own Name, so renaming a box in the designer points it at a different key.
            TextBox[] lines = { textBoxA1, textBoxA2, textBoxA3, textBoxA4, textBoxA5, textBoxA6, textBoxA7, textBoxA8, textBoxA9, textBoxA10, textBoxA11, textBoxA12, textBoxA13, textBoxA14, textBoxA15, textBoxA16, textBoxA17, textBoxA18, textBoxA19, textBoxA20, textBoxA21, textBoxA22, textBoxA23, textBoxA24, textBoxA25 };
            for (int i = 0; i < lines.Length; i++)
            {
                string value = "";
                // Section is the form's runtime class name, key is the box's Name, and the box's
                // current text is the third argument. 1024 is the buffer size, and the file is
                // Custom.ini in Application.StartupPath.
                ini.IniFileRead(GetType().Name, lines[i].Name, lines[i].Text, ref value, 1024, System.IO.Path.Combine(Application.StartupPath, "Custom.ini"));
                // The box text is always replaced by what came back in value, which starts out
                // empty.
                lines[i].Text = value;
            }
        }

        /// <summary>
        /// Writes all 25 boxes to Custom.ini under the same section, keys and path that button288
        /// reads, one write per box.
        /// </summary>
        private void button287_Click(object sender, EventArgs e)
        {
            INIFILE.IniFile ini = new INIFILE.IniFile();
            TextBox[] lines = { textBoxA1, textBoxA2, textBoxA3, textBoxA4, textBoxA5, textBoxA6, textBoxA7, textBoxA8, textBoxA9, textBoxA10, textBoxA11, textBoxA12, textBoxA13, textBoxA14, textBoxA15, textBoxA16, textBoxA17, textBoxA18, textBoxA19, textBoxA20, textBoxA21, textBoxA22, textBoxA23, textBoxA24, textBoxA25 };
            for (int i = 0; i < lines.Length; i++)
            {
                // Each box's Name is its key, so two boxes always have separate entries and a
                // later save replaces an earlier one.
                ini.IniFileWrite(GetType().Name, lines[i].Name, lines[i].Text, System.IO.Path.Combine(Application.StartupPath, "Custom.ini"));
            }
        }

        /// <summary>
        /// Sends textBoxA20 verbatim.
        /// </summary>
        private void button283_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA20.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA19 verbatim.
        /// </summary>
        private void button284_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA19.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA18 verbatim.
        /// </summary>
        private void button285_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA18.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA17 verbatim.
        /// </summary>
        private void button286_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA17.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA16 verbatim.
        /// </summary>
        private void button275_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA16.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA15 verbatim.
        /// </summary>
        private void button276_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA15.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA14 verbatim.
        /// </summary>
        private void button277_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA14.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA13 verbatim.
        /// </summary>
        private void button278_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA13.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA12 verbatim.
        /// </summary>
        private void button279_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA12.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA11 verbatim.
        /// </summary>
        private void button280_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA11.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA10 verbatim.
        /// </summary>
        private void button281_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA10.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA9 verbatim.
        /// </summary>
        private void button282_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA9.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA8 verbatim.
        /// </summary>
        private void button271_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA8.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA7 verbatim.
        /// </summary>
        private void button272_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA7.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA6 verbatim.
        /// </summary>
        private void button273_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA6.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA5 verbatim.
        /// </summary>
        private void button274_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA5.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA4 verbatim.
        /// </summary>
        private void button269_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA4.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA3 verbatim.
        /// </summary>
        private void button270_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA3.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA2 verbatim.
        /// </summary>
        private void button268_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA2.Text);
            tabControl1.Enabled = true;
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void tabPage4_Click(object sender, EventArgs e)
        {

        }

        private void radioButton43_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Test form for AT$99; button30 sets and button163 reads.
        /// </summary>
        private void button54_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$99=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT+IFC; button27 sets it from two combos.
        /// </summary>
        private void button51_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IFC=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$28; button101_Click_1 sends the same text.
        /// </summary>
        private void button90_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT$39, the same text as button169_Click.
        /// </summary>
        private void button76_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$39?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT+FIXEDIID.
        /// </summary>
        private void button203_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+FIXEDIID?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox43 comes first and textBox35 second, joined with one comma and sent raw.
        /// </summary>
        private void button204_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+FIXEDIID=" + comboBox43.Text + "," + textBox35.Text);
            tabControl1.Enabled = true;
        }

        private void groupBox63_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads AT+AAPN.
        /// </summary>
        private void button240_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+AAPN?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Takes its value from textBox55, while button61_Click always sends the fixed text
        /// APN_NAME.
        /// </summary>
        private void button241_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+AAPN=" + textBox55.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT$52.
        /// </summary>
        private void button97_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$52=?");
            tabControl1.Enabled = true;
        }

        private void tabPage7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads AT@19.
        /// </summary>
        private void button193_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@19?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton187 checked gives AT@19=0, otherwise 1.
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
        /// textBox31 comes first and comboBox29 second; both are raw, so an empty combo leaves a
        /// trailing comma.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@15=" + textBox31.Text + "," + comboBox29.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@14.
        /// </summary>
        private void button192_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@14?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton85 checked gives AT@14=0, otherwise 1.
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
        /// Fixed AT@13.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@13");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@12.
        /// </summary>
        private void button78_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@12?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT@11.
        /// </summary>
        private void button28_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@11=?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Test form for AT@10.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@10=?");
            tabControl1.Enabled = true;
        }

        private void groupBox83_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads AT@00; button84 sets it and button103_Click_1 tests.
        /// </summary>
        private void button187_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@00?");
            tabControl1.Enabled = true;
        }

        private void label86_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// In the standard set, ATSn? reads S-register n, here 23.
        /// </summary>
        private void button60_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS23?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox36 is appended raw to ATS23=, so "5" gives "ATS23=5".
        /// </summary>
        private void button61_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS23=" + textBox36.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads S-register 87.
        /// </summary>
        private void button116_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS87?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads S-register 86.
        /// </summary>
        private void button108_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS86?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads S-register 22.
        /// </summary>
        private void button202_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS22?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox34 is appended raw to ATS22=.
        /// </summary>
        private void button112_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS22=" + textBox34.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads S-register 21.
        /// </summary>
        private void button201_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS21?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox33 is appended raw to ATS21=.
        /// </summary>
        private void button91_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS21=" + textBox33.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@46.
        /// </summary>
        private void button195_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@46?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox31 is appended raw.
        /// </summary>
        private void button99_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@46=" + comboBox31.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT@42 with no parameter.
        /// </summary>
        private void button100_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@42");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads S-register 20.
        /// </summary>
        private void button200_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS20?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// textBox32 is appended raw to ATS20=.
        /// </summary>
        private void button107_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS20=" + textBox32.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT+DCHK with no suffix or parameter.
        /// </summary>
        private void button109_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DCHK");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT@40 with no parameter.
        /// </summary>
        private void button111_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@40");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT@39.
        /// </summary>
        private void button194_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@39?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox30 is appended raw.
        /// </summary>
        private void button113_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@39=" + comboBox30.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Fixed AT@30 with no parameter.
        /// </summary>
        private void button115_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@30");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button170_Click.
        /// </summary>
        private void button75_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$12?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button169_Click.
        /// </summary>
        private void button223_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$39?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button90_Click_1.
        /// </summary>
        private void button101_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Built like button70_Click, with the first value fixed at 0 and textBox54 as the second.
        /// </summary>
        private void button290_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28=0," + textBox54.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button38_Click.
        /// </summary>
        private void button229_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$21?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// comboBox3 is appended raw.
        /// </summary>
        private void button291_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$30=" + comboBox3.Text);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button72_Click.
        /// </summary>
        private void button292_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CAD?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Reads AT+PFMLTE.
        /// </summary>
        private void button104_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+PFMLTE?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// radioButton11 checked gives AT+PFMLTE=0, otherwise 1.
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
        /// Same text as button178_Click.
        /// </summary>
        private void button236_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button75_Click.
        /// </summary>
        private void button237_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button76_Click.
        /// </summary>
        private void button238_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$58?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button65_Click.
        /// </summary>
        private void button235_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATH");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button39_Click.
        /// </summary>
        private void button230_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$20?");
            tabControl1.Enabled = true;
        }

        private void groupBox144_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same text as button47_Click.
        /// </summary>
        private void button231_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$10?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button48_Click.
        /// </summary>
        private void button232_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMR");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button49_Click.
        /// </summary>
        private void button233_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMM");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button50_Click.
        /// </summary>
        private void button234_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMI");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Same text as button52_Click.
        /// </summary>
        private void button225_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$38?");
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends textBoxA1 verbatim.
        /// </summary>
        private void button267_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信(textBoxA1.Text);
            tabControl1.Enabled = true;
        }

        private void tabPage11_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// One button both starts and stops repeated sending. Its caption decides which: 実行 starts
        /// a run and any other text calls 連続送信停止. The tabs are never disabled here.
        /// </summary>
        private void button289_Click(object sender, EventArgs e)
        {
            lock (syncContinueSend_Success)
            {
                if (button289.Text == "実行")
                {
                    // No box checked leaves the terminator empty. Both boxes are tested first
                    // because the CR-only branch would otherwise catch that case.
                    string terminator = "";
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
                    // int.Parse runs before 連続送信, so an empty or non-numeric textBoxmSec throws
                    // FormatException, nothing starts and the caption stays 実行. Values such as 0
                    // or -5 parse and are passed on unchecked.
                    if (mMain.連続送信(textBoxSend.Text, int.Parse(textBoxmSec.Text), terminator, ContinueSend_Success))
                    {
                        // Only a true return from 連続送信 switches the caption; on false it stays 実行
                        // and the next click tries again.
                        button289.Text = "停止";
                    }
                }
                else
                {
                    // The caption is not changed here. It returns to 実行 only when
                    // ContinueSend_Success runs.
                    mMain.連続送信停止();
                }
            }
        }

        /// <summary>
        /// Loads the chosen file into textBoxSend, replacing its text; nothing happens if the
        /// dialog is cancelled.
        /// </summary>
        private void button298_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Shift_JIS matches the encoding button299 writes with, so a file saved there
                // loads back with the same text.
                System.Text.Encoding Sjis = System.Text.Encoding.GetEncoding("Shift_JIS");
                System.IO.StreamReader reader = new System.IO.StreamReader(openFileDialog1.FileName, Sjis);
                try
                {
                    // ReadToEnd loads the whole file, line breaks included, so every line goes
                    // into textBoxSend as one piece of text.
                    textBoxSend.Text = reader.ReadToEnd();
                    reader.Close();
                }
                catch
                {
                    // Any exception while reading is caught after the reader is closed, and
                    // textBoxSend keeps its old text.
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// Writes textBoxSend to the chosen file as Shift_JIS; a cancelled dialog writes nothing.
        /// </summary>
        private void button299_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                System.Text.Encoding Sjis = System.Text.Encoding.GetEncoding("Shift_JIS");
                // The false argument makes StreamWriter overwrite an existing file instead of
                // appending. Characters Shift_JIS cannot represent go through the encoder's
                // replacement fallback.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(saveFileDialog1.FileName, false, Sjis);
                writer.Write(textBoxSend.Text);
                writer.Close();
            }
        }

        private void tabPage13_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// First of the handlers built on SendSpecialCmd. Each sets a function code and a flag
        /// byte, plus a parameter array with its length, or null and 0 when there are none. The
        /// call takes the function code first and the flag second, which is the reverse of the
        /// order the locals are declared in.
        /// </summary>
        private void button169_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 66;
            byte nFunctionCode = 240;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Sends function code 0x90 with flag 1 and one parameter byte taken from textBox39, but
        /// only after the value passes the checks below.
        /// </summary>
        private void button159_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 1;
            byte nFunctionCode = 0x90;
            byte[] pPara = null;
            int nLenOfPara = 0;
            int nAngle = 0;
            // int.TryParse accepts surrounding spaces and a leading sign, so " 90 " passes, while
            // "90.5", "" and "abc" fail and nothing is sent.
            if (int.TryParse(textBox39.Text, out nAngle))
            {
                // Limits are inclusive: 30 and 180 are accepted, 29 and 181 are rejected. The text
                // is selected and focused so the user can retype it, and the tabs are never
                // disabled on this path.
                if(nAngle < 30 || nAngle > 180)
                {
                    textBox39.SelectAll();
                    textBox39.Focus();
                    return;
                }
                // The range check keeps the value within a byte, so the cast does not wrap; 120
                // becomes the one-byte array {120}.
                pPara = new byte[] { (byte)nAngle };
                nLenOfPara = 1;
            }
            else
            {
                textBox39.SelectAll();
                textBox39.Focus();
                return;
            }
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 105 with flag 0 and no parameters.
        /// </summary>
        private void button157_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 105;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 104 with flag 0 and no parameters.
        /// </summary>
        private void button156_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 104;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 103 with flag 0 and no parameters.
        /// </summary>
        private void button155_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 103;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 102 with flag 0 and no parameters.
        /// </summary>
        private void button142_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 102;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 101 with flag 0 and no parameters.
        /// </summary>
        private void button105_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 101;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 99 with flag 0 and no parameters.
        /// </summary>
        private void button138_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 99;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 100 with flag 0 and no parameters.
        /// </summary>
        private void button139_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 100;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 86 with flag 2 and no parameters.
        /// </summary>
        private void button122_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 86;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 98 with flag 0 and no parameters.
        /// </summary>
        private void button129_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 98;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 87 with flag 0, sending the local array para with the length set on the
        /// next lines.
        /// </summary>
        private void button123_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 87;
            byte[] para = { 0, 0 };
            int nLenOfPara = 1;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, para, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 90 with flag 2 and no parameters.
        /// </summary>
        private void button126_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 90;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 97 with flag 0 and no parameters.
        /// </summary>
        private void button128_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 97;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 96. The radio decides between sending three parameter bytes with flag 1
        /// and sending flag 2 with no parameters.
        /// </summary>
        private void button127_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 1;
            byte nFunctionCode = 96;
            byte[] pPara = null;
            int nLenOfPara = 0;
            // radioButton25 checked builds three bytes with flag 1. Any other state keeps pPara
            // null and length 0 and only changes the flag to 2.
            if (radioButton25.Checked)
            {
                pPara = new byte[] { 0, 0, 0 };
                // Each byte becomes 1 only when its combo's SelectedIndex is exactly 1. Index 0,
                // index 2 or -1 (nothing selected) leave it 0, so indexes 1, 0 and 1 give {1, 0,
                // 1}.
                if (comboBox32.SelectedIndex == 1)
                    pPara[0] = 1;
                if (comboBox33.SelectedIndex == 1)
                    pPara[1] = 1;
                if (comboBox37.SelectedIndex == 1)
                    pPara[2] = 1;
                nLenOfPara = 3;
            }
            else
            {
                nCfgUpdateFlag = 2;
            }
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 89. Same shape as button127_Click, with one parameter byte.
        /// </summary>
        private void button125_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 1;
            byte nFunctionCode = 89;
            byte[] pPara = null;
            int nLenOfPara = 0;
            // radioButton24 checked sends one byte with flag 1; otherwise flag 2 with no
            // parameters.
            if (radioButton24.Checked)
            {
                // SelectedIndex 0 gives {0}. Any other index, including -1 when nothing is
                // selected, gives {1}.
                if (comboBox38.SelectedIndex == 0)
                {
                    pPara = new byte[] { 0 };
                    nLenOfPara = 1;
                }
                else
                {
                    pPara = new byte[] { 1 };
                    nLenOfPara = 1;
                }
            }
            else
            {
                nCfgUpdateFlag = 2;
            }
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 88 with flag 0 and no parameters.
        /// </summary>
        private void button124_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 88;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 85 with flag 2 and no parameters.
        /// </summary>
        private void button121_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 85;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 84 with flag 2 and no parameters.
        /// </summary>
        private void button120_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 84;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        private void groupBox51_Enter_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Function code 83 with flag 2 and no parameters.
        /// </summary>
        private void button119_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 83;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 82 with flag 2 and no parameters.
        /// </summary>
        private void button118_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 82;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 25 with flag 2 and no parameters.
        /// </summary>
        private void button117_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 25;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 24 with flag 0 and no parameters.
        /// </summary>
        private void button114_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 24;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 23 with flag 0 and no parameters.
        /// </summary>
        private void button110_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 23;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 22 with flag 1 and a four-byte parameter picked by comboBox39's text.
        /// Every path sets a length of 4, so the device always gets four bytes.
        /// </summary>
        private void button106_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 1;
            byte nFunctionCode = 22;
            byte[] para;
            int nLenOfPara = 0;

            // Ten fixed four-byte arrays, one for each text the branches below test; a branch
            // passes its array unchanged.
            byte[] _1200 = { 176, 4, 0, 0 };
            byte[] _2400 = { 96, 9, 0, 0 };
            byte[] _4800 = { 192, 18, 0, 0 };
            byte[] _9600 = { 128, 37, 0, 0 };
            byte[] _19200 = { 0, 75, 0, 0 };
            byte[] _38400 = { 0, 150, 0, 0 };
            byte[] _57600 = { 0, 225, 0, 0 };
            byte[] _115200 = { 0, 194, 1, 0 };
            byte[] _230400 = { 0, 132, 3, 0 };
            byte[] _460800 = { 0, 8, 7, 0 };
            // The match is exact, case-sensitive string equality. "9600 " with a trailing space,
            // or an empty combo, matches no branch and falls through to the last one.
            if (comboBox39.Text == "1200")
            {
                para = _1200;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "2400")
            {
                para = _2400;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "4800")
            {
                para = _4800;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "9600")
            {
                para = _9600;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "19200")
            {
                para = _19200;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "38400")
            {
                para = _38400;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "57600")
            {
                para = _57600;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "115200")
            {
                para = _115200;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "230400")
            {
                para = _230400;
                nLenOfPara = 4;
            }
            else if (comboBox39.Text == "460800")
            {
                para = _460800;
                nLenOfPara = 4;
            }
            else
            {
                // Text that matches no branch sends the same array as "9600", and the user sees no
                // error.
                para = _9600;
                nLenOfPara = 4;
            }
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, para, nLenOfPara);
            tabControl1.Enabled = true;
        }

        /// <summary>
        /// Function code 21 with flag 2 and no parameters.
        /// </summary>
        private void button141_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 21;
            byte[] pPara = null;
            int nLenOfPara = 0;
            tabControl1.Enabled = false;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
            tabControl1.Enabled = true;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupBox21_Enter(object sender, EventArgs e)
        {

        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
