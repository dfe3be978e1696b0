/*
 * Lays out command buttons, inputs and group boxes across several tabs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_DRARINIX_M300 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Expects every referenced control to exist already; only sets properties and handlers.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.groupBox167.Name = "groupBox167";
            this.groupBox167.Size = new System.Drawing.Size(135, 101);
            this.groupBox167.TabIndex = 110;
            this.groupBox167.TabStop = false;
            this.groupBox167.Text = "ｴﾗｰﾚﾎﾟｰﾄ通知機能";

            this.button102.Location = new System.Drawing.Point(4, 46);
            this.button102.Name = "button102";
            this.button102.Size = new System.Drawing.Size(48, 19);
            this.button102.TabIndex = 63;
            this.button102.Text = "$59?";
            this.button102.UseVisualStyleBackColor = true;
            this.button102.Click += new System.EventHandler(this.button102_Click_1);

            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(53, 41);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(26, 12);
            this.label74.TabIndex = 62;
            this.label74.Text = "num";

            this.textBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox3.Location = new System.Drawing.Point(82, 38);
            this.textBox3.Margin = new System.Windows.Forms.Padding(0);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(50, 19);
            this.textBox3.TabIndex = 61;
            this.textBox3.Text = "0";

            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(53, 21);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(29, 12);
            this.label73.TabIndex = 60;
            this.label73.Text = "start";

            this.textBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox2.Location = new System.Drawing.Point(82, 18);
            this.textBox2.Margin = new System.Windows.Forms.Padding(0);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(50, 19);
            this.textBox2.TabIndex = 59;
            this.textBox2.Text = "0";

            this.button264.Location = new System.Drawing.Point(4, 18);
            this.button264.Name = "button264";
            this.button264.Size = new System.Drawing.Size(48, 19);
            this.button264.TabIndex = 0;
            this.button264.Text = "$59";
            this.button264.UseVisualStyleBackColor = true;
            this.button264.Click += new System.EventHandler(this.button264_Click);

            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label63.ForeColor = System.Drawing.Color.Blue;
            this.label63.Location = new System.Drawing.Point(292, 4);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(99, 13);
            this.label63.TabIndex = 109;
            this.label63.Text = "ｲﾍﾞﾝﾄﾛｸﾞｺﾏﾝﾄﾞ";

            this.groupBox165.Controls.Add(this.button262);
            this.groupBox165.Location = new System.Drawing.Point(148, 354);
            this.groupBox165.Name = "groupBox165";
            this.groupBox165.Size = new System.Drawing.Size(135, 50);
            this.groupBox165.TabIndex = 91;
            this.groupBox165.TabStop = false;
            this.groupBox165.Text = "ﾒｰﾙ読出";

            this.button262.Location = new System.Drawing.Point(6, 18);
            this.button262.Name = "button262";
            this.button262.Size = new System.Drawing.Size(48, 19);
            this.button262.TabIndex = 0;
            this.button262.Text = "@13";
            this.button262.UseVisualStyleBackColor = true;
            this.button262.Click += new System.EventHandler(this.button262_Click);

            this.groupBox166.Controls.Add(this.button263);
            this.groupBox166.Location = new System.Drawing.Point(148, 304);
            this.groupBox166.Name = "groupBox166";
            this.groupBox166.Size = new System.Drawing.Size(135, 50);
            this.groupBox166.TabIndex = 90;
            this.groupBox166.TabStop = false;
            this.groupBox166.Text = "ﾒｰﾙ着信状態";

            this.button263.Location = new System.Drawing.Point(6, 18);
            this.button263.Name = "button263";
            this.button263.Size = new System.Drawing.Size(48, 19);
            this.button263.TabIndex = 0;
            this.button263.Text = "@12?";
            this.button263.UseVisualStyleBackColor = true;
            this.button263.Click += new System.EventHandler(this.button263_Click);

            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label62.ForeColor = System.Drawing.Color.Blue;
            this.label62.Location = new System.Drawing.Point(151, 288);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(126, 13);
            this.label62.TabIndex = 89;
            this.label62.Text = "緊急速報ﾒｰﾙｺﾏﾝﾄﾞ";

            this.groupBox161.Controls.Add(this.button256);
            this.groupBox161.Controls.Add(this.radioButton17);
            this.groupBox161.Controls.Add(this.radioButton18);
            this.groupBox161.Controls.Add(this.button257);
            this.groupBox161.Location = new System.Drawing.Point(148, 205);
            this.groupBox161.Name = "groupBox161";
            this.groupBox161.Size = new System.Drawing.Size(135, 77);
            this.groupBox161.TabIndex = 88;
            this.groupBox161.TabStop = false;
            this.groupBox161.Text = "電波受信状態通知";

            this.button256.Location = new System.Drawing.Point(6, 37);
            this.button256.Name = "button256";
            this.button256.Size = new System.Drawing.Size(48, 19);
            this.button256.TabIndex = 3;
            this.button256.Text = "$57?";
            this.button256.UseVisualStyleBackColor = true;
            this.button256.Click += new System.EventHandler(this.button256_Click);

            this.radioButton17.Checked = true;
            this.radioButton17.Location = new System.Drawing.Point(61, 20);
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.Size = new System.Drawing.Size(70, 15);
            this.radioButton17.TabIndex = 1;
            this.radioButton17.TabStop = true;
            this.radioButton17.Text = "設定OFF";
            this.radioButton17.UseVisualStyleBackColor = true;

            this.radioButton18.Location = new System.Drawing.Point(61, 36);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(70, 15);
            this.radioButton18.TabIndex = 2;
            this.radioButton18.Text = "設定ON";
            this.radioButton18.UseVisualStyleBackColor = true;

            this.button257.Location = new System.Drawing.Point(6, 18);
            this.button257.Name = "button257";
            this.button257.Size = new System.Drawing.Size(48, 19);
            this.button257.TabIndex = 0;
            this.button257.Text = "$57";
            this.button257.UseVisualStyleBackColor = true;
            this.button257.Click += new System.EventHandler(this.button257_Click);

            this.groupBox162.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox162.Controls.Add(this.button258);
            this.groupBox162.Controls.Add(this.label60);
            this.groupBox162.Controls.Add(this.textBox53);
            this.groupBox162.Controls.Add(this.button259);
            this.groupBox162.Location = new System.Drawing.Point(147, 124);
            this.groupBox162.Name = "groupBox162";
            this.groupBox162.Size = new System.Drawing.Size(135, 80);
            this.groupBox162.TabIndex = 87;
            this.groupBox162.TabStop = false;
            this.groupBox162.Text = "ｾﾝﾀ-ﾌﾟｯｼｭ認証ID";

            this.button258.Location = new System.Drawing.Point(6, 37);
            this.button258.Name = "button258";
            this.button258.Size = new System.Drawing.Size(48, 19);
            this.button258.TabIndex = 59;
            this.button258.Text = "@03?";
            this.button258.UseVisualStyleBackColor = true;
            this.button258.Click += new System.EventHandler(this.button258_Click);

            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(76, 19);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(27, 12);
            this.label60.TabIndex = 58;
            this.label60.Text = "auth";

            this.textBox53.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox53.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox53.Location = new System.Drawing.Point(78, 31);
            this.textBox53.Margin = new System.Windows.Forms.Padding(0);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(50, 19);
            this.textBox53.TabIndex = 57;
            this.textBox53.Text = "0";
            this.textBox53.TextChanged += new System.EventHandler(this.textBox53_TextChanged);

            this.button259.Location = new System.Drawing.Point(6, 18);
            this.button259.Name = "button259";
            this.button259.Size = new System.Drawing.Size(48, 19);
            this.button259.TabIndex = 0;
            this.button259.Text = "@03";
            this.button259.UseVisualStyleBackColor = true;
            this.button259.Click += new System.EventHandler(this.button259_Click);

            this.groupBox163.Controls.Add(this.radioButton7);
            this.groupBox163.Controls.Add(this.radioButton8);
            this.groupBox163.Controls.Add(this.button260);
            this.groupBox163.Location = new System.Drawing.Point(147, 73);
            this.groupBox163.Name = "groupBox163";
            this.groupBox163.Size = new System.Drawing.Size(135, 50);
            this.groupBox163.TabIndex = 86;
            this.groupBox163.TabStop = false;
            this.groupBox163.Text = "SMSﾃﾞｰﾀ読出";

            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(59, 13);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(70, 15);
            this.radioButton7.TabIndex = 9;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "読み出し";
            this.radioButton7.UseVisualStyleBackColor = true;

            this.radioButton8.Location = new System.Drawing.Point(59, 30);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(70, 15);
            this.radioButton8.TabIndex = 10;
            this.radioButton8.Text = "削除";
            this.radioButton8.UseVisualStyleBackColor = true;

            this.button260.Location = new System.Drawing.Point(6, 18);
            this.button260.Name = "button260";
            this.button260.Size = new System.Drawing.Size(48, 19);
            this.button260.TabIndex = 0;
            this.button260.Text = "@02";
            this.button260.UseVisualStyleBackColor = true;
            this.button260.Click += new System.EventHandler(this.button260_Click);

            this.groupBox164.Controls.Add(this.button261);
            this.groupBox164.Location = new System.Drawing.Point(147, 22);
            this.groupBox164.Name = "groupBox164";
            this.groupBox164.Size = new System.Drawing.Size(135, 50);
            this.groupBox164.TabIndex = 85;
            this.groupBox164.TabStop = false;
            this.groupBox164.Text = "SMS着信状態表示";

            this.button261.Location = new System.Drawing.Point(6, 18);
            this.button261.Name = "button261";
            this.button261.Size = new System.Drawing.Size(48, 19);
            this.button261.TabIndex = 0;
            this.button261.Text = "@01";
            this.button261.UseVisualStyleBackColor = true;
            this.button261.Click += new System.EventHandler(this.button261_Click);

            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label61.ForeColor = System.Drawing.Color.Blue;
            this.label61.Location = new System.Drawing.Point(167, 4);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(72, 13);
            this.label61.TabIndex = 84;
            this.label61.Text = "SMSｺﾏﾝﾄﾞ";

            this.textBox49.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox49.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox49.Location = new System.Drawing.Point(72, 498);
            this.textBox49.Margin = new System.Windows.Forms.Padding(0);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(50, 19);
            this.textBox49.TabIndex = 79;
            this.textBox49.Text = "0";

            this.groupBox153.Controls.Add(this.textBox50);
            this.groupBox153.Controls.Add(this.label57);
            this.groupBox153.Controls.Add(this.label58);
            this.groupBox153.Controls.Add(this.button242);
            this.groupBox153.Controls.Add(this.button243);
            this.groupBox153.Location = new System.Drawing.Point(6, 442);
            this.groupBox153.Name = "groupBox153";
            this.groupBox153.Size = new System.Drawing.Size(135, 78);
            this.groupBox153.TabIndex = 83;
            this.groupBox153.TabStop = false;
            this.groupBox153.Text = "連続測位回数･間隔";

            this.textBox50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox50.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox50.Location = new System.Drawing.Point(66, 35);
            this.textBox50.Margin = new System.Windows.Forms.Padding(0);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(50, 19);
            this.textBox50.TabIndex = 57;
            this.textBox50.Text = "0";

            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(27, 57);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 12);
            this.label57.TabIndex = 13;
            this.label57.Text = "int";

            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(27, 37);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(26, 12);
            this.label58.TabIndex = 12;
            this.label58.Text = "num";

            this.button242.Location = new System.Drawing.Point(57, 15);
            this.button242.Name = "button242";
            this.button242.Size = new System.Drawing.Size(48, 19);
            this.button242.TabIndex = 1;
            this.button242.Text = "@77?";
            this.button242.UseVisualStyleBackColor = true;
            this.button242.Click += new System.EventHandler(this.button242_Click);

            this.button243.Location = new System.Drawing.Point(6, 15);
            this.button243.Name = "button243";
            this.button243.Size = new System.Drawing.Size(48, 19);
            this.button243.TabIndex = 0;
            this.button243.Text = "@77";
            this.button243.UseVisualStyleBackColor = true;
            this.button243.Click += new System.EventHandler(this.button243_Click);

            this.groupBox154.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox154.Controls.Add(this.button244);
            this.groupBox154.Controls.Add(this.radioButton13);
            this.groupBox154.Controls.Add(this.radioButton14);
            this.groupBox154.Controls.Add(this.button245);
            this.groupBox154.Location = new System.Drawing.Point(6, 384);
            this.groupBox154.Name = "groupBox154";
            this.groupBox154.Size = new System.Drawing.Size(135, 52);
            this.groupBox154.TabIndex = 82;
            this.groupBox154.TabStop = false;
            this.groupBox154.Text = "測位結果出力形式";

            this.button244.Location = new System.Drawing.Point(4, 30);
            this.button244.Name = "button244";
            this.button244.Size = new System.Drawing.Size(48, 19);
            this.button244.TabIndex = 3;
            this.button244.Text = "@76?";
            this.button244.UseVisualStyleBackColor = true;
            this.button244.Click += new System.EventHandler(this.button244_Click);

            this.radioButton13.Checked = true;
            this.radioButton13.Location = new System.Drawing.Point(53, 15);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(74, 15);
            this.radioButton13.TabIndex = 1;
            this.radioButton13.TabStop = true;
            this.radioButton13.Text = "KDDI方式";
            this.radioButton13.UseVisualStyleBackColor = true;

            this.radioButton14.Location = new System.Drawing.Point(53, 31);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(80, 15);
            this.radioButton14.TabIndex = 2;
            this.radioButton14.Text = "NMEA方式";
            this.radioButton14.UseVisualStyleBackColor = true;

            this.button245.Location = new System.Drawing.Point(4, 12);
            this.button245.Name = "button245";
            this.button245.Size = new System.Drawing.Size(48, 19);
            this.button245.TabIndex = 0;
            this.button245.Text = "@76";
            this.button245.UseVisualStyleBackColor = true;
            this.button245.Click += new System.EventHandler(this.button245_Click);

            this.groupBox155.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox155.Controls.Add(this.button246);
            this.groupBox155.Controls.Add(this.textBox51);
            this.groupBox155.Controls.Add(this.radioButton15);
            this.groupBox155.Controls.Add(this.radioButton16);
            this.groupBox155.Controls.Add(this.button247);
            this.groupBox155.Location = new System.Drawing.Point(6, 295);
            this.groupBox155.Name = "groupBox155";
            this.groupBox155.Size = new System.Drawing.Size(135, 84);
            this.groupBox155.TabIndex = 81;
            this.groupBox155.TabStop = false;
            this.groupBox155.Text = "SUPLｻｰﾊﾞ接続Pass";

            this.button246.Location = new System.Drawing.Point(6, 37);
            this.button246.Name = "button246";
            this.button246.Size = new System.Drawing.Size(48, 19);
            this.button246.TabIndex = 60;
            this.button246.Text = "@75?";
            this.button246.UseVisualStyleBackColor = true;
            this.button246.Click += new System.EventHandler(this.button246_Click);

            this.textBox51.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox51.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox51.Location = new System.Drawing.Point(57, 12);
            this.textBox51.Margin = new System.Windows.Forms.Padding(0);
            this.textBox51.Multiline = true;
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(71, 50);
            this.textBox51.TabIndex = 59;
            this.textBox51.TextChanged += new System.EventHandler(this.textBox51_TextChanged);

            this.radioButton15.Checked = true;
            this.radioButton15.Location = new System.Drawing.Point(6, 65);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(60, 15);
            this.radioButton15.TabIndex = 1;
            this.radioButton15.TabStop = true;
            this.radioButton15.Text = "ASCII";
            this.radioButton15.UseVisualStyleBackColor = true;

            this.radioButton16.Location = new System.Drawing.Point(69, 65);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Size = new System.Drawing.Size(58, 15);
            this.radioButton16.TabIndex = 2;
            this.radioButton16.Text = "Binary";
            this.radioButton16.UseVisualStyleBackColor = true;

            this.button247.Location = new System.Drawing.Point(6, 18);
            this.button247.Name = "button247";
            this.button247.Size = new System.Drawing.Size(48, 19);
            this.button247.TabIndex = 0;
            this.button247.Text = "@75";
            this.button247.UseVisualStyleBackColor = true;
            this.button247.Click += new System.EventHandler(this.button247_Click);

            this.groupBox156.Controls.Add(this.button248);
            this.groupBox156.Controls.Add(this.textBox52);
            this.groupBox156.Controls.Add(this.button249);
            this.groupBox156.Location = new System.Drawing.Point(6, 224);
            this.groupBox156.Name = "groupBox156";
            this.groupBox156.Size = new System.Drawing.Size(135, 70);
            this.groupBox156.TabIndex = 80;
            this.groupBox156.TabStop = false;
            this.groupBox156.Text = "SUPLｻｰﾊﾞ認証ID設定";

            this.button248.Location = new System.Drawing.Point(6, 37);
            this.button248.Name = "button248";
            this.button248.Size = new System.Drawing.Size(48, 19);
            this.button248.TabIndex = 59;
            this.button248.Text = "@74?";
            this.button248.UseVisualStyleBackColor = true;
            this.button248.Click += new System.EventHandler(this.button248_Click);

            this.textBox52.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox52.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox52.Location = new System.Drawing.Point(57, 15);
            this.textBox52.Margin = new System.Windows.Forms.Padding(0);
            this.textBox52.Multiline = true;
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(71, 49);
            this.textBox52.TabIndex = 58;
            this.textBox52.TextChanged += new System.EventHandler(this.textBox52_TextChanged);

            this.button249.Location = new System.Drawing.Point(6, 18);
            this.button249.Name = "button249";
            this.button249.Size = new System.Drawing.Size(48, 19);
            this.button249.TabIndex = 0;
            this.button249.Text = "@74";
            this.button249.UseVisualStyleBackColor = true;
            this.button249.Click += new System.EventHandler(this.button249_Click);

            this.groupBox157.Controls.Add(this.button250);
            this.groupBox157.Location = new System.Drawing.Point(6, 174);
            this.groupBox157.Name = "groupBox157";
            this.groupBox157.Size = new System.Drawing.Size(135, 50);
            this.groupBox157.TabIndex = 78;
            this.groupBox157.TabStop = false;
            this.groupBox157.Text = "測位停止";

            this.button250.Location = new System.Drawing.Point(6, 18);
            this.button250.Name = "button250";
            this.button250.Size = new System.Drawing.Size(48, 19);
            this.button250.TabIndex = 0;
            this.button250.Text = "@73";
            this.button250.UseVisualStyleBackColor = true;
            this.button250.Click += new System.EventHandler(this.button250_Click);

            this.groupBox158.Controls.Add(this.button251);
            this.groupBox158.Location = new System.Drawing.Point(6, 124);
            this.groupBox158.Name = "groupBox158";
            this.groupBox158.Size = new System.Drawing.Size(135, 50);
            this.groupBox158.TabIndex = 77;
            this.groupBox158.TabStop = false;
            this.groupBox158.Text = "測定要求";

            this.button251.Location = new System.Drawing.Point(6, 18);
            this.button251.Name = "button251";
            this.button251.Size = new System.Drawing.Size(48, 19);
            this.button251.TabIndex = 0;
            this.button251.Text = "@72";
            this.button251.UseVisualStyleBackColor = true;
            this.button251.Click += new System.EventHandler(this.button251_Click);

            this.groupBox159.Controls.Add(this.comboBox38);
            this.groupBox159.Controls.Add(this.comboBox39);
            this.groupBox159.Controls.Add(this.button252);
            this.groupBox159.Controls.Add(this.button253);
            this.groupBox159.Location = new System.Drawing.Point(6, 73);
            this.groupBox159.Name = "groupBox159";
            this.groupBox159.Size = new System.Drawing.Size(135, 50);
            this.groupBox159.TabIndex = 76;
            this.groupBox159.TabStop = false;
            this.groupBox159.Text = "SET-Assisted測位ﾊﾟﾗ";

            this.comboBox38.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox38.FormattingEnabled = true;
            this.comboBox38.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox38.Location = new System.Drawing.Point(72, 29);
            this.comboBox38.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(49, 20);
            this.comboBox38.TabIndex = 12;
            this.comboBox38.Text = "0";

            this.comboBox39.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox39.Location = new System.Drawing.Point(72, 11);
            this.comboBox39.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(49, 20);
            this.comboBox39.TabIndex = 11;
            this.comboBox39.Text = "0";

            this.button252.Location = new System.Drawing.Point(6, 29);
            this.button252.Name = "button252";
            this.button252.Size = new System.Drawing.Size(48, 19);
            this.button252.TabIndex = 1;
            this.button252.Text = "@71?";
            this.button252.UseVisualStyleBackColor = true;
            this.button252.Click += new System.EventHandler(this.button252_Click);

            this.button253.Location = new System.Drawing.Point(6, 11);
            this.button253.Name = "button253";
            this.button253.Size = new System.Drawing.Size(48, 19);
            this.button253.TabIndex = 0;
            this.button253.Text = "@71";
            this.button253.UseVisualStyleBackColor = true;
            this.button253.Click += new System.EventHandler(this.button253_Click);

            this.groupBox160.Controls.Add(this.button254);
            this.groupBox160.Controls.Add(this.comboBox40);
            this.groupBox160.Controls.Add(this.button255);
            this.groupBox160.Location = new System.Drawing.Point(6, 22);
            this.groupBox160.Name = "groupBox160";
            this.groupBox160.Size = new System.Drawing.Size(135, 50);
            this.groupBox160.TabIndex = 75;
            this.groupBox160.TabStop = false;
            this.groupBox160.Text = "データ通信認証";

            this.button254.Location = new System.Drawing.Point(6, 30);
            this.button254.Name = "button254";
            this.button254.Size = new System.Drawing.Size(48, 19);
            this.button254.TabIndex = 11;
            this.button254.Text = "@70?";
            this.button254.UseVisualStyleBackColor = true;
            this.button254.Click += new System.EventHandler(this.button254_Click);

            this.comboBox40.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox40.Location = new System.Drawing.Point(72, 15);
            this.comboBox40.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(49, 20);
            this.comboBox40.TabIndex = 10;
            this.comboBox40.Text = "0";

            this.button255.Location = new System.Drawing.Point(6, 12);
            this.button255.Name = "button255";
            this.button255.Size = new System.Drawing.Size(48, 19);
            this.button255.TabIndex = 0;
            this.button255.Text = "@70";
            this.button255.UseVisualStyleBackColor = true;
            this.button255.Click += new System.EventHandler(this.button255_Click);

            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label59.ForeColor = System.Drawing.Color.Blue;
            this.label59.Location = new System.Drawing.Point(19, 4);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(99, 13);
            this.label59.TabIndex = 74;
            this.label59.Text = "位置測位ｺﾏﾝﾄﾞ";

            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.button293);
            this.tabPage3.Controls.Add(this.textBoxA25);
            this.tabPage3.Controls.Add(this.button294);
            this.tabPage3.Controls.Add(this.textBoxA24);
            this.tabPage3.Controls.Add(this.button295);
            this.tabPage3.Controls.Add(this.textBoxA23);
            this.tabPage3.Controls.Add(this.button296);
            this.tabPage3.Controls.Add(this.textBoxA22);
            this.tabPage3.Controls.Add(this.button297);
            this.tabPage3.Controls.Add(this.textBoxA21);
            this.tabPage3.Controls.Add(this.button288);
            this.tabPage3.Controls.Add(this.button287);
            this.tabPage3.Controls.Add(this.button283);
            this.tabPage3.Controls.Add(this.textBoxA20);
            this.tabPage3.Controls.Add(this.button284);
            this.tabPage3.Controls.Add(this.textBoxA19);
            this.tabPage3.Controls.Add(this.button285);
            this.tabPage3.Controls.Add(this.textBoxA18);
            this.tabPage3.Controls.Add(this.button286);
            this.tabPage3.Controls.Add(this.textBoxA17);
            this.tabPage3.Controls.Add(this.button275);
            this.tabPage3.Controls.Add(this.textBoxA16);
            this.tabPage3.Controls.Add(this.button276);
            this.tabPage3.Controls.Add(this.textBoxA15);
            this.tabPage3.Controls.Add(this.button277);
            this.tabPage3.Controls.Add(this.textBoxA14);
            this.tabPage3.Controls.Add(this.button278);
            this.tabPage3.Controls.Add(this.textBoxA13);
            this.tabPage3.Controls.Add(this.button279);
            this.tabPage3.Controls.Add(this.textBoxA12);
            this.tabPage3.Controls.Add(this.button280);
            this.tabPage3.Controls.Add(this.textBoxA11);
            this.tabPage3.Controls.Add(this.button281);
            this.tabPage3.Controls.Add(this.textBoxA10);
            this.tabPage3.Controls.Add(this.button282);
            this.tabPage3.Controls.Add(this.textBoxA9);
            this.tabPage3.Controls.Add(this.button271);
            this.tabPage3.Controls.Add(this.textBoxA8);
            this.tabPage3.Controls.Add(this.button272);
            this.tabPage3.Controls.Add(this.textBoxA7);
            this.tabPage3.Controls.Add(this.button273);
            this.tabPage3.Controls.Add(this.textBoxA6);
            this.tabPage3.Controls.Add(this.button274);
            this.tabPage3.Controls.Add(this.textBoxA5);
            this.tabPage3.Controls.Add(this.button269);
            this.tabPage3.Controls.Add(this.textBoxA4);
            this.tabPage3.Controls.Add(this.button270);
            this.tabPage3.Controls.Add(this.textBoxA3);
            this.tabPage3.Controls.Add(this.button268);
            this.tabPage3.Controls.Add(this.textBoxA2);
            this.tabPage3.Controls.Add(this.button267);
            this.tabPage3.Controls.Add(this.textBoxA1);
            this.tabPage3.Location = new System.Drawing.Point(4, 58);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(424, 526);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Custom";

            this.button293.Location = new System.Drawing.Point(367, 487);
            this.button293.Name = "button293";
            this.button293.Size = new System.Drawing.Size(49, 20);
            this.button293.TabIndex = 51;
            this.button293.Text = "実行";
            this.button293.UseVisualStyleBackColor = true;
            this.button293.Click += new System.EventHandler(this.button293_Click);

            this.textBoxA25.Location = new System.Drawing.Point(8, 488);
            this.textBoxA25.Name = "textBoxA25";
            this.textBoxA25.Size = new System.Drawing.Size(353, 19);
            this.textBoxA25.TabIndex = 50;

            this.button294.Location = new System.Drawing.Point(367, 466);
            this.button294.Name = "button294";
            this.button294.Size = new System.Drawing.Size(49, 20);
            this.button294.TabIndex = 49;
            this.button294.Text = "実行";
            this.button294.UseVisualStyleBackColor = true;
            this.button294.Click += new System.EventHandler(this.button294_Click);

            this.textBoxA24.Location = new System.Drawing.Point(8, 467);
            this.textBoxA24.Name = "textBoxA24";
            this.textBoxA24.Size = new System.Drawing.Size(353, 19);
            this.textBoxA24.TabIndex = 48;

            this.button295.Location = new System.Drawing.Point(367, 446);
            this.button295.Name = "button295";
            this.button295.Size = new System.Drawing.Size(49, 20);
            this.button295.TabIndex = 47;
            this.button295.Text = "実行";
            this.button295.UseVisualStyleBackColor = true;
            this.button295.Click += new System.EventHandler(this.button295_Click);

            this.textBoxA23.Location = new System.Drawing.Point(8, 447);
            this.textBoxA23.Name = "textBoxA23";
            this.textBoxA23.Size = new System.Drawing.Size(353, 19);
            this.textBoxA23.TabIndex = 46;

            this.button296.Location = new System.Drawing.Point(367, 426);
            this.button296.Name = "button296";
            this.button296.Size = new System.Drawing.Size(49, 20);
            this.button296.TabIndex = 45;
            this.button296.Text = "実行";
            this.button296.UseVisualStyleBackColor = true;
            this.button296.Click += new System.EventHandler(this.button296_Click);

            this.textBoxA22.Location = new System.Drawing.Point(8, 427);
            this.textBoxA22.Name = "textBoxA22";
            this.textBoxA22.Size = new System.Drawing.Size(353, 19);
            this.textBoxA22.TabIndex = 44;

            this.button297.Location = new System.Drawing.Point(367, 406);
            this.button297.Name = "button297";
            this.button297.Size = new System.Drawing.Size(49, 20);
            this.button297.TabIndex = 43;
            this.button297.Text = "実行";
            this.button297.UseVisualStyleBackColor = true;
            this.button297.Click += new System.EventHandler(this.button297_Click);

            this.textBoxA21.Location = new System.Drawing.Point(8, 407);
            this.textBoxA21.Name = "textBoxA21";
            this.textBoxA21.Size = new System.Drawing.Size(353, 19);
            this.textBoxA21.TabIndex = 42;

            this.button288.Location = new System.Drawing.Point(78, 511);
            this.button288.Name = "button288";
            this.button288.Size = new System.Drawing.Size(66, 25);
            this.button288.TabIndex = 41;
            this.button288.Text = "設定読込";
            this.button288.UseVisualStyleBackColor = true;
            this.button288.Click += new System.EventHandler(this.button288_Click);

            this.button287.Location = new System.Drawing.Point(6, 511);
            this.button287.Name = "button287";
            this.button287.Size = new System.Drawing.Size(66, 25);
            this.button287.TabIndex = 40;
            this.button287.Text = "設定保存";
            this.button287.UseVisualStyleBackColor = true;
            this.button287.Click += new System.EventHandler(this.button287_Click);

            this.button283.Location = new System.Drawing.Point(367, 386);
            this.button283.Name = "button283";
            this.button283.Size = new System.Drawing.Size(49, 20);
            this.button283.TabIndex = 39;
            this.button283.Text = "実行";
            this.button283.UseVisualStyleBackColor = true;
            this.button283.Click += new System.EventHandler(this.button283_Click);

            this.textBoxA20.Location = new System.Drawing.Point(8, 387);
            this.textBoxA20.Name = "textBoxA20";
            this.textBoxA20.Size = new System.Drawing.Size(353, 19);
            this.textBoxA20.TabIndex = 38;

            this.button284.Location = new System.Drawing.Point(367, 366);
            this.button284.Name = "button284";
            this.button284.Size = new System.Drawing.Size(49, 20);
            this.button284.TabIndex = 37;
            this.button284.Text = "実行";
            this.button284.UseVisualStyleBackColor = true;
            this.button284.Click += new System.EventHandler(this.button284_Click);

            this.textBoxA19.Location = new System.Drawing.Point(8, 367);
            this.textBoxA19.Name = "textBoxA19";
            this.textBoxA19.Size = new System.Drawing.Size(353, 19);
            this.textBoxA19.TabIndex = 36;

            this.button285.Location = new System.Drawing.Point(367, 345);
            this.button285.Name = "button285";
            this.button285.Size = new System.Drawing.Size(49, 20);
            this.button285.TabIndex = 35;
            this.button285.Text = "実行";
            this.button285.UseVisualStyleBackColor = true;
            this.button285.Click += new System.EventHandler(this.button285_Click);

            this.textBoxA18.Location = new System.Drawing.Point(8, 346);
            this.textBoxA18.Name = "textBoxA18";
            this.textBoxA18.Size = new System.Drawing.Size(353, 19);
            this.textBoxA18.TabIndex = 34;

            this.button286.Location = new System.Drawing.Point(367, 325);
            this.button286.Name = "button286";
            this.button286.Size = new System.Drawing.Size(49, 20);
            this.button286.TabIndex = 33;
            this.button286.Text = "実行";
            this.button286.UseVisualStyleBackColor = true;
            this.button286.Click += new System.EventHandler(this.button286_Click);

            this.textBoxA17.Location = new System.Drawing.Point(8, 326);
            this.textBoxA17.Name = "textBoxA17";
            this.textBoxA17.Size = new System.Drawing.Size(353, 19);
            this.textBoxA17.TabIndex = 32;

            this.button275.Location = new System.Drawing.Point(367, 305);
            this.button275.Name = "button275";
            this.button275.Size = new System.Drawing.Size(49, 20);
            this.button275.TabIndex = 31;
            this.button275.Text = "実行";
            this.button275.UseVisualStyleBackColor = true;
            this.button275.Click += new System.EventHandler(this.button275_Click);

            this.textBoxA16.Location = new System.Drawing.Point(8, 306);
            this.textBoxA16.Name = "textBoxA16";
            this.textBoxA16.Size = new System.Drawing.Size(353, 19);
            this.textBoxA16.TabIndex = 30;

            this.button276.Location = new System.Drawing.Point(367, 285);
            this.button276.Name = "button276";
            this.button276.Size = new System.Drawing.Size(49, 20);
            this.button276.TabIndex = 29;
            this.button276.Text = "実行";
            this.button276.UseVisualStyleBackColor = true;
            this.button276.Click += new System.EventHandler(this.button276_Click);

            this.textBoxA15.Location = new System.Drawing.Point(8, 286);
            this.textBoxA15.Name = "textBoxA15";
            this.textBoxA15.Size = new System.Drawing.Size(353, 19);
            this.textBoxA15.TabIndex = 28;

            this.button277.Location = new System.Drawing.Point(367, 265);
            this.button277.Name = "button277";
            this.button277.Size = new System.Drawing.Size(49, 20);
            this.button277.TabIndex = 27;
            this.button277.Text = "実行";
            this.button277.UseVisualStyleBackColor = true;
            this.button277.Click += new System.EventHandler(this.button277_Click);

            this.textBoxA14.Location = new System.Drawing.Point(8, 266);
            this.textBoxA14.Name = "textBoxA14";
            this.textBoxA14.Size = new System.Drawing.Size(353, 19);
            this.textBoxA14.TabIndex = 26;

            this.button278.Location = new System.Drawing.Point(367, 244);
            this.button278.Name = "button278";
            this.button278.Size = new System.Drawing.Size(49, 20);
            this.button278.TabIndex = 25;
            this.button278.Text = "実行";
            this.button278.UseVisualStyleBackColor = true;
            this.button278.Click += new System.EventHandler(this.button278_Click);

            this.textBoxA13.Location = new System.Drawing.Point(8, 246);
            this.textBoxA13.Name = "textBoxA13";
            this.textBoxA13.Size = new System.Drawing.Size(353, 19);
            this.textBoxA13.TabIndex = 24;

            this.button279.Location = new System.Drawing.Point(367, 225);
            this.button279.Name = "button279";
            this.button279.Size = new System.Drawing.Size(49, 20);
            this.button279.TabIndex = 23;
            this.button279.Text = "実行";
            this.button279.UseVisualStyleBackColor = true;
            this.button279.Click += new System.EventHandler(this.button279_Click);

            this.textBoxA12.Location = new System.Drawing.Point(8, 226);
            this.textBoxA12.Name = "textBoxA12";
            this.textBoxA12.Size = new System.Drawing.Size(353, 19);
            this.textBoxA12.TabIndex = 22;

            this.button280.Location = new System.Drawing.Point(367, 205);
            this.button280.Name = "button280";
            this.button280.Size = new System.Drawing.Size(49, 20);
            this.button280.TabIndex = 21;
            this.button280.Text = "実行";
            this.button280.UseVisualStyleBackColor = true;
            this.button280.Click += new System.EventHandler(this.button280_Click);

            this.textBoxA11.Location = new System.Drawing.Point(8, 206);
            this.textBoxA11.Name = "textBoxA11";
            this.textBoxA11.Size = new System.Drawing.Size(353, 19);
            this.textBoxA11.TabIndex = 20;

            this.button281.Location = new System.Drawing.Point(367, 185);
            this.button281.Name = "button281";
            this.button281.Size = new System.Drawing.Size(49, 20);
            this.button281.TabIndex = 19;
            this.button281.Text = "実行";
            this.button281.UseVisualStyleBackColor = true;
            this.button281.Click += new System.EventHandler(this.button281_Click);

            this.textBoxA10.Location = new System.Drawing.Point(8, 186);
            this.textBoxA10.Name = "textBoxA10";
            this.textBoxA10.Size = new System.Drawing.Size(353, 19);
            this.textBoxA10.TabIndex = 18;

            this.button282.Location = new System.Drawing.Point(367, 165);
            this.button282.Name = "button282";
            this.button282.Size = new System.Drawing.Size(49, 20);
            this.button282.TabIndex = 17;
            this.button282.Text = "実行";
            this.button282.UseVisualStyleBackColor = true;
            this.button282.Click += new System.EventHandler(this.button282_Click);

            this.textBoxA9.Location = new System.Drawing.Point(8, 166);
            this.textBoxA9.Name = "textBoxA9";
            this.textBoxA9.Size = new System.Drawing.Size(353, 19);
            this.textBoxA9.TabIndex = 16;

            this.button271.Location = new System.Drawing.Point(367, 145);
            this.button271.Name = "button271";
            this.button271.Size = new System.Drawing.Size(49, 20);
            this.button271.TabIndex = 15;
            this.button271.Text = "実行";
            this.button271.UseVisualStyleBackColor = true;
            this.button271.Click += new System.EventHandler(this.button271_Click);

            this.textBoxA8.Location = new System.Drawing.Point(8, 146);
            this.textBoxA8.Name = "textBoxA8";
            this.textBoxA8.Size = new System.Drawing.Size(353, 19);
            this.textBoxA8.TabIndex = 14;

            this.button272.Location = new System.Drawing.Point(367, 125);
            this.button272.Name = "button272";
            this.button272.Size = new System.Drawing.Size(49, 20);
            this.button272.TabIndex = 13;
            this.button272.Text = "実行";
            this.button272.UseVisualStyleBackColor = true;
            this.button272.Click += new System.EventHandler(this.button272_Click);

            this.textBoxA7.Location = new System.Drawing.Point(8, 126);
            this.textBoxA7.Name = "textBoxA7";
            this.textBoxA7.Size = new System.Drawing.Size(353, 19);
            this.textBoxA7.TabIndex = 12;

            this.button273.Location = new System.Drawing.Point(367, 105);
            this.button273.Name = "button273";
            this.button273.Size = new System.Drawing.Size(49, 20);
            this.button273.TabIndex = 11;
            this.button273.Text = "実行";
            this.button273.UseVisualStyleBackColor = true;
            this.button273.Click += new System.EventHandler(this.button273_Click);

            this.textBoxA6.Location = new System.Drawing.Point(8, 106);
            this.textBoxA6.Name = "textBoxA6";
            this.textBoxA6.Size = new System.Drawing.Size(353, 19);
            this.textBoxA6.TabIndex = 10;

            this.button274.Location = new System.Drawing.Point(367, 84);
            this.button274.Name = "button274";
            this.button274.Size = new System.Drawing.Size(49, 20);
            this.button274.TabIndex = 9;
            this.button274.Text = "実行";
            this.button274.UseVisualStyleBackColor = true;
            this.button274.Click += new System.EventHandler(this.button274_Click);

            this.textBoxA5.Location = new System.Drawing.Point(8, 86);
            this.textBoxA5.Name = "textBoxA5";
            this.textBoxA5.Size = new System.Drawing.Size(353, 19);
            this.textBoxA5.TabIndex = 8;

            this.button269.Location = new System.Drawing.Point(367, 65);
            this.button269.Name = "button269";
            this.button269.Size = new System.Drawing.Size(49, 20);
            this.button269.TabIndex = 7;
            this.button269.Text = "実行";
            this.button269.UseVisualStyleBackColor = true;
            this.button269.Click += new System.EventHandler(this.button269_Click);

            this.textBoxA4.Location = new System.Drawing.Point(8, 66);
            this.textBoxA4.Name = "textBoxA4";
            this.textBoxA4.Size = new System.Drawing.Size(353, 19);
            this.textBoxA4.TabIndex = 6;

            this.button270.Location = new System.Drawing.Point(367, 45);
            this.button270.Name = "button270";
            this.button270.Size = new System.Drawing.Size(49, 20);
            this.button270.TabIndex = 5;
            this.button270.Text = "実行";
            this.button270.UseVisualStyleBackColor = true;
            this.button270.Click += new System.EventHandler(this.button270_Click);

            this.textBoxA3.Location = new System.Drawing.Point(8, 46);
            this.textBoxA3.Name = "textBoxA3";
            this.textBoxA3.Size = new System.Drawing.Size(353, 19);
            this.textBoxA3.TabIndex = 4;

            this.button268.Location = new System.Drawing.Point(367, 25);
            this.button268.Name = "button268";
            this.button268.Size = new System.Drawing.Size(49, 20);
            this.button268.TabIndex = 3;
            this.button268.Text = "実行";
            this.button268.UseVisualStyleBackColor = true;
            this.button268.Click += new System.EventHandler(this.button268_Click);

            this.textBoxA2.Location = new System.Drawing.Point(8, 26);
            this.textBoxA2.Name = "textBoxA2";
            this.textBoxA2.Size = new System.Drawing.Size(353, 19);
            this.textBoxA2.TabIndex = 2;

            this.button267.Location = new System.Drawing.Point(367, 5);
            this.button267.Name = "button267";
            this.button267.Size = new System.Drawing.Size(49, 20);
            this.button267.TabIndex = 1;
            this.button267.Text = "実行";
            this.button267.UseVisualStyleBackColor = true;
            this.button267.Click += new System.EventHandler(this.button267_Click);

            this.textBoxA1.Location = new System.Drawing.Point(8, 6);
            this.textBoxA1.Name = "textBoxA1";
            this.textBoxA1.Size = new System.Drawing.Size(353, 19);
            this.textBoxA1.TabIndex = 0;

            this.tabPage11.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage11.Controls.Add(this.label69);
            this.tabPage11.Controls.Add(this.textBoxmSec);
            this.tabPage11.Controls.Add(this.checkLF);
            this.tabPage11.Controls.Add(this.checkCR);
            this.tabPage11.Controls.Add(this.button289);
            this.tabPage11.Controls.Add(this.button298);
            this.tabPage11.Controls.Add(this.button299);
            this.tabPage11.Controls.Add(this.textBoxSend);
            this.tabPage11.Location = new System.Drawing.Point(4, 58);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(424, 526);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "  連続送信  ";
            this.tabPage11.Click += new System.EventHandler(this.tabPage11_Click);

            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(224, 518);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(33, 12);
            this.label69.TabIndex = 58;
            this.label69.Text = "mSec";

            this.textBoxmSec.Location = new System.Drawing.Point(181, 514);
            this.textBoxmSec.Name = "textBoxmSec";
            this.textBoxmSec.Size = new System.Drawing.Size(43, 19);
            this.textBoxmSec.TabIndex = 57;
            this.textBoxmSec.Text = "200";

            this.checkLF.AutoSize = true;
            this.checkLF.Location = new System.Drawing.Point(303, 516);
            this.checkLF.Name = "checkLF";
            this.checkLF.Size = new System.Drawing.Size(37, 16);
            this.checkLF.TabIndex = 56;
            this.checkLF.Text = "LF";
            this.checkLF.UseVisualStyleBackColor = true;

            this.checkCR.AutoSize = true;
            this.checkCR.Location = new System.Drawing.Point(263, 516);
            this.checkCR.Name = "checkCR";
            this.checkCR.Size = new System.Drawing.Size(40, 16);
            this.checkCR.TabIndex = 55;
            this.checkCR.Text = "CR";
            this.checkCR.UseVisualStyleBackColor = true;

            this.button289.Location = new System.Drawing.Point(341, 511);
            this.button289.Name = "button289";
            this.button289.Size = new System.Drawing.Size(66, 25);
            this.button289.TabIndex = 54;
            this.button289.Text = "実行";
            this.button289.UseVisualStyleBackColor = true;
            this.button289.Click += new System.EventHandler(this.button289_Click);

            this.button298.Location = new System.Drawing.Point(80, 511);
            this.button298.Name = "button298";
            this.button298.Size = new System.Drawing.Size(66, 25);
            this.button298.TabIndex = 53;
            this.button298.Text = "設定読込";
            this.button298.UseVisualStyleBackColor = true;
            this.button298.Click += new System.EventHandler(this.button298_Click);

            this.button299.Location = new System.Drawing.Point(8, 511);
            this.button299.Name = "button299";
            this.button299.Size = new System.Drawing.Size(66, 25);
            this.button299.TabIndex = 52;
            this.button299.Text = "設定保存";
            this.button299.UseVisualStyleBackColor = true;
            this.button299.Click += new System.EventHandler(this.button299_Click);

            this.textBoxSend.Location = new System.Drawing.Point(8, 12);
            this.textBoxSend.Multiline = true;
            this.textBoxSend.Name = "textBoxSend";
            this.textBoxSend.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxSend.Size = new System.Drawing.Size(408, 493);
            this.textBoxSend.TabIndex = 0;

            this.tabPage13.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage13.Controls.Add(this.groupBox204);
            this.tabPage13.Controls.Add(this.groupBox203);
            this.tabPage13.Controls.Add(this.groupBox202);
            this.tabPage13.Controls.Add(this.groupBox201);
            this.tabPage13.Controls.Add(this.groupBox200);
            this.tabPage13.Controls.Add(this.groupBox195);
            this.tabPage13.Controls.Add(this.groupBox194);
            this.tabPage13.Controls.Add(this.groupBox193);
            this.tabPage13.Controls.Add(this.groupBox192);
            this.tabPage13.Controls.Add(this.groupBox191);
            this.tabPage13.Controls.Add(this.groupBox190);
            this.tabPage13.Controls.Add(this.label78);
            this.tabPage13.Controls.Add(this.groupBox189);
            this.tabPage13.Location = new System.Drawing.Point(4, 58);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(424, 526);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "非公開特殊ATコマンド";
            this.tabPage13.Click += new System.EventHandler(this.tabPage13_Click_1);

            this.groupBox204.Controls.Add(this.button347);
            this.groupBox204.Location = new System.Drawing.Point(178, 253);
            this.groupBox204.Name = "groupBox204";
            this.groupBox204.Size = new System.Drawing.Size(152, 46);
            this.groupBox204.TabIndex = 143;
            this.groupBox204.TabStop = false;
            this.groupBox204.Text = "モジュール内部温度表示";

            this.button347.Location = new System.Drawing.Point(4, 15);
            this.button347.Name = "button347";
            this.button347.Size = new System.Drawing.Size(80, 19);
            this.button347.TabIndex = 0;
            this.button347.Text = "$$TEMPDISP";
            this.button347.UseVisualStyleBackColor = true;
            this.button347.Click += new System.EventHandler(this.button347_Click);

            this.groupBox203.Controls.Add(this.button346);
            this.groupBox203.Location = new System.Drawing.Point(178, 201);
            this.groupBox203.Name = "groupBox203";
            this.groupBox203.Size = new System.Drawing.Size(152, 46);
            this.groupBox203.TabIndex = 142;
            this.groupBox203.TabStop = false;
            this.groupBox203.Text = "工場出荷時設定";

            this.button346.Location = new System.Drawing.Point(4, 15);
            this.button346.Name = "button346";
            this.button346.Size = new System.Drawing.Size(72, 19);
            this.button346.TabIndex = 0;
            this.button346.Text = "$$INIT";
            this.button346.UseVisualStyleBackColor = true;
            this.button346.Click += new System.EventHandler(this.button346_Click);

            this.groupBox202.Controls.Add(this.button345);
            this.groupBox202.Location = new System.Drawing.Point(178, 145);
            this.groupBox202.Name = "groupBox202";
            this.groupBox202.Size = new System.Drawing.Size(152, 46);
            this.groupBox202.TabIndex = 140;
            this.groupBox202.TabStop = false;
            this.groupBox202.Text = "位置測位データ削除";

            this.button345.Location = new System.Drawing.Point(4, 15);
            this.button345.Name = "button345";
            this.button345.Size = new System.Drawing.Size(72, 19);
            this.button345.TabIndex = 0;
            this.button345.Text = "$$GPSDEL";
            this.button345.UseVisualStyleBackColor = true;
            this.button345.Click += new System.EventHandler(this.button345_Click);

            this.groupBox201.Controls.Add(this.comboBox54);
            this.groupBox201.Controls.Add(this.button343);
            this.groupBox201.Controls.Add(this.button344);
            this.groupBox201.Location = new System.Drawing.Point(178, 81);
            this.groupBox201.Name = "groupBox201";
            this.groupBox201.Size = new System.Drawing.Size(152, 54);
            this.groupBox201.TabIndex = 139;
            this.groupBox201.TabStop = false;
            this.groupBox201.Text = "QXDMログ出力設定";

            this.comboBox54.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox54.FormattingEnabled = true;
            this.comboBox54.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox54.Location = new System.Drawing.Point(94, 15);
            this.comboBox54.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox54.Name = "comboBox54";
            this.comboBox54.Size = new System.Drawing.Size(49, 20);
            this.comboBox54.TabIndex = 3;
            this.comboBox54.Text = "1";

            this.button343.Location = new System.Drawing.Point(4, 30);
            this.button343.Name = "button343";
            this.button343.Size = new System.Drawing.Size(72, 19);
            this.button343.TabIndex = 2;
            this.button343.Text = "$$ECAIT?";
            this.button343.UseVisualStyleBackColor = true;
            this.button343.Click += new System.EventHandler(this.button343_Click);

            this.button344.Location = new System.Drawing.Point(4, 12);
            this.button344.Name = "button344";
            this.button344.Size = new System.Drawing.Size(72, 19);
            this.button344.TabIndex = 0;
            this.button344.Text = "$$ECAIT";
            this.button344.UseVisualStyleBackColor = true;
            this.button344.Click += new System.EventHandler(this.button344_Click);

            this.groupBox200.Controls.Add(this.button342);
            this.groupBox200.Location = new System.Drawing.Point(178, 26);
            this.groupBox200.Name = "groupBox200";
            this.groupBox200.Size = new System.Drawing.Size(152, 46);
            this.groupBox200.TabIndex = 138;
            this.groupBox200.TabStop = false;
            this.groupBox200.Text = "秘密鍵Yp表示";

            this.button342.Location = new System.Drawing.Point(4, 15);
            this.button342.Name = "button342";
            this.button342.Size = new System.Drawing.Size(64, 19);
            this.button342.TabIndex = 0;
            this.button342.Text = "$$CE9YP";
            this.button342.UseVisualStyleBackColor = true;
            this.button342.Click += new System.EventHandler(this.button342_Click);

            this.groupBox195.Controls.Add(this.button338);
            this.groupBox195.Location = new System.Drawing.Point(8, 400);
            this.groupBox195.Name = "groupBox195";
            this.groupBox195.Size = new System.Drawing.Size(152, 46);
            this.groupBox195.TabIndex = 134;
            this.groupBox195.TabStop = false;
            this.groupBox195.Text = "セキュリティON状態解除";

            this.button338.Location = new System.Drawing.Point(4, 15);
            this.button338.Name = "button338";
            this.button338.Size = new System.Drawing.Size(64, 19);
            this.button338.TabIndex = 0;
            this.button338.Text = "$$CE90W";
            this.button338.UseVisualStyleBackColor = true;
            this.button338.Click += new System.EventHandler(this.button338_Click);

            this.groupBox194.Controls.Add(this.comboBox53);
            this.groupBox194.Controls.Add(this.button335);
            this.groupBox194.Controls.Add(this.button336);
            this.groupBox194.Location = new System.Drawing.Point(8, 340);
            this.groupBox194.Name = "groupBox194";
            this.groupBox194.Size = new System.Drawing.Size(152, 54);
            this.groupBox194.TabIndex = 133;
            this.groupBox194.TabStop = false;
            this.groupBox194.Text = "緊急速報メール試験";

            this.comboBox53.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox53.FormattingEnabled = true;
            this.comboBox53.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox53.Location = new System.Drawing.Point(94, 15);
            this.comboBox53.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox53.Name = "comboBox53";
            this.comboBox53.Size = new System.Drawing.Size(49, 20);
            this.comboBox53.TabIndex = 3;
            this.comboBox53.Text = "1";

            this.button335.Location = new System.Drawing.Point(4, 30);
            this.button335.Name = "button335";
            this.button335.Size = new System.Drawing.Size(58, 19);
            this.button335.TabIndex = 2;
            this.button335.Text = "$$ETWS?";
            this.button335.UseVisualStyleBackColor = true;
            this.button335.Click += new System.EventHandler(this.button335_Click);

            this.button336.Location = new System.Drawing.Point(4, 12);
            this.button336.Name = "button336";
            this.button336.Size = new System.Drawing.Size(58, 19);
            this.button336.TabIndex = 0;
            this.button336.Text = "$$ETWS";
            this.button336.UseVisualStyleBackColor = true;
            this.button336.Click += new System.EventHandler(this.button336_Click);

            this.groupBox193.Controls.Add(this.textBox67);
            this.groupBox193.Controls.Add(this.label86);
            this.groupBox193.Controls.Add(this.textBox69);
            this.groupBox193.Controls.Add(this.label87);
            this.groupBox193.Controls.Add(this.button333);
            this.groupBox193.Controls.Add(this.button334);
            this.groupBox193.Location = new System.Drawing.Point(8, 280);
            this.groupBox193.Name = "groupBox193";
            this.groupBox193.Size = new System.Drawing.Size(152, 54);
            this.groupBox193.TabIndex = 132;
            this.groupBox193.TabStop = false;
            this.groupBox193.Text = "MRMS FTPサーバ接続";

            this.textBox67.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox67.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox67.Location = new System.Drawing.Point(93, 31);
            this.textBox67.Margin = new System.Windows.Forms.Padding(0);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(50, 19);
            this.textBox67.TabIndex = 65;
            this.textBox67.Text = "0";

            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(64, 35);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(30, 12);
            this.label86.TabIndex = 64;
            this.label86.Text = "Pass";

            this.textBox69.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox69.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox69.Location = new System.Drawing.Point(93, 12);
            this.textBox69.Margin = new System.Windows.Forms.Padding(0);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(50, 19);
            this.textBox69.TabIndex = 63;
            this.textBox69.Text = "0";

            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(64, 16);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(16, 12);
            this.label87.TabIndex = 62;
            this.label87.Text = "ID";

            this.button333.Location = new System.Drawing.Point(4, 30);
            this.button333.Name = "button333";
            this.button333.Size = new System.Drawing.Size(58, 19);
            this.button333.TabIndex = 2;
            this.button333.Text = "$$84?";
            this.button333.UseVisualStyleBackColor = true;
            this.button333.Click += new System.EventHandler(this.button333_Click);

            this.button334.Location = new System.Drawing.Point(4, 12);
            this.button334.Name = "button334";
            this.button334.Size = new System.Drawing.Size(58, 19);
            this.button334.TabIndex = 0;
            this.button334.Text = "$$84";
            this.button334.UseVisualStyleBackColor = true;
            this.button334.Click += new System.EventHandler(this.button334_Click);

            this.groupBox192.Controls.Add(this.label85);
            this.groupBox192.Controls.Add(this.textBox68);
            this.groupBox192.Controls.Add(this.button331);
            this.groupBox192.Controls.Add(this.button332);
            this.groupBox192.Location = new System.Drawing.Point(8, 220);
            this.groupBox192.Name = "groupBox192";
            this.groupBox192.Size = new System.Drawing.Size(152, 54);
            this.groupBox192.TabIndex = 131;
            this.groupBox192.TabStop = false;
            this.groupBox192.Text = "MRMSサーバIPアドレス";

            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(69, 15);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(57, 12);
            this.label85.TabIndex = 60;
            this.label85.Text = "IPAddress";

            this.textBox68.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox68.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox68.Location = new System.Drawing.Point(71, 28);
            this.textBox68.Margin = new System.Windows.Forms.Padding(0);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(72, 19);
            this.textBox68.TabIndex = 59;
            this.textBox68.Text = "0";

            this.button331.Location = new System.Drawing.Point(4, 30);
            this.button331.Name = "button331";
            this.button331.Size = new System.Drawing.Size(58, 19);
            this.button331.TabIndex = 2;
            this.button331.Text = "$$83?";
            this.button331.UseVisualStyleBackColor = true;
            this.button331.Click += new System.EventHandler(this.button331_Click);

            this.button332.Location = new System.Drawing.Point(4, 12);
            this.button332.Name = "button332";
            this.button332.Size = new System.Drawing.Size(58, 19);
            this.button332.TabIndex = 0;
            this.button332.Text = "$$83";
            this.button332.UseVisualStyleBackColor = true;
            this.button332.Click += new System.EventHandler(this.button332_Click);

            this.groupBox191.Controls.Add(this.textBox65);
            this.groupBox191.Controls.Add(this.label83);
            this.groupBox191.Controls.Add(this.textBox66);
            this.groupBox191.Controls.Add(this.label84);
            this.groupBox191.Controls.Add(this.button329);
            this.groupBox191.Controls.Add(this.button330);
            this.groupBox191.Location = new System.Drawing.Point(8, 160);
            this.groupBox191.Name = "groupBox191";
            this.groupBox191.Size = new System.Drawing.Size(152, 54);
            this.groupBox191.TabIndex = 130;
            this.groupBox191.TabStop = false;
            this.groupBox191.Text = "MRMSサーバ接続用PPP";

            this.textBox65.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox65.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox65.Location = new System.Drawing.Point(93, 31);
            this.textBox65.Margin = new System.Windows.Forms.Padding(0);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(50, 19);
            this.textBox65.TabIndex = 61;
            this.textBox65.Text = "0";

            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(64, 35);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(30, 12);
            this.label83.TabIndex = 60;
            this.label83.Text = "Pass";

            this.textBox66.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox66.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox66.Location = new System.Drawing.Point(93, 12);
            this.textBox66.Margin = new System.Windows.Forms.Padding(0);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(50, 19);
            this.textBox66.TabIndex = 59;
            this.textBox66.Text = "0";

            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(64, 16);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(16, 12);
            this.label84.TabIndex = 58;
            this.label84.Text = "ID";

            this.button329.Location = new System.Drawing.Point(4, 30);
            this.button329.Name = "button329";
            this.button329.Size = new System.Drawing.Size(58, 19);
            this.button329.TabIndex = 2;
            this.button329.Text = "$$82?";
            this.button329.UseVisualStyleBackColor = true;
            this.button329.Click += new System.EventHandler(this.button329_Click);
        }
    }
}
