using System;
using System.Windows.Forms;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M200 : Form
    {
        private Object syncContinueSend_Success = new Object();

        public ATCommnadForm_USER_M200()
        {
            InitializeComponent();
        }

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

        private void button3_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&V0");
            tabControl1.Enabled = true;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&W0");
            tabControl1.Enabled = true;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&F");
            tabControl1.Enabled = true;
        }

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

        private void button134_Click(object sender, EventArgs e)
        {
            textBox1.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$65=?");
            tabControl1.Enabled = true;
        }

        private void button10_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$66=" + textBox2.Text);
            tabControl1.Enabled = true;
        }

        private void button130_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$66?");
            tabControl1.Enabled = true;
        }

        private void button135_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$66=?");
            tabControl1.Enabled = true;
        }

        private void button136_Click(object sender, EventArgs e)
        {
            textBox3.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$67=?");
            tabControl1.Enabled = true;
        }

        private void button131_Click(object sender, EventArgs e)
        {
            textBox3.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$67?");
            tabControl1.Enabled = true;
        }

        private void button11_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$67=" + textBox3.Text);
            tabControl1.Enabled = true;
        }

        private void button12_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$68=" + textBox4.Text);
            tabControl1.Enabled = true;
        }

        private void button132_Click(object sender, EventArgs e)
        {
            textBox4.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$68?");
            tabControl1.Enabled = true;
        }

        private void button137_Click(object sender, EventArgs e)
        {
            textBox4.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$68=?");
            tabControl1.Enabled = true;
        }

        private void button140_Click(object sender, EventArgs e)
        {
            textBox5.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69=?");
            tabControl1.Enabled = true;
        }

        private void button133_Click(object sender, EventArgs e)
        {
            textBox5.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69?");
            tabControl1.Enabled = true;
        }

        private void button13_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69=" + textBox5.Text);
            tabControl1.Enabled = true;
        }

        private void button144_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$70=" + textBox7.Text);
            tabControl1.Enabled = true;
        }

        private void button143_Click(object sender, EventArgs e)
        {
            textBox7.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$70?");
            tabControl1.Enabled = true;
        }

        private void button15_Click(object sender, EventArgs e)
        {
            textBox7.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$70=?");
            tabControl1.Enabled = true;
        }

        private void button146_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$71=" + textBox8.Text);
            tabControl1.Enabled = true;
        }

        private void button145_Click(object sender, EventArgs e)
        {
            textBox8.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$71?");
            tabControl1.Enabled = true;
        }

        private void button16_Click(object sender, EventArgs e)
        {
            textBox8.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$71=?");
            tabControl1.Enabled = true;
        }

        private void button148_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$72=" + textBox9.Text);
            tabControl1.Enabled = true;
        }

        private void button147_Click(object sender, EventArgs e)
        {
            textBox9.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$72?");
            tabControl1.Enabled = true;
        }

        private void button17_Click(object sender, EventArgs e)
        {
            textBox9.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$72=?");
            tabControl1.Enabled = true;
        }

        private void button20_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$73=" + textBox10.Text);
            tabControl1.Enabled = true;
        }

        private void button19_Click(object sender, EventArgs e)
        {
            textBox10.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$73?");
            tabControl1.Enabled = true;
        }

        private void button18_Click(object sender, EventArgs e)
        {
            textBox10.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$73=?");
            tabControl1.Enabled = true;
        }

        private void button21_Click(object sender, EventArgs e)
        {
            textBox11.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74=?");
            tabControl1.Enabled = true;
        }

        private void button149_Click(object sender, EventArgs e)
        {
            textBox11.Text = "";
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74?");
            tabControl1.Enabled = true;
        }

        private void button150_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$74=" + textBox11.Text);
            tabControl1.Enabled = true;
        }

        private void button151_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$77");
            tabControl1.Enabled = true;
        }

        private void button152_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$79");
            tabControl1.Enabled = true;
        }

        private void button22_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The combo text is the rate, e.g. "115200" gives "AT+IPR=115200". This handler only
            // sends the command; it changes nothing about the local port.
            mMain.データ送信("AT+IPR=" + comboBox2.Text);
            tabControl1.Enabled = true;
        }

        private void button153_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR?");
            tabControl1.Enabled = true;
        }

        private void button154_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=?");
            tabControl1.Enabled = true;
        }

        private void button28_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR=?");
            tabControl1.Enabled = true;
        }

        private void button155_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR?");
            tabControl1.Enabled = true;
        }

        private void button27_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The two combo values are joined with a comma, e.g. "2" and "2" give "AT+IFC=2,2".
            mMain.データ送信("AT+IFC=" + comboBox1.Text + "," + comboBox6.Text);
            tabControl1.Enabled = true;
        }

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

        private void button160_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$34?");
            tabControl1.Enabled = true;
        }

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

        private void button161_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$35?");
            tabControl1.Enabled = true;
        }

        private void button31_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$97=" + comboBox7.Text);
            tabControl1.Enabled = true;
        }

        private void button162_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$97?");
            tabControl1.Enabled = true;
        }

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

        private void button163_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$99?");
            tabControl1.Enabled = true;
        }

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

        private void button164_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$43?");
            tabControl1.Enabled = true;
        }

        private void button35_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$44=0");
            tabControl1.Enabled = true;
        }

        private void button165_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$44?");
            tabControl1.Enabled = true;
        }

        private void button36_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$96=" + comboBox14.Text);
            tabControl1.Enabled = true;
        }

        private void button168_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$96?");
            tabControl1.Enabled = true;
        }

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

        private void button44_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$98?");
            tabControl1.Enabled = true;
        }

        private void button55_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$31?");
            tabControl1.Enabled = true;
        }

        private void button53_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$37?");
            tabControl1.Enabled = true;
        }

        private void button52_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$38?");
            tabControl1.Enabled = true;
        }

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

        private void button169_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$39?");
            tabControl1.Enabled = true;
        }

        private void button50_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMI");
            tabControl1.Enabled = true;
        }

        private void button49_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMM");
            tabControl1.Enabled = true;
        }

        private void button48_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+GMR");
            tabControl1.Enabled = true;
        }

        private void button47_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$10?");
            tabControl1.Enabled = true;
        }

        private void button170_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$12?");
            tabControl1.Enabled = true;
        }

        private void button39_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$20?");
            tabControl1.Enabled = true;
        }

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

        private void button171_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$18?");
            tabControl1.Enabled = true;
        }

        private void button40_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$19?");
            tabControl1.Enabled = true;
        }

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

        private void button172_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CPIN?");
            tabControl1.Enabled = true;
        }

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

        private void button46_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox14 fills the first password field and textBox15 the second, each quoted the
            // same way as in +CLCK.
            mMain.データ送信("AT+CPWD=\"SC\",\"" + textBox14.Text + "\",\"" + textBox15.Text + "\"");
            tabControl1.Enabled = true;
        }

        private void button72_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CAD?");
            tabControl1.Enabled = true;
        }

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

        private void button67_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATD");
            tabControl1.Enabled = true;
        }

        private void button66_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATA");
            tabControl1.Enabled = true;
        }

        private void button65_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATH");
            tabControl1.Enabled = true;
        }

        private void button64_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox4 and textBox17 are joined with one comma, e.g. "1" and "30" give
            // "AT$51=1,30".
            mMain.データ送信("AT$51=" + comboBox4.Text + "," + textBox17.Text);
            tabControl1.Enabled = true;
        }

        private void button173_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$51?");
            tabControl1.Enabled = true;
        }

        private void button74_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$52=" + comboBox17.Text);
            tabControl1.Enabled = true;
        }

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

        private void button176_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$54?");
            tabControl1.Enabled = true;
        }

        private void button68_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$55=" + textBox22.Text);
            tabControl1.Enabled = true;
        }

        private void button69_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$55?");
            tabControl1.Enabled = true;
        }

        private void button76_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$58?");
            tabControl1.Enabled = true;
        }

        private void button75_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR");
            tabControl1.Enabled = true;
        }

        private void button178_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR?");
            tabControl1.Enabled = true;
        }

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

        private void button180_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+AAPN?");
            tabControl1.Enabled = true;
        }

        private void button59_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DMZIP=" + textBox23.Text);
            tabControl1.Enabled = true;
        }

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

        private void button58_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CCALLID?");
            tabControl1.Enabled = true;
        }

        private void button89_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70=" + comboBox23.Text);
            tabControl1.Enabled = true;
        }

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

        private void button183_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71?");
            tabControl1.Enabled = true;
        }

        private void button87_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@72");
            tabControl1.Enabled = true;
        }

        private void button86_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@73");
            tabControl1.Enabled = true;
        }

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

        private void button184_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74?");
            tabControl1.Enabled = true;
        }

        private void button85_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@75?");
            tabControl1.Enabled = true;
        }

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

        private void button103_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@00=?");
            tabControl1.Enabled = true;
        }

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

        private void button81_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03=" + textBox30.Text);
            tabControl1.Enabled = true;
        }

        private void button188_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03?");
            tabControl1.Enabled = true;
        }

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

        private void button189_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$57?");
            tabControl1.Enabled = true;
        }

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

        private void button190_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@10?");
            tabControl1.Enabled = true;
        }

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

        private void button191_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@11?");
            tabControl1.Enabled = true;
        }
    }
}
