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

        private void button305_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The combo box text is appended exactly as shown, with no check. An empty selection
            // sends "AT@24=" with nothing after the equals sign.
            mMain.データ送信("AT@24=" + comboBox48.Text);
            tabControl1.Enabled = true;
        }

        private void button304_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@24?");
            tabControl1.Enabled = true;

        }

        private void button307_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            // The text box content goes out verbatim, including any spaces the operator typed.
            mMain.データ送信("AT@25=" + textBox59.Text);
            tabControl1.Enabled = true;

        }

        private void button306_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@25?");
            tabControl1.Enabled = true;

        }

        private void button311_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@44");
            tabControl1.Enabled = true;

        }

        private void button310_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT@$$GMRB");
            tabControl1.Enabled = true;

        }

        private void button312_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CBAND?");
            tabControl1.Enabled = true;

        }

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

        private void button20_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$LOGDISP");
            tabControl1.Enabled = true;
        }

        private void button28_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$32?");
            tabControl1.Enabled = true;

        }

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

        private void tabPage13_Click_1(object sender, EventArgs e)
        {

        }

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

        private void button329_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$82?");
            tabControl1.Enabled = true;
        }

        private void button332_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$83=" + textBox68.Text);
            tabControl1.Enabled = true;
        }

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

        private void button335_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$ETWS?");
            tabControl1.Enabled = true;
        }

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

        private void button346_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$INIT");
            tabControl1.Enabled = true;
        }

        private void button347_Click(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$$TEMPDISP");
            tabControl1.Enabled = true;

        }

        private void button76_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$28?");
            tabControl1.Enabled = true;

        }

        private void button102_Click_1(object sender, EventArgs e)
        {
            tabControl1.Enabled = false;
            mMain.データ送信("AT$39?");
            tabControl1.Enabled = true;

        }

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
    }
}
