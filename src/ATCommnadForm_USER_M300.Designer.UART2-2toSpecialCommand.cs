namespace Uart_Check_System
{
    partial class ATCommnadForm_USER_M300
    {
        private void InitializeComponentPart5()
        {

            // 
            // button257
            //
            button257.TabIndex = 0;
            button257.Text = "$57";
            button257.UseVisualStyleBackColor = true;
            button257.Click += new System.EventHandler(button257_Click);

            this.groupBox162.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox162.Controls.Add(this.button258);
            this.groupBox162.Controls.Add(this.label60);
            this.groupBox162.Controls.Add(this.textBox53);
            this.groupBox162.Controls.Add(this.button259);
            this.groupBox162.Location = new System.Drawing.Point(148, 141);
            this.groupBox162.Name = "groupBox162";
            this.groupBox162.Size = new System.Drawing.Size(135, 54);
            this.groupBox162.TabIndex = 87;
            this.groupBox162.TabStop = false;
            this.groupBox162.Text = "ｾﾝﾀ-ﾌﾟｯｼｭ認証ID";
            // 
            // button258
            // 
            this.button258.Location = new System.Drawing.Point(6, 32);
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
            this.label60.Location = new System.Drawing.Point(76, 13);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(27, 12);
            this.label60.TabIndex = 58;
            this.label60.Text = "auth";
            // 
            // textBox53
            // 
            this.textBox53.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox53.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox53.Location = new System.Drawing.Point(78, 26);
            this.textBox53.Margin = new System.Windows.Forms.Padding(0);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(50, 19);
            this.textBox53.TabIndex = 57;
            this.textBox53.TextChanged += new System.EventHandler(this.textBox53_TextChanged);
            // 
            // button259
            // 
            this.button259.Location = new System.Drawing.Point(6, 13);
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
            this.groupBox163.Location = new System.Drawing.Point(148, 83);
            this.groupBox163.Name = "groupBox163";
            this.groupBox163.Size = new System.Drawing.Size(135, 54);
            this.groupBox163.TabIndex = 86;
            this.groupBox163.TabStop = false;
            this.groupBox163.Text = "SMSﾃﾞｰﾀ読出";
            // 
            // radioButton9
            // 
            this.radioButton9.Checked = true;
            this.radioButton9.Location = new System.Drawing.Point(58, 13);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(70, 15);
            this.radioButton9.TabIndex = 5;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "読み出し";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            this.radioButton10.Location = new System.Drawing.Point(58, 29);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(70, 15);
            this.radioButton10.TabIndex = 6;
            this.radioButton10.Text = "削除";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // button260
            // 
            this.button260.Location = new System.Drawing.Point(6, 20);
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
            this.groupBox164.Location = new System.Drawing.Point(148, 22);
            this.groupBox164.Name = "groupBox164";
            this.groupBox164.Size = new System.Drawing.Size(135, 54);
            this.groupBox164.TabIndex = 85;
            this.groupBox164.TabStop = false;
            this.groupBox164.Text = "SMS着信状態表示";
            // 
            // button261
            // 
            this.button261.Location = new System.Drawing.Point(6, 20);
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
            // textBox49
            // 
            this.textBox49.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox49.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox49.Location = new System.Drawing.Point(72, 519);
            this.textBox49.Margin = new System.Windows.Forms.Padding(0);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(50, 19);
            this.textBox49.TabIndex = 79;
            this.textBox49.Text = "0";
            // 
            // groupBox153
            // 
            this.groupBox153.Controls.Add(this.textBox50);
            this.groupBox153.Controls.Add(this.label57);
            this.groupBox153.Controls.Add(this.label58);
            this.groupBox153.Controls.Add(this.button242);
            this.groupBox153.Controls.Add(this.button243);
            this.groupBox153.Location = new System.Drawing.Point(6, 464);
            this.groupBox153.Name = "groupBox153";
            this.groupBox153.Size = new System.Drawing.Size(135, 78);
            this.groupBox153.TabIndex = 83;
            this.groupBox153.TabStop = false;
            this.groupBox153.Text = "連続測位回数･間隔";
            // 
            // textBox50
            // 
            this.textBox50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox50.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox50.Location = new System.Drawing.Point(66, 35);
            this.textBox50.Margin = new System.Windows.Forms.Padding(0);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(50, 19);
            this.textBox50.TabIndex = 57;
            this.textBox50.Text = "0";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(27, 57);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 12);
            this.label57.TabIndex = 13;
            this.label57.Text = "int";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(27, 37);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(26, 12);
            this.label58.TabIndex = 12;
            this.label58.Text = "num";
            // 
            // button242
            // 
            this.button242.Location = new System.Drawing.Point(57, 15);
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
            // groupBox154
            // 
            this.groupBox154.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox154.Controls.Add(this.button244);
            this.groupBox154.Controls.Add(this.radioButton13);
            this.groupBox154.Controls.Add(this.radioButton14);
            this.groupBox154.Controls.Add(this.button245);
            this.groupBox154.Location = new System.Drawing.Point(6, 412);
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
            this.groupBox155.Location = new System.Drawing.Point(6, 304);
            this.groupBox155.Name = "groupBox155";
            this.groupBox155.Size = new System.Drawing.Size(135, 105);
            this.groupBox155.TabIndex = 81;
            this.groupBox155.TabStop = false;
            this.groupBox155.Text = "SUPLｻｰﾊﾞ接続Pass";
            // 
            // button246
            // 
            this.button246.Location = new System.Drawing.Point(6, 37);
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
            this.textBox51.Size = new System.Drawing.Size(71, 61);
            this.textBox51.TabIndex = 59;
            this.textBox51.TextChanged += new System.EventHandler(this.textBox51_TextChanged);
            // 
            // radioButton15
            // 
            this.radioButton15.Checked = true;
            this.radioButton15.Location = new System.Drawing.Point(61, 73);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(60, 15);
            this.radioButton15.TabIndex = 1;
            this.radioButton15.TabStop = true;
            this.radioButton15.Text = "ASCII";
            this.radioButton15.UseVisualStyleBackColor = true;
            // 
            // radioButton16
            // 
            this.radioButton16.Location = new System.Drawing.Point(61, 87);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Size = new System.Drawing.Size(58, 15);
            this.radioButton16.TabIndex = 2;
            this.radioButton16.Text = "Binary";
            this.radioButton16.UseVisualStyleBackColor = true;
            // 
            // button247
            // 
            this.button247.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox156.Location = new System.Drawing.Point(6, 224);
            this.groupBox156.Name = "groupBox156";
            this.groupBox156.Size = new System.Drawing.Size(135, 80);
            this.groupBox156.TabIndex = 80;
            this.groupBox156.TabStop = false;
            this.groupBox156.Text = "SUPLｻｰﾊﾞ認証ID設定";
            // 
            // button248
            // 
            this.button248.Location = new System.Drawing.Point(6, 37);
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
            this.textBox52.Size = new System.Drawing.Size(71, 61);
            this.textBox52.TabIndex = 58;
            this.textBox52.TextChanged += new System.EventHandler(this.textBox52_TextChanged);
            // 
            // button249
            // 
            this.button249.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox157.Location = new System.Drawing.Point(6, 174);
            this.groupBox157.Name = "groupBox157";
            this.groupBox157.Size = new System.Drawing.Size(135, 50);
            this.groupBox157.TabIndex = 78;
            this.groupBox157.TabStop = false;
            this.groupBox157.Text = "測位停止";
            // 
            // button250
            // 
            this.button250.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox158.Location = new System.Drawing.Point(6, 124);
            this.groupBox158.Name = "groupBox158";
            this.groupBox158.Size = new System.Drawing.Size(135, 50);
            this.groupBox158.TabIndex = 77;
            this.groupBox158.TabStop = false;
            this.groupBox158.Text = "測定要求";
            // 
            // button251
            // 
            this.button251.Location = new System.Drawing.Point(6, 18);
            this.button251.Name = "button251";
            this.button251.Size = new System.Drawing.Size(48, 19);
            this.button251.TabIndex = 0;
            this.button251.Text = "@72";
            this.button251.UseVisualStyleBackColor = true;
            this.button251.Click += new System.EventHandler(this.button251_Click);
            // 
            // groupBox159
            // 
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
            // 
            // comboBox38
            // 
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
            // 
            // comboBox39
            // 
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
            "4",
            "5"});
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
            this.button267.Size = new System.Drawing.Size(49, 20);
            this.button267.TabIndex = 1;
            this.button267.Text = "実行";
            this.button267.UseVisualStyleBackColor = true;
            this.button267.Click += new System.EventHandler(this.button267_Click);
            // 
            // textBoxA1
            // 
            this.textBoxA1.Location = new System.Drawing.Point(8, 6);
            this.textBoxA1.Name = "textBoxA1";
            this.textBoxA1.Size = new System.Drawing.Size(353, 19);
            this.textBoxA1.TabIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage11.Controls.Add(this.label69);
            this.tabPage11.Controls.Add(this.textBoxmSec);
            this.tabPage11.Controls.Add(this.checkLF);
            this.tabPage11.Controls.Add(this.checkCR);
            this.tabPage11.Controls.Add(this.button289);
            this.tabPage11.Controls.Add(this.button298);
            this.tabPage11.Controls.Add(this.button299);
            this.tabPage11.Controls.Add(this.textBoxSend);
            this.tabPage11.Location = new System.Drawing.Point(4, 38);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(424, 546);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "  連続送信  ";
            this.tabPage11.Click += new System.EventHandler(this.tabPage11_Click);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(224, 518);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(33, 12);
            this.label69.TabIndex = 58;
            this.label69.Text = "mSec";
            // 
            // textBoxmSec
            // 
            this.textBoxmSec.Location = new System.Drawing.Point(181, 514);
            this.textBoxmSec.Name = "textBoxmSec";
            this.textBoxmSec.Size = new System.Drawing.Size(43, 19);
            this.textBoxmSec.TabIndex = 57;
            this.textBoxmSec.Text = "200";
            // 
            // checkLF
            // 
            this.checkLF.AutoSize = true;
            this.checkLF.Location = new System.Drawing.Point(303, 516);
            this.checkLF.Name = "checkLF";
            this.checkLF.Size = new System.Drawing.Size(37, 16);
            this.checkLF.TabIndex = 56;
            this.checkLF.Text = "LF";
            this.checkLF.UseVisualStyleBackColor = true;
            // 
            // checkCR
            // 
            this.checkCR.AutoSize = true;
            this.checkCR.Location = new System.Drawing.Point(263, 516);
            this.checkCR.Name = "checkCR";
            this.checkCR.Size = new System.Drawing.Size(40, 16);
            this.checkCR.TabIndex = 55;
            this.checkCR.Text = "CR";
            this.checkCR.UseVisualStyleBackColor = true;
            // 
            // button289
            // 
            this.button289.Location = new System.Drawing.Point(341, 511);
            this.button289.Name = "button289";
            this.button289.Size = new System.Drawing.Size(66, 25);
            this.button289.TabIndex = 54;
            this.button289.Text = "実行";
            this.button289.UseVisualStyleBackColor = true;
            this.button289.Click += new System.EventHandler(this.button289_Click);
            // 
            // button298
            // 
            this.button298.Location = new System.Drawing.Point(80, 511);
            this.button298.Name = "button298";
            this.button298.Size = new System.Drawing.Size(66, 25);
            this.button298.TabIndex = 53;
            this.button298.Text = "設定読込";
            this.button298.UseVisualStyleBackColor = true;
            this.button298.Click += new System.EventHandler(this.button298_Click);
            // 
            // button299
            // 
            this.button299.Location = new System.Drawing.Point(8, 511);
            this.button299.Name = "button299";
            this.button299.Size = new System.Drawing.Size(66, 25);
            this.button299.TabIndex = 52;
            this.button299.Text = "設定保存";
            this.button299.UseVisualStyleBackColor = true;
            this.button299.Click += new System.EventHandler(this.button299_Click);
            // 
            // textBoxSend
            // 
            this.textBoxSend.Location = new System.Drawing.Point(8, 12);
            this.textBoxSend.Multiline = true;
            this.textBoxSend.Name = "textBoxSend";
            this.textBoxSend.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxSend.Size = new System.Drawing.Size(408, 493);
            this.textBoxSend.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage9.Controls.Add(this.groupBox124);
            this.tabPage9.Controls.Add(this.groupBox123);
            this.tabPage9.Controls.Add(this.groupBox122);
            this.tabPage9.Controls.Add(this.groupBox121);
            this.tabPage9.Controls.Add(this.groupBox120);
            this.tabPage9.Controls.Add(this.groupBox119);
            this.tabPage9.Controls.Add(this.groupBox118);
            this.tabPage9.Controls.Add(this.groupBox117);
            this.tabPage9.Controls.Add(this.groupBox106);
            this.tabPage9.Controls.Add(this.groupBox97);
            this.tabPage9.Controls.Add(this.groupBox114);
            this.tabPage9.Controls.Add(this.groupBox101);
            this.tabPage9.Controls.Add(this.groupBox105);
            this.tabPage9.Controls.Add(this.groupBox110);
            this.tabPage9.Controls.Add(this.groupBox60);
            this.tabPage9.Controls.Add(this.groupBox104);
            this.tabPage9.Controls.Add(this.groupBox102);
            this.tabPage9.Controls.Add(this.groupBox90);
            this.tabPage9.Controls.Add(this.groupBox85);
            this.tabPage9.Controls.Add(this.groupBox11);
            this.tabPage9.Controls.Add(this.groupBox75);
            this.tabPage9.Controls.Add(this.groupBox69);
            this.tabPage9.Controls.Add(this.groupBox61);
            this.tabPage9.Controls.Add(this.groupBox103);
            this.tabPage9.Controls.Add(this.groupBox58);
            this.tabPage9.Controls.Add(this.groupBox51);
            this.tabPage9.Location = new System.Drawing.Point(4, 38);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(424, 546);
            this.tabPage9.TabIndex = 11;
            this.tabPage9.Text = "特殊コマンド";
            // 
            // groupBox124
            // 
            this.groupBox124.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox124.Controls.Add(this.button169);
            this.groupBox124.Location = new System.Drawing.Point(8, 496);
            this.groupBox124.Name = "groupBox124";
            this.groupBox124.Size = new System.Drawing.Size(131, 40);
            this.groupBox124.TabIndex = 129;
            this.groupBox124.TabStop = false;
            this.groupBox124.Text = "モジュールステータス";
            this.groupBox124.Visible = false;
            // 
            // button169
            // 
            this.button169.Location = new System.Drawing.Point(21, 14);
            this.button169.Name = "button169";
            this.button169.Size = new System.Drawing.Size(88, 20);
            this.button169.TabIndex = 103;
            this.button169.Text = "MDLSTS";
            this.button169.UseVisualStyleBackColor = true;
            this.button169.Click += new System.EventHandler(this.button169_Click_2);
            // 
            // groupBox123
            // 
            this.groupBox123.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox123.Controls.Add(this.label71);
            this.groupBox123.Controls.Add(this.textBox5);
            this.groupBox123.Controls.Add(this.label70);
            this.groupBox123.Controls.Add(this.button159);
            this.groupBox123.Location = new System.Drawing.Point(148, 462);
            this.groupBox123.Name = "groupBox123";
            this.groupBox123.Size = new System.Drawing.Size(131, 74);
            this.groupBox123.TabIndex = 128;
            this.groupBox123.TabStop = false;
            this.groupBox123.Text = "リセレクション周期";
            this.groupBox123.Visible = false;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 54);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(55, 12);
            this.label71.TabIndex = 105;
            this.label71.Text = "(30～180)";
            // 
            // textBox5
            // 
            this.textBox5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox5.Location = new System.Drawing.Point(64, 42);
            this.textBox5.Margin = new System.Windows.Forms.Padding(0);
            this.textBox5.MaxLength = 3;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(56, 19);
            this.textBox5.TabIndex = 104;
            this.textBox5.Text = "30";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 42);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 12);
            this.label70.TabIndex = 103;
            this.label70.Text = "タイマー値";
            // 
            // button159
            // 
            this.button159.Location = new System.Drawing.Point(21, 14);
            this.button159.Name = "button159";
            this.button159.Size = new System.Drawing.Size(88, 20);
            this.button159.TabIndex = 102;
            this.button159.Text = "TRESELECT";
            this.button159.UseVisualStyleBackColor = true;
            this.button159.Click += new System.EventHandler(this.button159_Click_1);
            // 
            // groupBox122
            // 
            this.groupBox122.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox122.Controls.Add(this.button157);
            this.groupBox122.Location = new System.Drawing.Point(287, 421);
            this.groupBox122.Name = "groupBox122";
            this.groupBox122.Size = new System.Drawing.Size(131, 40);
            this.groupBox122.TabIndex = 127;
            this.groupBox122.TabStop = false;
            this.groupBox122.Text = "サービスオプション表示";
            this.groupBox122.Visible = false;
            // 
            // button157
            // 
            this.button157.Location = new System.Drawing.Point(21, 14);
            this.button157.Name = "button157";
            this.button157.Size = new System.Drawing.Size(88, 20);
            this.button157.TabIndex = 101;
            this.button157.Text = "SO";
            this.button157.UseVisualStyleBackColor = true;
            this.button157.Click += new System.EventHandler(this.button157_Click);
            // 
            // groupBox121
            // 
            this.groupBox121.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox121.Controls.Add(this.button156);
            this.groupBox121.Location = new System.Drawing.Point(148, 384);
            this.groupBox121.Name = "groupBox121";
            this.groupBox121.Size = new System.Drawing.Size(131, 40);
            this.groupBox121.TabIndex = 126;
            this.groupBox121.TabStop = false;
            this.groupBox121.Text = "送信パワー表示";
            this.groupBox121.Visible = false;
            // 
            // button156
            // 
            this.button156.Location = new System.Drawing.Point(21, 14);
            this.button156.Name = "button156";
            this.button156.Size = new System.Drawing.Size(88, 20);
            this.button156.TabIndex = 100;
            this.button156.Text = "TXPL";
            this.button156.UseVisualStyleBackColor = true;
            this.button156.Click += new System.EventHandler(this.button156_Click_1);
            // 
            // groupBox120
            // 
            this.groupBox120.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox120.Controls.Add(this.button155);
            this.groupBox120.Location = new System.Drawing.Point(148, 338);
            this.groupBox120.Name = "groupBox120";
            this.groupBox120.Size = new System.Drawing.Size(131, 40);
            this.groupBox120.TabIndex = 125;
            this.groupBox120.TabStop = false;
            this.groupBox120.Text = "BCSMSデータ読出";
            this.groupBox120.Visible = false;
            // 
            // button155
            // 
            this.button155.Location = new System.Drawing.Point(21, 14);
            this.button155.Name = "button155";
            this.button155.Size = new System.Drawing.Size(88, 20);
            this.button155.TabIndex = 99;
            this.button155.Text = "BCRD";
            this.button155.UseVisualStyleBackColor = true;
            this.button155.Click += new System.EventHandler(this.button155_Click_2);
            // 
            // groupBox119
            // 
            this.groupBox119.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox119.Controls.Add(this.button142);
            this.groupBox119.Location = new System.Drawing.Point(148, 292);
            this.groupBox119.Name = "groupBox119";
            this.groupBox119.Size = new System.Drawing.Size(131, 40);
            this.groupBox119.TabIndex = 122;
            this.groupBox119.TabStop = false;
            this.groupBox119.Text = "BCSMS着信状態表示";
            this.groupBox119.Visible = false;
            // 
            // button142
            // 
            this.button142.Location = new System.Drawing.Point(21, 15);
            this.button142.Name = "button142";
            this.button142.Size = new System.Drawing.Size(88, 20);
            this.button142.TabIndex = 98;
            this.button142.Text = "BCSTS";
            this.button142.UseVisualStyleBackColor = true;
            this.button142.Click += new System.EventHandler(this.button142_Click_1);
            // 
            // groupBox118
            // 
            this.groupBox118.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox118.Controls.Add(this.button19);
            this.groupBox118.Location = new System.Drawing.Point(287, 359);
            this.groupBox118.Name = "groupBox118";
            this.groupBox118.Size = new System.Drawing.Size(131, 40);
            this.groupBox118.TabIndex = 123;
            this.groupBox118.TabStop = false;
            this.groupBox118.Text = "緊急速報ﾃﾞｰﾀ読出";
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(21, 14);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(88, 20);
            this.button19.TabIndex = 97;
            this.button19.Text = "EMGRD";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click_1);
            // 
            // groupBox117
            // 
            this.groupBox117.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox117.Controls.Add(this.button138);
            this.groupBox117.Location = new System.Drawing.Point(287, 267);
            this.groupBox117.Name = "groupBox117";
            this.groupBox117.Size = new System.Drawing.Size(131, 40);
            this.groupBox117.TabIndex = 124;
            this.groupBox117.TabStop = false;
            this.groupBox117.Text = "SMSデータ削除";
            // 
            // button138
            // 
            this.button138.Location = new System.Drawing.Point(20, 14);
            this.button138.Name = "button138";
            this.button138.Size = new System.Drawing.Size(88, 20);
            this.button138.TabIndex = 95;
            this.button138.Text = "JSMSDEL";
            this.button138.UseVisualStyleBackColor = true;
            this.button138.Click += new System.EventHandler(this.button138_Click_1);
            // 
            // groupBox106
            // 
            this.groupBox106.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox106.Controls.Add(this.button139);
            this.groupBox106.Location = new System.Drawing.Point(287, 313);
            this.groupBox106.Name = "groupBox106";
            this.groupBox106.Size = new System.Drawing.Size(131, 40);
            this.groupBox106.TabIndex = 119;
            this.groupBox106.TabStop = false;
            this.groupBox106.Text = "緊急速報状態表示";
            // 
            // button139
            // 
            this.button139.Location = new System.Drawing.Point(21, 14);
            this.button139.Name = "button139";
            this.button139.Size = new System.Drawing.Size(88, 20);
            this.button139.TabIndex = 96;
            this.button139.Text = "EMGSTS";
            this.button139.UseVisualStyleBackColor = true;
            this.button139.Click += new System.EventHandler(this.button139_Click_1);
            // 
            // groupBox97
            // 
            this.groupBox97.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox97.Controls.Add(this.button122);
            this.groupBox97.Location = new System.Drawing.Point(148, 105);
            this.groupBox97.Name = "groupBox97";
            this.groupBox97.Size = new System.Drawing.Size(131, 40);
            this.groupBox97.TabIndex = 117;
            this.groupBox97.TabStop = false;
            this.groupBox97.Text = "電話番号表示";
            // 
            // button122
            // 
            this.button122.Location = new System.Drawing.Point(21, 14);
            this.button122.Name = "button122";
            this.button122.Size = new System.Drawing.Size(88, 20);
            this.button122.TabIndex = 9;
            this.button122.Text = "PHONENO";
            this.button122.UseVisualStyleBackColor = true;
            this.button122.Click += new System.EventHandler(this.button122_Click);
            // 
            // groupBox114
            // 
            this.groupBox114.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox114.Controls.Add(this.button129);
            this.groupBox114.Location = new System.Drawing.Point(287, 221);
            this.groupBox114.Name = "groupBox114";
            this.groupBox114.Size = new System.Drawing.Size(131, 40);
            this.groupBox114.TabIndex = 121;
            this.groupBox114.TabStop = false;
            this.groupBox114.Text = "SMSデータ読出";
            // 
            // button129
            // 
            this.button129.Location = new System.Drawing.Point(19, 14);
            this.button129.Name = "button129";
            this.button129.Size = new System.Drawing.Size(88, 20);
            this.button129.TabIndex = 94;
            this.button129.Text = "JSMSRD";
            this.button129.UseVisualStyleBackColor = true;
            this.button129.Click += new System.EventHandler(this.button129_Click_1);
            // 
            // groupBox101
            // 
            this.groupBox101.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox101.Controls.Add(this.comboBox42);
            this.groupBox101.Controls.Add(this.button123);
            this.groupBox101.Location = new System.Drawing.Point(148, 150);
            this.groupBox101.Name = "groupBox101";
            this.groupBox101.Size = new System.Drawing.Size(131, 42);
            this.groupBox101.TabIndex = 118;
            this.groupBox101.TabStop = false;
            this.groupBox101.Text = "受信ステータス表示";
            // 
            // comboBox42
            // 
            this.comboBox42.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Items.AddRange(new object[] {
            "アンテナ本数",
            "RSRP情報",
            "RSRQ情報",
            "SINR情報"});
            this.comboBox42.Location = new System.Drawing.Point(54, 0);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(87, 20);
            this.comboBox42.TabIndex = 27;
            this.comboBox42.Text = "アンテナ本数";
            this.comboBox42.Visible = false;
            // 
            // button123
            // 
            this.button123.Location = new System.Drawing.Point(21, 14);
            this.button123.Name = "button123";
            this.button123.Size = new System.Drawing.Size(88, 20);
            this.button123.TabIndex = 10;
            this.button123.Text = "RCVSTS";
            this.button123.UseVisualStyleBackColor = true;
            this.button123.Click += new System.EventHandler(this.button123_Click_1);
            // 
            // groupBox105
            // 
            this.groupBox105.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox105.Controls.Add(this.button126);
            this.groupBox105.Location = new System.Drawing.Point(148, 198);
            this.groupBox105.Name = "groupBox105";
            this.groupBox105.Size = new System.Drawing.Size(131, 40);
            this.groupBox105.TabIndex = 116;
            this.groupBox105.TabStop = false;
            this.groupBox105.Text = "パケットステータス表示";
            // 
            // button126
            // 
            this.button126.Location = new System.Drawing.Point(21, 14);
            this.button126.Name = "button126";
            this.button126.Size = new System.Drawing.Size(88, 20);
            this.button126.TabIndex = 13;
            this.button126.Text = "PKTSTS";
            this.button126.UseVisualStyleBackColor = true;
            this.button126.Click += new System.EventHandler(this.button126_Click_1);
            // 
            // groupBox110
            // 
            this.groupBox110.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox110.Controls.Add(this.button128);
            this.groupBox110.Location = new System.Drawing.Point(287, 175);
            this.groupBox110.Name = "groupBox110";
            this.groupBox110.Size = new System.Drawing.Size(131, 40);
            this.groupBox110.TabIndex = 120;
            this.groupBox110.TabStop = false;
            this.groupBox110.Text = "SMS着信状態表示";
            // 
            // button128
            // 
            this.button128.Location = new System.Drawing.Point(19, 14);
            this.button128.Name = "button128";
            this.button128.Size = new System.Drawing.Size(88, 20);
            this.button128.TabIndex = 93;
            this.button128.Text = "JSMSSTS";
            this.button128.UseVisualStyleBackColor = true;
            this.button128.Click += new System.EventHandler(this.button128_Click_1);
            // 
            // groupBox60
            // 
            this.groupBox60.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox60.Controls.Add(this.button127);
            this.groupBox60.Controls.Add(this.radioButton25);
            this.groupBox60.Controls.Add(this.radioButton20);
            this.groupBox60.Controls.Add(this.comboBox4);
            this.groupBox60.Controls.Add(this.comboBox6);
            this.groupBox60.Controls.Add(this.label100);
            this.groupBox60.Controls.Add(this.label101);
            this.groupBox60.Controls.Add(this.label102);
            this.groupBox60.Controls.Add(this.comboBox13);
            this.groupBox60.Location = new System.Drawing.Point(287, 15);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(131, 154);
            this.groupBox60.TabIndex = 107;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "SMS着信時動作モード";
            // 
            // button127
            // 
            this.button127.Location = new System.Drawing.Point(21, 14);
            this.button127.Name = "button127";
            this.button127.Size = new System.Drawing.Size(88, 20);
            this.button127.TabIndex = 14;
            this.button127.Text = "JSMSMOD";
            this.button127.UseVisualStyleBackColor = true;
            this.button127.Click += new System.EventHandler(this.button127_Click_1);
            // 
            // radioButton25
            // 
            this.radioButton25.AutoSize = true;
            this.radioButton25.Checked = true;
            this.radioButton25.Location = new System.Drawing.Point(6, 40);
            this.radioButton25.Name = "radioButton25";
            this.radioButton25.Size = new System.Drawing.Size(47, 16);
            this.radioButton25.TabIndex = 31;
            this.radioButton25.TabStop = true;
            this.radioButton25.Text = "設定";
            this.radioButton25.UseVisualStyleBackColor = true;
            // 
            // radioButton20
            // 
            this.radioButton20.AutoSize = true;
            this.radioButton20.Location = new System.Drawing.Point(6, 128);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.Size = new System.Drawing.Size(47, 16);
            this.radioButton20.TabIndex = 32;
            this.radioButton20.Text = "表示";
            this.radioButton20.UseVisualStyleBackColor = true;
            // 
            // comboBox4
            // 
            this.comboBox4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "する",
            "しない"});
            this.comboBox4.Location = new System.Drawing.Point(72, 54);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(53, 20);
            this.comboBox4.TabIndex = 33;
            this.comboBox4.Text = "する";
            // 
            // comboBox6
            // 
            this.comboBox6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "許可",
            "禁止"});
            this.comboBox6.Location = new System.Drawing.Point(72, 80);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(53, 20);
            this.comboBox6.TabIndex = 34;
            this.comboBox6.Text = "許可";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(19, 57);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(53, 12);
            this.label100.TabIndex = 36;
            this.label100.Text = "自動消去";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(17, 83);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(38, 12);
            this.label101.TabIndex = 37;
            this.label101.Text = "上書き";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(16, 109);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(56, 12);
            this.label102.TabIndex = 38;
            this.label102.Text = "RING送出";
            // 
            // comboBox13
            // 
            this.comboBox13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "する",
            "しない"});
            this.comboBox13.Location = new System.Drawing.Point(72, 106);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(53, 20);
            this.comboBox13.TabIndex = 39;
            this.comboBox13.Text = "する";
            // 
            // groupBox104
            // 
            this.groupBox104.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox104.Controls.Add(this.label90);
            this.groupBox104.Controls.Add(this.button125);
            this.groupBox104.Controls.Add(this.radioButton24);
            this.groupBox104.Controls.Add(this.radioButton26);
            this.groupBox104.Controls.Add(this.comboBox33);
            this.groupBox104.Location = new System.Drawing.Point(42, 424);
            this.groupBox104.Name = "groupBox104";
            this.groupBox104.Size = new System.Drawing.Size(131, 106);
            this.groupBox104.TabIndex = 111;
            this.groupBox104.TabStop = false;
            this.groupBox104.Text = "無線通信速度";
            this.groupBox104.Visible = false;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(19, 64);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 12);
            this.label90.TabIndex = 93;
            this.label90.Text = "Rate";
            // 
            // button125
            // 
            this.button125.Location = new System.Drawing.Point(24, 15);
            this.button125.Name = "button125";
            this.button125.Size = new System.Drawing.Size(88, 20);
            this.button125.TabIndex = 12;
            this.button125.Text = "RFRATE";
            this.button125.UseVisualStyleBackColor = true;
            this.button125.Click += new System.EventHandler(this.button125_Click_1);
            // 
            // radioButton24
            // 
            this.radioButton24.AutoSize = true;
            this.radioButton24.Checked = true;
            this.radioButton24.Location = new System.Drawing.Point(6, 42);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.Size = new System.Drawing.Size(47, 16);
            this.radioButton24.TabIndex = 28;
            this.radioButton24.TabStop = true;
            this.radioButton24.Text = "設定";
            this.radioButton24.UseVisualStyleBackColor = true;
            // 
            // radioButton26
            // 
            this.radioButton26.AutoSize = true;
            this.radioButton26.Location = new System.Drawing.Point(6, 85);
            this.radioButton26.Name = "radioButton26";
            this.radioButton26.Size = new System.Drawing.Size(47, 16);
            this.radioButton26.TabIndex = 29;
            this.radioButton26.Text = "表示";
            this.radioButton26.UseVisualStyleBackColor = true;
            // 
            // comboBox33
            // 
            this.comboBox33.FormattingEnabled = true;
            this.comboBox33.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.comboBox33.Location = new System.Drawing.Point(54, 61);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(44, 20);
            this.comboBox33.TabIndex = 27;
            this.comboBox33.Text = "Low";
        }

    }
}
