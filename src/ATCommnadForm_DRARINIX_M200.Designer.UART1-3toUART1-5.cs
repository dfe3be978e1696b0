/*
 * Sets layout, captions and defaults for AT-command controls across two tabs, and wires their
 * click handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;


namespace Uart_Check_System
{
    public partial class ATCommnadForm_DRARINIX_M200 : Form
    {
        /// <summary>
        /// Every control used here must already be constructed, or the first property assignment
        /// throws.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.button71.Click += new System.EventHandler(this.button71_Click);

            this.groupBox72.Controls.Add(this.button72);
            this.groupBox72.Location = new System.Drawing.Point(6, 217);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(135, 50);
            this.groupBox72.TabIndex = 59;
            this.groupBox72.TabStop = false;
            this.groupBox72.Text = "圏外/圏内の表示";

            this.button72.Location = new System.Drawing.Point(6, 18);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(48, 19);
            this.button72.TabIndex = 0;
            this.button72.Text = "+CAD?";
            this.button72.UseVisualStyleBackColor = true;
            this.button72.Click += new System.EventHandler(this.button72_Click);

            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(9, 199);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(127, 13);
            this.label12.TabIndex = 58;
            this.label12.Text = "無線状態表示ｺﾏﾝﾄﾞ";
            this.groupBox44.Controls.Add(this.button170);
            this.groupBox44.Location = new System.Drawing.Point(145, 234);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(135, 50);
            this.groupBox44.TabIndex = 54;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "ﾓｼﾞｭｰﾙﾌｧｰﾑVer表示";
            this.groupBox44.Visible = false;

            this.button170.Location = new System.Drawing.Point(6, 18);
            this.button170.Name = "button170";
            this.button170.Size = new System.Drawing.Size(48, 19);
            this.button170.TabIndex = 0;
            this.button170.Text = "$12?";
            this.button170.UseVisualStyleBackColor = true;
            this.button170.Click += new System.EventHandler(this.button170_Click);

            this.groupBox46.Controls.Add(this.label23);
            this.groupBox46.Controls.Add(this.label22);
            this.groupBox46.Controls.Add(this.textBox15);
            this.groupBox46.Controls.Add(this.textBox14);
            this.groupBox46.Controls.Add(this.button46);
            this.groupBox46.Location = new System.Drawing.Point(284, 431);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(135, 50);
            this.groupBox46.TabIndex = 53;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "PINｺｰﾄﾞ(ﾊﾟｽﾜｰﾄﾞ)変更";

            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(58, 31);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 60;
            this.label23.Text = "NEW";

            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(58, 14);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 12);
            this.label22.TabIndex = 59;
            this.label22.Text = "OLD";

            this.textBox15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox15.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox15.Location = new System.Drawing.Point(86, 28);
            this.textBox15.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(40, 19);
            this.textBox15.TabIndex = 58;

            this.textBox14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox14.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox14.Location = new System.Drawing.Point(86, 9);
            this.textBox14.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(40, 19);
            this.textBox14.TabIndex = 57;

            this.button46.Location = new System.Drawing.Point(6, 18);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(52, 19);
            this.button46.TabIndex = 0;
            this.button46.Text = "+CPWD";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);

            this.groupBox56.Controls.Add(this.label90);
            this.groupBox56.Controls.Add(this.textBox13);
            this.groupBox56.Controls.Add(this.radioButton107);
            this.groupBox56.Controls.Add(this.radioButton108);
            this.groupBox56.Controls.Add(this.button56);
            this.groupBox56.Location = new System.Drawing.Point(284, 375);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(135, 50);
            this.groupBox56.TabIndex = 52;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "PINｺｰﾄﾞ入力要否設定";

            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(6, 32);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 12);
            this.label90.TabIndex = 61;
            this.label90.Text = "pass";
            this.label90.Click += new System.EventHandler(this.label90_Click);

            this.textBox13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox13.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox13.Location = new System.Drawing.Point(36, 29);
            this.textBox13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(40, 19);
            this.textBox13.TabIndex = 56;

            this.radioButton107.Checked = true;
            this.radioButton107.Location = new System.Drawing.Point(79, 13);
            this.radioButton107.Name = "radioButton107";
            this.radioButton107.Size = new System.Drawing.Size(50, 15);
            this.radioButton107.TabIndex = 1;
            this.radioButton107.TabStop = true;
            this.radioButton107.Text = "解除";
            this.radioButton107.UseVisualStyleBackColor = true;

            this.radioButton108.Location = new System.Drawing.Point(79, 30);
            this.radioButton108.Name = "radioButton108";
            this.radioButton108.Size = new System.Drawing.Size(50, 15);
            this.radioButton108.TabIndex = 2;
            this.radioButton108.Text = "ロック";
            this.radioButton108.UseVisualStyleBackColor = true;

            this.button56.Location = new System.Drawing.Point(6, 10);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(52, 19);
            this.button56.TabIndex = 0;
            this.button56.Text = "+CLCK";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.button56_Click);

            this.groupBox57.Controls.Add(this.button57);
            this.groupBox57.Location = new System.Drawing.Point(284, 326);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(135, 44);
            this.groupBox57.TabIndex = 51;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "PIN/PUK状態取得";

            this.button57.Location = new System.Drawing.Point(6, 18);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(54, 19);
            this.button57.TabIndex = 0;
            this.button57.Text = "+CPINR";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);

            this.groupBox37.Controls.Add(this.label99);
            this.groupBox37.Controls.Add(this.label100);
            this.groupBox37.Controls.Add(this.textBox70);
            this.groupBox37.Controls.Add(this.textBox12);
            this.groupBox37.Controls.Add(this.button172);
            this.groupBox37.Controls.Add(this.button37);
            this.groupBox37.Location = new System.Drawing.Point(285, 234);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(135, 86);
            this.groupBox37.TabIndex = 50;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "PIN/PUKｺｰﾄﾞ入力";

            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(57, 45);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(40, 12);
            this.label99.TabIndex = 64;
            this.label99.Text = "newpin";

            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(60, 11);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(20, 12);
            this.label100.TabIndex = 63;
            this.label100.Text = "pin";

            this.textBox70.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox70.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox70.Location = new System.Drawing.Point(62, 58);
            this.textBox70.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(59, 19);
            this.textBox70.TabIndex = 57;

            this.textBox12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox12.Location = new System.Drawing.Point(62, 24);
            this.textBox12.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(59, 19);
            this.textBox12.TabIndex = 55;

            this.button172.Location = new System.Drawing.Point(6, 28);
            this.button172.Name = "button172";
            this.button172.Size = new System.Drawing.Size(52, 19);
            this.button172.TabIndex = 3;
            this.button172.Text = "+CPIN?";
            this.button172.UseVisualStyleBackColor = true;
            this.button172.Click += new System.EventHandler(this.button172_Click);

            this.button37.Location = new System.Drawing.Point(6, 10);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(52, 19);
            this.button37.TabIndex = 0;
            this.button37.Text = "+CPIN";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);

            this.groupBox40.Controls.Add(this.button40);
            this.groupBox40.Location = new System.Drawing.Point(285, 181);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(135, 50);
            this.groupBox40.TabIndex = 49;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "ICCID表示対応";

            this.button40.Location = new System.Drawing.Point(6, 18);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(48, 19);
            this.button40.TabIndex = 0;
            this.button40.Text = "$19?";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);

            this.groupBox41.Controls.Add(this.button171);
            this.groupBox41.Controls.Add(this.radioButton78);
            this.groupBox41.Controls.Add(this.radioButton79);
            this.groupBox41.Controls.Add(this.button41);
            this.groupBox41.Location = new System.Drawing.Point(285, 129);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(135, 50);
            this.groupBox41.TabIndex = 48;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "SIMｶｰﾄﾞ優先切替";

            this.button171.Location = new System.Drawing.Point(6, 30);
            this.button171.Name = "button171";
            this.button171.Size = new System.Drawing.Size(48, 19);
            this.button171.TabIndex = 3;
            this.button171.Text = "$18?";
            this.button171.UseVisualStyleBackColor = true;
            this.button171.Click += new System.EventHandler(this.button171_Click);

            this.radioButton78.Checked = true;
            this.radioButton78.Location = new System.Drawing.Point(61, 13);
            this.radioButton78.Name = "radioButton78";
            this.radioButton78.Size = new System.Drawing.Size(70, 15);
            this.radioButton78.TabIndex = 1;
            this.radioButton78.TabStop = true;
            this.radioButton78.Text = "組込SIM";
            this.radioButton78.UseVisualStyleBackColor = true;

            this.radioButton79.Location = new System.Drawing.Point(61, 28);
            this.radioButton79.Name = "radioButton79";
            this.radioButton79.Size = new System.Drawing.Size(70, 15);
            this.radioButton79.TabIndex = 2;
            this.radioButton79.Text = "SIM専用";
            this.radioButton79.UseVisualStyleBackColor = true;

            this.button41.Location = new System.Drawing.Point(6, 12);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(48, 19);
            this.button41.TabIndex = 0;
            this.button41.Text = "$18";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);

            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(281, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 13);
            this.label9.TabIndex = 47;
            this.label9.Text = "加入者情報表示ｺﾏﾝﾄﾞ";

            this.groupBox38.Controls.Add(this.button38);
            this.groupBox38.Location = new System.Drawing.Point(285, 76);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(135, 50);
            this.groupBox38.TabIndex = 46;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "電話番号の表示";

            this.button38.Location = new System.Drawing.Point(6, 18);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(48, 19);
            this.button38.TabIndex = 0;
            this.button38.Text = "$21?";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);

            this.groupBox39.Controls.Add(this.button39);
            this.groupBox39.Location = new System.Drawing.Point(285, 25);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(135, 50);
            this.groupBox39.TabIndex = 45;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "顧客登録状態表示";

            this.button39.Location = new System.Drawing.Point(6, 18);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(48, 19);
            this.button39.TabIndex = 0;
            this.button39.Text = "$20?";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);

            this.groupBox47.Controls.Add(this.button47);
            this.groupBox47.Location = new System.Drawing.Point(145, 181);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(135, 50);
            this.groupBox47.TabIndex = 39;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "ﾓｼﾞｭｰﾙ製造番号表示";

            this.button47.Location = new System.Drawing.Point(6, 18);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(48, 19);
            this.button47.TabIndex = 0;
            this.button47.Text = "$10?";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);

            this.groupBox48.Controls.Add(this.button48);
            this.groupBox48.Location = new System.Drawing.Point(145, 129);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(135, 50);
            this.groupBox48.TabIndex = 38;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "ﾌｧｰﾑVer表示";

            this.button48.Location = new System.Drawing.Point(6, 18);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(48, 19);
            this.button48.TabIndex = 0;
            this.button48.Text = "+GMR";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.button48_Click);

            this.groupBox49.Controls.Add(this.button49);
            this.groupBox49.Location = new System.Drawing.Point(145, 76);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(135, 50);
            this.groupBox49.TabIndex = 37;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "ﾓｼﾞｭｰﾙ型名表示";

            this.button49.Location = new System.Drawing.Point(6, 18);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(48, 19);
            this.button49.TabIndex = 0;
            this.button49.Text = "+GMM";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);

            this.groupBox50.Controls.Add(this.button50);
            this.groupBox50.Location = new System.Drawing.Point(145, 25);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(135, 50);
            this.groupBox50.TabIndex = 36;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "ﾒｰｶｰ名表示";

            this.button50.Location = new System.Drawing.Point(6, 18);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(48, 19);
            this.button50.TabIndex = 0;
            this.button50.Text = "+GMI";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);

            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(144, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(120, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "ﾓｼﾞｭｰﾙ識別ｺﾏﾝﾄﾞ";

            this.groupBox52.Controls.Add(this.button52);
            this.groupBox52.Location = new System.Drawing.Point(6, 128);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(135, 50);
            this.groupBox52.TabIndex = 33;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "定期ﾘｾｯﾄｶｳﾝﾄ表示";

            this.button52.Location = new System.Drawing.Point(6, 18);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(48, 19);
            this.button52.TabIndex = 0;
            this.button52.Text = "$38?";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);

            this.groupBox53.Controls.Add(this.button53);
            this.groupBox53.Location = new System.Drawing.Point(6, 76);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(135, 50);
            this.groupBox53.TabIndex = 32;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "初期化状態表示";

            this.button53.Location = new System.Drawing.Point(6, 18);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(48, 19);
            this.button53.TabIndex = 0;
            this.button53.Text = "$37?";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);

            this.groupBox55.Controls.Add(this.button55);
            this.groupBox55.Location = new System.Drawing.Point(6, 25);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(135, 50);
            this.groupBox55.TabIndex = 30;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "現在の日付情報表示";

            this.button55.Location = new System.Drawing.Point(6, 18);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(48, 19);
            this.button55.TabIndex = 0;
            this.button55.Text = "$31?";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);

            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(9, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 13);
            this.label8.TabIndex = 29;
            this.label8.Text = "ﾓｼﾞｭｰﾙ表示ｺﾏﾝﾄﾞ";

            this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage6.Controls.Add(this.groupBox132);
            this.tabPage6.Controls.Add(this.groupBox152);
            this.tabPage6.Controls.Add(this.groupBox64);
            this.tabPage6.Controls.Add(this.groupBox68);
            this.tabPage6.Controls.Add(this.groupBox73);
            this.tabPage6.Controls.Add(this.groupBox131);
            this.tabPage6.Controls.Add(this.groupBox59);
            this.tabPage6.Controls.Add(this.groupBox74);
            this.tabPage6.Controls.Add(this.groupBox62);
            this.tabPage6.Controls.Add(this.groupBox63);
            this.tabPage6.Controls.Add(this.groupBox65);
            this.tabPage6.Controls.Add(this.groupBox66);
            this.tabPage6.Controls.Add(this.groupBox67);
            this.tabPage6.Controls.Add(this.label11);
            this.tabPage6.Location = new System.Drawing.Point(4, 58);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(424, 526);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "UART1-4";
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);

            this.groupBox132.Controls.Add(this.label68);
            this.groupBox132.Controls.Add(this.comboBox43);
            this.groupBox132.Controls.Add(this.textBox35);
            this.groupBox132.Controls.Add(this.label50);
            this.groupBox132.Controls.Add(this.button203);
            this.groupBox132.Controls.Add(this.button204);
            this.groupBox132.Location = new System.Drawing.Point(6, 435);
            this.groupBox132.Name = "groupBox132";
            this.groupBox132.Size = new System.Drawing.Size(413, 54);
            this.groupBox132.TabIndex = 84;
            this.groupBox132.TabStop = false;
            this.groupBox132.Text = "IPv6 固定IPアドレス設定";

            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(113, 14);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(49, 12);
            this.label68.TabIndex = 61;
            this.label68.Text = "ProfileID";

            this.comboBox43.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox43.FormattingEnabled = true;
            this.comboBox43.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox43.Location = new System.Drawing.Point(166, 9);
            this.comboBox43.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox43.Name = "comboBox43";
            this.comboBox43.Size = new System.Drawing.Size(49, 20);
            this.comboBox43.TabIndex = 60;
            this.comboBox43.Text = "1";

            this.textBox35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox35.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox35.Location = new System.Drawing.Point(118, 30);
            this.textBox35.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(279, 19);
            this.textBox35.TabIndex = 16;

            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(92, 35);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 12);
            this.label50.TabIndex = 15;
            this.label50.Text = "IID";

            this.button203.Location = new System.Drawing.Point(6, 29);
            this.button203.Name = "button203";
            this.button203.Size = new System.Drawing.Size(82, 19);
            this.button203.TabIndex = 1;
            this.button203.Text = "+FIXEDIID?";
            this.button203.UseVisualStyleBackColor = true;
            this.button203.Click += new System.EventHandler(this.button203_Click);

            this.button204.Location = new System.Drawing.Point(6, 11);
            this.button204.Name = "button204";
            this.button204.Size = new System.Drawing.Size(82, 19);
            this.button204.TabIndex = 0;
            this.button204.Text = "+FIXEDIID";
            this.button204.UseVisualStyleBackColor = true;
            this.button204.Click += new System.EventHandler(this.button204_Click);

            this.groupBox152.Controls.Add(this.textBox55);
            this.groupBox152.Controls.Add(this.label67);
            this.groupBox152.Controls.Add(this.button240);
            this.groupBox152.Controls.Add(this.button241);
            this.groupBox152.Location = new System.Drawing.Point(6, 136);
            this.groupBox152.Name = "groupBox152";
            this.groupBox152.Size = new System.Drawing.Size(274, 54);
            this.groupBox152.TabIndex = 83;
            this.groupBox152.TabStop = false;
            this.groupBox152.Text = "APN設定";

            this.textBox55.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox55.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox55.Location = new System.Drawing.Point(83, 28);
            this.textBox55.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(176, 19);
            this.textBox55.TabIndex = 16;

            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(81, 14);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(23, 12);
            this.label67.TabIndex = 15;
            this.label67.Text = "apn";

            this.button240.Location = new System.Drawing.Point(6, 29);
            this.button240.Name = "button240";
            this.button240.Size = new System.Drawing.Size(60, 19);
            this.button240.TabIndex = 1;
            this.button240.Text = "+AAPN?";
            this.button240.UseVisualStyleBackColor = true;
            this.button240.Click += new System.EventHandler(this.button240_Click);

            this.button241.Location = new System.Drawing.Point(6, 11);
            this.button241.Name = "button241";
            this.button241.Size = new System.Drawing.Size(60, 19);
            this.button241.TabIndex = 0;
            this.button241.Text = "+AAPN";
            this.button241.UseVisualStyleBackColor = true;
            this.button241.Click += new System.EventHandler(this.button241_Click);

            this.groupBox64.Controls.Add(this.comboBox3);
            this.groupBox64.Controls.Add(this.button173);
            this.groupBox64.Controls.Add(this.textBox17);
            this.groupBox64.Controls.Add(this.button64);
            this.groupBox64.Location = new System.Drawing.Point(6, 25);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(135, 54);
            this.groupBox64.TabIndex = 64;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "ｾｯｼｮﾝｸﾛｰｽﾞﾀｲﾏ設定";

            this.comboBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox3.Location = new System.Drawing.Point(70, 11);
            this.comboBox3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(49, 20);
            this.comboBox3.TabIndex = 59;
            this.comboBox3.Text = "0";

            this.button173.Location = new System.Drawing.Point(6, 30);
            this.button173.Name = "button173";
            this.button173.Size = new System.Drawing.Size(48, 19);
            this.button173.TabIndex = 58;
            this.button173.Text = "$51?";
            this.button173.UseVisualStyleBackColor = true;
            this.button173.Click += new System.EventHandler(this.button173_Click);

            this.textBox17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox17.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox17.Location = new System.Drawing.Point(69, 31);
            this.textBox17.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(50, 19);
            this.textBox17.TabIndex = 57;
            this.textBox17.Text = "0";

            this.button64.Location = new System.Drawing.Point(6, 12);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(48, 19);
            this.button64.TabIndex = 0;
            this.button64.Text = "$51";
            this.button64.UseVisualStyleBackColor = true;
            this.button64.Click += new System.EventHandler(this.button64_Click);

            this.groupBox68.Controls.Add(this.button69);
            this.groupBox68.Controls.Add(this.textBox22);
            this.groupBox68.Controls.Add(this.label24);
            this.groupBox68.Controls.Add(this.button68);
            this.groupBox68.Location = new System.Drawing.Point(286, 138);
            this.groupBox68.Name = "groupBox68";
            this.groupBox68.Size = new System.Drawing.Size(135, 54);
            this.groupBox68.TabIndex = 77;
            this.groupBox68.TabStop = false;
            this.groupBox68.Text = "方式B 自局ﾎﾟｰﾄ番号";

            this.button69.Location = new System.Drawing.Point(6, 29);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(48, 19);
            this.button69.TabIndex = 58;
            this.button69.Text = "$55?";
            this.button69.UseVisualStyleBackColor = true;
            this.button69.Click += new System.EventHandler(this.button69_Click);

            this.textBox22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox22.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox22.Location = new System.Drawing.Point(61, 27);
            this.textBox22.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(50, 19);
            this.textBox22.TabIndex = 57;
            this.textBox22.Text = "0";

            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(61, 15);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 12);
            this.label24.TabIndex = 12;
            this.label24.Text = "port";

            this.button68.Location = new System.Drawing.Point(6, 11);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(48, 19);
            this.button68.TabIndex = 0;
            this.button68.Text = "$55";
            this.button68.UseVisualStyleBackColor = true;
            this.button68.Click += new System.EventHandler(this.button68_Click);

            this.groupBox73.Controls.Add(this.label29);
            this.groupBox73.Controls.Add(this.label28);
            this.groupBox73.Controls.Add(this.textBox19);
            this.groupBox73.Controls.Add(this.label27);
            this.groupBox73.Controls.Add(this.label26);
            this.groupBox73.Controls.Add(this.button175);
            this.groupBox73.Controls.Add(this.textBox18);
            this.groupBox73.Controls.Add(this.comboBox19);
            this.groupBox73.Controls.Add(this.comboBox18);
            this.groupBox73.Controls.Add(this.button73);
            this.groupBox73.Location = new System.Drawing.Point(6, 196);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(414, 57);
            this.groupBox73.TabIndex = 75;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "方式B PPP認証 ID/パスワード設定";
            this.groupBox73.Enter += new System.EventHandler(this.groupBox73_Enter);

            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(68, 18);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(16, 12);
            this.label29.TabIndex = 63;
            this.label29.Text = "ID";

            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(60, 37);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 12);
            this.label28.TabIndex = 62;
            this.label28.Text = "Pass";

            this.textBox19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox19.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox19.Location = new System.Drawing.Point(97, 34);
            this.textBox19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox19.Multiline = true;
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(201, 19);
            this.textBox19.TabIndex = 61;
            this.textBox19.TextChanged += new System.EventHandler(this.textBox19_TextChanged);

            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(300, 37);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 12);
            this.label27.TabIndex = 60;
            this.label27.Text = "ASCII/BIN";

            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(299, 17);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 12);
            this.label26.TabIndex = 59;
            this.label26.Text = "PAP/CHAP";

            this.button175.Location = new System.Drawing.Point(6, 32);
            this.button175.Name = "button175";
            this.button175.Size = new System.Drawing.Size(48, 19);
            this.button175.TabIndex = 58;
            this.button175.Text = "$53?";
            this.button175.UseVisualStyleBackColor = true;
            this.button175.Click += new System.EventHandler(this.button175_Click);

            this.textBox18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox18.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox18.Location = new System.Drawing.Point(97, 12);
            this.textBox18.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox18.Multiline = true;
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(201, 19);
            this.textBox18.TabIndex = 57;
            this.textBox18.TextChanged += new System.EventHandler(this.textBox18_TextChanged);

            this.comboBox19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox19.Location = new System.Drawing.Point(362, 34);
            this.comboBox19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(49, 20);
            this.comboBox19.TabIndex = 13;
            this.comboBox19.Text = "0";

            this.comboBox18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox18.Location = new System.Drawing.Point(362, 12);
            this.comboBox18.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(49, 20);
            this.comboBox18.TabIndex = 12;
            this.comboBox18.Text = "0";

            this.button73.Location = new System.Drawing.Point(6, 13);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(48, 19);
            this.button73.TabIndex = 0;
            this.button73.Text = "$53";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);

            this.groupBox131.Controls.Add(this.textBox20);
            this.groupBox131.Controls.Add(this.label31);
            this.groupBox131.Controls.Add(this.label32);
            this.groupBox131.Controls.Add(this.label33);
            this.groupBox131.Controls.Add(this.button176);
            this.groupBox131.Controls.Add(this.textBox21);
            this.groupBox131.Controls.Add(this.comboBox21);
            this.groupBox131.Controls.Add(this.button177);
            this.groupBox131.Location = new System.Drawing.Point(6, 256);
            this.groupBox131.Name = "groupBox131";
            this.groupBox131.Size = new System.Drawing.Size(414, 57);
            this.groupBox131.TabIndex = 81;
            this.groupBox131.TabStop = false;
            this.groupBox131.Text = "方式B IPアドレス設定";

            this.textBox20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox20.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox20.Location = new System.Drawing.Point(249, 30);
            this.textBox20.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(49, 19);
            this.textBox20.TabIndex = 64;

            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(214, 33);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 12);
            this.label31.TabIndex = 62;
            this.label31.Text = "Port";

            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(63, 16);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(63, 12);
            this.label32.TabIndex = 60;
            this.label32.Text = "IP-Address";

            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(310, 33);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(47, 12);
            this.label33.TabIndex = 59;
            this.label33.Text = "Protocol";

            this.button176.Location = new System.Drawing.Point(6, 34);
            this.button176.Name = "button176";
            this.button176.Size = new System.Drawing.Size(48, 19);
            this.button176.TabIndex = 58;
            this.button176.Text = "$54?";
            this.button176.UseVisualStyleBackColor = true;
            this.button176.Click += new System.EventHandler(this.button176_Click);

            this.textBox21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox21.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox21.Location = new System.Drawing.Point(62, 30);
            this.textBox21.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(129, 19);
            this.textBox21.TabIndex = 57;

            this.comboBox21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox21.Location = new System.Drawing.Point(362, 30);
            this.comboBox21.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(49, 20);
            this.comboBox21.TabIndex = 12;
            this.comboBox21.Text = "0";

            this.button177.Location = new System.Drawing.Point(6, 15);
            this.button177.Name = "button177";
            this.button177.Size = new System.Drawing.Size(48, 19);
            this.button177.TabIndex = 0;
            this.button177.Text = "$54";
            this.button177.UseVisualStyleBackColor = true;
            this.button177.Click += new System.EventHandler(this.button177_Click);

            this.groupBox59.Controls.Add(this.label30);
            this.groupBox59.Controls.Add(this.textBox23);
            this.groupBox59.Controls.Add(this.button181);
            this.groupBox59.Controls.Add(this.button59);
            this.groupBox59.Location = new System.Drawing.Point(6, 378);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(413, 51);
            this.groupBox59.TabIndex = 70;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "方式C DMZ IP設定";

            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(77, 16);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 12);
            this.label30.TabIndex = 62;
            this.label30.Text = "IP-Address";

            this.textBox23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox23.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox23.Location = new System.Drawing.Point(74, 28);
            this.textBox23.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(114, 19);
            this.textBox23.TabIndex = 61;

            this.button181.Location = new System.Drawing.Point(6, 30);
            this.button181.Name = "button181";
            this.button181.Size = new System.Drawing.Size(60, 19);
            this.button181.TabIndex = 1;
            this.button181.Text = "+DMZIP?";
            this.button181.UseVisualStyleBackColor = true;
            this.button181.Click += new System.EventHandler(this.button181_Click);

            this.button59.Location = new System.Drawing.Point(6, 12);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(60, 19);
            this.button59.TabIndex = 0;
            this.button59.Text = "+DMZIP";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button59_Click);

            this.groupBox74.Controls.Add(this.button349);
            this.groupBox74.Controls.Add(this.button174);
            this.groupBox74.Controls.Add(this.comboBox17);
            this.groupBox74.Controls.Add(this.button74);
            this.groupBox74.Location = new System.Drawing.Point(4, 80);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(135, 54);
            this.groupBox74.TabIndex = 74;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "通信方式設定";

            this.button349.Location = new System.Drawing.Point(70, 31);
            this.button349.Name = "button349";
            this.button349.Size = new System.Drawing.Size(48, 19);
            this.button349.TabIndex = 15;
            this.button349.Text = "$52=?";
            this.button349.UseVisualStyleBackColor = true;
            this.button349.Click += new System.EventHandler(this.button349_Click);

            this.button174.Location = new System.Drawing.Point(6, 30);
            this.button174.Name = "button174";
            this.button174.Size = new System.Drawing.Size(48, 19);
            this.button174.TabIndex = 12;
            this.button174.Text = "$52?";
            this.button174.UseVisualStyleBackColor = true;
            this.button174.Click += new System.EventHandler(this.button174_Click);

            this.comboBox17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox17.Location = new System.Drawing.Point(70, 11);
            this.comboBox17.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(49, 20);
            this.comboBox17.TabIndex = 11;
            this.comboBox17.Text = "0";

            this.button74.Location = new System.Drawing.Point(6, 12);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(48, 19);
            this.button74.TabIndex = 0;
            this.button74.Text = "$52";
            this.button74.UseVisualStyleBackColor = true;
            this.button74.Click += new System.EventHandler(this.button74_Click);

            this.groupBox62.Controls.Add(this.label36);
            this.groupBox62.Controls.Add(this.label37);
            this.groupBox62.Controls.Add(this.comboBox20);
            this.groupBox62.Controls.Add(this.comboBox22);
            this.groupBox62.Controls.Add(this.label35);
            this.groupBox62.Controls.Add(this.textBox25);
            this.groupBox62.Controls.Add(this.label34);
            this.groupBox62.Controls.Add(this.textBox24);
            this.groupBox62.Controls.Add(this.button58);
            this.groupBox62.Controls.Add(this.button62);
            this.groupBox62.Location = new System.Drawing.Point(6, 315);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(414, 57);
            this.groupBox62.TabIndex = 66;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "方式C ID/ﾊﾟｽﾜｰﾄﾞ設定";

            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(297, 37);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(59, 12);
            this.label36.TabIndex = 71;
            this.label36.Text = "ASCII/BIN";

            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(297, 17);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(64, 12);
            this.label37.TabIndex = 70;
            this.label37.Text = "PAP/CHAP";

            this.comboBox20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox20.Location = new System.Drawing.Point(362, 34);
            this.comboBox20.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(49, 20);
            this.comboBox20.TabIndex = 69;
            this.comboBox20.Text = "0";

            this.comboBox22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox22.Location = new System.Drawing.Point(362, 14);
            this.comboBox22.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(49, 20);
            this.comboBox22.TabIndex = 68;
            this.comboBox22.Text = "0";

            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(77, 38);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(30, 12);
            this.label35.TabIndex = 67;
            this.label35.Text = "Pass";

            this.textBox25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox25.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox25.Location = new System.Drawing.Point(110, 34);
            this.textBox25.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(184, 18);
            this.textBox25.TabIndex = 66;

            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(84, 18);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 12);
            this.label34.TabIndex = 65;
            this.label34.Text = "ID";

            this.textBox24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox24.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox24.Location = new System.Drawing.Point(110, 14);
            this.textBox24.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(184, 18);
            this.textBox24.TabIndex = 64;
            this.textBox24.TextChanged += new System.EventHandler(this.textBox24_TextChanged);

            this.button58.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button58.Location = new System.Drawing.Point(2, 34);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(67, 19);
            this.button58.TabIndex = 1;
            this.button58.Text = "+CCALLID?";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button58_Click);

            this.button62.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button62.Location = new System.Drawing.Point(2, 14);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(67, 19);
            this.button62.TabIndex = 0;
            this.button62.Text = "+CCALLID";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click);

            this.groupBox63.Controls.Add(this.button179);
            this.groupBox63.Controls.Add(this.radioButton121);
            this.groupBox63.Controls.Add(this.radioButton122);
            this.groupBox63.Controls.Add(this.button63);
            this.groupBox63.Location = new System.Drawing.Point(285, 80);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(135, 54);
            this.groupBox63.TabIndex = 65;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "方式C 接続/切断";

            this.button179.Location = new System.Drawing.Point(6, 29);
            this.button179.Name = "button179";
            this.button179.Size = new System.Drawing.Size(60, 19);
            this.button179.TabIndex = 3;
            this.button179.Text = "+CCALL?";
            this.button179.UseVisualStyleBackColor = true;
            this.button179.Click += new System.EventHandler(this.button179_Click);

            this.radioButton121.Location = new System.Drawing.Point(72, 13);
            this.radioButton121.Name = "radioButton121";
            this.radioButton121.Size = new System.Drawing.Size(62, 15);
            this.radioButton121.TabIndex = 1;
            this.radioButton121.Text = "C切断";
            this.radioButton121.UseVisualStyleBackColor = true;

            this.radioButton122.Checked = true;
            this.radioButton122.Location = new System.Drawing.Point(72, 28);
            this.radioButton122.Name = "radioButton122";
            this.radioButton122.Size = new System.Drawing.Size(62, 15);
            this.radioButton122.TabIndex = 2;
            this.radioButton122.TabStop = true;
            this.radioButton122.Text = "C接続";
            this.radioButton122.UseVisualStyleBackColor = true;

            this.button63.Location = new System.Drawing.Point(6, 11);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(60, 19);
            this.button63.TabIndex = 0;
            this.button63.Text = "+CCALL";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button63_Click);

            this.groupBox65.Controls.Add(this.button65);
            this.groupBox65.Location = new System.Drawing.Point(145, 80);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(135, 54);
            this.groupBox65.TabIndex = 63;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "ﾊﾟｹｯﾄ通信切断";

            this.button65.Location = new System.Drawing.Point(6, 18);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(48, 19);
            this.button65.TabIndex = 0;
            this.button65.Text = "ATH";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.button65_Click);

            this.groupBox66.Controls.Add(this.button66);
            this.groupBox66.Location = new System.Drawing.Point(285, 25);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(135, 54);
            this.groupBox66.TabIndex = 62;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "ｻｰﾊﾞﾓｰﾄﾞ発信";

            this.button66.Location = new System.Drawing.Point(6, 18);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(48, 19);
            this.button66.TabIndex = 0;
            this.button66.Text = "ATA";
            this.button66.UseVisualStyleBackColor = true;
            this.button66.Click += new System.EventHandler(this.button66_Click);

            this.groupBox67.Controls.Add(this.button67);
            this.groupBox67.Location = new System.Drawing.Point(145, 25);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(135, 54);
            this.groupBox67.TabIndex = 61;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "ｸﾗｲｱﾝﾄﾓｰﾄﾞ発信";

            this.button67.Location = new System.Drawing.Point(6, 18);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(48, 19);
            this.button67.TabIndex = 0;
            this.button67.Text = "ATD";
            this.button67.UseVisualStyleBackColor = true;
            this.button67.Click += new System.EventHandler(this.button67_Click);

            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(202, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(138, 13);
            this.label11.TabIndex = 60;
            this.label11.Text = "ﾊﾟｹｯﾄﾃﾞｰﾀ通信ｺﾏﾝﾄﾞ";

            this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.groupBox96);
            this.tabPage7.Controls.Add(this.groupBox98);
            this.tabPage7.Controls.Add(this.groupBox92);
            this.tabPage7.Controls.Add(this.groupBox93);
            this.tabPage7.Controls.Add(this.groupBox94);
            this.tabPage7.Controls.Add(this.groupBox95);
            this.tabPage7.Controls.Add(this.groupBox42);
            this.tabPage7.Controls.Add(this.groupBox45);
            this.tabPage7.Controls.Add(this.groupBox77);
            this.tabPage7.Controls.Add(this.groupBox78);
            this.tabPage7.Controls.Add(this.label10);
            this.tabPage7.Controls.Add(this.groupBox79);
            this.tabPage7.Controls.Add(this.groupBox80);
            this.tabPage7.Controls.Add(this.groupBox81);
            this.tabPage7.Controls.Add(this.groupBox82);
            this.tabPage7.Controls.Add(this.groupBox83);
            this.tabPage7.Controls.Add(this.groupBox84);
            this.tabPage7.Controls.Add(this.label13);
            this.tabPage7.Controls.Add(this.groupBox86);
            this.tabPage7.Controls.Add(this.groupBox87);
            this.tabPage7.Controls.Add(this.groupBox88);
            this.tabPage7.Controls.Add(this.groupBox89);
            this.tabPage7.Controls.Add(this.label14);
            this.tabPage7.Location = new System.Drawing.Point(4, 58);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(424, 526);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "UART1-5";
            this.tabPage7.Click += new System.EventHandler(this.tabPage7_Click);

            this.groupBox96.Controls.Add(this.button193);
            this.groupBox96.Controls.Add(this.radioButton187);
            this.groupBox96.Controls.Add(this.radioButton188);
            this.groupBox96.Controls.Add(this.button96);
            this.groupBox96.Location = new System.Drawing.Point(285, 390);
            this.groupBox96.Name = "groupBox96";
            this.groupBox96.Size = new System.Drawing.Size(135, 50);
            this.groupBox96.TabIndex = 75;
            this.groupBox96.TabStop = false;
            this.groupBox96.Text = "ﾒｰﾙ警報音設定";

            this.button193.Location = new System.Drawing.Point(6, 29);
            this.button193.Name = "button193";
            this.button193.Size = new System.Drawing.Size(48, 19);
            this.button193.TabIndex = 3;
            this.button193.Text = "@19?";
            this.button193.UseVisualStyleBackColor = true;
            this.button193.Click += new System.EventHandler(this.button193_Click);

            this.radioButton187.Checked = true;
            this.radioButton187.Location = new System.Drawing.Point(57, 13);
            this.radioButton187.Name = "radioButton187";
            this.radioButton187.Size = new System.Drawing.Size(74, 16);
            this.radioButton187.TabIndex = 1;
            this.radioButton187.TabStop = true;
            this.radioButton187.Text = "音OFF";
            this.radioButton187.UseVisualStyleBackColor = true;

            this.radioButton188.Location = new System.Drawing.Point(57, 29);
            this.radioButton188.Name = "radioButton188";
            this.radioButton188.Size = new System.Drawing.Size(74, 15);
            this.radioButton188.TabIndex = 2;
            this.radioButton188.Text = "音ON";
            this.radioButton188.UseVisualStyleBackColor = true;

            this.button96.Location = new System.Drawing.Point(6, 11);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(48, 19);
            this.button96.TabIndex = 0;
            this.button96.Text = "@19";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Click += new System.EventHandler(this.button96_Click);

            this.groupBox98.Controls.Add(this.button189);
            this.groupBox98.Controls.Add(this.radioButton191);
            this.groupBox98.Controls.Add(this.radioButton192);
            this.groupBox98.Controls.Add(this.button98);
            this.groupBox98.Location = new System.Drawing.Point(146, 306);
            this.groupBox98.Name = "groupBox98";
            this.groupBox98.Size = new System.Drawing.Size(135, 77);
            this.groupBox98.TabIndex = 74;
            this.groupBox98.TabStop = false;
            this.groupBox98.Text = "電波受信状態通知";

            this.button189.Location = new System.Drawing.Point(6, 37);
            this.button189.Name = "button189";
            this.button189.Size = new System.Drawing.Size(48, 19);
            this.button189.TabIndex = 3;
            this.button189.Text = "$57?";
            this.button189.UseVisualStyleBackColor = true;
            this.button189.Click += new System.EventHandler(this.button189_Click);

            this.radioButton191.Checked = true;
            this.radioButton191.Location = new System.Drawing.Point(61, 20);
            this.radioButton191.Name = "radioButton191";
            this.radioButton191.Size = new System.Drawing.Size(70, 15);
            this.radioButton191.TabIndex = 1;
            this.radioButton191.TabStop = true;
            this.radioButton191.Text = "設定OFF";
            this.radioButton191.UseVisualStyleBackColor = true;

            this.radioButton192.Location = new System.Drawing.Point(61, 36);
            this.radioButton192.Name = "radioButton192";
            this.radioButton192.Size = new System.Drawing.Size(70, 15);
            this.radioButton192.TabIndex = 2;
            this.radioButton192.Text = "設定ON";
            this.radioButton192.UseVisualStyleBackColor = true;

            this.button98.Location = new System.Drawing.Point(6, 18);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(48, 19);
            this.button98.TabIndex = 0;
            this.button98.Text = "$57";
            this.button98.UseVisualStyleBackColor = true;
            this.button98.Click += new System.EventHandler(this.button98_Click);

            this.groupBox92.Controls.Add(this.textBox29);
            this.groupBox92.Controls.Add(this.textBox28);
            this.groupBox92.Controls.Add(this.label41);
            this.groupBox92.Controls.Add(this.label40);
            this.groupBox92.Controls.Add(this.button186);
            this.groupBox92.Controls.Add(this.button92);
            this.groupBox92.Location = new System.Drawing.Point(6, 482);
            this.groupBox92.Name = "groupBox92";
            this.groupBox92.Size = new System.Drawing.Size(135, 59);
            this.groupBox92.TabIndex = 73;
            this.groupBox92.TabStop = false;
            this.groupBox92.Text = "連続測位回数･間隔";

            this.textBox29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox29.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox29.Location = new System.Drawing.Point(82, 34);
            this.textBox29.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(50, 19);
            this.textBox29.TabIndex = 58;
            this.textBox29.Text = "0";

            this.textBox28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox28.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox28.Location = new System.Drawing.Point(82, 13);
            this.textBox28.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(50, 19);
            this.textBox28.TabIndex = 57;
            this.textBox28.Text = "0";

            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(60, 38);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(18, 12);
            this.label41.TabIndex = 13;
            this.label41.Text = "int";

            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(57, 17);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 12);
            this.label40.TabIndex = 12;
            this.label40.Text = "num";

            this.button186.Location = new System.Drawing.Point(6, 34);
            this.button186.Name = "button186";
            this.button186.Size = new System.Drawing.Size(48, 19);
            this.button186.TabIndex = 1;
            this.button186.Text = "@77?";
            this.button186.UseVisualStyleBackColor = true;
            this.button186.Click += new System.EventHandler(this.button186_Click);

            this.button92.Location = new System.Drawing.Point(6, 15);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(48, 19);
            this.button92.TabIndex = 0;
            this.button92.Text = "@77";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Click += new System.EventHandler(this.button92_Click);

            this.groupBox93.Controls.Add(this.button185);
            this.groupBox93.Controls.Add(this.radioButton181);
            this.groupBox93.Controls.Add(this.radioButton182);
            this.groupBox93.Controls.Add(this.button93);
            this.groupBox93.Location = new System.Drawing.Point(6, 427);
            this.groupBox93.Name = "groupBox93";
            this.groupBox93.Size = new System.Drawing.Size(135, 50);
            this.groupBox93.TabIndex = 72;
            this.groupBox93.TabStop = false;
            this.groupBox93.Text = "測位結果出力形式";

            this.button185.Location = new System.Drawing.Point(4, 29);
            this.button185.Name = "button185";
            this.button185.Size = new System.Drawing.Size(48, 19);
            this.button185.TabIndex = 3;
            this.button185.Text = "@76?";
            this.button185.UseVisualStyleBackColor = true;
            this.button185.Click += new System.EventHandler(this.button185_Click);

            this.radioButton181.Checked = true;
            this.radioButton181.Location = new System.Drawing.Point(53, 14);
            this.radioButton181.Name = "radioButton181";
            this.radioButton181.Size = new System.Drawing.Size(74, 15);
            this.radioButton181.TabIndex = 1;
            this.radioButton181.TabStop = true;
            this.radioButton181.Text = "KDDI方式";
            this.radioButton181.UseVisualStyleBackColor = true;

            this.radioButton182.Location = new System.Drawing.Point(53, 30);
            this.radioButton182.Name = "radioButton182";
            this.radioButton182.Size = new System.Drawing.Size(80, 15);
            this.radioButton182.TabIndex = 2;
            this.radioButton182.Text = "NMEA方式";
            this.radioButton182.UseVisualStyleBackColor = true;

            this.button93.Location = new System.Drawing.Point(4, 11);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(48, 19);
            this.button93.TabIndex = 0;
            this.button93.Text = "@76";
        }
    }
}
