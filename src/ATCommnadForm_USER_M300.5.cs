using System;
using System.Windows.Forms;


namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M300 : Form
    {
        private delegate void ContinueSend_SuccessDelegate();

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
            byte nCfgUpdateFlag = 2;
            byte nFunctionCode = 21;
            // Commands without a parameter pass null with a length of 0; the pair must be kept
            // together.
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }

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
            byte[] _19200 = { 0, 75, 0, 0 };
            byte[] _38400 = { 0, 150, 0, 0 };
            byte[] _57600 = { 0, 225, 0, 0 };
            byte[] _115200 = { 0, 194, 1, 0 };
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
            byte nCfgUpdateFlag = 0;
            byte nFunctionCode = 87;
            // The length passed is 1, not the array size of 2.
            byte[] para = { 0, 0 };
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
                    byte[] _0 = { 0 };
                    pPara = _0;
                    nLenOfPara = 1;
                }
                else
                {
                    byte[] _1 = { 1 };
                    pPara = _1;
                    nLenOfPara = 1;
                }
            }
            else
            {
                // The parameter stays null and the length stays 0 here, which matches flag 2.
                nCfgUpdateFlag = 2;
            }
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
                byte[] _0 = { 0, 0, 0 };
                pPara = _0;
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
                byte[] _temp = { (byte)nAngle };
                pPara = _temp;
                nLenOfPara = 1;
            }
            else
            {
                textBox5.SelectAll();
                textBox5.Focus();
                return;
            }
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }
        //测试OTA升级
        private void button169_Click_2(object sender, EventArgs e)
        {
            // This flag value is outside the 0, 1 and 2 used by every other command in this file.
            byte nCfgUpdateFlag = 66;
            byte nFunctionCode = 240;
            byte[] pPara = null;
            int nLenOfPara = 0;
            mMain.SendSpecialCmd(nFunctionCode, nCfgUpdateFlag, pPara, nLenOfPara);
        }
    }
}
