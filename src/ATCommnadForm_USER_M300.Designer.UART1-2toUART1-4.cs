namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M300 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
			this.radioButton83.Text = "M300互換";
			this.radioButton83.UseVisualStyleBackColor = true;
			// 
			// button43
			// 
			this.button43.Location = new System.Drawing.Point(2, 12);
			this.button43.Name = "button43";
			this.button43.Size = new System.Drawing.Size(48, 19);
			this.button43.TabIndex = 0;
			this.button43.Text = "$98";
			this.button43.UseVisualStyleBackColor = true;
			this.button43.Click += new System.EventHandler(this.button43_Click);
			// 
			// groupBox36
			// 
			this.groupBox36.Controls.Add(this.comboBox14);
			this.groupBox36.Controls.Add(this.button168);
			this.groupBox36.Controls.Add(this.button36);
			this.groupBox36.Location = new System.Drawing.Point(145, 445);
			this.groupBox36.Name = "groupBox36";
			this.groupBox36.Size = new System.Drawing.Size(135, 54);
			this.groupBox36.TabIndex = 28;
			this.groupBox36.TabStop = false;
			this.groupBox36.Text = "不揮発ﾊﾟﾗﾒｰﾀ面切替";
			// 
			// comboBox14
			// 
			this.comboBox14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox14.FormattingEnabled = true;
			this.comboBox14.Items.AddRange(new object[] {
            "0",
            "1"});
			this.comboBox14.Location = new System.Drawing.Point(72, 12);
			this.comboBox14.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox14.Name = "comboBox14";
			this.comboBox14.Size = new System.Drawing.Size(49, 20);
			this.comboBox14.TabIndex = 11;
			this.comboBox14.Text = "0";
			// 
			// button168
			// 
			this.button168.Location = new System.Drawing.Point(6, 31);
			this.button168.Name = "button168";
			this.button168.Size = new System.Drawing.Size(48, 19);
			this.button168.TabIndex = 3;
			this.button168.Text = "$96?";
			this.button168.UseVisualStyleBackColor = true;
			this.button168.Click += new System.EventHandler(this.button168_Click);
			// 
			// button36
			// 
			this.button36.Location = new System.Drawing.Point(6, 13);
			this.button36.Name = "button36";
			this.button36.Size = new System.Drawing.Size(48, 19);
			this.button36.TabIndex = 0;
			this.button36.Text = "$96";
			this.button36.UseVisualStyleBackColor = true;
			this.button36.Click += new System.EventHandler(this.button36_Click);
			// 
			// groupBox35
			// 
			this.groupBox35.Controls.Add(this.button165);
			this.groupBox35.Controls.Add(this.button35);
			this.groupBox35.Location = new System.Drawing.Point(145, 384);
			this.groupBox35.Name = "groupBox35";
			this.groupBox35.Size = new System.Drawing.Size(135, 54);
			this.groupBox35.TabIndex = 25;
			this.groupBox35.TabStop = false;
			this.groupBox35.Text = "起動回数表示/初期化";
			// 
			// button165
			// 
			this.button165.Location = new System.Drawing.Point(6, 31);
			this.button165.Name = "button165";
			this.button165.Size = new System.Drawing.Size(48, 19);
			this.button165.TabIndex = 3;
			this.button165.Text = "$44?";
			this.button165.UseVisualStyleBackColor = true;
			this.button165.Click += new System.EventHandler(this.button165_Click);
			// 
			// button35
			// 
			this.button35.Location = new System.Drawing.Point(6, 13);
			this.button35.Name = "button35";
			this.button35.Size = new System.Drawing.Size(48, 19);
			this.button35.TabIndex = 0;
			this.button35.Text = "$44=0";
			this.button35.UseVisualStyleBackColor = true;
			this.button35.Click += new System.EventHandler(this.button35_Click);
			// 
			// groupBox32
			// 
			this.groupBox32.Controls.Add(this.button164);
			this.groupBox32.Controls.Add(this.comboBox10);
			this.groupBox32.Controls.Add(this.comboBox9);
			this.groupBox32.Controls.Add(this.button32);
			this.groupBox32.Location = new System.Drawing.Point(145, 325);
			this.groupBox32.Name = "groupBox32";
			this.groupBox32.Size = new System.Drawing.Size(135, 54);
			this.groupBox32.TabIndex = 22;
			this.groupBox32.TabStop = false;
			this.groupBox32.Text = "定期ﾘｾｯﾄ制御";
			// 
			// button164
			// 
			this.button164.Location = new System.Drawing.Point(6, 31);
			this.button164.Name = "button164";
			this.button164.Size = new System.Drawing.Size(48, 19);
			this.button164.TabIndex = 11;
			this.button164.Text = "$43?";
			this.button164.UseVisualStyleBackColor = true;
			this.button164.Click += new System.EventHandler(this.button164_Click);
			// 
			// comboBox10
			// 
			this.comboBox10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox10.FormattingEnabled = true;
			this.comboBox10.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48"});
			this.comboBox10.Location = new System.Drawing.Point(72, 31);
			this.comboBox10.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox10.Name = "comboBox10";
			this.comboBox10.Size = new System.Drawing.Size(49, 20);
			this.comboBox10.TabIndex = 10;
			this.comboBox10.Text = "1";
			// 
			// comboBox9
			// 
			this.comboBox9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox9.FormattingEnabled = true;
			this.comboBox9.Items.AddRange(new object[] {
            "0",
            "1"});
			this.comboBox9.Location = new System.Drawing.Point(72, 12);
			this.comboBox9.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox9.Name = "comboBox9";
			this.comboBox9.Size = new System.Drawing.Size(49, 20);
			this.comboBox9.TabIndex = 9;
			this.comboBox9.Text = "0";
			// 
			// button32
			// 
			this.button32.Location = new System.Drawing.Point(6, 13);
			this.button32.Name = "button32";
			this.button32.Size = new System.Drawing.Size(48, 19);
			this.button32.TabIndex = 0;
			this.button32.Text = "$43";
			this.button32.UseVisualStyleBackColor = true;
			this.button32.Click += new System.EventHandler(this.button32_Click);
			// 
			// groupBox23
			// 
			this.groupBox23.Controls.Add(this.label15);
			this.groupBox23.Controls.Add(this.numericUpDown2);
			this.groupBox23.Controls.Add(this.numericUpDown1);
			this.groupBox23.Controls.Add(this.dateTimePicker1);
			this.groupBox23.Controls.Add(this.button23);
			this.groupBox23.Location = new System.Drawing.Point(145, 268);
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.Size = new System.Drawing.Size(135, 54);
			this.groupBox23.TabIndex = 21;
			this.groupBox23.TabStop = false;
			this.groupBox23.Text = "RTCｱﾗｰﾑ制御";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label15.Location = new System.Drawing.Point(90, 15);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(7, 12);
			this.label15.TabIndex = 4;
			this.label15.Text = ":";
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.Location = new System.Drawing.Point(97, 13);
			this.numericUpDown2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new System.Drawing.Size(36, 19);
			this.numericUpDown2.TabIndex = 3;
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Location = new System.Drawing.Point(54, 13);
			this.numericUpDown1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(36, 19);
			this.numericUpDown1.TabIndex = 2;
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(6, 32);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(126, 19);
			this.dateTimePicker1.TabIndex = 1;
			this.dateTimePicker1.Value = new System.DateTime(2014, 1, 2, 0, 0, 0, 0);
			// 
			// button23
			// 
			this.button23.Location = new System.Drawing.Point(6, 12);
			this.button23.Name = "button23";
			this.button23.Size = new System.Drawing.Size(48, 19);
			this.button23.TabIndex = 0;
			this.button23.Text = "$42";
			this.button23.UseVisualStyleBackColor = true;
			this.button23.Click += new System.EventHandler(this.button23_Click);
			// 
			// groupBox24
			// 
			this.groupBox24.Controls.Add(this.radioButton43);
			this.groupBox24.Controls.Add(this.radioButton44);
			this.groupBox24.Controls.Add(this.button24);
			this.groupBox24.Location = new System.Drawing.Point(145, 207);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Size = new System.Drawing.Size(135, 54);
			this.groupBox24.TabIndex = 20;
			this.groupBox24.TabStop = false;
			this.groupBox24.Text = "電波送信機能制御";
			// 
			// radioButton43
			// 
			this.radioButton43.Location = new System.Drawing.Point(61, 16);
			this.radioButton43.Name = "radioButton43";
			this.radioButton43.Size = new System.Drawing.Size(72, 15);
			this.radioButton43.TabIndex = 1;
			this.radioButton43.Text = "機能停止";
			this.radioButton43.UseVisualStyleBackColor = true;
			// 
			// radioButton44
			// 
			this.radioButton44.Checked = true;
			this.radioButton44.Location = new System.Drawing.Point(61, 31);
			this.radioButton44.Name = "radioButton44";
			this.radioButton44.Size = new System.Drawing.Size(72, 15);
			this.radioButton44.TabIndex = 2;
			this.radioButton44.TabStop = true;
			this.radioButton44.Text = "機能復活";
			this.radioButton44.UseVisualStyleBackColor = true;
			// 
			// button24
			// 
			this.button24.Location = new System.Drawing.Point(6, 20);
			this.button24.Name = "button24";
			this.button24.Size = new System.Drawing.Size(48, 19);
			this.button24.TabIndex = 0;
			this.button24.Text = "$41";
			this.button24.UseVisualStyleBackColor = true;
			this.button24.Click += new System.EventHandler(this.button24_Click);
			// 
			// groupBox29
			// 
			this.groupBox29.Controls.Add(this.radioButton54);
			this.groupBox29.Controls.Add(this.button29);
			this.groupBox29.Controls.Add(this.radioButton53);
			this.groupBox29.Location = new System.Drawing.Point(145, 149);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new System.Drawing.Size(135, 54);
			this.groupBox29.TabIndex = 19;
			this.groupBox29.TabStop = false;
			this.groupBox29.Text = "ﾘｾｯﾄ/ｼｬｯﾄﾀﾞｳﾝ制御";
			// 
			// radioButton54
			// 
			this.radioButton54.Location = new System.Drawing.Point(61, 30);
			this.radioButton54.Name = "radioButton54";
			this.radioButton54.Size = new System.Drawing.Size(72, 15);
			this.radioButton54.TabIndex = 2;
			this.radioButton54.Text = "ｼｬｯﾄﾀﾞｳﾝ";
			this.radioButton54.UseVisualStyleBackColor = true;
			// 
			// button29
			// 
			this.button29.Location = new System.Drawing.Point(6, 18);
			this.button29.Name = "button29";
			this.button29.Size = new System.Drawing.Size(48, 19);
			this.button29.TabIndex = 0;
			this.button29.Text = "$40";
			this.button29.UseVisualStyleBackColor = true;
			this.button29.Click += new System.EventHandler(this.button29_Click);
			// 
			// radioButton53
			// 
			this.radioButton53.Checked = true;
			this.radioButton53.Location = new System.Drawing.Point(61, 15);
			this.radioButton53.Name = "radioButton53";
			this.radioButton53.Size = new System.Drawing.Size(72, 15);
			this.radioButton53.TabIndex = 1;
			this.radioButton53.TabStop = true;
			this.radioButton53.Text = "ｿﾌﾄﾘｾｯﾄ";
			this.radioButton53.UseVisualStyleBackColor = true;
			// 
			// groupBox30
			// 
			this.groupBox30.Controls.Add(this.comboBox8);
			this.groupBox30.Controls.Add(this.button163);
			this.groupBox30.Controls.Add(this.button30);
			this.groupBox30.Location = new System.Drawing.Point(145, 86);
			this.groupBox30.Name = "groupBox30";
			this.groupBox30.Size = new System.Drawing.Size(135, 54);
			this.groupBox30.TabIndex = 18;
			this.groupBox30.TabStop = false;
			this.groupBox30.Text = "動作ﾓｰﾄﾞ設定";
			// 
			// comboBox8
			// 
			this.comboBox8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox8.FormattingEnabled = true;
			this.comboBox8.Items.AddRange(new object[] {
            "0",
            "3"});
			this.comboBox8.Location = new System.Drawing.Point(61, 11);
			this.comboBox8.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox8.Name = "comboBox8";
			this.comboBox8.Size = new System.Drawing.Size(49, 20);
			this.comboBox8.TabIndex = 8;
			this.comboBox8.Text = "0";
			// 
			// button163
			// 
			this.button163.Location = new System.Drawing.Point(6, 31);
			this.button163.Name = "button163";
			this.button163.Size = new System.Drawing.Size(48, 19);
			this.button163.TabIndex = 3;
			this.button163.Text = "$99?";
			this.button163.UseVisualStyleBackColor = true;
			this.button163.Click += new System.EventHandler(this.button163_Click);
			// 
			// button30
			// 
			this.button30.Location = new System.Drawing.Point(6, 12);
			this.button30.Name = "button30";
			this.button30.Size = new System.Drawing.Size(48, 19);
			this.button30.TabIndex = 0;
			this.button30.Text = "$99";
			this.button30.UseVisualStyleBackColor = true;
			this.button30.Click += new System.EventHandler(this.button30_Click);
			// 
			// groupBox31
			// 
			this.groupBox31.Controls.Add(this.comboBox7);
			this.groupBox31.Controls.Add(this.button162);
			this.groupBox31.Controls.Add(this.button31);
			this.groupBox31.Location = new System.Drawing.Point(145, 27);
			this.groupBox31.Name = "groupBox31";
			this.groupBox31.Size = new System.Drawing.Size(135, 54);
			this.groupBox31.TabIndex = 17;
			this.groupBox31.TabStop = false;
			this.groupBox31.Text = "ｼｭﾐﾚｰﾄﾓｰﾄﾞ設定";
			// 
			// comboBox7
			// 
			this.comboBox7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox7.FormattingEnabled = true;
			this.comboBox7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
			this.comboBox7.Location = new System.Drawing.Point(61, 14);
			this.comboBox7.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(49, 20);
			this.comboBox7.TabIndex = 7;
			this.comboBox7.Text = "0";
			// 
			// button162
			// 
			this.button162.Location = new System.Drawing.Point(6, 31);
			this.button162.Name = "button162";
			this.button162.Size = new System.Drawing.Size(48, 19);
			this.button162.TabIndex = 3;
			this.button162.Text = "$97?";
			this.button162.UseVisualStyleBackColor = true;
			this.button162.Click += new System.EventHandler(this.button162_Click);
			// 
			// button31
			// 
			this.button31.Location = new System.Drawing.Point(6, 13);
			this.button31.Name = "button31";
			this.button31.Size = new System.Drawing.Size(48, 19);
			this.button31.TabIndex = 0;
			this.button31.Text = "$97";
			this.button31.UseVisualStyleBackColor = true;
			this.button31.Click += new System.EventHandler(this.button31_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label6.ForeColor = System.Drawing.Color.Blue;
			this.label6.Location = new System.Drawing.Point(199, 7);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(120, 13);
			this.label6.TabIndex = 16;
			this.label6.Text = "ﾓｼﾞｭｰﾙ制御ｺﾏﾝﾄﾞ";
			// 
			// groupBox25
			// 
			this.groupBox25.Controls.Add(this.button161);
			this.groupBox25.Controls.Add(this.radioButton45);
			this.groupBox25.Controls.Add(this.radioButton46);
			this.groupBox25.Controls.Add(this.button25);
			this.groupBox25.Location = new System.Drawing.Point(6, 227);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Size = new System.Drawing.Size(135, 54);
			this.groupBox25.TabIndex = 15;
			this.groupBox25.TabStop = false;
			this.groupBox25.Text = "初期化表示機能設定";
			// 
			// button161
			// 
			this.button161.Location = new System.Drawing.Point(4, 30);
			this.button161.Name = "button161";
			this.button161.Size = new System.Drawing.Size(48, 19);
			this.button161.TabIndex = 3;
			this.button161.Text = "$35?";
			this.button161.UseVisualStyleBackColor = true;
			this.button161.Click += new System.EventHandler(this.button161_Click);
			// 
			// radioButton45
			// 
			this.radioButton45.Location = new System.Drawing.Point(56, 16);
			this.radioButton45.Name = "radioButton45";
			this.radioButton45.Size = new System.Drawing.Size(75, 15);
			this.radioButton45.TabIndex = 1;
			this.radioButton45.Text = "機能OFF";
			this.radioButton45.UseVisualStyleBackColor = true;
			// 
			// radioButton46
			// 
			this.radioButton46.Checked = true;
			this.radioButton46.Location = new System.Drawing.Point(56, 31);
			this.radioButton46.Name = "radioButton46";
			this.radioButton46.Size = new System.Drawing.Size(75, 15);
			this.radioButton46.TabIndex = 2;
			this.radioButton46.TabStop = true;
			this.radioButton46.Text = "機能ON";
			this.radioButton46.UseVisualStyleBackColor = true;
			// 
			// button25
			// 
			this.button25.Location = new System.Drawing.Point(4, 12);
			this.button25.Name = "button25";
			this.button25.Size = new System.Drawing.Size(48, 19);
			this.button25.TabIndex = 0;
			this.button25.Text = "$35";
			this.button25.UseVisualStyleBackColor = true;
			this.button25.Click += new System.EventHandler(this.button25_Click);
			// 
			// groupBox26
			// 
			this.groupBox26.Controls.Add(this.button160);
			this.groupBox26.Controls.Add(this.radioButton47);
			this.groupBox26.Controls.Add(this.radioButton48);
			this.groupBox26.Controls.Add(this.button26);
			this.groupBox26.Location = new System.Drawing.Point(6, 169);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(135, 54);
			this.groupBox26.TabIndex = 14;
			this.groupBox26.TabStop = false;
			this.groupBox26.Text = "ｱﾝﾃﾅ本数表示";
			// 
			// button160
			// 
			this.button160.Location = new System.Drawing.Point(4, 30);
			this.button160.Name = "button160";
			this.button160.Size = new System.Drawing.Size(48, 19);
			this.button160.TabIndex = 3;
			this.button160.Text = "$34?";
			this.button160.UseVisualStyleBackColor = true;
			this.button160.Click += new System.EventHandler(this.button160_Click);
			// 
			// radioButton47
			// 
			this.radioButton47.Location = new System.Drawing.Point(56, 15);
			this.radioButton47.Name = "radioButton47";
			this.radioButton47.Size = new System.Drawing.Size(72, 15);
			this.radioButton47.TabIndex = 1;
			this.radioButton47.Text = "表示OFF";
			this.radioButton47.UseVisualStyleBackColor = true;
			// 
			// radioButton48
			// 
			this.radioButton48.Checked = true;
			this.radioButton48.Location = new System.Drawing.Point(56, 30);
			this.radioButton48.Name = "radioButton48";
			this.radioButton48.Size = new System.Drawing.Size(72, 15);
			this.radioButton48.TabIndex = 2;
			this.radioButton48.TabStop = true;
			this.radioButton48.Text = "表示ON";
			this.radioButton48.UseVisualStyleBackColor = true;
			// 
			// button26
			// 
			this.button26.Location = new System.Drawing.Point(4, 12);
			this.button26.Name = "button26";
			this.button26.Size = new System.Drawing.Size(48, 19);
			this.button26.TabIndex = 0;
			this.button26.Text = "$34";
			this.button26.UseVisualStyleBackColor = true;
			this.button26.Click += new System.EventHandler(this.button26_Click);
			// 
			// groupBox27
			// 
			this.groupBox27.Controls.Add(this.button15);
			this.groupBox27.Controls.Add(this.button158);
			this.groupBox27.Controls.Add(this.radioButton49);
			this.groupBox27.Controls.Add(this.radioButton50);
			this.groupBox27.Controls.Add(this.button27);
			this.groupBox27.Location = new System.Drawing.Point(6, 86);
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.Size = new System.Drawing.Size(135, 77);
			this.groupBox27.TabIndex = 13;
			this.groupBox27.TabStop = false;
			this.groupBox27.Text = "UARTﾌﾛｰ制御設定";
			// 
			// button15
			// 
			this.button15.Location = new System.Drawing.Point(3, 50);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(48, 19);
			this.button15.TabIndex = 4;
			this.button15.Text = "+IFC=?";
			this.button15.UseVisualStyleBackColor = true;
			this.button15.Click += new System.EventHandler(this.button15_Click);
			// 
			// button158
			// 
			this.button158.Location = new System.Drawing.Point(4, 30);
			this.button158.Name = "button158";
			this.button158.Size = new System.Drawing.Size(48, 19);
			this.button158.TabIndex = 3;
			this.button158.Text = "+IFC?";
			this.button158.UseVisualStyleBackColor = true;
			this.button158.Click += new System.EventHandler(this.button158_Click);
			// 
			// radioButton49
			// 
			this.radioButton49.Location = new System.Drawing.Point(56, 14);
			this.radioButton49.Name = "radioButton49";
			this.radioButton49.Size = new System.Drawing.Size(71, 15);
			this.radioButton49.TabIndex = 1;
			this.radioButton49.Text = "ﾌﾛｰなし";
			this.radioButton49.UseVisualStyleBackColor = true;
			// 
			// radioButton50
			// 
			this.radioButton50.Checked = true;
			this.radioButton50.Location = new System.Drawing.Point(56, 29);
			this.radioButton50.Name = "radioButton50";
			this.radioButton50.Size = new System.Drawing.Size(72, 15);
			this.radioButton50.TabIndex = 2;
			this.radioButton50.TabStop = true;
			this.radioButton50.Text = "ﾊｰﾄﾞﾌﾛｰ";
			this.radioButton50.UseVisualStyleBackColor = true;
			// 
			// button27
			// 
			this.button27.Location = new System.Drawing.Point(4, 12);
			this.button27.Name = "button27";
			this.button27.Size = new System.Drawing.Size(48, 19);
			this.button27.TabIndex = 0;
			this.button27.Text = "+IFC";
			this.button27.UseVisualStyleBackColor = true;
			this.button27.Click += new System.EventHandler(this.button27_Click);
			// 
			// groupBox22
			// 
			this.groupBox22.Controls.Add(this.button154);
			this.groupBox22.Controls.Add(this.button153);
			this.groupBox22.Controls.Add(this.comboBox2);
			this.groupBox22.Controls.Add(this.comboBox1);
			this.groupBox22.Controls.Add(this.button22);
			this.groupBox22.Location = new System.Drawing.Point(6, 27);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(135, 54);
			this.groupBox22.TabIndex = 11;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "UART通信速度設定";
			// 
			// button154
			// 
			this.button154.Location = new System.Drawing.Point(86, 12);
			this.button154.Name = "button154";
			this.button154.Size = new System.Drawing.Size(48, 19);
			this.button154.TabIndex = 4;
			this.button154.Text = "+IPR=?";
			this.button154.UseVisualStyleBackColor = true;
			this.button154.Click += new System.EventHandler(this.button154_Click);
			// 
			// button153
			// 
			this.button153.Location = new System.Drawing.Point(45, 12);
			this.button153.Name = "button153";
			this.button153.Size = new System.Drawing.Size(42, 19);
			this.button153.TabIndex = 3;
			this.button153.Text = "+IPR?";
			this.button153.UseVisualStyleBackColor = true;
			this.button153.Click += new System.EventHandler(this.button153_Click);
			// 
			// comboBox2
			// 
			this.comboBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Items.AddRange(new object[] {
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
			this.comboBox2.Location = new System.Drawing.Point(60, 31);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(60, 20);
			this.comboBox2.TabIndex = 2;
			this.comboBox2.Text = "9600";
			// 
			// comboBox1
			// 
			this.comboBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
			this.comboBox1.Location = new System.Drawing.Point(5, 31);
			this.comboBox1.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(49, 20);
			this.comboBox1.TabIndex = 1;
			this.comboBox1.Text = "1";
			// 
			// button22
			// 
			this.button22.Location = new System.Drawing.Point(4, 12);
			this.button22.Name = "button22";
			this.button22.Size = new System.Drawing.Size(42, 19);
			this.button22.TabIndex = 0;
			this.button22.Text = "+IPR";
			this.button22.UseVisualStyleBackColor = true;
			this.button22.Click += new System.EventHandler(this.button22_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.ForeColor = System.Drawing.Color.Blue;
			this.label5.Location = new System.Drawing.Point(9, 7);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(129, 13);
			this.label5.TabIndex = 10;
			this.label5.Text = "UART/制御線ｺﾏﾝﾄﾞ";
			// 
			// tabPage5
			// 
			this.tabPage5.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage5.Controls.Add(this.groupBox70);
			this.tabPage5.Controls.Add(this.groupBox71);
			this.tabPage5.Controls.Add(this.groupBox72);
			this.tabPage5.Controls.Add(this.label12);
			this.tabPage5.Controls.Add(this.groupBox10);
			this.tabPage5.Controls.Add(this.groupBox44);
			this.tabPage5.Controls.Add(this.groupBox46);
			this.tabPage5.Controls.Add(this.groupBox56);
			this.tabPage5.Controls.Add(this.groupBox57);
			this.tabPage5.Controls.Add(this.groupBox37);
			this.tabPage5.Controls.Add(this.groupBox40);
			this.tabPage5.Controls.Add(this.groupBox41);
			this.tabPage5.Controls.Add(this.label9);
			this.tabPage5.Controls.Add(this.groupBox38);
			this.tabPage5.Controls.Add(this.groupBox39);
			this.tabPage5.Controls.Add(this.groupBox47);
			this.tabPage5.Controls.Add(this.groupBox48);
			this.tabPage5.Controls.Add(this.groupBox49);
			this.tabPage5.Controls.Add(this.groupBox50);
			this.tabPage5.Controls.Add(this.label7);
			this.tabPage5.Controls.Add(this.groupBox52);
			this.tabPage5.Controls.Add(this.groupBox53);
			this.tabPage5.Controls.Add(this.groupBox55);
			this.tabPage5.Controls.Add(this.label8);
			this.tabPage5.Location = new System.Drawing.Point(4, 38);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(424, 546);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "UART1-3 ";
			// 
			// groupBox70
			// 
			this.groupBox70.Controls.Add(this.label88);
			this.groupBox70.Controls.Add(this.textBox4);
			this.groupBox70.Controls.Add(this.button12);
			this.groupBox70.Controls.Add(this.label25);
			this.groupBox70.Controls.Add(this.button70);
			this.groupBox70.Controls.Add(this.textBox16);
			this.groupBox70.Location = new System.Drawing.Point(6, 397);
			this.groupBox70.Name = "groupBox70";
			this.groupBox70.Size = new System.Drawing.Size(135, 68);
			this.groupBox70.TabIndex = 61;
			this.groupBox70.TabStop = false;
			this.groupBox70.Text = "電波状況定期通知";
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(74, 14);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(53, 12);
			this.label88.TabIndex = 60;
			this.label88.Text = "n 0(固定)";
			// 
			// textBox4
			// 
			this.textBox4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox4.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox4.Location = new System.Drawing.Point(37, 40);
			this.textBox4.Margin = new System.Windows.Forms.Padding(0);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(50, 19);
			this.textBox4.TabIndex = 57;
			this.textBox4.Text = "0";
			this.textBox4.Visible = false;
			// 
			// button12
			// 
			this.button12.Location = new System.Drawing.Point(6, 33);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(48, 19);
			this.button12.TabIndex = 12;
			this.button12.Text = "$28?";
			this.button12.UseVisualStyleBackColor = true;
			this.button12.Click += new System.EventHandler(this.button12_Click);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(74, 26);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(36, 12);
			this.label25.TabIndex = 11;
			this.label25.Text = "period";
			// 
			// button70
			// 
			this.button70.Location = new System.Drawing.Point(6, 14);
			this.button70.Name = "button70";
			this.button70.Size = new System.Drawing.Size(48, 19);
			this.button70.TabIndex = 0;
			this.button70.Text = "$28";
			this.button70.UseVisualStyleBackColor = true;
			this.button70.Click += new System.EventHandler(this.button70_Click);
			// 
			// textBox16
			// 
			this.textBox16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox16.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox16.Location = new System.Drawing.Point(76, 40);
			this.textBox16.Margin = new System.Windows.Forms.Padding(0);
			this.textBox16.Name = "textBox16";
			this.textBox16.Size = new System.Drawing.Size(50, 19);
			this.textBox16.TabIndex = 56;
			this.textBox16.Text = "0";
			// 
			// groupBox71
			// 
			this.groupBox71.Controls.Add(this.comboBox15);
			this.groupBox71.Controls.Add(this.button71);
			this.groupBox71.Location = new System.Drawing.Point(6, 353);
			this.groupBox71.Name = "groupBox71";
			this.groupBox71.Size = new System.Drawing.Size(135, 42);
			this.groupBox71.TabIndex = 60;
			this.groupBox71.TabStop = false;
			this.groupBox71.Text = "LTE受信状態表示";
			// 
			// comboBox15
			// 
			this.comboBox15.BackColor = System.Drawing.SystemColors.Control;
			this.comboBox15.Enabled = false;
			this.comboBox15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox15.FormattingEnabled = true;
			this.comboBox15.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            ""});
			this.comboBox15.Location = new System.Drawing.Point(61, 17);
			this.comboBox15.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox15.Name = "comboBox15";
			this.comboBox15.Size = new System.Drawing.Size(49, 20);
			this.comboBox15.TabIndex = 9;
			this.comboBox15.Text = "0";
			this.comboBox15.Visible = false;
			// 
			// button71
			// 
			this.button71.Location = new System.Drawing.Point(6, 18);
			this.button71.Name = "button71";
			this.button71.Size = new System.Drawing.Size(48, 19);
			this.button71.TabIndex = 0;
			this.button71.Text = "$30";
			this.button71.UseVisualStyleBackColor = true;
			this.button71.Click += new System.EventHandler(this.button71_Click);
			// 
			// groupBox72
			// 
			this.groupBox72.Controls.Add(this.button72);
			this.groupBox72.Location = new System.Drawing.Point(6, 293);
			this.groupBox72.Name = "groupBox72";
			this.groupBox72.Size = new System.Drawing.Size(135, 50);
			this.groupBox72.TabIndex = 59;
			this.groupBox72.TabStop = false;
			this.groupBox72.Text = "圏外/圏内の表示";
			// 
			// button72
			// 
			this.button72.Location = new System.Drawing.Point(6, 18);
			this.button72.Name = "button72";
			this.button72.Size = new System.Drawing.Size(48, 19);
			this.button72.TabIndex = 0;
			this.button72.Text = "+CAD?";
			this.button72.UseVisualStyleBackColor = true;
			this.button72.Click += new System.EventHandler(this.button72_Click);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label12.ForeColor = System.Drawing.Color.Blue;
			this.label12.Location = new System.Drawing.Point(9, 275);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(127, 13);
			this.label12.TabIndex = 58;
			this.label12.Text = "無線状態表示ｺﾏﾝﾄﾞ";
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.button11);
			this.groupBox10.Location = new System.Drawing.Point(6, 205);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(135, 50);
			this.groupBox10.TabIndex = 55;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "温度プロテクション表示";
			// 
			// button11
			// 
			this.button11.Location = new System.Drawing.Point(6, 19);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(48, 19);
			this.button11.TabIndex = 3;
			this.button11.Text = "$39?";
			this.button11.UseVisualStyleBackColor = true;
			this.button11.Click += new System.EventHandler(this.button11_Click);
			// 
			// groupBox44
			// 
			this.groupBox44.Controls.Add(this.button170);
			this.groupBox44.Location = new System.Drawing.Point(145, 262);
			this.groupBox44.Name = "groupBox44";
			this.groupBox44.Size = new System.Drawing.Size(135, 54);
			this.groupBox44.TabIndex = 54;
			this.groupBox44.TabStop = false;
			this.groupBox44.Text = "ﾓｼﾞｭｰﾙﾌｧｰﾑVer表示";
			this.groupBox44.Visible = false;
			// 
			// button170
			// 
			this.button170.Location = new System.Drawing.Point(6, 20);
			this.button170.Name = "button170";
			this.button170.Size = new System.Drawing.Size(48, 19);
			this.button170.TabIndex = 0;
			this.button170.Text = "$12?";
			this.button170.UseVisualStyleBackColor = true;
			this.button170.Click += new System.EventHandler(this.button170_Click);
			// 
			// groupBox46
			// 
			this.groupBox46.Controls.Add(this.label23);
			this.groupBox46.Controls.Add(this.label22);
			this.groupBox46.Controls.Add(this.textBox15);
			this.groupBox46.Controls.Add(this.textBox14);
			this.groupBox46.Controls.Add(this.button46);
			this.groupBox46.Location = new System.Drawing.Point(284, 464);
			this.groupBox46.Name = "groupBox46";
			this.groupBox46.Size = new System.Drawing.Size(135, 54);
			this.groupBox46.TabIndex = 53;
			this.groupBox46.TabStop = false;
			this.groupBox46.Text = "PINｺｰﾄﾞ(ﾊﾟｽﾜｰﾄﾞ)変更";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(58, 31);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(29, 12);
			this.label23.TabIndex = 60;
			this.label23.Text = "NEW";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(58, 15);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(27, 12);
			this.label22.TabIndex = 59;
			this.label22.Text = "OLD";
			// 
			// textBox15
			// 
			this.textBox15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox15.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox15.Location = new System.Drawing.Point(87, 31);
			this.textBox15.Margin = new System.Windows.Forms.Padding(0);
			this.textBox15.Name = "textBox15";
			this.textBox15.Size = new System.Drawing.Size(40, 19);
			this.textBox15.TabIndex = 58;
			// 
			// textBox14
			// 
			this.textBox14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox14.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox14.Location = new System.Drawing.Point(87, 12);
			this.textBox14.Margin = new System.Windows.Forms.Padding(0);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(40, 19);
			this.textBox14.TabIndex = 57;
			// 
			// button46
			// 
			this.button46.Location = new System.Drawing.Point(6, 19);
			this.button46.Name = "button46";
			this.button46.Size = new System.Drawing.Size(52, 19);
			this.button46.TabIndex = 0;
			this.button46.Text = "+CPWD";
			this.button46.UseVisualStyleBackColor = true;
			this.button46.Click += new System.EventHandler(this.button46_Click);
			// 
			// groupBox56
			// 
			this.groupBox56.Controls.Add(this.label21);
			this.groupBox56.Controls.Add(this.textBox13);
			this.groupBox56.Controls.Add(this.radioButton107);
			this.groupBox56.Controls.Add(this.radioButton108);
			this.groupBox56.Controls.Add(this.button56);
			this.groupBox56.Location = new System.Drawing.Point(284, 402);
			this.groupBox56.Name = "groupBox56";
			this.groupBox56.Size = new System.Drawing.Size(135, 54);
			this.groupBox56.TabIndex = 52;
			this.groupBox56.TabStop = false;
			this.groupBox56.Text = "PINｺｰﾄﾞ入力要否設定";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(6, 35);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(29, 12);
			this.label21.TabIndex = 60;
			this.label21.Text = "pass";
			// 
			// textBox13
			// 
			this.textBox13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox13.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox13.Location = new System.Drawing.Point(42, 32);
			this.textBox13.Margin = new System.Windows.Forms.Padding(0);
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new System.Drawing.Size(40, 19);
			this.textBox13.TabIndex = 56;
			// 
			// radioButton107
			// 
			this.radioButton107.Checked = true;
			this.radioButton107.Location = new System.Drawing.Point(85, 15);
			this.radioButton107.Name = "radioButton107";
			this.radioButton107.Size = new System.Drawing.Size(50, 15);
			this.radioButton107.TabIndex = 1;
			this.radioButton107.TabStop = true;
			this.radioButton107.Text = "解除";
			this.radioButton107.UseVisualStyleBackColor = true;
			// 
			// radioButton108
			// 
			this.radioButton108.Location = new System.Drawing.Point(85, 32);
			this.radioButton108.Name = "radioButton108";
			this.radioButton108.Size = new System.Drawing.Size(50, 15);
			this.radioButton108.TabIndex = 2;
			this.radioButton108.Text = "ロック";
			this.radioButton108.UseVisualStyleBackColor = true;
			// 
			// button56
			// 
			this.button56.Location = new System.Drawing.Point(6, 13);
			this.button56.Name = "button56";
			this.button56.Size = new System.Drawing.Size(52, 19);
			this.button56.TabIndex = 0;
			this.button56.Text = "+CLCK";
			this.button56.UseVisualStyleBackColor = true;
			this.button56.Click += new System.EventHandler(this.button56_Click);
			// 
			// groupBox57
			// 
			this.groupBox57.Controls.Add(this.button57);
			this.groupBox57.Location = new System.Drawing.Point(284, 355);
			this.groupBox57.Name = "groupBox57";
			this.groupBox57.Size = new System.Drawing.Size(135, 42);
			this.groupBox57.TabIndex = 51;
			this.groupBox57.TabStop = false;
			this.groupBox57.Text = "PIN/PUK状態取得";
			// 
			// button57
			// 
			this.button57.Location = new System.Drawing.Point(6, 18);
			this.button57.Name = "button57";
			this.button57.Size = new System.Drawing.Size(54, 19);
			this.button57.TabIndex = 0;
			this.button57.Text = "+CPINR";
			this.button57.UseVisualStyleBackColor = true;
			this.button57.Click += new System.EventHandler(this.button57_Click);
			// 
			// groupBox37
			// 
			this.groupBox37.Controls.Add(this.label84);
			this.groupBox37.Controls.Add(this.label85);
			this.groupBox37.Controls.Add(this.textBox1);
			this.groupBox37.Controls.Add(this.textBox12);
			this.groupBox37.Controls.Add(this.button172);
			this.groupBox37.Controls.Add(this.button37);
			this.groupBox37.Location = new System.Drawing.Point(285, 262);
			this.groupBox37.Name = "groupBox37";
			this.groupBox37.Size = new System.Drawing.Size(135, 82);
			this.groupBox37.TabIndex = 50;
			this.groupBox37.TabStop = false;
			this.groupBox37.Text = "PIN/PUKｺｰﾄﾞ入力";
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(63, 47);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(40, 12);
			this.label84.TabIndex = 64;
			this.label84.Text = "newpin";
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(64, 13);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(20, 12);
			this.label85.TabIndex = 63;
			this.label85.Text = "pin";
			// 
			// textBox1
			// 
			this.textBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox1.Location = new System.Drawing.Point(62, 60);
			this.textBox1.Margin = new System.Windows.Forms.Padding(0);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(59, 19);
			this.textBox1.TabIndex = 56;
			// 
			// textBox12
			// 
			this.textBox12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox12.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox12.Location = new System.Drawing.Point(62, 27);
			this.textBox12.Margin = new System.Windows.Forms.Padding(0);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new System.Drawing.Size(59, 19);
			this.textBox12.TabIndex = 55;
			// 
			// button172
			// 
			this.button172.Location = new System.Drawing.Point(6, 31);
			this.button172.Name = "button172";
			this.button172.Size = new System.Drawing.Size(52, 19);
			this.button172.TabIndex = 3;
			this.button172.Text = "+CPIN?";
			this.button172.UseVisualStyleBackColor = true;
			this.button172.Click += new System.EventHandler(this.button172_Click);
			// 
			// button37
			// 
			this.button37.Location = new System.Drawing.Point(6, 13);
			this.button37.Name = "button37";
			this.button37.Size = new System.Drawing.Size(52, 19);
			this.button37.TabIndex = 0;
			this.button37.Text = "+CPIN";
			this.button37.UseVisualStyleBackColor = true;
			this.button37.Click += new System.EventHandler(this.button37_Click);
			// 
			// groupBox40
			// 
			this.groupBox40.Controls.Add(this.button40);
			this.groupBox40.Location = new System.Drawing.Point(285, 205);
			this.groupBox40.Name = "groupBox40";
			this.groupBox40.Size = new System.Drawing.Size(135, 54);
			this.groupBox40.TabIndex = 49;
			this.groupBox40.TabStop = false;
			this.groupBox40.Text = "ICCID表示対応";
			// 
			// button40
			// 
			this.button40.Location = new System.Drawing.Point(6, 18);
			this.button40.Name = "button40";
			this.button40.Size = new System.Drawing.Size(48, 19);
			this.button40.TabIndex = 0;
			this.button40.Text = "$19?";
			this.button40.UseVisualStyleBackColor = true;
			this.button40.Click += new System.EventHandler(this.button40_Click);
			// 
			// groupBox41
			// 
			this.groupBox41.Controls.Add(this.button171);
			this.groupBox41.Controls.Add(this.radioButton78);
			this.groupBox41.Controls.Add(this.radioButton79);
			this.groupBox41.Controls.Add(this.button41);
			this.groupBox41.Location = new System.Drawing.Point(285, 144);
			this.groupBox41.Name = "groupBox41";
			this.groupBox41.Size = new System.Drawing.Size(135, 54);
			this.groupBox41.TabIndex = 48;
			this.groupBox41.TabStop = false;
			this.groupBox41.Text = "SIMｶｰﾄﾞ優先切替";
			// 
			// button171
			// 
			this.button171.Location = new System.Drawing.Point(6, 30);
			this.button171.Name = "button171";
			this.button171.Size = new System.Drawing.Size(48, 19);
			this.button171.TabIndex = 3;
			this.button171.Text = "$18?";
			this.button171.UseVisualStyleBackColor = true;
			this.button171.Click += new System.EventHandler(this.button171_Click);
			// 
			// radioButton78
			// 
			this.radioButton78.Checked = true;
			this.radioButton78.Location = new System.Drawing.Point(61, 15);
			this.radioButton78.Name = "radioButton78";
			this.radioButton78.Size = new System.Drawing.Size(72, 15);
			this.radioButton78.TabIndex = 1;
			this.radioButton78.TabStop = true;
			this.radioButton78.Text = "組込専用";
			this.radioButton78.UseVisualStyleBackColor = true;
			// 
			// radioButton79
			// 
			this.radioButton79.Location = new System.Drawing.Point(61, 30);
			this.radioButton79.Name = "radioButton79";
			this.radioButton79.Size = new System.Drawing.Size(72, 15);
			this.radioButton79.TabIndex = 2;
			this.radioButton79.Text = "ｶｰﾄﾞ優先";
			this.radioButton79.UseVisualStyleBackColor = true;
			// 
			// button41
			// 
			this.button41.Location = new System.Drawing.Point(6, 12);
			this.button41.Name = "button41";
			this.button41.Size = new System.Drawing.Size(48, 19);
			this.button41.TabIndex = 0;
			this.button41.Text = "$18";
			this.button41.UseVisualStyleBackColor = true;
			this.button41.Click += new System.EventHandler(this.button41_Click);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label9.ForeColor = System.Drawing.Color.Blue;
			this.label9.Location = new System.Drawing.Point(281, 7);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(141, 13);
			this.label9.TabIndex = 47;
			this.label9.Text = "加入者情報表示ｺﾏﾝﾄﾞ";
			// 
			// groupBox38
			// 
			this.groupBox38.Controls.Add(this.button38);
			this.groupBox38.Location = new System.Drawing.Point(285, 83);
			this.groupBox38.Name = "groupBox38";
			this.groupBox38.Size = new System.Drawing.Size(135, 54);
			this.groupBox38.TabIndex = 46;
			this.groupBox38.TabStop = false;
			this.groupBox38.Text = "電話番号の表示";
			// 
			// button38
			// 
			this.button38.Location = new System.Drawing.Point(6, 20);
			this.button38.Name = "button38";
			this.button38.Size = new System.Drawing.Size(48, 19);
			this.button38.TabIndex = 0;
			this.button38.Text = "$21?";
			this.button38.UseVisualStyleBackColor = true;
			this.button38.Click += new System.EventHandler(this.button38_Click);
			// 
			// groupBox39
			// 
			this.groupBox39.Controls.Add(this.button39);
			this.groupBox39.Location = new System.Drawing.Point(285, 25);
			this.groupBox39.Name = "groupBox39";
			this.groupBox39.Size = new System.Drawing.Size(135, 54);
			this.groupBox39.TabIndex = 45;
			this.groupBox39.TabStop = false;
			this.groupBox39.Text = "顧客登録状態表示";
			// 
			// button39
			// 
			this.button39.Location = new System.Drawing.Point(6, 20);
			this.button39.Name = "button39";
			this.button39.Size = new System.Drawing.Size(48, 19);
			this.button39.TabIndex = 0;
			this.button39.Text = "$20?";
			this.button39.UseVisualStyleBackColor = true;
			this.button39.Click += new System.EventHandler(this.button39_Click);
			// 
			// groupBox47
			// 
			this.groupBox47.Controls.Add(this.button47);
			this.groupBox47.Location = new System.Drawing.Point(145, 205);
			this.groupBox47.Name = "groupBox47";
			this.groupBox47.Size = new System.Drawing.Size(135, 54);
			this.groupBox47.TabIndex = 39;
			this.groupBox47.TabStop = false;
			this.groupBox47.Text = "ﾓｼﾞｭｰﾙ製造番号表示";
			// 
			// button47
			// 
			this.button47.Location = new System.Drawing.Point(6, 18);
			this.button47.Name = "button47";
			this.button47.Size = new System.Drawing.Size(48, 19);
			this.button47.TabIndex = 0;
			this.button47.Text = "$10?";
			this.button47.UseVisualStyleBackColor = true;
			this.button47.Click += new System.EventHandler(this.button47_Click);
			// 
			// groupBox48
			// 
			this.groupBox48.Controls.Add(this.button48);
			this.groupBox48.Location = new System.Drawing.Point(145, 144);
			this.groupBox48.Name = "groupBox48";
			this.groupBox48.Size = new System.Drawing.Size(135, 54);
			this.groupBox48.TabIndex = 38;
			this.groupBox48.TabStop = false;
			this.groupBox48.Text = "ﾌｧｰﾑVer表示";
			// 
			// button48
			// 
			this.button48.Location = new System.Drawing.Point(6, 20);
			this.button48.Name = "button48";
			this.button48.Size = new System.Drawing.Size(48, 19);
			this.button48.TabIndex = 0;
			this.button48.Text = "+GMR";
			this.button48.UseVisualStyleBackColor = true;
			this.button48.Click += new System.EventHandler(this.button48_Click);
			// 
			// groupBox49
			// 
			this.groupBox49.Controls.Add(this.button49);
			this.groupBox49.Location = new System.Drawing.Point(145, 83);
			this.groupBox49.Name = "groupBox49";
			this.groupBox49.Size = new System.Drawing.Size(135, 54);
			this.groupBox49.TabIndex = 37;
			this.groupBox49.TabStop = false;
			this.groupBox49.Text = "ﾓｼﾞｭｰﾙ型名表示";
			// 
			// button49
			// 
			this.button49.Location = new System.Drawing.Point(6, 20);
			this.button49.Name = "button49";
			this.button49.Size = new System.Drawing.Size(48, 19);
			this.button49.TabIndex = 0;
			this.button49.Text = "+GMM";
			this.button49.UseVisualStyleBackColor = true;
			this.button49.Click += new System.EventHandler(this.button49_Click);
			// 
			// groupBox50
			// 
			this.groupBox50.Controls.Add(this.button50);
			this.groupBox50.Location = new System.Drawing.Point(145, 25);
			this.groupBox50.Name = "groupBox50";
			this.groupBox50.Size = new System.Drawing.Size(135, 54);
			this.groupBox50.TabIndex = 36;
			this.groupBox50.TabStop = false;
			this.groupBox50.Text = "ﾒｰｶｰ名表示";
			// 
			// button50
			// 
			this.button50.Location = new System.Drawing.Point(6, 20);
			this.button50.Name = "button50";
			this.button50.Size = new System.Drawing.Size(48, 19);
			this.button50.TabIndex = 0;
			this.button50.Text = "+GMI";
			this.button50.UseVisualStyleBackColor = true;
			this.button50.Click += new System.EventHandler(this.button50_Click);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label7.ForeColor = System.Drawing.Color.Blue;
			this.label7.Location = new System.Drawing.Point(144, 7);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(120, 13);
			this.label7.TabIndex = 35;
			this.label7.Text = "ﾓｼﾞｭｰﾙ識別ｺﾏﾝﾄﾞ";
			// 
			// groupBox52
			// 
			this.groupBox52.Controls.Add(this.button52);
			this.groupBox52.Location = new System.Drawing.Point(6, 143);
			this.groupBox52.Name = "groupBox52";
			this.groupBox52.Size = new System.Drawing.Size(135, 54);
			this.groupBox52.TabIndex = 33;
			this.groupBox52.TabStop = false;
			this.groupBox52.Text = "定期ﾘｾｯﾄｶｳﾝﾄ表示";
			// 
			// button52
			// 
			this.button52.Location = new System.Drawing.Point(6, 20);
			this.button52.Name = "button52";
			this.button52.Size = new System.Drawing.Size(48, 19);
			this.button52.TabIndex = 0;
			this.button52.Text = "$38?";
			this.button52.UseVisualStyleBackColor = true;
			this.button52.Click += new System.EventHandler(this.button52_Click);
			// 
			// groupBox53
			// 
			this.groupBox53.Controls.Add(this.button53);
			this.groupBox53.Location = new System.Drawing.Point(6, 83);
			this.groupBox53.Name = "groupBox53";
			this.groupBox53.Size = new System.Drawing.Size(135, 54);
			this.groupBox53.TabIndex = 32;
			this.groupBox53.TabStop = false;
			this.groupBox53.Text = "初期化状態表示";
			// 
			// button53
			// 
			this.button53.Location = new System.Drawing.Point(6, 20);
			this.button53.Name = "button53";
			this.button53.Size = new System.Drawing.Size(48, 19);
			this.button53.TabIndex = 0;
			this.button53.Text = "$37?";
			this.button53.UseVisualStyleBackColor = true;
			this.button53.Click += new System.EventHandler(this.button53_Click);
			// 
			// groupBox55
			// 
			this.groupBox55.Controls.Add(this.button55);
			this.groupBox55.Location = new System.Drawing.Point(6, 25);
			this.groupBox55.Name = "groupBox55";
			this.groupBox55.Size = new System.Drawing.Size(135, 54);
			this.groupBox55.TabIndex = 30;
			this.groupBox55.TabStop = false;
			this.groupBox55.Text = "現在の日付情報表示";
			// 
			// button55
			// 
			this.button55.Location = new System.Drawing.Point(6, 20);
			this.button55.Name = "button55";
			this.button55.Size = new System.Drawing.Size(48, 19);
			this.button55.TabIndex = 0;
			this.button55.Text = "$31?";
			this.button55.UseVisualStyleBackColor = true;
			this.button55.Click += new System.EventHandler(this.button55_Click);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label8.ForeColor = System.Drawing.Color.Blue;
			this.label8.Location = new System.Drawing.Point(9, 7);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(120, 13);
			this.label8.TabIndex = 29;
			this.label8.Text = "ﾓｼﾞｭｰﾙ表示ｺﾏﾝﾄﾞ";
			// 
			// tabPage6
			// 
			this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage6.Controls.Add(this.groupBox132);
			this.tabPage6.Controls.Add(this.groupBox62);
			this.tabPage6.Controls.Add(this.groupBox63);
			this.tabPage6.Controls.Add(this.groupBox152);
			this.tabPage6.Controls.Add(this.groupBox68);
			this.tabPage6.Controls.Add(this.groupBox131);
			this.tabPage6.Controls.Add(this.groupBox76);
			this.tabPage6.Controls.Add(this.groupBox73);
			this.tabPage6.Controls.Add(this.groupBox74);
			this.tabPage6.Controls.Add(this.groupBox59);
			this.tabPage6.Controls.Add(this.groupBox64);
			this.tabPage6.Controls.Add(this.groupBox65);
			this.tabPage6.Controls.Add(this.groupBox66);
			this.tabPage6.Controls.Add(this.groupBox67);
			this.tabPage6.Controls.Add(this.label11);
			this.tabPage6.Location = new System.Drawing.Point(4, 38);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(424, 546);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "UART1-4 ";
			this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
			// 
			// groupBox132
			// 
			this.groupBox132.Controls.Add(this.label68);
			this.groupBox132.Controls.Add(this.comboBox43);
			this.groupBox132.Controls.Add(this.textBox35);
			this.groupBox132.Controls.Add(this.label50);
			this.groupBox132.Controls.Add(this.button203);
			this.groupBox132.Controls.Add(this.button204);
			this.groupBox132.Location = new System.Drawing.Point(6, 454);
			this.groupBox132.Name = "groupBox132";
			this.groupBox132.Size = new System.Drawing.Size(414, 54);
			this.groupBox132.TabIndex = 84;
			this.groupBox132.TabStop = false;
			this.groupBox132.Text = "IPv6 固定IPアドレス設定";
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(94, 14);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(49, 12);
			this.label68.TabIndex = 61;
			this.label68.Text = "ProfileID";
			// 
			// comboBox43
			// 
			this.comboBox43.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox43.FormattingEnabled = true;
			this.comboBox43.Items.AddRange(new object[] {
            "1",
            "2"});
			this.comboBox43.Location = new System.Drawing.Point(152, 10);
			this.comboBox43.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox43.Name = "comboBox43";
			this.comboBox43.Size = new System.Drawing.Size(49, 20);
			this.comboBox43.TabIndex = 60;
			this.comboBox43.Text = "1";
			// 
			// textBox35
			// 
			this.textBox35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox35.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox35.Location = new System.Drawing.Point(125, 32);
			this.textBox35.Margin = new System.Windows.Forms.Padding(0);
			this.textBox35.Name = "textBox35";
			this.textBox35.Size = new System.Drawing.Size(284, 19);
			this.textBox35.TabIndex = 16;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(97, 38);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(19, 12);
			this.label50.TabIndex = 15;
			this.label50.Text = "IID";
			// 
			// button203
			// 
			this.button203.Location = new System.Drawing.Point(6, 29);
			this.button203.Name = "button203";
			this.button203.Size = new System.Drawing.Size(82, 19);
			this.button203.TabIndex = 1;
			this.button203.Text = "+FIXEDIID?";
			this.button203.UseVisualStyleBackColor = true;
			this.button203.Click += new System.EventHandler(this.button203_Click);
			// 
			// button204
			// 
			this.button204.Location = new System.Drawing.Point(6, 11);
			this.button204.Name = "button204";
			this.button204.Size = new System.Drawing.Size(82, 19);
			this.button204.TabIndex = 0;
			this.button204.Text = "+FIXEDIID";
			this.button204.UseVisualStyleBackColor = true;
			this.button204.Click += new System.EventHandler(this.button204_Click);
			// 
			// groupBox62
			// 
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
			this.groupBox62.Location = new System.Drawing.Point(6, 331);
			this.groupBox62.Name = "groupBox62";
			this.groupBox62.Size = new System.Drawing.Size(414, 57);
			this.groupBox62.TabIndex = 66;
			this.groupBox62.TabStop = false;
			this.groupBox62.Text = "方式C ID/ﾊﾟｽﾜｰﾄﾞ設定";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(294, 39);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(59, 12);
			this.label36.TabIndex = 71;
			this.label36.Text = "ASCII/BIN";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(293, 17);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(64, 12);
			this.label37.TabIndex = 70;
			this.label37.Text = "PAP/CHAP";
			// 
			// comboBox20
			// 
			this.comboBox20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox20.FormattingEnabled = true;
			this.comboBox20.Items.AddRange(new object[] {
            "0",
            "1"});
			this.comboBox20.Location = new System.Drawing.Point(360, 34);
			this.comboBox20.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox20.Name = "comboBox20";
			this.comboBox20.Size = new System.Drawing.Size(49, 20);
			this.comboBox20.TabIndex = 69;
			this.comboBox20.Text = "0";
			// 
			// comboBox22
			// 
			this.comboBox22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox22.FormattingEnabled = true;
			this.comboBox22.Items.AddRange(new object[] {
            "0",
            "1"});
			this.comboBox22.Location = new System.Drawing.Point(360, 12);
			this.comboBox22.Margin = new System.Windows.Forms.Padding(0);
			this.comboBox22.Name = "comboBox22";
			this.comboBox22.Size = new System.Drawing.Size(49, 20);
			this.comboBox22.TabIndex = 68;
			this.comboBox22.Text = "0";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(75, 35);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(30, 12);
			this.label35.TabIndex = 67;
			this.label35.Text = "Pass";
			// 
			// textBox25
			// 
			this.textBox25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox25.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox25.Location = new System.Drawing.Point(114, 34);
			this.textBox25.Margin = new System.Windows.Forms.Padding(0);
			this.textBox25.Multiline = true;
			this.textBox25.Name = "textBox25";
			this.textBox25.Size = new System.Drawing.Size(176, 19);
			this.textBox25.TabIndex = 66;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(75, 18);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(16, 12);
			this.label34.TabIndex = 65;
			this.label34.Text = "ID";
			// 
			// textBox24
			// 
			this.textBox24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox24.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox24.Location = new System.Drawing.Point(114, 12);
			this.textBox24.Margin = new System.Windows.Forms.Padding(0);
			this.textBox24.Multiline = true;
			this.textBox24.Name = "textBox24";
			this.textBox24.Size = new System.Drawing.Size(176, 19);
			this.textBox24.TabIndex = 64;
			// 
			// button58
			// 
			this.button58.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button58.Location = new System.Drawing.Point(2, 33);
			this.button58.Name = "button58";
			this.button58.Size = new System.Drawing.Size(67, 19);
			this.button58.TabIndex = 1;
			this.button58.Text = "+CCALLID?";
			this.button58.UseVisualStyleBackColor = true;
			this.button58.Click += new System.EventHandler(this.button58_Click);
			// 
			// button62
			// 
			this.button62.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button62.Location = new System.Drawing.Point(2, 14);
			this.button62.Name = "button62";
			this.button62.Size = new System.Drawing.Size(67, 19);
			this.button62.TabIndex = 0;
			this.button62.Text = "+CCALLID";
			this.button62.UseVisualStyleBackColor = true;
			this.button62.Click += new System.EventHandler(this.button62_Click);
			// 
			// groupBox63
			// 
			this.groupBox63.Controls.Add(this.button179);
			this.groupBox63.Controls.Add(this.radioButton121);
			this.groupBox63.Controls.Add(this.radioButton122);
			this.groupBox63.Controls.Add(this.button63);
			this.groupBox63.Location = new System.Drawing.Point(286, 85);
			this.groupBox63.Name = "groupBox63";
			this.groupBox63.Size = new System.Drawing.Size(135, 54);
			this.groupBox63.TabIndex = 65;
			this.groupBox63.TabStop = false;
			this.groupBox63.Text = "方式C 接続/切断";
			this.groupBox63.Enter += new System.EventHandler(this.groupBox63_Enter);
			// 
			// button179
			// 
			this.button179.Location = new System.Drawing.Point(6, 29);
			this.button179.Name = "button179";
			this.button179.Size = new System.Drawing.Size(60, 19);
			this.button179.TabIndex = 3;
			this.button179.Text = "+CCALL?";
			this.button179.UseVisualStyleBackColor = true;
			this.button179.Click += new System.EventHandler(this.button179_Click);
			// 
			// radioButton121
			// 
			this.radioButton121.Location = new System.Drawing.Point(72, 13);
			this.radioButton121.Name = "radioButton121";
		}
    }
}
