/*
 * Turns clicks on a tabbed form into commands handed to mMain, along two paths. Most handlers
 * build an AT command text and pass it to mMain.データ送信, either as a fixed string, with a TextBox or
 * ComboBox value appended, or as one of two forms chosen by a radio button. A second group fills a
 * function code, an update flag, an optional byte parameter and its length, and passes them to
 * mMain.SendSpecialCmd. A repeat-send feature starts and stops mMain.連続送信 through button289. The
 * button's caption records whether a run is active, and ContinueSend_Success resets it from any
 * thread under a lock that both methods share. Twenty-five template boxes can be saved to and
 * reloaded from Custom.ini, and textBoxSend can be loaded from or saved to a Shift_JIS text file.
 */
using System;
using System.Windows.Forms;


namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M300 : Form
    {
        /// <summary>
        /// Matches the void, parameterless signature of ContinueSend_Success, so that method can
        /// wrap itself in this delegate and pass it to Invoke when it is called off the UI thread.
        /// </summary>
        private delegate void ContinueSend_SuccessDelegate();

        /// <summary>
        /// This handler and the other empty handlers below return at once and send nothing,
        /// whatever the form's state.
        /// </summary>
        private void button325_Click(object sender, EventArgs e)
        {

        }

        private void button314_Click(object sender, EventArgs e)
        {


        }

        private void button315_Click(object sender, EventArgs e)
        {

        }

        private void button312_Click(object sender, EventArgs e)
        {

        }

        private void button313_Click(object sender, EventArgs e)
        {

        }

        private void button310_Click(object sender, EventArgs e)
        {

        }

        private void button311_Click(object sender, EventArgs e)
        {

        }

        private void button308_Click(object sender, EventArgs e)
        {

        }

        private void button309_Click(object sender, EventArgs e)
        {

        }

        private void button306_Click(object sender, EventArgs e)
        {

        }

        private void button307_Click(object sender, EventArgs e)
        {

        }

        private void button304_Click(object sender, EventArgs e)
        {


        }

        private void button305_Click(object sender, EventArgs e)
        {


        }

        private void button302_Click(object sender, EventArgs e)
        {


        }

        private void button303_Click(object sender, EventArgs e)
        {


        }

        private void button300_Click(object sender, EventArgs e)
        {


        }

        private void button301_Click(object sender, EventArgs e)
        {


        }

        private void button178_Click_1(object sender, EventArgs e)
        {

        }

        private void button180_Click_1(object sender, EventArgs e)
        {

        }

        private void button157_Click_1(object sender, EventArgs e)
        {

        }

        private void button169_Click_1(object sender, EventArgs e)
        {

        }

        private void button155_Click_1(object sender, EventArgs e)
        {

        }

        private void button156_Click(object sender, EventArgs e)
        {

        }

        #region"Tab_16_Query_Status"

        private void button350_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region"Tab_17_Control_Infomation"
        private void button318_Click(object sender, EventArgs e)
        {


        }


        private void button319_Click(object sender, EventArgs e)
        {

        }


        private void button320_Click(object sender, EventArgs e)
        {

        }

        private void button321_Click(object sender, EventArgs e)
        {


        }

        private void button322_Click(object sender, EventArgs e)
        {


        }

        private void button323_Click(object sender, EventArgs e)
        {

        }

        private void button316_Click(object sender, EventArgs e)
        {

        }

        private void button317_Click(object sender, EventArgs e)
        {

        }

        private void button351_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region"Tab_18_Imformation"
        private void button341_Click(object sender, EventArgs e)
        {


        }


        private void button340_Click(object sender, EventArgs e)
        {


        }

        private void button339_Click(object sender, EventArgs e)
        {


        }

        private void button337_Click(object sender, EventArgs e)
        {


        }

        private void label78_Click(object sender, EventArgs e)
        {

        }
        #endregion

        private void button105_Click_1(object sender, EventArgs e)
        {
            // The flag is declared before the function code, but SendSpecialCmd takes the function
            // code as its first argument and the flag second. Keep that argument order when
            // copying this pattern, or the flag value would go out as the function code.
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 21;
            // Commands without a parameter pass null with a length of 0; the pair must be kept
            // together.
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        /// <summary>
        /// Maps the text of comboBox32 to a four-byte rate and sends it under function code 22 with
        /// flag 1. This is the only handler here that sends a four-byte parameter.
        /// </summary>
        private void button106_Click(object sender, EventArgs e)
        {
            //"1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200", "230400", "460800"
            byte nCfgUpdateFlag = 1;
            byte nFunctionCode = 22;
            byte[] para;
            int nLenOfPara = 0;

            // Each array is the baud rate as a 32-bit little-endian value, low byte first. For
            // example, 115200 = 0x0001C200 gives bytes 0x00, 0xC2, 0x01, 0x00, which is 0, 194, 1,
            // 0.
            byte[] _1200 = { 176, 4, 0, 0 };
            byte[] _2400 = { 96, 9, 0, 0 };
            byte[] _4800 = { 192, 18, 0, 0 };
            byte[] _9600 = { 128, 37, 0, 0 };
            // The same split holds here: 19200 is 0x4B00, which gives low byte 0 and next byte 75,
            // matching the array.
            byte[] _19200 = { 0, 75, 0, 0 };
            byte[] _38400 = { 0, 150, 0, 0 };
            byte[] _57600 = { 0, 225, 0, 0 };
            byte[] _115200 = { 0, 194, 1, 0 };
            // 230400 is 0x038400, so the bytes run 0, 132, 3, 0. 460800 is 0x070800, which gives
            // 0, 8, 7, 0 on the next line.
            byte[] _230400 = { 0, 132, 3, 0 };
            byte[] _460800 = { 0, 8, 7, 0 };
            // Exact string match on the combo text, so any extra space or unlisted rate falls
            // through to the final else.
            if (comboBox32.Text == "1200")
            {
                para = _1200;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "2400")
            {
                para = _2400;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "4800")
            {
                para = _4800;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "9600")
            {
                para = _9600;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "19200")
            {
                para = _19200;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "38400")
            {
                para = _38400;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "57600")
            {
                para = _57600;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "115200")
            {
                para = _115200;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "230400")
            {
                para = _230400;
                nLenOfPara = 4;
            }
            else if (comboBox32.Text == "460800")
            {
                para = _460800;
                nLenOfPara = 4;
            }
            else
            {
                // Empty or unrecognised text still sends a command, using 9600 rather than doing
                // nothing.
                para = _9600;
                nLenOfPara = 4;
            }
            // Every branch sets a 4-byte parameter, so this command never goes out without a rate.
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, para, nLenOfPara);
        }

        private void button110_Click_1(object sender, EventArgs e)
        {
            // From here to button129, the special-command handlers differ only in their function
            // code and flag. Flag 0 or 2 goes with a null parameter and length 0, except in
            // button123, which sends a parameter.
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 23;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button114_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 24;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button117_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 25;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        /// <summary>
        /// button118 to button122 send codes 82 to 86 in order, all with flag 2 and no parameter. A
        /// new code in this run needs its own handler, because none of them reads a control.
        /// </summary>
        private void button118_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 82;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button119_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 83;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button120_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 84;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button121_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 85;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button122_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 86;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button123_Click_1(object sender, EventArgs e)
        {
            // This is the only handler in the file that pairs flag 0 with a parameter. Everywhere
            // else, flag 0 comes with a null array and length 0.
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 87;
            // The length passed is 1, not the array size of 2.
            byte[] para = { 0, 0 };
            // With length 1, only para[0], which holds 0, falls inside the stated length. para[1]
            // is allocated but lies past nLenOfPara.
            int nLenOfPara = 1;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, para, nLenOfPara);
        }

        private void button124_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 88;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button125_Click_1(object sender, EventArgs e)
        {
            // The flag starts at 1 and drops to 2 only in the else branch. As a result the flag
            // and the parameter always change together, and flag 1 never goes out with a null
            // array.
            byte nCfgUpdateFlag = 1;
            byte nFunctionCode = 89;
            byte[] pPara = null;
            int nLenOfPara = 0;
            // When radioButton24 is checked, the command sends flag 1 with a one-byte value.
            // Otherwise it sends flag 2 with no parameter.
            if (radioButton24.Checked)
            {
                // Only index 0 sends 0. Every other index sends 1, including -1 when nothing is
                // selected.
                if (comboBox33.SelectedIndex == 0)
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
                // The parameter stays null and the length stays 0 here, which matches flag 2.
                nCfgUpdateFlag = 2;
            }
            // Worked cases: radioButton24 checked with comboBox33 at index 2 sends code 89, flag
            // 1, byte 1, length 1. radioButton24 checked with index 0 sends byte 0. radioButton24
            // unchecked sends code 89, flag 2, null, 0.
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button126_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 90;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button127_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 1;
            byte nFunctionCode = 96;
            byte[] pPara = null;
            int nLenOfPara = 0;
            // When radioButton25 is checked, the command sends flag 1 with three bytes. Otherwise
            // it sends flag 2 with no parameter.
            if (radioButton25.Checked)
            {
                // A new array is created on each click, so values from the previous click never
                // carry over.
                pPara = new byte[] { 0, 0, 0 };
                // Each byte becomes 1 only when its combo is at index 1. Index 0, a higher index,
                // or no selection (-1) all leave it 0. The byte order is comboBox4, comboBox6,
                // comboBox13.
                if (comboBox4.SelectedIndex == 1)
                    pPara[0] = 1;
                if (comboBox6.SelectedIndex == 1)
                    pPara[1] = 1;
                if (comboBox13.SelectedIndex == 1)
                    pPara[2] = 1;
                // The length must stay in step with the three bytes filled above.
                nLenOfPara = 3;
            }
            else
            {
                nCfgUpdateFlag = 2;
            }
            // Worked case: radioButton25 checked, with comboBox4 at index 1, comboBox6 at index 0
            // and comboBox13 at index 2, sends code 96, flag 1, bytes 1, 0, 0 and length 3. When
            // radioButton25 is unchecked the combos are not read at all.
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button128_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 97;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button129_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 98;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }


        /// <summary>
        /// The function codes continue the run from button129, which sends 98, to 99 here and 100
        /// in button139. The button numbers do not follow the code order.
        /// </summary>
        private void button138_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 99;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button139_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 100;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        /// <summary>
        /// Despite its low button number, this handler continues the same flag-0, no-parameter
        /// sequence with code 101. button142_Click_1 sends 102 next.
        /// </summary>
        private void button19_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 101;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button142_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 102;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button155_Click_2(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 103;   //查询GPIO状态
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        /*查询SIM卡状态*/
        private void button156_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 104;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button157_Click(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 105;   //查询CSQ信息
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        private void button159_Click_1(object sender, EventArgs e)
        {
            byte nCfgUpdateFlag = 1;
            byte nFunctionCode = 0x90;//控制伺服角度
            byte[] pPara = null;
            int nLenOfPara = 0;
            // The initial 0 is never read. TryParse assigns nAngle on both paths, setting it to 0
            // when parsing fails, and that path returns without using the value.
            int nAngle = 0;
            // Text that does not parse as an int (empty, letters, a decimal point) selects the
            // text, focuses the box and sends nothing.
            if (int.TryParse(textBox5.Text, out nAngle))
            {
                // The bounds are inclusive: 30 and 180 are accepted, while 29 and 181 are rejected
                // with nothing sent. The range check runs before the cast, so the value always
                // fits in one byte and is never truncated. For example, 180 is sent as the single
                // byte 180.
                if(nAngle < 30 || nAngle > 180)
                {
                    // The text is selected before focus is set, so the user can type over the bad
                    // value at once.
                    textBox5.SelectAll();
                    textBox5.Focus();
                    return;
                }
                // The angle is sent as one byte with flag 1. No other parameter bytes are added.
                pPara = new byte[] { (byte)nAngle };
                nLenOfPara = 1;
            }
            else
            {
                textBox5.SelectAll();
                textBox5.Focus();
                return;
            }
            // Only the path with a parsed, in-range angle reaches this call. Both rejection paths
            // return first, so an invalid entry never produces a command.
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }
        //测试OTA升级
        private void button169_Click_2(object sender, EventArgs e)
        {
            // This flag value is outside the 0, 1 and 2 used by every other command in this file.
            byte nCfgUpdateFlag = 66;
            // Function code 240 goes out with no parameter, and no control on the form is read.
            // The only thing that makes this command differ from the others is the unusual flag
            // above.
            byte nFunctionCode = 240;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

        /// <summary>
        /// InitializeComponent creates the controls that every handler and ATCommnadForm_Load use,
        /// so it must run before anything else in the constructor.
        /// </summary>
        public ATCommnadForm_USER_M300()
        {
            InitializeComponent();
        }

        private void ATCommnadForm_Load(object sender, EventArgs e)
        {
            // Setting the date picker to the current time at load means button23 sends the
            // load-time date and time unless the user changes it first.
            dateTimePicker1.Value = DateTime.Now;
            // Places this form just to the right of mMain with a 12-pixel gap and lines up the
            // tops. For example, mMain at Left 100 with Width 600 gives this form a Left of 712.
            Left = mMain.Left + mMain.Width + 12;
            Top = mMain.Top;

            // UART picks the starting tab: 0 selects the first tab and 1 selects index 7. Case 2
            // has an empty body, so for 2 or any other value the selection set by the designer
            // stays as it is.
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

        private void ATCommnadForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caption is the only record of whether a repeat send is running, and it becomes
            // "停止" only after 連続送信 reports success. Closing the form during a run therefore calls
            // 連続送信停止. With any other caption, closing calls nothing.
            if (button289.Text == "停止")
            {
                mMain.連続送信停止();
            }
        }

        /// <summary>
        /// Shared by button289_Click and ContinueSend_Success, so that reading and changing
        /// button289's caption happen under the same lock object.
        /// </summary>
        private Object syncContinueSend_Success = new Object();

        /// <summary>
        /// Passed to mMain.連続送信 as the completion callback in button289_Click. It returns the
        /// button to its idle caption.
        /// </summary>
        public void ContinueSend_Success()
        {
            // The callback may run on a thread other than the UI thread. In that case it calls
            // itself again through Invoke, which waits until the UI thread has run it, and the
            // original call then returns without touching the control.
            if (this.InvokeRequired)
            {
                this.Invoke(new ContinueSend_SuccessDelegate(ContinueSend_Success));
                return;
            }
            // Resetting the caption to "実行" makes the next click on button289 start a new run
            // rather than take the stop branch.
            lock (syncContinueSend_Success)
            {
                button289.Text = "実行";
            }
        }

        private void button257_Click(object sender, EventArgs e)
        {
            // Disabling tabControl1 before the call and enabling it afterwards keeps the tab's
            // controls unusable while this command is being handed to mMain.データ送信. The same
            // bracket surrounds every text command in this file.
            tabControl1.Enabled = false;
            if (radioButton17.Checked)
            {
                // radioButton17 checked sends AT$57=0 and unchecked sends AT$57=1. button98_Click
                // sends the same pair, driven by radioButton191 instead.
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
            // button188_Click sends this same AT@03? text.
            mMain.データ送信("AT@03?");
            tabControl1.Enabled = true;
        }

        private void textBox53_TextChanged(object sender, EventArgs e)
        {

        }

        private void button259_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox53 is appended to AT@03= exactly as typed, without trimming or conversion.
            // button81_Click builds the same command from textBox30.
            mMain.データ送信("AT@03=" + textBox53.Text);
            tabControl1.Enabled = true;
        }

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

        private void button261_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@01?");
            tabControl1.Enabled = true;
        }

        private void button242_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@77?");
            tabControl1.Enabled = true;
        }

        private void button243_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The comparison is an exact string match on "1". Only then is textBox49 left out,
            // giving for example AT@77=1. Text 2 with textBox49 at 30 gives AT@77=2,30, and text
            // such as "01" or " 1" also takes the two-field form.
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

        private void textBox51_TextChanged(object sender, EventArgs e)
        {

        }

        private void button247_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The radio button picks the trailing field. With textBox51 at 5, radioButton15
            // checked sends AT@75=5,0 and unchecked sends AT@75=5,1. button94_Click does the same
            // with textBox27 and radioButton183.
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

        private void textBox52_TextChanged(object sender, EventArgs e)
        {

        }

        private void button249_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox52 is appended to AT@74= as typed. button95_Click sends the same command from
            // textBox26.
            mMain.データ送信("AT@74=" + textBox52.Text);
            tabControl1.Enabled = true;
        }

        private void button250_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // AT@73 and AT@72 in the next handler are sent with no suffix and read no control.
            // button86 and button87 send the same two strings.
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

        private void button253_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Joins two combo texts with a comma, comboBox39 first and comboBox38 second.
            // button88_Click builds the same command from comboBox24 and comboBox25.
            mMain.データ送信("AT@71=" + comboBox39.Text + "," + comboBox38.Text);
            tabControl1.Enabled = true;
        }

        private void button254_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70?");
            tabControl1.Enabled = true;
        }

        private void button255_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Sends the combo text, not its index, so whatever comboBox40 displays, even typed
            // text, goes after AT@70=.
            mMain.データ送信("AT@70=" + comboBox40.Text);
            tabControl1.Enabled = true;
        }

        private void button293_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Template boxes are sent as typed, with no AT prefix or suffix added here. button293
            // to button297 send textBoxA25 down to textBoxA21, in reverse of their button order.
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

        private void button288_Click(object sender, EventArgs e)
        {
            // Loads all twenty-five template boxes from Custom.ini in the application's startup
            // folder. This is the counterpart of button287_Click, which writes them.
            INIFILE.IniFile ini = new INIFILE.IniFile();
            // This list must name the same boxes as the one in button287_Click. A box present in
            // only one list would be saved but never loaded back, or loaded but never saved.
            TextBox[] lines = { textBoxA1, textBoxA2, textBoxA3, textBoxA4, textBoxA5, textBoxA6, textBoxA7, textBoxA8, textBoxA9, textBoxA10, textBoxA11, textBoxA12, textBoxA13, textBoxA14, textBoxA15, textBoxA16, textBoxA17, textBoxA18, textBoxA19, textBoxA20, textBoxA21, textBoxA22, textBoxA23, textBoxA24, textBoxA25 };
            for (int i = 0; i < lines.Length; i++)
            {
                string value = "";
                // The first two arguments are the runtime type name and the control's Name.
                // Renaming a text box in the designer therefore moves it to a new entry and leaves
                // its old saved text unread. The current text and a size of 1024 are also passed.
                ini.IniFileRead(GetType().Name, lines[i].Name, lines[i].Text, ref value, 1024, System.IO.Path.Combine(Application.StartupPath, "Custom.ini"));
                // Each box is overwritten with value as it comes back from IniFileRead, one box
                // per loop pass.
                lines[i].Text = value;
            }
        }

        private void button287_Click(object sender, EventArgs e)
        {
            INIFILE.IniFile ini = new INIFILE.IniFile();
            TextBox[] lines = { textBoxA1, textBoxA2, textBoxA3, textBoxA4, textBoxA5, textBoxA6, textBoxA7, textBoxA8, textBoxA9, textBoxA10, textBoxA11, textBoxA12, textBoxA13, textBoxA14, textBoxA15, textBoxA16, textBoxA17, textBoxA18, textBoxA19, textBoxA20, textBoxA21, textBoxA22, textBoxA23, textBoxA24, textBoxA25 };
            for (int i = 0; i < lines.Length; i++)
            {
                // Writes each box's text under the same type-name and control-name pair that
                // button288_Click reads, so a save followed by a load restores the same boxes.
                ini.IniFileWrite(GetType().Name, lines[i].Name, lines[i].Text, System.IO.Path.Combine(Application.StartupPath, "Custom.ini"));
            }
        }

        private void button283_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // button283 to button286 send textBoxA20 down to textBoxA17. The handlers below
            // continue the descending mapping down to textBoxA1.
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

        /// <summary>
        /// The button numbers here do not follow the box order: button275 to button282 send
        /// textBoxA16 down to textBoxA9. Check the body before changing which box a button sends.
        /// </summary>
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
            // button271 to button274 send textBoxA8 down to textBoxA5. button269, button270,
            // button268 and button267 then cover textBoxA4 to textBoxA1.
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

        private void tabPage11_Click(object sender, EventArgs e)
        {

        }

        private void button289_Click(object sender, EventArgs e)
        {
            // Takes the lock it shares with ContinueSend_Success while it reads and changes
            // button289's caption.
            lock (syncContinueSend_Success)
            {
                // The caption doubles as the run state. "実行" means idle, so this branch starts a
                // run. Any other caption, which here is "停止", takes the else branch and asks for
                // the run to stop.
                if (button289.Text == "実行")
                {
                    // Picks the terminator from the check boxes. Both checked gives CR_LF, and
                    // only one checked gives CR or LF. With neither checked the terminator stays
                    // empty, so this form adds nothing after the text.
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
                    // textBoxmSec must hold integer text: int.Parse throws on anything else,
                    // before 連続送信 is called and before the caption changes. The caption becomes
                    // "停止" only when 連続送信 returns true, so a refused start leaves the button ready
                    // to try again.
                    if (mMain.連続送信(textBoxSend.Text, int.Parse(textBoxmSec.Text), terminator, ContinueSend_Success))
                    {
                        button289.Text = "停止";
                    }
                }
                else
                {
                    // The caption is not changed here. In this file, only ContinueSend_Success
                    // sets it back to "実行".
                    mMain.連続送信停止();
                }
            }
        }

        private void button298_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Shift_JIS is used both here and in button299_Click, so a file saved by one
                // handler reads back with the same characters in the other.
                System.Text.Encoding Sjis = System.Text.Encoding.GetEncoding("Shift_JIS");
                System.IO.StreamReader reader = new System.IO.StreamReader(openFileDialog1.FileName, Sjis);
                try
                {
                    // textBoxSend is assigned only after ReadToEnd returns. If reading throws, the
                    // catch closes the reader and the box keeps its previous text.
                    textBoxSend.Text = reader.ReadToEnd();
                    reader.Close();
                }
                catch
                {
                    reader.Close();
                }
            }
        }

        private void button299_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                System.Text.Encoding Sjis = System.Text.Encoding.GetEncoding("Shift_JIS");
                // Passing false for append means an existing file is replaced, not extended.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(saveFileDialog1.FileName, false, Sjis);
                writer.Write(textBoxSend.Text);
                writer.Close();
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("A/");
            tabControl1.Enabled = true;
        }

        private void button152_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$79");
            tabControl1.Enabled = true;
        }

        private void button142_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69=?");
            tabControl1.Enabled = true;
        }

        private void button141_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69?");
            tabControl1.Enabled = true;
        }

        private void button14_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$69=" + textBox6.Text);
            tabControl1.Enabled = true;
        }

        private void button151_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$77");
            tabControl1.Enabled = true;
        }

        private void button21_Click(object sender, EventArgs e)
        {
            // Empties textBox11 before sending. button149_Click does the same for AT$74?, and
            // button150_Click sends whatever textBox11 then holds as the AT$74= value.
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

        private void button6_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATZ");
            tabControl1.Enabled = true;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton7 checked sends AT&F0 and unchecked sends AT&F1. The same checked-means-0
            // pattern drives ATV, ATQ and ATE in the handlers below, with radioButton3,
            // radioButton1 and Eoff.
            if (radioButton7.Checked)
            {
                mMain.データ送信("AT&F0");
            }
            else
            {
                mMain.データ送信("AT&F1");
            }
            tabControl1.Enabled = true;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // AT&W0 and AT&V0 in the next handler are fixed strings and read no control.
            mMain.データ送信("AT&W0");
            tabControl1.Enabled = true;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT&V0");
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

        private void button44_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$98?");
            tabControl1.Enabled = true;
        }

        private void button63_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton121.Checked)
            {
                // radioButton121 checked sends AT+CCALL=0 and unchecked sends AT+CCALL=1.
                // button179_Click sends the ? form of the same command.
                mMain.データ送信("AT+CCALL=0");
            }
            else
            {
                mMain.データ送信("AT+CCALL=1");
            }
            tabControl1.Enabled = true;
        }

        private void button240_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+AAPN?");
            tabControl1.Enabled = true;
        }

        private void button241_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox55 is appended to AT+AAPN= as typed. button240_Click sends the matching
            // AT+AAPN? form.
            mMain.データ送信("AT+AAPN=" + textBox55.Text);
            tabControl1.Enabled = true;
        }

        private void button69_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$55?");
            tabControl1.Enabled = true;
        }

        private void button68_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$55=" + textBox22.Text);
            tabControl1.Enabled = true;
        }

        private void button176_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$54?");
            tabControl1.Enabled = true;
        }

        private void button177_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Builds AT$54= from textBox21, a slash, textBox20, a colon and comboBox21. For
            // example, 10, 20 and 3 give AT$54=10/20:3.
            mMain.データ送信("AT$54=" + textBox21.Text + "/" + textBox20.Text + ":" + comboBox21.Text);
            tabControl1.Enabled = true;
        }

        private void button76_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$58?");
            tabControl1.Enabled = true;
        }

        private void button175_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$53?");
            tabControl1.Enabled = true;
        }

        private void button73_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The fourth field is dropped only when comboBox19 shows exactly one space. With
            // textBox18 a, textBox19 b and comboBox18 c, that case sends AT$53=a,b,c, while
            // comboBox19 showing d sends AT$53=a,b,c,d. Any other text, including none, takes the
            // four-field form.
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

        private void button97_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$52=?");
            tabControl1.Enabled = true;
        }

        private void button174_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$52?");
            tabControl1.Enabled = true;
        }

        private void button74_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox17's displayed text is appended to AT$52=. button97 and button174 send the
            // =? and ? forms of the same command.
            mMain.データ送信("AT$52=" + comboBox17.Text);
            tabControl1.Enabled = true;
        }

        private void button181_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DMZIP?");
            tabControl1.Enabled = true;
        }

        private void button59_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+DMZIP=" + textBox23.Text);
            tabControl1.Enabled = true;
        }

        private void button173_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$51?");
            tabControl1.Enabled = true;
        }

        private void button64_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox3 comes first and textBox17 second, separated by a comma.
            mMain.データ送信("AT$51=" + comboBox3.Text + "," + textBox17.Text);
            tabControl1.Enabled = true;
        }

        private void button65_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // ATH, ATA and ATD in the next two handlers are fixed strings. button235_Click sends
            // the same ATH.
            mMain.データ送信("ATH");
            tabControl1.Enabled = true;
        }

        private void button66_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATA");
            tabControl1.Enabled = true;
        }

        private void button67_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATD");
            tabControl1.Enabled = true;
        }

        private void tabPage7_Click(object sender, EventArgs e)
        {

        }

        private void button193_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@19?");
            tabControl1.Enabled = true;
        }

        private void button96_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            if (radioButton187.Checked)
            {
                // radioButton187 checked sends AT@19=0 and unchecked sends AT@19=1.
                mMain.データ送信("AT@19=0");
            }
            else
            {
                mMain.データ送信("AT@19=1");
            }
            tabControl1.Enabled = true;
        }

        private void button189_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$57?");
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

        private void button186_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@77?");
            tabControl1.Enabled = true;
        }

        private void button92_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Same rule as button243_Click, with textBox28 and textBox29: the second field is left
            // out only when textBox28 is exactly "1".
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

        private void button185_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@76?");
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

        private void button85_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@75?");
            tabControl1.Enabled = true;
        }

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

        private void button184_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74?");
            tabControl1.Enabled = true;
        }

        private void button95_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@74=" + textBox26.Text);
            tabControl1.Enabled = true;
        }

        private void button42_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Joins textBox31 and comboBox29 with a comma after AT@15=.
            mMain.データ送信("AT@15=" + textBox31.Text + "," + comboBox29.Text);
            tabControl1.Enabled = true;
        }

        private void button192_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@14?");
            tabControl1.Enabled = true;
        }

        private void button45_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton85 checked sends AT@14=0 and unchecked sends AT@14=1. button192_Click
            // sends AT@14?.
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

        private void button77_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@13");
            tabControl1.Enabled = true;
        }

        private void button78_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@12?");
            tabControl1.Enabled = true;
        }

        private void button10_Click(object sender, EventArgs e)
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

        private void button79_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton153 drives AT@11 here and radioButton155 drives AT@10 in button80_Click.
            // In both, checked sends 0 and unchecked sends 1.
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

        private void button9_Click(object sender, EventArgs e)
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

        private void button188_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03?");
            tabControl1.Enabled = true;
        }

        private void button81_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@03=" + textBox30.Text);
            tabControl1.Enabled = true;
        }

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

        private void button83_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@01?");
            tabControl1.Enabled = true;
        }

        private void button17_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@00=?");
            tabControl1.Enabled = true;
        }

        private void button187_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@00?");
            tabControl1.Enabled = true;
        }

        private void button84_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The three combo texts are joined with no separator, so 1, 2 and 3 give AT@00=123. A
            // combo showing more than one character shifts the rest along, and the receiver sees
            // one run of characters.
            mMain.データ送信("AT@00=" + comboBox26.Text + comboBox27.Text + comboBox28.Text);
            tabControl1.Enabled = true;
        }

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

        private void button183_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71?");
            tabControl1.Enabled = true;
        }

        private void button88_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@71=" + comboBox24.Text + "," + comboBox25.Text);
            tabControl1.Enabled = true;
        }

        private void button182_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70?");
            tabControl1.Enabled = true;
        }

        private void button89_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@70=" + comboBox23.Text);
            tabControl1.Enabled = true;
        }

        private void tabPage8_Click(object sender, EventArgs e)
        {

        }

        private void button60_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS23?");
            tabControl1.Enabled = true;
        }

        private void button61_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox36 is appended to ATS23= as typed. ATS22 and ATS21 below follow the same
            // pattern with textBox34 and textBox33, and ATS20 with textBox32.
            mMain.データ送信("ATS23=" + textBox36.Text);
            tabControl1.Enabled = true;
        }

        private void button116_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // ATS87? and ATS86? in the next handler have no matching = handler in this file.
            mMain.データ送信("ATS87?");
            tabControl1.Enabled = true;
        }

        private void button108_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS86?");
            tabControl1.Enabled = true;
        }

        private void button202_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS22?");
            tabControl1.Enabled = true;
        }

        private void button112_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS22=" + textBox34.Text);
            tabControl1.Enabled = true;
        }

        private void button201_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS21?");
            tabControl1.Enabled = true;
        }

        private void button91_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS21=" + textBox33.Text);
            tabControl1.Enabled = true;
        }

        private void button195_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@46?");
            tabControl1.Enabled = true;
        }

        private void button99_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Sends comboBox31's displayed text after AT@46=. button113_Click does the same for
            // AT@39 with comboBox30.
            mMain.データ送信("AT@46=" + comboBox31.Text);
            tabControl1.Enabled = true;
        }

        private void button100_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@42");
            tabControl1.Enabled = true;
        }

        private void button200_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS20?");
            tabControl1.Enabled = true;
        }

        private void button107_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATS20=" + textBox32.Text);
            tabControl1.Enabled = true;
        }

        private void button109_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // AT+DCHK, AT@40, AT@42 and AT@30 are fixed strings that read no control.
            mMain.データ送信("AT+DCHK");
            tabControl1.Enabled = true;
        }

        private void button111_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@40");
            tabControl1.Enabled = true;
        }

        private void button194_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@39?");
            tabControl1.Enabled = true;
        }

        private void button113_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@39=" + comboBox30.Text);
            tabControl1.Enabled = true;
        }

        private void button115_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@30");
            tabControl1.Enabled = true;
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void button54_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$12?");
            tabControl1.Enabled = true;
        }

        private void button223_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$39?");
            tabControl1.Enabled = true;
        }

        private void button16_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28?");
            tabControl1.Enabled = true;
        }

        private void button290_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The leading 0 and comma are fixed, so only the part after them comes from textBox54.
            // button70_Click builds the same command from textBox16.
            mMain.データ送信("AT$28=0," + textBox54.Text);
            tabControl1.Enabled = true;
        }

        private void button291_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox5's text follows AT$30=. button71_Click sends the same command from
            // comboBox15.
            mMain.データ送信("AT$30=" + comboBox5.Text);
            tabControl1.Enabled = true;
        }

        private void button292_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CAD?");
            tabControl1.Enabled = true;
        }

        private void button18_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+PFMLTE?");
            tabControl1.Enabled = true;
        }

        private void button239_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton11 checked sends AT+PFMLTE=0 and unchecked sends AT+PFMLTE=1.
            // button18_Click sends the ? form.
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

        private void button236_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+BERR?");
            tabControl1.Enabled = true;
        }

        private void button237_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Sends AT+BERR with no suffix. button236_Click sends AT+BERR?.
            mMain.データ送信("AT+BERR");
            tabControl1.Enabled = true;
        }

        private void button238_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Same AT$58? text as button76_Click.
            mMain.データ送信("AT$58?");
            tabControl1.Enabled = true;
        }

        private void button235_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("ATH");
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
            // AT+GMR, AT+GMM and AT+GMI are also sent by button48, button49 and button50, which
            // duplicate these three handlers.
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

        private void button167_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$49?");
            tabControl1.Enabled = true;
        }

        private void button34_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton5 checked sends AT$49=0 and unchecked sends AT$49=1.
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

        private void button166_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$48?");
            tabControl1.Enabled = true;
        }

        private void button33_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox12 comes first and comboBox11 second.
            mMain.データ送信("AT$48=" + comboBox12.Text + "," + comboBox11.Text);
            tabControl1.Enabled = true;
        }

        private void button218_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$DEFIPR?");
            tabControl1.Enabled = true;
        }

        private void button219_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox34 comes first and comboBox35 second, joined by a comma after AT$DEFIPR=.
            mMain.データ送信("AT$DEFIPR=" + comboBox34.Text + "," + comboBox35.Text);
            tabControl1.Enabled = true;
        }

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

        private void button222_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The field order is comboBox37 then comboBox36, the reverse of their numbering.
            // button22_Click builds the same command from comboBox1 then comboBox2.
            mMain.データ送信("AT+IPR=" + comboBox37.Text + "," + comboBox36.Text);
            tabControl1.Enabled = true;
        }

        private void button13_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$59?");
            tabControl1.Enabled = true;
        }

        private void button264_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // textBox2 comes first and comboBox16 second.
            mMain.データ送信("AT$59=" + textBox2.Text + "," + comboBox16.Text);
            tabControl1.Enabled = true;
        }

        private void button262_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Same AT@13 as button77_Click. The next handler repeats button78's AT@12?.
            mMain.データ送信("AT@13");
            tabControl1.Enabled = true;
        }

        private void button263_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@12?");
            tabControl1.Enabled = true;
        }

        private void button256_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$57?");
            tabControl1.Enabled = true;
        }

        private void button43_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton82 checked sends AT$98=0 and unchecked sends AT$98=1. button44_Click
            // sends AT$98?.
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

        private void button168_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$96?");
            tabControl1.Enabled = true;
        }

        private void button36_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$96=" + comboBox14.Text);
            tabControl1.Enabled = true;
        }

        private void button165_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$44?");
            tabControl1.Enabled = true;
        }

        private void button35_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Always sends AT$44=0. No control on the form affects this command.
            mMain.データ送信("AT$44=0");
            tabControl1.Enabled = true;
        }

        private void button164_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$43?");
            tabControl1.Enabled = true;
        }

        private void button32_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Only the exact text "0" in comboBox9 sends the single-field form AT$43=0. Any other
            // text sends 1 followed by comboBox10, for example AT$43=1,5 when comboBox10 shows 5.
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

        private void button23_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Builds the value as year/month/day-hour:minute, with the year padded to four digits
            // and every other part to two.
            string date = dateTimePicker1.Value.Year.ToString("0000");
            date += "/";
            date += dateTimePicker1.Value.Month.ToString("00");
            date += "/";
            date += dateTimePicker1.Value.Day.ToString("00");
            date += "-";
            // Hour and minute come from the Text of numericUpDown1 and numericUpDown2 and are
            // parsed to int so that ToString can pad them. Hour 7 and minute 5 give -07:05 at the
            // end.
            date += int.Parse(numericUpDown1.Text).ToString("00");
            date += ":";
            date += int.Parse(numericUpDown2.Text).ToString("00");

            // The date part comes from dateTimePicker1, which ATCommnadForm_Load sets to the
            // current time.
            mMain.データ送信("AT$42=" + date);
            tabControl1.Enabled = true;
        }

        private void button24_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton43 drives AT$41 here and radioButton53 drives AT$40 in button29_Click.
            // Checked sends 0 and unchecked sends 1.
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

        private void button163_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$99?");
            tabControl1.Enabled = true;
        }

        private void button30_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox8 goes after AT$99=, and button31_Click sends comboBox7 after AT$97=.
            mMain.データ送信("AT$99=" + comboBox8.Text);
            tabControl1.Enabled = true;
        }

        private void button162_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$97?");
            tabControl1.Enabled = true;
        }

        private void button31_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$97=" + comboBox7.Text);
            tabControl1.Enabled = true;
        }

        private void button161_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$35?");
            tabControl1.Enabled = true;
        }

        private void button25_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton45 checked sends AT$35=0 and unchecked sends AT$35=1. button26_Click does
            // the same for AT$34 with radioButton47.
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

        private void button160_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$34?");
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

        private void button15_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IFC=?");
            tabControl1.Enabled = true;
        }

        private void button158_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IFC?");
            tabControl1.Enabled = true;
        }

        private void button27_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton49 checked sends AT+IFC=0 and unchecked sends AT+IFC=1.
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

        private void button154_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=?");
            tabControl1.Enabled = true;
        }

        private void button153_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR?");
            tabControl1.Enabled = true;
        }

        private void button22_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+IPR=" + comboBox1.Text + "," + comboBox2.Text);
            tabControl1.Enabled = true;
        }

        private void button12_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28?");
            tabControl1.Enabled = true;
        }

        private void button70_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Same AT$28=0, prefix as button290_Click, with textBox16 supplying the rest.
            mMain.データ送信("AT$28=0," + textBox16.Text);
            tabControl1.Enabled = true;
        }

        private void button71_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$30=" + comboBox15.Text);
            tabControl1.Enabled = true;
        }

        private void button72_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CAD?");
            tabControl1.Enabled = true;
        }

        private void button11_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$39?");
            tabControl1.Enabled = true;
        }

        private void button170_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$12?");
            tabControl1.Enabled = true;
        }

        private void button46_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Each value is wrapped in double quotes after the fixed "SC" first field, textBox14
            // before textBox15. Values x and y give AT+CPWD="SC","x","y".
            mMain.データ送信("AT+CPWD=\"SC\",\"" + textBox14.Text + "\",\"" + textBox15.Text + "\"");
            tabControl1.Enabled = true;
        }

        private void button56_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // radioButton107 checked puts 0 in the middle field and unchecked puts 1. textBox13 is
            // quoted in both forms.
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

        private void button57_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CPINR=\"SIM\"");
            tabControl1.Enabled = true;
        }

        private void button172_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CPIN?");
            tabControl1.Enabled = true;
        }

        private void button37_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Adds textBox1 as a second field only when it holds at least one character, and
            // otherwise sends textBox12 alone. Neither value is quoted, unlike the AT+CPWD and
            // AT+CLCK handlers.
            if (textBox1.Text.Length > 0)
            {
                mMain.データ送信("AT+CPIN=" + textBox12.Text + "," + textBox1.Text);
            }
            else
            {
                mMain.データ送信("AT+CPIN=" + textBox12.Text);
            }
            tabControl1.Enabled = true;
        }

        private void button40_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$19?");
            tabControl1.Enabled = true;
        }

        private void button171_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$18?");
            tabControl1.Enabled = true;
        }

        private void button41_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Unlike the other radio pairs, which send 0 or 1, this one sends 1 when radioButton78
            // is checked and 2 otherwise.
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

        private void button38_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // AT$21?, AT$20? and AT$10? here repeat button229, button230 and button231 exactly.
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

        private void button52_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // AT$38?, AT$37? and AT$31? repeat button225, button226 and button228. button227's
            // AT$36? has no second copy.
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

        private void tabPage6_Click(object sender, EventArgs e)
        {

        }

        private void button203_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+FIXEDIID?");
            tabControl1.Enabled = true;
        }

        private void button204_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // comboBox43 comes first and textBox35 second.
            mMain.データ送信("AT+FIXEDIID=" + comboBox43.Text + "," + textBox35.Text);
            tabControl1.Enabled = true;
        }

        private void button58_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT+CCALLID?");
            tabControl1.Enabled = true;
        }

        private void button62_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Four fields in this order: textBox24, textBox25, comboBox22, comboBox20. The two
            // combos are not in numeric order, so keep this sequence when editing.
            mMain.データ送信("AT+CCALLID=" + textBox24.Text + "," + textBox25.Text + "," + comboBox22.Text + "," + comboBox20.Text);
            tabControl1.Enabled = true;
        }

        private void groupBox63_Enter(object sender, EventArgs e)
        {

        }

        private void button179_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // Sends the ? form of the command that button63_Click sets to 0 or 1.
            mMain.データ送信("AT+CCALL?");
            tabControl1.Enabled = true;
        }
    }
}
