namespace Uart_Check_System
{
    public partial class ATCommnadForm_DRARINIX_M200
    {
        public void ContinueSend_Success()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ContinueSend_SuccessDelegate(ContinueSend_Success));
                return;
            }
            lock (syncContinueSend_Success)
            {
                button289.Text = "実行";
            }
        }

        void button299_Click(object sender, System.EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                System.Text.Encoding Sjis = System.Text.Encoding.GetEncoding("Shift_JIS");
                System.IO.StreamWriter writer = new System.IO.StreamWriter(saveFileDialog1.FileName, false, Sjis);
                writer.Write(textBoxSend.Text);
                writer.Close();
            }

        }


        void button298_Click(object sender, System.EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                System.Text.Encoding Sjis = System.Text.Encoding.GetEncoding("Shift_JIS");
                System.IO.StreamReader reader = new System.IO.StreamReader(openFileDialog1.FileName, Sjis);

                try
                {
                    textBoxSend.Text = reader.ReadToEnd();
                    reader.Close();

                }
                catch
                {
                    reader.Close();
                }
            }
        }

        void textBox18_TextChanged(object sender, System.EventArgs e)
        {

        }

        void textBox24_TextChanged(object sender, System.EventArgs e)
        {

        }

        void textBox19_TextChanged(object sender, System.EventArgs e)
        {

        }

        void tabPage6_Click(object sender, System.EventArgs e)
        {

        }

        void groupBox173_Enter(object sender, System.EventArgs e)
        {

        }

        void textBox44_TextChanged(object sender, System.EventArgs e)
        {

        }

        void button14_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@10=?");
            tabControl1.Enabled = true;

        }

        void button28_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@11=?");
            tabControl1.Enabled = true;
        }

        private void button51_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT+IFC=?");
            tabControl1.Enabled = true;
        }

        private void button60_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$99=?");
            tabControl1.Enabled = true;
        }

        private void textBox27_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void tabPage7_Click(object sender, System.EventArgs e)
        {

        }

        private void button61_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT&V1,M2hK");
            tabControl1.Enabled = true;
        }

        private void button76_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("ATS23=" + textBox58.Text);
            tabControl1.Enabled = true;
        }

        private void button75_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("ATS23?");
            tabControl1.Enabled = true;
        }

        private void button142_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$90=" + comboBox5.Text);
            tabControl1.Enabled = true;
        }

        private void button141_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$90?");
            tabControl1.Enabled = true;
        }

        private void button156_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$91=" + comboBox6.Text);
            tabControl1.Enabled = true;
        }

        private void button155_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$91?");
            tabControl1.Enabled = true;
        }

        private void button169_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@20=" + comboBox44.Text);
            tabControl1.Enabled = true;
        }

        private void button157_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@20?");
            tabControl1.Enabled = true;
        }

        private void button180_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@21=" + comboBox45.Text);
            tabControl1.Enabled = true;
        }

        private void button178_Click_1(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@21?");
            tabControl1.Enabled = true;
        }

        private void button301_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@22=" + comboBox46.Text);
            tabControl1.Enabled = true;
        }

        private void button300_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@22?");
            tabControl1.Enabled = true;
        }

        private void button303_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@23=" + comboBox47.Text);
            tabControl1.Enabled = true;
        }

        private void button302_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@23?");
            tabControl1.Enabled = true;
        }

        private void button305_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@24=" + comboBox48.Text);
            tabControl1.Enabled = true;
        }

        private void button304_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@24?");
            tabControl1.Enabled = true;
        }

        private void button307_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@25=" + textBox59.Text);
            tabControl1.Enabled = true;
        }

        private void button306_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@25?");
            tabControl1.Enabled = true;
        }

        private void button309_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@43=" + comboBox49.Text);
            tabControl1.Enabled = true;
        }

        private void button308_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@43?");
            tabControl1.Enabled = true;
        }

        private void button311_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@44");
            tabControl1.Enabled = true;
        }

        private void button310_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@$$GMRB");
            tabControl1.Enabled = true;
        }

        private void button313_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CBAND=" + comboBox50.Text);
            tabControl1.Enabled = true;
        }

        private void button312_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CBAND?");
            tabControl1.Enabled = true;
        }

        private void button315_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$PCHK");
            tabControl1.Enabled = true;
        }

        private void button314_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$RCHK");
            tabControl1.Enabled = true;
        }

        private void button317_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT+VADIF=" + comboBox51.Text);
            tabControl1.Enabled = true;
        }

        private void button316_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT+VADIF?");
            tabControl1.Enabled = true;
        }

        private void button323_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$GPSDEL");
            tabControl1.Enabled = true;
        }

        private void button322_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$LOGDISP");
            tabControl1.Enabled = true;
        }

        private void button321_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$32?");
            tabControl1.Enabled = true;
        }

        private void button320_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@22?");
            tabControl1.Enabled = true;
        }

        private void button319_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT@23?");
            tabControl1.Enabled = true;
        }

        private void button318_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$GMRB");
            tabControl1.Enabled = true;
        }

        private void button325_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$TRESEL=" + comboBox52.Text + "," + textBox60.Text);
            tabControl1.Enabled = true;
        }

        private void button324_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$TRESEL?");
            tabControl1.Enabled = true;
        }

        private void button326_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$45=" + textBox61.Text + "," + textBox62.Text);
            tabControl1.Enabled = true;
        }

        private void button224_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$45?");
            tabControl1.Enabled = true;
        }

        private void button328_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$76=" + textBox64.Text + "/" + textBox63.Text);
            tabControl1.Enabled = true;
        }

        private void button327_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$76?");
            tabControl1.Enabled = true;
        }

        private void button330_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$82=" + textBox66.Text + "," + textBox65.Text);
            tabControl1.Enabled = true;
        }

        private void button329_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$82?");
            tabControl1.Enabled = true;
        }

        private void button332_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$83=" + textBox68.Text);
            tabControl1.Enabled = true;
        }

        private void tabPage13_Click(object sender, System.EventArgs e)
        {

        }

        private void button331_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$83?");
            tabControl1.Enabled = true;
        }

        private void button334_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$84=" + textBox69.Text + "," + textBox67.Text);
            tabControl1.Enabled = true;
        }

        private void button333_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$84?");
            tabControl1.Enabled = true;
        }

        private void button336_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$ETWS=" + comboBox53.Text);
            tabControl1.Enabled = true;
        }

        private void button335_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$ETWS?");
            tabControl1.Enabled = true;
        }

        private void button338_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CE90W");
            tabControl1.Enabled = true;
        }

        private void button337_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CE9DP");
            tabControl1.Enabled = true;
        }

        private void button339_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CE9AP");
            tabControl1.Enabled = true;
        }

        private void button340_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CE9MP");
            tabControl1.Enabled = true;
        }

        private void button341_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CE9SP");
            tabControl1.Enabled = true;
        }

        private void button342_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$CE9YP");
            tabControl1.Enabled = true;
        }

        private void button344_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$ECAIT=" + comboBox54.Text);
            tabControl1.Enabled = true;
        }

        private void button343_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$ECAIT?");
            tabControl1.Enabled = true;
        }

        private void button345_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$GPSDEL");
            tabControl1.Enabled = true;
        }

        private void button346_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$INIT");
            tabControl1.Enabled = true;
        }

        private void button347_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$$TEMPDISP");
            tabControl1.Enabled = true;
        }

        private void label90_Click(object sender, System.EventArgs e)
        {

        }

        private void button348_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$28?");
            tabControl1.Enabled = true;
        }

        private void button349_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$52=?");
            tabControl1.Enabled = true;
        }

        private void button350_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$28?");
            tabControl1.Enabled = true;
        }

        private void button351_Click(object sender, System.EventArgs e)
        {
            //送信中は操作しない。

            tabControl1.Enabled = false;
            mMain.データ送信("AT$59?");
            tabControl1.Enabled = true;
        }

        private void groupBox73_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true、破棄されない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
