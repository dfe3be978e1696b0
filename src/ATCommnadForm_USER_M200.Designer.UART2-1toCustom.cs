namespace Uart_Check_System
{
partial class ATCommnadForm_USER_M200
{
    private void InitializeComponentPart5()
    {
        // 
        // groupBox137
        //
                    this.groupBox137.Controls.Add(this.button226);
            this.groupBox137.Location = new System.Drawing.Point(145, 140);
            this.groupBox137.Name = "groupBox137";
            this.groupBox137.Size = new System.Drawing.Size(135, 54);
            this.groupBox137.TabIndex = 38;
            this.groupBox137.TabStop = false;
            this.groupBox137.Text = "初期化状態表示";
            // 
            // button226
            // 
            this.button226.Location = new System.Drawing.Point(6, 18);
            this.button226.Name = "button226";
            this.button226.Size = new System.Drawing.Size(48, 19);
            this.button226.TabIndex = 0;
            this.button226.Text = "$37?";
            this.button226.UseVisualStyleBackColor = true;
            this.button226.Click += new System.EventHandler(this.button226_Click);
            // 
            // groupBox140
            // 
            this.groupBox140.Controls.Add(this.button227);
            this.groupBox140.Location = new System.Drawing.Point(145, 84);
            this.groupBox140.Name = "groupBox140";
            this.groupBox140.Size = new System.Drawing.Size(135, 54);
            this.groupBox140.TabIndex = 37;
            this.groupBox140.TabStop = false;
            this.groupBox140.Text = "ﾊﾟｹｯﾄｽﾃｰﾀｽ表示";
            // 
            // button227
            // 
            this.button227.Location = new System.Drawing.Point(6, 18);
            this.button227.Name = "button227";
            this.button227.Size = new System.Drawing.Size(48, 19);
            this.button227.TabIndex = 0;
            this.button227.Text = "$36?";
            this.button227.UseVisualStyleBackColor = true;
            this.button227.Click += new System.EventHandler(this.button227_Click);
            // 
            // groupBox141
            // 
            this.groupBox141.Controls.Add(this.button228);
            this.groupBox141.Location = new System.Drawing.Point(145, 24);
            this.groupBox141.Name = "groupBox141";
            this.groupBox141.Size = new System.Drawing.Size(135, 54);
            this.groupBox141.TabIndex = 36;
            this.groupBox141.TabStop = false;
            this.groupBox141.Text = "現在の日付情報表示";
            // 
            // button228
            // 
            this.button228.Location = new System.Drawing.Point(6, 18);
            this.button228.Name = "button228";
            this.button228.Size = new System.Drawing.Size(48, 19);
            this.button228.TabIndex = 0;
            this.button228.Text = "$31?";
            this.button228.UseVisualStyleBackColor = true;
            this.button228.Click += new System.EventHandler(this.button228_Click);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label53.ForeColor = System.Drawing.Color.Blue;
            this.label53.Location = new System.Drawing.Point(148, 6);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(120, 13);
            this.label53.TabIndex = 35;
            this.label53.Text = "ﾓｼﾞｭｰﾙ表示ｺﾏﾝﾄﾞ";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label52.ForeColor = System.Drawing.Color.Blue;
            this.label52.Location = new System.Drawing.Point(9, 142);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(120, 13);
            this.label52.TabIndex = 27;
            this.label52.Text = "ﾓｼﾞｭｰﾙ制御ｺﾏﾝﾄﾞ";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.radioButton5);
            this.groupBox34.Controls.Add(this.radioButton6);
            this.groupBox34.Controls.Add(this.button167);
            this.groupBox34.Controls.Add(this.button34);
            this.groupBox34.Location = new System.Drawing.Point(6, 214);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(135, 50);
            this.groupBox34.TabIndex = 26;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "製品検査ﾓｰﾄﾞ切替";
            // 
            // radioButton5
            // 
            this.radioButton5.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(61, 14);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(72, 15);
            this.radioButton5.TabIndex = 4;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "支援OFF";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.Location = new System.Drawing.Point(61, 30);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(72, 15);
            this.radioButton6.TabIndex = 5;
            this.radioButton6.Text = "支援ON";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // button167
            // 
            this.button167.Location = new System.Drawing.Point(6, 30);
            this.button167.Name = "button167";
            this.button167.Size = new System.Drawing.Size(48, 19);
            this.button167.TabIndex = 3;
            this.button167.Text = "$49?";
            this.button167.UseVisualStyleBackColor = true;
            this.button167.Click += new System.EventHandler(this.button167_Click_1);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(6, 12);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(48, 19);
            this.button34.TabIndex = 0;
            this.button34.Text = "$49";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click_1);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.comboBox11);
            this.groupBox33.Controls.Add(this.comboBox12);
            this.groupBox33.Controls.Add(this.button166);
            this.groupBox33.Controls.Add(this.button33);
            this.groupBox33.Location = new System.Drawing.Point(6, 158);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(135, 54);
            this.groupBox33.TabIndex = 25;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "製品検査機能";
            // 
            // comboBox11
            // 
            this.comboBox11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox11.Location = new System.Drawing.Point(76, 30);
            this.comboBox11.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(49, 20);
            this.comboBox11.TabIndex = 12;
            this.comboBox11.Text = "0";
            // 
            // comboBox12
            // 
            this.comboBox12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox12.Location = new System.Drawing.Point(76, 11);
            this.comboBox12.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(49, 20);
            this.comboBox12.TabIndex = 11;
            this.comboBox12.Text = "0";
            // 
            // button166
            // 
            this.button166.Location = new System.Drawing.Point(6, 30);
            this.button166.Name = "button166";
            this.button166.Size = new System.Drawing.Size(48, 19);
            this.button166.TabIndex = 1;
            this.button166.Text = "$48?";
            this.button166.UseVisualStyleBackColor = true;
            this.button166.Click += new System.EventHandler(this.button166_Click_1);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(6, 12);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(48, 19);
            this.button33.TabIndex = 0;
            this.button33.Text = "$48";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click_1);
            // 
            // groupBox133
            // 
            this.groupBox133.Controls.Add(this.button218);
            this.groupBox133.Controls.Add(this.comboBox34);
            this.groupBox133.Controls.Add(this.comboBox35);
            this.groupBox133.Controls.Add(this.button219);
            this.groupBox133.Location = new System.Drawing.Point(6, 84);
            this.groupBox133.Name = "groupBox133";
            this.groupBox133.Size = new System.Drawing.Size(135, 54);
            this.groupBox133.TabIndex = 15;
            this.groupBox133.TabStop = false;
            this.groupBox133.Text = "UART1ﾃﾞﾌｫﾙﾄ値設定";
            // 
            // button218
            // 
            this.button218.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button218.Location = new System.Drawing.Point(67, 12);
            this.button218.Name = "button218";
            this.button218.Size = new System.Drawing.Size(60, 19);
            this.button218.TabIndex = 8;
            this.button218.Text = "$DEFIPR?";
            this.button218.UseVisualStyleBackColor = true;
            this.button218.Click += new System.EventHandler(this.button218_Click);
            // 
            // comboBox34
            // 
            this.comboBox34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800"});
            this.comboBox34.Location = new System.Drawing.Point(9, 31);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(60, 20);
            this.comboBox34.TabIndex = 7;
            this.comboBox34.Text = "9600";
            // 
            // comboBox35
            // 
            this.comboBox35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox35.FormattingEnabled = true;
            this.comboBox35.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox35.Location = new System.Drawing.Point(72, 31);
            this.comboBox35.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(49, 20);
            this.comboBox35.TabIndex = 6;
            this.comboBox35.Text = "0";
            // 
            // button219
            // 
            this.button219.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button219.Location = new System.Drawing.Point(4, 12);
            this.button219.Name = "button219";
            this.button219.Size = new System.Drawing.Size(60, 19);
            this.button219.TabIndex = 5;
            this.button219.Text = "$DEFIPR";
            this.button219.UseVisualStyleBackColor = true;
            this.button219.Click += new System.EventHandler(this.button219_Click);
            // 
            // groupBox134
            // 
            this.groupBox134.Controls.Add(this.button220);
            this.groupBox134.Controls.Add(this.button221);
            this.groupBox134.Controls.Add(this.comboBox36);
            this.groupBox134.Controls.Add(this.button222);
            this.groupBox134.Location = new System.Drawing.Point(6, 24);
            this.groupBox134.Name = "groupBox134";
            this.groupBox134.Size = new System.Drawing.Size(135, 54);
            this.groupBox134.TabIndex = 14;
            this.groupBox134.TabStop = false;
            this.groupBox134.Text = "UART通信速度設定";
            // 
            // button220
            // 
            this.button220.Location = new System.Drawing.Point(86, 11);
            this.button220.Name = "button220";
            this.button220.Size = new System.Drawing.Size(48, 19);
            this.button220.TabIndex = 4;
            this.button220.Text = "+IPR=?";
            this.button220.UseVisualStyleBackColor = true;
            this.button220.Click += new System.EventHandler(this.button220_Click);
            // 
            // button221
            // 
            this.button221.Location = new System.Drawing.Point(45, 11);
            this.button221.Name = "button221";
            this.button221.Size = new System.Drawing.Size(42, 19);
            this.button221.TabIndex = 3;
            this.button221.Text = "+IPR?";
            this.button221.UseVisualStyleBackColor = true;
            this.button221.Click += new System.EventHandler(this.button221_Click);
            // 
            // comboBox36
            // 
            this.comboBox36.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox36.FormattingEnabled = true;
            this.comboBox36.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800"});
            this.comboBox36.Location = new System.Drawing.Point(63, 30);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(60, 20);
            this.comboBox36.TabIndex = 2;
            this.comboBox36.Text = "9600";
            // 
            // button222
            // 
            this.button222.Location = new System.Drawing.Point(4, 11);
            this.button222.Name = "button222";
            this.button222.Size = new System.Drawing.Size(42, 19);
            this.button222.TabIndex = 0;
            this.button222.Text = "+IPR";
            this.button222.UseVisualStyleBackColor = true;
            this.button222.Click += new System.EventHandler(this.button222_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label51.ForeColor = System.Drawing.Color.Blue;
            this.label51.Location = new System.Drawing.Point(9, 6);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(129, 13);
            this.label51.TabIndex = 13;
            this.label51.Text = "UART/制御線ｺﾏﾝﾄﾞ";
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage10.Controls.Add(this.groupBox167);
            this.tabPage10.Controls.Add(this.label63);
            this.tabPage10.Controls.Add(this.groupBox165);
            this.tabPage10.Controls.Add(this.groupBox166);
            this.tabPage10.Controls.Add(this.label62);
            this.tabPage10.Controls.Add(this.groupBox161);
            this.tabPage10.Controls.Add(this.groupBox162);
            this.tabPage10.Controls.Add(this.groupBox163);
            this.tabPage10.Controls.Add(this.groupBox164);
            this.tabPage10.Controls.Add(this.label61);
            this.tabPage10.Controls.Add(this.groupBox153);
            this.tabPage10.Controls.Add(this.groupBox154);
            this.tabPage10.Controls.Add(this.groupBox155);
            this.tabPage10.Controls.Add(this.groupBox156);
            this.tabPage10.Controls.Add(this.groupBox157);
            this.tabPage10.Controls.Add(this.groupBox158);
            this.tabPage10.Controls.Add(this.groupBox159);
            this.tabPage10.Controls.Add(this.groupBox160);
            this.tabPage10.Controls.Add(this.label59);
            this.tabPage10.Location = new System.Drawing.Point(4, 38);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(424, 546);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "UART2-2";
            // 
            // groupBox167
            //
        	this.groupBox167.Controls.Add(this.comboBox16);
        	this.groupBox167.Controls.Add(this.button102);
        	this.groupBox167.Controls.Add(this.label82);
        	this.groupBox167.Controls.Add(this.label83);
        	this.groupBox167.Controls.Add(this.textBox41);
        	this.groupBox167.Controls.Add(this.textBox42);
        	this.groupBox167.Controls.Add(this.button264);
        	this.groupBox167.Location = new System.Drawing.Point(286, 22);
        	this.groupBox167.Name = "groupBox167";
        	this.groupBox167.Size = new System.Drawing.Size(135, 67);
        	this.groupBox167.TabIndex = 110;
        	this.groupBox167.TabStop = false;
        	this.groupBox167.Text = "ｴﾗｰﾚﾎﾟｰﾄ通知機能";
        	// 
        	// comboBox16
        	//
        	this.comboBox16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.comboBox16.FormattingEnabled = true;
        	this.comboBox16.Items.AddRange(new object[] {
        	"1",
        	"2",
        	"3",
        	"4",
        	"5",
        	"6",
        	"7",
        	"8",
        	"9",
        	"10"});
        	this.comboBox16.Location = new System.Drawing.Point(82, 37);
        	this.comboBox16.Margin = new System.Windows.Forms.Padding(0);
        	this.comboBox16.Name = "comboBox16";
        	this.comboBox16.Size = new System.Drawing.Size(49, 20);
        	this.comboBox16.TabIndex = 87;
        	this.comboBox16.Text = "1";
        	// 
        	// button102
        	//
        	this.button102.Location = new System.Drawing.Point(4, 37);
        	this.button102.Name = "button102";
        	this.button102.Size = new System.Drawing.Size(48, 19);
        	this.button102.TabIndex = 86;
        	this.button102.Text = "$59?";
        	this.button102.UseVisualStyleBackColor = true;
        	this.button102.Click += new System.EventHandler(this.button102_Click_1);
        	// 
        	// label82
        	//
        	this.label82.AutoSize = true;
        	this.label82.Location = new System.Drawing.Point(53, 42);
        	this.label82.Name = "label82";
        	this.label82.Size = new System.Drawing.Size(26, 12);
        	this.label82.TabIndex = 85;
        	this.label82.Text = "num";
        	// 
        	// label83
        	//
        	this.label83.AutoSize = true;
        	this.label83.Location = new System.Drawing.Point(53, 20);
        	this.label83.Name = "label83";
        	this.label83.Size = new System.Drawing.Size(29, 12);
        	this.label83.TabIndex = 84;
        	this.label83.Text = "start";
        	// 
        	// textBox41
        	//
        	this.textBox41.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox41.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox41.Location = new System.Drawing.Point(82, 16);
        	this.textBox41.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox41.Name = "textBox41";
        	this.textBox41.Size = new System.Drawing.Size(50, 19);
        	this.textBox41.TabIndex = 83;
        	this.textBox41.Text = "0";
        	// 
        	// textBox42
        	//
        	this.textBox42.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox42.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox42.Location = new System.Drawing.Point(42, 51);
        	this.textBox42.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox42.Name = "textBox42";
        	this.textBox42.Size = new System.Drawing.Size(50, 19);
        	this.textBox42.TabIndex = 82;
        	this.textBox42.Text = "0";
        	this.textBox42.Visible = false;
        	// 
        	// button264
        	//
        	this.button264.Location = new System.Drawing.Point(4, 18);
        	this.button264.Name = "button264";
        	this.button264.Size = new System.Drawing.Size(48, 19);
        	this.button264.TabIndex = 0;
        	this.button264.Text = "$59";
        	this.button264.UseVisualStyleBackColor = true;
        	this.button264.Click += new System.EventHandler(this.button264_Click);
        	// 
        	// label63
        	//
        	this.label63.AutoSize = true;
        	this.label63.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.label63.ForeColor = System.Drawing.Color.Blue;
        	this.label63.Location = new System.Drawing.Point(292, 4);
        	this.label63.Name = "label63";
        	this.label63.Size = new System.Drawing.Size(99, 13);
        	this.label63.TabIndex = 109;
        	this.label63.Text = "ｲﾍﾞﾝﾄﾛｸﾞｺﾏﾝﾄﾞ";
        	// 
        	// groupBox165
        	//
        	this.groupBox165.Controls.Add(this.button262);
        	this.groupBox165.Location = new System.Drawing.Point(148, 359);
        	this.groupBox165.Name = "groupBox165";
        	this.groupBox165.Size = new System.Drawing.Size(135, 50);
        	this.groupBox165.TabIndex = 91;
        	this.groupBox165.TabStop = false;
        	this.groupBox165.Text = "ﾒｰﾙ読出";
        	// 
        	// button262
        	//
        	this.button262.Location = new System.Drawing.Point(6, 18);
        	this.button262.Name = "button262";
        	this.button262.Size = new System.Drawing.Size(48, 19);
        	this.button262.TabIndex = 0;
        	this.button262.Text = "@13";
        	this.button262.UseVisualStyleBackColor = true;
        	this.button262.Click += new System.EventHandler(this.button262_Click);
        	// 
        	// groupBox166
        	//
        	this.groupBox166.Controls.Add(this.button263);
        	this.groupBox166.Location = new System.Drawing.Point(148, 309);
        	this.groupBox166.Name = "groupBox166";
        	this.groupBox166.Size = new System.Drawing.Size(135, 50);
        	this.groupBox166.TabIndex = 90;
        	this.groupBox166.TabStop = false;
        	this.groupBox166.Text = "ﾒｰﾙ着信状態";
        	// 
        	// button263
        	//
        	this.button263.Location = new System.Drawing.Point(6, 18);
        	this.button263.Name = "button263";
        	this.button263.Size = new System.Drawing.Size(48, 19);
        	this.button263.TabIndex = 0;
        	this.button263.Text = "@12?";
        	this.button263.UseVisualStyleBackColor = true;
        	this.button263.Click += new System.EventHandler(this.button263_Click);
        	// 
        	// label62
        	//
        	this.label62.AutoSize = true;
        	this.label62.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.label62.ForeColor = System.Drawing.Color.Blue;
        	this.label62.Location = new System.Drawing.Point(151, 291);
        	this.label62.Name = "label62";
        	this.label62.Size = new System.Drawing.Size(126, 13);
        	this.label62.TabIndex = 89;
        	this.label62.Text = "緊急速報ﾒｰﾙｺﾏﾝﾄﾞ";
        	// 
        	// groupBox161
        	//
        	this.groupBox161.Controls.Add(this.button256);
        	this.groupBox161.Controls.Add(this.radioButton17);
        	this.groupBox161.Controls.Add(this.radioButton18);
        	this.groupBox161.Controls.Add(this.button257);
        	this.groupBox161.Location = new System.Drawing.Point(148, 208);
        	this.groupBox161.Name = "groupBox161";
        	this.groupBox161.Size = new System.Drawing.Size(135, 70);
        	this.groupBox161.TabIndex = 88;
        	this.groupBox161.TabStop = false;
        	this.groupBox161.Text = "電波受信状態通知";
        	// 
        	// button256
        	//
        	this.button256.Location = new System.Drawing.Point(6, 37);
        	this.button256.Name = "button256";
        	this.button256.Size = new System.Drawing.Size(48, 19);
        	this.button256.TabIndex = 3;
        	this.button256.Text = "$57?";
        	this.button256.UseVisualStyleBackColor = true;
        	this.button256.Click += new System.EventHandler(this.button256_Click);
        	// 
        	// radioButton17
        	//
        	this.radioButton17.Checked = true;
        	this.radioButton17.Location = new System.Drawing.Point(61, 20);
        	this.radioButton17.Name = "radioButton17";
        	this.radioButton17.Size = new System.Drawing.Size(70, 15);
        	this.radioButton17.TabIndex = 1;
        	this.radioButton17.TabStop = true;
        	this.radioButton17.Text = "設定OFF";
        	this.radioButton17.UseVisualStyleBackColor = true;
        	// 
        	// radioButton18
        	//
        	this.radioButton18.Location = new System.Drawing.Point(61, 36);
        	this.radioButton18.Name = "radioButton18";
        	this.radioButton18.Size = new System.Drawing.Size(70, 15);
        	this.radioButton18.TabIndex = 2;
        	this.radioButton18.Text = "設定ON";
        	this.radioButton18.UseVisualStyleBackColor = true;
        	// 
        	// button257
        	//
        	this.button257.Location = new System.Drawing.Point(6, 18);
        	this.button257.Name = "button257";
        	this.button257.Size = new System.Drawing.Size(48, 19);
        	this.button257.TabIndex = 0;
        	this.button257.Text = "$57";
        	this.button257.UseVisualStyleBackColor = true;
        	this.button257.Click += new System.EventHandler(this.button257_Click);
        	// 
        	// groupBox162
        	//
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
        	// 
        	// button258
        	//
        	this.button258.Location = new System.Drawing.Point(6, 37);
        	this.button258.Name = "button258";
        	this.button258.Size = new System.Drawing.Size(48, 19);
        	this.button258.TabIndex = 59;
        	this.button258.Text = "@03?";
        	this.button258.UseVisualStyleBackColor = true;
        	this.button258.Click += new System.EventHandler(this.button258_Click);
        	// 
        	// label60
        	//
        	this.label60.AutoSize = true;
        	this.label60.Location = new System.Drawing.Point(76, 19);
        	this.label60.Name = "label60";
        	this.label60.Size = new System.Drawing.Size(27, 12);
        	this.label60.TabIndex = 58;
        	this.label60.Text = "auth";
        	// 
        	// textBox53
        	//
        	this.textBox53.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox53.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox53.Location = new System.Drawing.Point(78, 31);
        	this.textBox53.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox53.Name = "textBox53";
        	this.textBox53.Size = new System.Drawing.Size(50, 19);
        	this.textBox53.TabIndex = 57;
        	// 
        	// button259
        	//
        	this.button259.Location = new System.Drawing.Point(6, 18);
        	this.button259.Name = "button259";
        	this.button259.Size = new System.Drawing.Size(48, 19);
        	this.button259.TabIndex = 0;
        	this.button259.Text = "@03";
        	this.button259.UseVisualStyleBackColor = true;
        	this.button259.Click += new System.EventHandler(this.button259_Click);
        	// 
        	// groupBox163
        	//
        	this.groupBox163.Controls.Add(this.radioButton9);
        	this.groupBox163.Controls.Add(this.radioButton10);
        	this.groupBox163.Controls.Add(this.button260);
        	this.groupBox163.Location = new System.Drawing.Point(147, 73);
        	this.groupBox163.Name = "groupBox163";
        	this.groupBox163.Size = new System.Drawing.Size(135, 50);
        	this.groupBox163.TabIndex = 86;
        	this.groupBox163.TabStop = false;
        	this.groupBox163.Text = "SMSﾃﾞｰﾀ読出";
        	this.groupBox163.Enter += new System.EventHandler(this.groupBox163_Enter);
        	// 
        	// radioButton9
        	//
        	this.radioButton9.Checked = true;
        	this.radioButton9.Location = new System.Drawing.Point(58, 12);
        	this.radioButton9.Name = "radioButton9";
        	this.radioButton9.Size = new System.Drawing.Size(70, 15);
        	this.radioButton9.TabIndex = 3;
        	this.radioButton9.TabStop = true;
        	this.radioButton9.Text = "読み出し";
        	this.radioButton9.UseVisualStyleBackColor = true;
        	// 
        	// radioButton10
        	//
        	this.radioButton10.Location = new System.Drawing.Point(58, 28);
        	this.radioButton10.Name = "radioButton10";
        	this.radioButton10.Size = new System.Drawing.Size(70, 15);
        	this.radioButton10.TabIndex = 4;
        	this.radioButton10.Text = "削除";
        	this.radioButton10.UseVisualStyleBackColor = true;
        	// 
        	// button260
        	//
        	this.button260.Location = new System.Drawing.Point(6, 18);
        	this.button260.Name = "button260";
        	this.button260.Size = new System.Drawing.Size(48, 19);
        	this.button260.TabIndex = 0;
        	this.button260.Text = "@02";
        	this.button260.UseVisualStyleBackColor = true;
        	this.button260.Click += new System.EventHandler(this.button260_Click);
        	// 
        	// groupBox164
        	//
        	this.groupBox164.Controls.Add(this.button261);
        	this.groupBox164.Location = new System.Drawing.Point(147, 22);
        	this.groupBox164.Name = "groupBox164";
        	this.groupBox164.Size = new System.Drawing.Size(135, 50);
        	this.groupBox164.TabIndex = 85;
        	this.groupBox164.TabStop = false;
        	this.groupBox164.Text = "SMS着信状態表示";
        	// 
        	// button261
        	//
        	this.button261.Location = new System.Drawing.Point(6, 18);
        	this.button261.Name = "button261";
        	this.button261.Size = new System.Drawing.Size(48, 19);
        	this.button261.TabIndex = 0;
        	this.button261.Text = "@01?";
        	this.button261.UseVisualStyleBackColor = true;
        	this.button261.Click += new System.EventHandler(this.button261_Click);
        	// 
        	// label61
        	//
        	this.label61.AutoSize = true;
        	this.label61.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.label61.ForeColor = System.Drawing.Color.Blue;
        	this.label61.Location = new System.Drawing.Point(167, 4);
        	this.label61.Name = "label61";
        	this.label61.Size = new System.Drawing.Size(72, 13);
        	this.label61.TabIndex = 84;
        	this.label61.Text = "SMSｺﾏﾝﾄﾞ";
        	// 
        	// groupBox153
        	//
        	this.groupBox153.Controls.Add(this.textBox50);
        	this.groupBox153.Controls.Add(this.label57);
        	this.groupBox153.Controls.Add(this.label58);
        	this.groupBox153.Controls.Add(this.button242);
        	this.groupBox153.Controls.Add(this.button243);
        	this.groupBox153.Controls.Add(this.textBox49);
        	this.groupBox153.Location = new System.Drawing.Point(6, 477);
        	this.groupBox153.Name = "groupBox153";
        	this.groupBox153.Size = new System.Drawing.Size(135, 61);
        	this.groupBox153.TabIndex = 83;
        	this.groupBox153.TabStop = false;
        	this.groupBox153.Text = "連続測位回数･間隔";
        	// 
        	// textBox50
        	//
        	this.textBox50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox50.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox50.Location = new System.Drawing.Point(82, 15);
        	this.textBox50.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox50.Name = "textBox50";
        	this.textBox50.Size = new System.Drawing.Size(50, 19);
        	this.textBox50.TabIndex = 57;
        	this.textBox50.Text = "0";
        	// 
        	// label57
        	//
        	this.label57.AutoSize = true;
        	this.label57.Location = new System.Drawing.Point(57, 39);
        	this.label57.Name = "label57";
        	this.label57.Size = new System.Drawing.Size(18, 12);
        	this.label57.TabIndex = 13;
        	this.label57.Text = "int";
        	// 
        	// label58
        	//
        	this.label58.AutoSize = true;
        	this.label58.Location = new System.Drawing.Point(54, 18);
        	this.label58.Name = "label58";
        	this.label58.Size = new System.Drawing.Size(26, 12);
        	this.label58.TabIndex = 12;
        	this.label58.Text = "num";
        	// 
        	// button242
        	//
        	this.button242.Location = new System.Drawing.Point(6, 36);
        	this.button242.Name = "button242";
        	this.button242.Size = new System.Drawing.Size(48, 19);
        	this.button242.TabIndex = 1;
        	this.button242.Text = "@77?";
        	this.button242.UseVisualStyleBackColor = true;
        	this.button242.Click += new System.EventHandler(this.button242_Click);
        	// 
        	// button243
        	//
        	this.button243.Location = new System.Drawing.Point(6, 15);
        	this.button243.Name = "button243";
        	this.button243.Size = new System.Drawing.Size(48, 19);
        	this.button243.TabIndex = 0;
        	this.button243.Text = "@77";
        	this.button243.UseVisualStyleBackColor = true;
        	this.button243.Click += new System.EventHandler(this.button243_Click);
        	// 
        	// textBox49
        	//
        	this.textBox49.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox49.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox49.Location = new System.Drawing.Point(82, 36);
        	this.textBox49.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox49.Name = "textBox49";
        	this.textBox49.Size = new System.Drawing.Size(50, 19);
        	this.textBox49.TabIndex = 79;
        	this.textBox49.Text = "0";
        	// 
        	// groupBox154
        	//
        	this.groupBox154.BackColor = System.Drawing.SystemColors.Control;
        	this.groupBox154.Controls.Add(this.button244);
        	this.groupBox154.Controls.Add(this.radioButton13);
        	this.groupBox154.Controls.Add(this.radioButton14);
        	this.groupBox154.Controls.Add(this.button245);
        	this.groupBox154.Location = new System.Drawing.Point(6, 422);
        	this.groupBox154.Name = "groupBox154";
        	this.groupBox154.Size = new System.Drawing.Size(135, 50);
        	this.groupBox154.TabIndex = 82;
        	this.groupBox154.TabStop = false;
        	this.groupBox154.Text = "測位結果出力形式";
        	// 
        	// button244
        	//
        	this.button244.Location = new System.Drawing.Point(4, 29);
        	this.button244.Name = "button244";
        	this.button244.Size = new System.Drawing.Size(48, 19);
        	this.button244.TabIndex = 3;
        	this.button244.Text = "@76?";
        	this.button244.UseVisualStyleBackColor = true;
        	this.button244.Click += new System.EventHandler(this.button244_Click);
        	// 
        	// radioButton13
        	//
        	this.radioButton13.Checked = true;
        	this.radioButton13.Location = new System.Drawing.Point(53, 14);
        	this.radioButton13.Name = "radioButton13";
        	this.radioButton13.Size = new System.Drawing.Size(74, 15);
        	this.radioButton13.TabIndex = 1;
        	this.radioButton13.TabStop = true;
        	this.radioButton13.Text = "KDDI方式";
        	this.radioButton13.UseVisualStyleBackColor = true;
        	// 
        	// radioButton14
        	//
        	this.radioButton14.Location = new System.Drawing.Point(53, 30);
        	this.radioButton14.Name = "radioButton14";
        	this.radioButton14.Size = new System.Drawing.Size(80, 15);
        	this.radioButton14.TabIndex = 2;
        	this.radioButton14.Text = "NMEA方式";
        	this.radioButton14.UseVisualStyleBackColor = true;
        	// 
        	// button245
        	//
        	this.button245.Location = new System.Drawing.Point(4, 11);
        	this.button245.Name = "button245";
        	this.button245.Size = new System.Drawing.Size(48, 19);
        	this.button245.TabIndex = 0;
        	this.button245.Text = "@76";
        	this.button245.UseVisualStyleBackColor = true;
        	this.button245.Click += new System.EventHandler(this.button245_Click);
        	// 
        	// groupBox155
        	//
        	this.groupBox155.BackColor = System.Drawing.SystemColors.Control;
        	this.groupBox155.Controls.Add(this.button246);
        	this.groupBox155.Controls.Add(this.textBox51);
        	this.groupBox155.Controls.Add(this.radioButton15);
        	this.groupBox155.Controls.Add(this.radioButton16);
        	this.groupBox155.Controls.Add(this.button247);
        	this.groupBox155.Location = new System.Drawing.Point(6, 341);
        	this.groupBox155.Name = "groupBox155";
        	this.groupBox155.Size = new System.Drawing.Size(135, 76);
        	this.groupBox155.TabIndex = 81;
        	this.groupBox155.TabStop = false;
        	this.groupBox155.Text = "SUPLｻｰﾊﾞ接続Pass";
        	// 
        	// button246
        	//
        	this.button246.Location = new System.Drawing.Point(6, 34);
        	this.button246.Name = "button246";
        	this.button246.Size = new System.Drawing.Size(48, 19);
        	this.button246.TabIndex = 60;
        	this.button246.Text = "@75?";
        	this.button246.UseVisualStyleBackColor = true;
        	this.button246.Click += new System.EventHandler(this.button246_Click);
        	// 
        	// textBox51
        	//
        	this.textBox51.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox51.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox51.Location = new System.Drawing.Point(57, 12);
        	this.textBox51.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox51.Multiline = true;
        	this.textBox51.Name = "textBox51";
        	this.textBox51.Size = new System.Drawing.Size(71, 44);
        	this.textBox51.TabIndex = 59;
        	// 
        	// radioButton15
        	//
        	this.radioButton15.Checked = true;
        	this.radioButton15.Location = new System.Drawing.Point(6, 58);
        	this.radioButton15.Name = "radioButton15";
        	this.radioButton15.Size = new System.Drawing.Size(60, 15);
        	this.radioButton15.TabIndex = 1;
        	this.radioButton15.TabStop = true;
        	this.radioButton15.Text = "ASCII";
        	this.radioButton15.UseVisualStyleBackColor = true;
        	// 
        	// radioButton16
        	//
        	this.radioButton16.Location = new System.Drawing.Point(66, 57);
        	this.radioButton16.Name = "radioButton16";
        	this.radioButton16.Size = new System.Drawing.Size(58, 15);
        	this.radioButton16.TabIndex = 2;
        	this.radioButton16.Text = "Binary";
        	this.radioButton16.UseVisualStyleBackColor = true;
        	// 
        	// button247
        	//
        	this.button247.Location = new System.Drawing.Point(6, 15);
        	this.button247.Name = "button247";
        	this.button247.Size = new System.Drawing.Size(48, 19);
        	this.button247.TabIndex = 0;
        	this.button247.Text = "@75";
        	this.button247.UseVisualStyleBackColor = true;
        	this.button247.Click += new System.EventHandler(this.button247_Click);
        	// 
        	// groupBox156
        	//
        	this.groupBox156.Controls.Add(this.button248);
        	this.groupBox156.Controls.Add(this.textBox52);
        	this.groupBox156.Controls.Add(this.button249);
        	this.groupBox156.Location = new System.Drawing.Point(6, 281);
        	this.groupBox156.Name = "groupBox156";
        	this.groupBox156.Size = new System.Drawing.Size(135, 58);
        	this.groupBox156.TabIndex = 80;
        	this.groupBox156.TabStop = false;
        	this.groupBox156.Text = "SUPLｻｰﾊﾞ認証ID設定";
        	// 
        	// button248
        	//
        	this.button248.Location = new System.Drawing.Point(6, 35);
        	this.button248.Name = "button248";
        	this.button248.Size = new System.Drawing.Size(48, 19);
        	this.button248.TabIndex = 59;
        	this.button248.Text = "@74?";
        	this.button248.UseVisualStyleBackColor = true;
        	this.button248.Click += new System.EventHandler(this.button248_Click);
        	// 
        	// textBox52
        	//
        	this.textBox52.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox52.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox52.Location = new System.Drawing.Point(57, 15);
        	this.textBox52.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox52.Multiline = true;
        	this.textBox52.Name = "textBox52";
        	this.textBox52.Size = new System.Drawing.Size(71, 40);
        	this.textBox52.TabIndex = 58;
        	// 
        	// button249
        	//
        	this.button249.Location = new System.Drawing.Point(6, 16);
        	this.button249.Name = "button249";
        	this.button249.Size = new System.Drawing.Size(48, 19);
        	this.button249.TabIndex = 0;
        	this.button249.Text = "@74";
        	this.button249.UseVisualStyleBackColor = true;
        	this.button249.Click += new System.EventHandler(this.button249_Click);
        	// 
        	// groupBox157
        	//
        	this.groupBox157.Controls.Add(this.button250);
        	this.groupBox157.Location = new System.Drawing.Point(6, 238);
        	this.groupBox157.Name = "groupBox157";
        	this.groupBox157.Size = new System.Drawing.Size(135, 40);
        	this.groupBox157.TabIndex = 78;
        	this.groupBox157.TabStop = false;
        	this.groupBox157.Text = "測位停止";
        	// 
        	// button250
        	//
        	this.button250.Location = new System.Drawing.Point(6, 15);
        	this.button250.Name = "button250";
        	this.button250.Size = new System.Drawing.Size(48, 19);
        	this.button250.TabIndex = 0;
        	this.button250.Text = "@73";
        	this.button250.UseVisualStyleBackColor = true;
        	this.button250.Click += new System.EventHandler(this.button250_Click);
        	// 
        	// groupBox158
        	//
        	this.groupBox158.Controls.Add(this.button251);
        	this.groupBox158.Location = new System.Drawing.Point(6, 195);
        	this.groupBox158.Name = "groupBox158";
        	this.groupBox158.Size = new System.Drawing.Size(135, 40);
        	this.groupBox158.TabIndex = 77;
        	this.groupBox158.TabStop = false;
        	this.groupBox158.Text = "測定要求";
        	// 
        	// button251
        	//
        	this.button251.Location = new System.Drawing.Point(6, 15);
        	this.button251.Name = "button251";
        	this.button251.Size = new System.Drawing.Size(48, 19);
        	this.button251.TabIndex = 0;
        	this.button251.Text = "@72";
        	this.button251.UseVisualStyleBackColor = true;
        	this.button251.Click += new System.EventHandler(this.button251_Click);
        	// 
        	// groupBox159
        	//
        	this.groupBox159.Controls.Add(this.label87);
        	this.groupBox159.Controls.Add(this.label76);
        	this.groupBox159.Controls.Add(this.label77);
        	this.groupBox159.Controls.Add(this.label78);
        	this.groupBox159.Controls.Add(this.label79);
        	this.groupBox159.Controls.Add(this.label80);
        	this.groupBox159.Controls.Add(this.label81);
        	this.groupBox159.Controls.Add(this.textBox38);
        	this.groupBox159.Controls.Add(this.textBox40);
        	this.groupBox159.Controls.Add(this.comboBox13);
        	this.groupBox159.Controls.Add(this.comboBox24);
        	this.groupBox159.Controls.Add(this.button252);
        	this.groupBox159.Controls.Add(this.button253);
        	this.groupBox159.Location = new System.Drawing.Point(6, 73);
        	this.groupBox159.Name = "groupBox159";
        	this.groupBox159.Size = new System.Drawing.Size(135, 118);
        	this.groupBox159.TabIndex = 76;
        	this.groupBox159.TabStop = false;
        	this.groupBox159.Text = "SET-Assisted測位ﾊﾟﾗ";
        	// 
        	// label87
        	//
        	this.label87.AutoSize = true;
        	this.label87.Location = new System.Drawing.Point(6, 95);
        	this.label87.Name = "label87";
        	this.label87.Size = new System.Drawing.Size(43, 12);
        	this.label87.TabIndex = 82;
        	this.label87.Text = "0(固定)";
        	// 
        	// label76
        	//
        	this.label76.AutoSize = true;
        	this.label76.Location = new System.Drawing.Point(56, 98);
        	this.label76.Name = "label76";
        	this.label76.Size = new System.Drawing.Size(18, 12);
        	this.label76.TabIndex = 81;
        	this.label76.Text = "int";
        	// 
        	// label77
        	//
        	this.label77.AutoSize = true;
        	this.label77.Location = new System.Drawing.Point(54, 79);
        	this.label77.Name = "label77";
        	this.label77.Size = new System.Drawing.Size(26, 12);
        	this.label77.TabIndex = 80;
        	this.label77.Text = "num";
        	// 
        	// label78
        	//
        	this.label78.AutoSize = true;
        	this.label78.Location = new System.Drawing.Point(6, 79);
        	this.label78.Name = "label78";
        	this.label78.Size = new System.Drawing.Size(27, 12);
        	this.label78.TabIndex = 79;
        	this.label78.Text = "arcy";
        	// 
        	// label79
        	//
        	this.label79.AutoSize = true;
        	this.label79.Location = new System.Drawing.Point(56, 54);
        	this.label79.Name = "label79";
        	this.label79.Size = new System.Drawing.Size(24, 12);
        	this.label79.TabIndex = 78;
        	this.label79.Text = "unit";
        	// 
        	// label80
        	//
        	this.label80.AutoSize = true;
        	this.label80.Location = new System.Drawing.Point(56, 33);
        	this.label80.Name = "label80";
        	this.label80.Size = new System.Drawing.Size(21, 12);
        	this.label80.TabIndex = 77;
        	this.label80.Text = "dat";
        	// 
        	// label81
        	//
        	this.label81.AutoSize = true;
        	this.label81.Location = new System.Drawing.Point(56, 15);
        	this.label81.Name = "label81";
        	this.label81.Size = new System.Drawing.Size(63, 12);
        	this.label81.TabIndex = 76;
        	this.label81.Text = "ver 1(固定)";
        	// 
        	// textBox38
        	//
        	this.textBox38.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox38.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox38.Location = new System.Drawing.Point(81, 75);
        	this.textBox38.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox38.Name = "textBox38";
        	this.textBox38.Size = new System.Drawing.Size(50, 19);
        	this.textBox38.TabIndex = 75;
        	this.textBox38.Text = "0";
        	// 
        	// textBox40
        	//
        	this.textBox40.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.textBox40.ImeMode = System.Windows.Forms.ImeMode.Off;
        	this.textBox40.Location = new System.Drawing.Point(81, 95);
        	this.textBox40.Margin = new System.Windows.Forms.Padding(0);
        	this.textBox40.Name = "textBox40";
        	this.textBox40.Size = new System.Drawing.Size(50, 19);
        	this.textBox40.TabIndex = 73;
        	this.textBox40.Text = "0";
        	// 
        	// comboBox13
        	//
        	this.comboBox13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.comboBox13.FormattingEnabled = true;
        	this.comboBox13.Items.AddRange(new object[] {
        	"0",
        	"1"});
        	this.comboBox13.Location = new System.Drawing.Point(82, 51);
        	this.comboBox13.Margin = new System.Windows.Forms.Padding(0);
        	this.comboBox13.Name = "comboBox13";
        	this.comboBox13.Size = new System.Drawing.Size(49, 20);
        	this.comboBox13.TabIndex = 72;
        	this.comboBox13.Text = "0";
        	// 
        	// comboBox24
        	//
        	this.comboBox24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.comboBox24.FormattingEnabled = true;
        	this.comboBox24.Items.AddRange(new object[] {
        	"0",
        	"1"});
        	this.comboBox24.Location = new System.Drawing.Point(82, 30);
        	this.comboBox24.Margin = new System.Windows.Forms.Padding(0);
        	this.comboBox24.Name = "comboBox24";
        	this.comboBox24.Size = new System.Drawing.Size(49, 20);
        	this.comboBox24.TabIndex = 71;
        	this.comboBox24.Text = "0";
        	// 
        	// button252
        	//
        	this.button252.Location = new System.Drawing.Point(6, 29);
        	this.button252.Name = "button252";
        	this.button252.Size = new System.Drawing.Size(48, 19);
        	this.button252.TabIndex = 1;
        	this.button252.Text = "@71?";
        	this.button252.UseVisualStyleBackColor = true;
        	this.button252.Click += new System.EventHandler(this.button252_Click);
        	// 
        	// button253
        	//
        	this.button253.Location = new System.Drawing.Point(6, 11);
        	this.button253.Name = "button253";
        	this.button253.Size = new System.Drawing.Size(48, 19);
        	this.button253.TabIndex = 0;
        	this.button253.Text = "@71";
        	this.button253.UseVisualStyleBackColor = true;
        	this.button253.Click += new System.EventHandler(this.button253_Click);
        	// 
        	// groupBox160
        	//
        	this.groupBox160.Controls.Add(this.button254);
        	this.groupBox160.Controls.Add(this.comboBox40);
        	this.groupBox160.Controls.Add(this.button255);
        	this.groupBox160.Location = new System.Drawing.Point(6, 22);
        	this.groupBox160.Name = "groupBox160";
        	this.groupBox160.Size = new System.Drawing.Size(135, 50);
        	this.groupBox160.TabIndex = 75;
        	this.groupBox160.TabStop = false;
        	this.groupBox160.Text = "測位モード設定";
        	// 
        	// button254
        	//
        	this.button254.Location = new System.Drawing.Point(6, 30);
        	this.button254.Name = "button254";
        	this.button254.Size = new System.Drawing.Size(48, 19);
        	this.button254.TabIndex = 11;
        	this.button254.Text = "@70?";
        	this.button254.UseVisualStyleBackColor = true;
        	this.button254.Click += new System.EventHandler(this.button254_Click);
        	// 
        	// comboBox40
        	//
        	this.comboBox40.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.comboBox40.FormattingEnabled = true;
        	this.comboBox40.Items.AddRange(new object[] {
        	"0",
        	"1",
        	"2",
        	"3",
        	"4"});
        	this.comboBox40.Location = new System.Drawing.Point(72, 15);
        	this.comboBox40.Margin = new System.Windows.Forms.Padding(0);
        	this.comboBox40.Name = "comboBox40";
        	this.comboBox40.Size = new System.Drawing.Size(49, 20);
        	this.comboBox40.TabIndex = 10;
        	this.comboBox40.Text = "0";
        	// 
        	// button255
        	//
        	this.button255.Location = new System.Drawing.Point(6, 12);
        	this.button255.Name = "button255";
        	this.button255.Size = new System.Drawing.Size(48, 19);
        	this.button255.TabIndex = 0;
        	this.button255.Text = "@70";
        	this.button255.UseVisualStyleBackColor = true;
        	this.button255.Click += new System.EventHandler(this.button255_Click);
        	// 
        	// label59
        	//
        	this.label59.AutoSize = true;
        	this.label59.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        	this.label59.ForeColor = System.Drawing.Color.Blue;
        	this.label59.Location = new System.Drawing.Point(19, 4);
        	this.label59.Name = "label59";
        	this.label59.Size = new System.Drawing.Size(99, 13);
        	this.label59.TabIndex = 74;
        	this.label59.Text = "位置測位ｺﾏﾝﾄﾞ";
        	// 
        	// tabPage3
        	//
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
        	this.tabPage3.Location = new System.Drawing.Point(4, 38);
        	this.tabPage3.Name = "tabPage3";
        	this.tabPage3.Size = new System.Drawing.Size(424, 546);
        	this.tabPage3.TabIndex = 2;
        	this.tabPage3.Text = "Custom";
        	// 
        	// button293
        	//
        	this.button293.Location = new System.Drawing.Point(367, 487);
        	this.button293.Name = "button293";
        	this.button293.Size = new System.Drawing.Size(49, 20);
        	this.button293.TabIndex = 51;
        	this.button293.Text = "実行";
        	this.button293.UseVisualStyleBackColor = true;
        	this.button293.Click += new System.EventHandler(this.button293_Click);
        	// 
        	// textBoxA25
        	//
        	this.textBoxA25.Location = new System.Drawing.Point(8, 488);
        	this.textBoxA25.Name = "textBoxA25";
        	this.textBoxA25.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA25.TabIndex = 50;
        	// 
        	// button294
        	//
        	this.button294.Location = new System.Drawing.Point(367, 466);
        	this.button294.Name = "button294";
        	this.button294.Size = new System.Drawing.Size(49, 20);
        	this.button294.TabIndex = 49;
        	this.button294.Text = "実行";
        	this.button294.UseVisualStyleBackColor = true;
        	this.button294.Click += new System.EventHandler(this.button294_Click);
        	// 
        	// textBoxA24
        	//
        	this.textBoxA24.Location = new System.Drawing.Point(8, 467);
        	this.textBoxA24.Name = "textBoxA24";
        	this.textBoxA24.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA24.TabIndex = 48;
        	// 
        	// button295
        	//
        	this.button295.Location = new System.Drawing.Point(367, 446);
        	this.button295.Name = "button295";
        	this.button295.Size = new System.Drawing.Size(49, 20);
        	this.button295.TabIndex = 47;
        	this.button295.Text = "実行";
        	this.button295.UseVisualStyleBackColor = true;
        	this.button295.Click += new System.EventHandler(this.button295_Click);
        	// 
        	// textBoxA23
        	//
        	this.textBoxA23.Location = new System.Drawing.Point(8, 447);
        	this.textBoxA23.Name = "textBoxA23";
        	this.textBoxA23.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA23.TabIndex = 46;
        	// 
        	// button296
        	//
        	this.button296.Location = new System.Drawing.Point(367, 426);
        	this.button296.Name = "button296";
        	this.button296.Size = new System.Drawing.Size(49, 20);
        	this.button296.TabIndex = 45;
        	this.button296.Text = "実行";
        	this.button296.UseVisualStyleBackColor = true;
        	this.button296.Click += new System.EventHandler(this.button296_Click);
        	// 
        	// textBoxA22
        	//
        	this.textBoxA22.Location = new System.Drawing.Point(8, 427);
        	this.textBoxA22.Name = "textBoxA22";
        	this.textBoxA22.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA22.TabIndex = 44;
        	// 
        	// button297
        	//
        	this.button297.Location = new System.Drawing.Point(367, 406);
        	this.button297.Name = "button297";
        	this.button297.Size = new System.Drawing.Size(49, 20);
        	this.button297.TabIndex = 43;
        	this.button297.Text = "実行";
        	this.button297.UseVisualStyleBackColor = true;
        	this.button297.Click += new System.EventHandler(this.button297_Click);
        	// 
        	// textBoxA21
        	//
        	this.textBoxA21.Location = new System.Drawing.Point(8, 407);
        	this.textBoxA21.Name = "textBoxA21";
        	this.textBoxA21.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA21.TabIndex = 42;
        	// 
        	// button288
        	//
        	this.button288.Location = new System.Drawing.Point(78, 511);
        	this.button288.Name = "button288";
        	this.button288.Size = new System.Drawing.Size(66, 25);
        	this.button288.TabIndex = 41;
        	this.button288.Text = "設定読込";
        	this.button288.UseVisualStyleBackColor = true;
        	this.button288.Click += new System.EventHandler(this.button288_Click);
        	// 
        	// button287
        	//
        	this.button287.Location = new System.Drawing.Point(6, 511);
        	this.button287.Name = "button287";
        	this.button287.Size = new System.Drawing.Size(66, 25);
        	this.button287.TabIndex = 40;
        	this.button287.Text = "設定保存";
        	this.button287.UseVisualStyleBackColor = true;
        	this.button287.Click += new System.EventHandler(this.button287_Click);
        	// 
        	// button283
        	//
        	this.button283.Location = new System.Drawing.Point(367, 386);
        	this.button283.Name = "button283";
        	this.button283.Size = new System.Drawing.Size(49, 20);
        	this.button283.TabIndex = 39;
        	this.button283.Text = "実行";
        	this.button283.UseVisualStyleBackColor = true;
        	this.button283.Click += new System.EventHandler(this.button283_Click);
        	// 
        	// textBoxA20
        	//
        	this.textBoxA20.Location = new System.Drawing.Point(8, 387);
        	this.textBoxA20.Name = "textBoxA20";
        	this.textBoxA20.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA20.TabIndex = 38;
        	// 
        	// button284
        	//
        	this.button284.Location = new System.Drawing.Point(367, 366);
        	this.button284.Name = "button284";
        	this.button284.Size = new System.Drawing.Size(49, 20);
        	this.button284.TabIndex = 37;
        	this.button284.Text = "実行";
        	this.button284.UseVisualStyleBackColor = true;
        	this.button284.Click += new System.EventHandler(this.button284_Click);
        	// 
        	// textBoxA19
        	//
        	this.textBoxA19.Location = new System.Drawing.Point(8, 367);
        	this.textBoxA19.Name = "textBoxA19";
        	this.textBoxA19.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA19.TabIndex = 36;
        	// 
        	// button285
        	//
        	this.button285.Location = new System.Drawing.Point(367, 345);
        	this.button285.Name = "button285";
        	this.button285.Size = new System.Drawing.Size(49, 20);
        	this.button285.TabIndex = 35;
        	this.button285.Text = "実行";
        	this.button285.UseVisualStyleBackColor = true;
        	this.button285.Click += new System.EventHandler(this.button285_Click);
        	// 
        	// textBoxA18
        	//
        	this.textBoxA18.Location = new System.Drawing.Point(8, 346);
        	this.textBoxA18.Name = "textBoxA18";
        	this.textBoxA18.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA18.TabIndex = 34;
        	// 
        	// button286
        	//
        	this.button286.Location = new System.Drawing.Point(367, 325);
        	this.button286.Name = "button286";
        	this.button286.Size = new System.Drawing.Size(49, 20);
        	this.button286.TabIndex = 33;
        	this.button286.Text = "実行";
        	this.button286.UseVisualStyleBackColor = true;
        	this.button286.Click += new System.EventHandler(this.button286_Click);
        	// 
        	// textBoxA17
        	//
        	this.textBoxA17.Location = new System.Drawing.Point(8, 326);
        	this.textBoxA17.Name = "textBoxA17";
        	this.textBoxA17.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA17.TabIndex = 32;
        	// 
        	// button275
        	//
        	this.button275.Location = new System.Drawing.Point(367, 305);
        	this.button275.Name = "button275";
        	this.button275.Size = new System.Drawing.Size(49, 20);
        	this.button275.TabIndex = 31;
        	this.button275.Text = "実行";
        	this.button275.UseVisualStyleBackColor = true;
        	this.button275.Click += new System.EventHandler(this.button275_Click);
        	// 
        	// textBoxA16
        	//
        	this.textBoxA16.Location = new System.Drawing.Point(8, 306);
        	this.textBoxA16.Name = "textBoxA16";
        	this.textBoxA16.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA16.TabIndex = 30;
        	// 
        	// button276
        	//
        	this.button276.Location = new System.Drawing.Point(367, 285);
        	this.button276.Name = "button276";
        	this.button276.Size = new System.Drawing.Size(49, 20);
        	this.button276.TabIndex = 29;
        	this.button276.Text = "実行";
        	this.button276.UseVisualStyleBackColor = true;
        	this.button276.Click += new System.EventHandler(this.button276_Click);
        	// 
        	// textBoxA15
        	//
        	this.textBoxA15.Location = new System.Drawing.Point(8, 286);
        	this.textBoxA15.Name = "textBoxA15";
        	this.textBoxA15.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA15.TabIndex = 28;
        	// 
        	// button277
        	//
        	this.button277.Location = new System.Drawing.Point(367, 265);
        	this.button277.Name = "button277";
        	this.button277.Size = new System.Drawing.Size(49, 20);
        	this.button277.TabIndex = 27;
        	this.button277.Text = "実行";
        	this.button277.UseVisualStyleBackColor = true;
        	this.button277.Click += new System.EventHandler(this.button277_Click);
        	// 
        	// textBoxA14
        	//
        	this.textBoxA14.Location = new System.Drawing.Point(8, 266);
        	this.textBoxA14.Name = "textBoxA14";
        	this.textBoxA14.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA14.TabIndex = 26;
        	// 
        	// button278
        	//
        	this.button278.Location = new System.Drawing.Point(367, 244);
        	this.button278.Name = "button278";
        	this.button278.Size = new System.Drawing.Size(49, 20);
        	this.button278.TabIndex = 25;
        	this.button278.Text = "実行";
        	this.button278.UseVisualStyleBackColor = true;
        	this.button278.Click += new System.EventHandler(this.button278_Click);
        	// 
        	// textBoxA13
        	//
        	this.textBoxA13.Location = new System.Drawing.Point(8, 246);
        	this.textBoxA13.Name = "textBoxA13";
        	this.textBoxA13.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA13.TabIndex = 24;
        	// 
        	// button279
        	//
        	this.button279.Location = new System.Drawing.Point(367, 225);
        	this.button279.Name = "button279";
        	this.button279.Size = new System.Drawing.Size(49, 20);
        	this.button279.TabIndex = 23;
        	this.button279.Text = "実行";
        	this.button279.UseVisualStyleBackColor = true;
        	this.button279.Click += new System.EventHandler(this.button279_Click);
        	// 
        	// textBoxA12
        	//
        	this.textBoxA12.Location = new System.Drawing.Point(8, 226);
        	this.textBoxA12.Name = "textBoxA12";
        	this.textBoxA12.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA12.TabIndex = 22;
        	// 
        	// button280
        	//
        	this.button280.Location = new System.Drawing.Point(367, 205);
        	this.button280.Name = "button280";
        	this.button280.Size = new System.Drawing.Size(49, 20);
        	this.button280.TabIndex = 21;
        	this.button280.Text = "実行";
        	this.button280.UseVisualStyleBackColor = true;
        	this.button280.Click += new System.EventHandler(this.button280_Click);
        	// 
        	// textBoxA11
        	//
        	this.textBoxA11.Location = new System.Drawing.Point(8, 206);
        	this.textBoxA11.Name = "textBoxA11";
        	this.textBoxA11.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA11.TabIndex = 20;
        	// 
        	// button281
        	//
        	this.button281.Location = new System.Drawing.Point(367, 185);
        	this.button281.Name = "button281";
        	this.button281.Size = new System.Drawing.Size(49, 20);
        	this.button281.TabIndex = 19;
        	this.button281.Text = "実行";
        	this.button281.UseVisualStyleBackColor = true;
        	this.button281.Click += new System.EventHandler(this.button281_Click);
        	// 
        	// textBoxA10
        	//
        	this.textBoxA10.Location = new System.Drawing.Point(8, 186);
        	this.textBoxA10.Name = "textBoxA10";
        	this.textBoxA10.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA10.TabIndex = 18;
        	// 
        	// button282
        	//
        	this.button282.Location = new System.Drawing.Point(367, 165);
        	this.button282.Name = "button282";
        	this.button282.Size = new System.Drawing.Size(49, 20);
        	this.button282.TabIndex = 17;
        	this.button282.Text = "実行";
        	this.button282.UseVisualStyleBackColor = true;
        	this.button282.Click += new System.EventHandler(this.button282_Click);
        	// 
        	// textBoxA9
        	//
        	this.textBoxA9.Location = new System.Drawing.Point(8, 166);
        	this.textBoxA9.Name = "textBoxA9";
        	this.textBoxA9.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA9.TabIndex = 16;
        	// 
        	// button271
        	//
        	this.button271.Location = new System.Drawing.Point(367, 145);
        	this.button271.Name = "button271";
        	this.button271.Size = new System.Drawing.Size(49, 20);
        	this.button271.TabIndex = 15;
        	this.button271.Text = "実行";
        	this.button271.UseVisualStyleBackColor = true;
        	this.button271.Click += new System.EventHandler(this.button271_Click);
        	// 
        	// textBoxA8
        	//
        	this.textBoxA8.Location = new System.Drawing.Point(8, 146);
        	this.textBoxA8.Name = "textBoxA8";
        	this.textBoxA8.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA8.TabIndex = 14;
        	// 
        	// button272
        	//
        	this.button272.Location = new System.Drawing.Point(367, 125);
        	this.button272.Name = "button272";
        	this.button272.Size = new System.Drawing.Size(49, 20);
        	this.button272.TabIndex = 13;
        	this.button272.Text = "実行";
        	this.button272.UseVisualStyleBackColor = true;
        	this.button272.Click += new System.EventHandler(this.button272_Click);
        	// 
        	// textBoxA7
        	//
        	this.textBoxA7.Location = new System.Drawing.Point(8, 126);
        	this.textBoxA7.Name = "textBoxA7";
        	this.textBoxA7.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA7.TabIndex = 12;
        	// 
        	// button273
        	//
        	this.button273.Location = new System.Drawing.Point(367, 105);
        	this.button273.Name = "button273";
        	this.button273.Size = new System.Drawing.Size(49, 20);
        	this.button273.TabIndex = 11;
        	this.button273.Text = "実行";
        	this.button273.UseVisualStyleBackColor = true;
        	this.button273.Click += new System.EventHandler(this.button273_Click);
        	// 
        	// textBoxA6
        	//
        	this.textBoxA6.Location = new System.Drawing.Point(8, 106);
        	this.textBoxA6.Name = "textBoxA6";
        	this.textBoxA6.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA6.TabIndex = 10;
        	// 
        	// button274
        	//
        	this.button274.Location = new System.Drawing.Point(367, 84);
        	this.button274.Name = "button274";
        	this.button274.Size = new System.Drawing.Size(49, 20);
        	this.button274.TabIndex = 9;
        	this.button274.Text = "実行";
        	this.button274.UseVisualStyleBackColor = true;
        	this.button274.Click += new System.EventHandler(this.button274_Click);
        	// 
        	// textBoxA5
        	//
        	this.textBoxA5.Location = new System.Drawing.Point(8, 86);
        	this.textBoxA5.Name = "textBoxA5";
        	this.textBoxA5.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA5.TabIndex = 8;
        	// 
        	// button269
        	//
        	this.button269.Location = new System.Drawing.Point(367, 65);
        	this.button269.Name = "button269";
        	this.button269.Size = new System.Drawing.Size(49, 20);
        	this.button269.TabIndex = 7;
        	this.button269.Text = "実行";
        	this.button269.UseVisualStyleBackColor = true;
        	this.button269.Click += new System.EventHandler(this.button269_Click);
        	// 
        	// textBoxA4
        	//
        	this.textBoxA4.Location = new System.Drawing.Point(8, 66);
        	this.textBoxA4.Name = "textBoxA4";
        	this.textBoxA4.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA4.TabIndex = 6;
        	// 
        	// button270
        	//
        	this.button270.Location = new System.Drawing.Point(367, 45);
        	this.button270.Name = "button270";
        	this.button270.Size = new System.Drawing.Size(49, 20);
        	this.button270.TabIndex = 5;
        	this.button270.Text = "実行";
        	this.button270.UseVisualStyleBackColor = true;
        	this.button270.Click += new System.EventHandler(this.button270_Click);
        	// 
        	// textBoxA3
        	//
        	this.textBoxA3.Location = new System.Drawing.Point(8, 46);
        	this.textBoxA3.Name = "textBoxA3";
        	this.textBoxA3.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA3.TabIndex = 4;
        	// 
        	// button268
        	//
        	this.button268.Location = new System.Drawing.Point(367, 25);
        	this.button268.Name = "button268";
        	this.button268.Size = new System.Drawing.Size(49, 20);
        	this.button268.TabIndex = 3;
        	this.button268.Text = "実行";
        	this.button268.UseVisualStyleBackColor = true;
        	this.button268.Click += new System.EventHandler(this.button268_Click);
        	// 
        	// textBoxA2
        	//
        	this.textBoxA2.Location = new System.Drawing.Point(8, 26);
        	this.textBoxA2.Name = "textBoxA2";
        	this.textBoxA2.Size = new System.Drawing.Size(353, 19);
        	this.textBoxA2.TabIndex = 2;
        	// 
        	// button267
        	//
        	this.button267.Location = new System.Drawing.Point(367, 5);
        	this.button267.Name = "button267";
        }
    }
}
