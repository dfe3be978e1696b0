/*
 * Lays out command buttons, option inputs and group boxes on the form's tab pages, and hooks each
 * button to its click handler.
 */
namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M200 : System.Windows.Forms.Form
    {
    private void InitializeComponentPart4()
        {
            this.groupBox78.Location = new System.Drawing.Point(285, 182);
            this.groupBox78.Name = "groupBox78";
            this.groupBox78.Size = new System.Drawing.Size(135, 54);
            this.groupBox78.TabIndex = 66;
            this.groupBox78.TabStop = false;
            this.groupBox78.Text = "ﾒｰﾙ着信状態";
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(6, 18);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(48, 19);
            this.button78.TabIndex = 0;
            this.button78.Text = "@12?";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.ForeColor = System.Drawing.Color.Blue;
            this.label10.Location = new System.Drawing.Point(285, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(126, 13);
            this.label10.TabIndex = 65;
            this.label10.Text = "緊急速報ﾒｰﾙｺﾏﾝﾄﾞ";
            // 
            // groupBox79
            // 
            this.groupBox79.Controls.Add(this.button28);
            this.groupBox79.Controls.Add(this.button191);
            this.groupBox79.Controls.Add(this.radioButton153);
            this.groupBox79.Controls.Add(this.radioButton154);
            this.groupBox79.Controls.Add(this.button79);
            this.groupBox79.Location = new System.Drawing.Point(285, 102);
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.Size = new System.Drawing.Size(135, 70);
            this.groupBox79.TabIndex = 64;
            this.groupBox79.TabStop = false;
            this.groupBox79.Text = "ﾒｰﾙ着信時動作ﾓｰﾄﾞ";
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(6, 50);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(48, 19);
            this.button28.TabIndex = 4;
            this.button28.Text = "@11=?";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click_1);
            // 
            // button191
            // 
            this.button191.Location = new System.Drawing.Point(6, 31);
            this.button191.Name = "button191";
            this.button191.Size = new System.Drawing.Size(48, 19);
            this.button191.TabIndex = 3;
            this.button191.Text = "@11?";
            this.button191.UseVisualStyleBackColor = true;
            this.button191.Click += new System.EventHandler(this.button191_Click);
            // 
            // radioButton153
            // 
            this.radioButton153.Checked = true;
            this.radioButton153.Location = new System.Drawing.Point(58, 14);
            this.radioButton153.Name = "radioButton153";
            this.radioButton153.Size = new System.Drawing.Size(76, 15);
            this.radioButton153.TabIndex = 1;
            this.radioButton153.TabStop = true;
            this.radioButton153.Text = "送出する";
            this.radioButton153.UseVisualStyleBackColor = true;
            // 
            // radioButton154
            // 
            this.radioButton154.Location = new System.Drawing.Point(58, 29);
            this.radioButton154.Name = "radioButton154";
            this.radioButton154.Size = new System.Drawing.Size(76, 15);
            this.radioButton154.TabIndex = 2;
            this.radioButton154.Text = "送出しない";
            this.radioButton154.UseVisualStyleBackColor = true;
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(6, 13);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(48, 19);
            this.button79.TabIndex = 0;
            this.button79.Text = "@11";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // groupBox80
            // 
            this.groupBox80.Controls.Add(this.button14);
            this.groupBox80.Controls.Add(this.button190);
            this.groupBox80.Controls.Add(this.radioButton155);
            this.groupBox80.Controls.Add(this.radioButton156);
            this.groupBox80.Controls.Add(this.button80);
            this.groupBox80.Location = new System.Drawing.Point(285, 24);
            this.groupBox80.Name = "groupBox80";
            this.groupBox80.Size = new System.Drawing.Size(135, 70);
            this.groupBox80.TabIndex = 63;
            this.groupBox80.TabStop = false;
            this.groupBox80.Text = "ﾒｰﾙ受信選択";
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(6, 49);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(48, 19);
            this.button14.TabIndex = 4;
            this.button14.Text = "@10=?";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button190
            // 
            this.button190.Location = new System.Drawing.Point(6, 31);
            this.button190.Name = "button190";
            this.button190.Size = new System.Drawing.Size(48, 19);
            this.button190.TabIndex = 3;
            this.button190.Text = "@10?";
            this.button190.UseVisualStyleBackColor = true;
            this.button190.Click += new System.EventHandler(this.button190_Click);
            // 
            // radioButton155
            // 
            this.radioButton155.Checked = true;
            this.radioButton155.Location = new System.Drawing.Point(58, 15);
            this.radioButton155.Name = "radioButton155";
            this.radioButton155.Size = new System.Drawing.Size(76, 15);
            this.radioButton155.TabIndex = 1;
            this.radioButton155.TabStop = true;
            this.radioButton155.Text = "受信しない";
            this.radioButton155.UseVisualStyleBackColor = true;
            // 
            // radioButton156
            // 
            this.radioButton156.Location = new System.Drawing.Point(58, 30);
            this.radioButton156.Name = "radioButton156";
            this.radioButton156.Size = new System.Drawing.Size(72, 15);
            this.radioButton156.TabIndex = 2;
            this.radioButton156.Text = "受信する";
            this.radioButton156.UseVisualStyleBackColor = true;
            // 
            // button80
            // 
            this.button80.Location = new System.Drawing.Point(6, 13);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(48, 19);
            this.button80.TabIndex = 0;
            this.button80.Text = "@10";
            this.button80.UseVisualStyleBackColor = true;
            this.button80.Click += new System.EventHandler(this.button80_Click);
            // 
            // groupBox81
            // 
            this.groupBox81.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox81.Controls.Add(this.button188);
            this.groupBox81.Controls.Add(this.label45);
            this.groupBox81.Controls.Add(this.textBox30);
            this.groupBox81.Controls.Add(this.button81);
            this.groupBox81.Location = new System.Drawing.Point(145, 241);
            this.groupBox81.Name = "groupBox81";
            this.groupBox81.Size = new System.Drawing.Size(135, 54);
            this.groupBox81.TabIndex = 62;
            this.groupBox81.TabStop = false;
            this.groupBox81.Text = "ｾﾝﾀ-ﾌﾟｯｼｭ認証ID";
            // 
            // button188
            // 
            this.button188.Location = new System.Drawing.Point(6, 32);
            this.button188.Name = "button188";
            this.button188.Size = new System.Drawing.Size(48, 19);
            this.button188.TabIndex = 59;
            this.button188.Text = "@03?";
            this.button188.UseVisualStyleBackColor = true;
            this.button188.Click += new System.EventHandler(this.button188_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(76, 16);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(27, 12);
            this.label45.TabIndex = 58;
            this.label45.Text = "auth";
            // 
            // textBox30
            // 
            this.textBox30.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox30.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox30.Location = new System.Drawing.Point(78, 28);
            this.textBox30.Margin = new System.Windows.Forms.Padding(0);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(50, 19);
            this.textBox30.TabIndex = 57;
            // 
            // button81
            // 
            this.button81.Location = new System.Drawing.Point(6, 13);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(48, 19);
            this.button81.TabIndex = 0;
            this.button81.Text = "@03";
            this.button81.UseVisualStyleBackColor = true;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // groupBox82
            // 
            this.groupBox82.Controls.Add(this.radioButton7);
            this.groupBox82.Controls.Add(this.radioButton8);
            this.groupBox82.Controls.Add(this.button82);
            this.groupBox82.Location = new System.Drawing.Point(145, 182);
            this.groupBox82.Name = "groupBox82";
            this.groupBox82.Size = new System.Drawing.Size(135, 54);
            this.groupBox82.TabIndex = 61;
            this.groupBox82.TabStop = false;
            this.groupBox82.Text = "SMSﾃﾞｰﾀ読出";
            // 
            // radioButton7
            // 
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(67, 16);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(60, 15);
            this.radioButton7.TabIndex = 3;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "表示";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.Location = new System.Drawing.Point(67, 31);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(60, 15);
            this.radioButton8.TabIndex = 4;
            this.radioButton8.Text = "削除";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // button82
            // 
            this.button82.Location = new System.Drawing.Point(6, 22);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(48, 19);
            this.button82.TabIndex = 0;
            this.button82.Text = "@02";
            this.button82.UseVisualStyleBackColor = true;
            this.button82.Click += new System.EventHandler(this.button82_Click);
            // 
            // groupBox83
            // 
            this.groupBox83.Controls.Add(this.button83);
            this.groupBox83.Location = new System.Drawing.Point(145, 123);
            this.groupBox83.Name = "groupBox83";
            this.groupBox83.Size = new System.Drawing.Size(135, 54);
            this.groupBox83.TabIndex = 60;
            this.groupBox83.TabStop = false;
            this.groupBox83.Text = "SMS着信状態表示";
            this.groupBox83.Enter += new System.EventHandler(this.groupBox83_Enter);
            // 
            // button83
            // 
            this.button83.Location = new System.Drawing.Point(6, 21);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(48, 19);
            this.button83.TabIndex = 0;
            this.button83.Text = "@01?";
            this.button83.UseVisualStyleBackColor = true;
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // groupBox84
            // 
            this.groupBox84.Controls.Add(this.button103);
            this.groupBox84.Controls.Add(this.label44);
            this.groupBox84.Controls.Add(this.label43);
            this.groupBox84.Controls.Add(this.label42);
            this.groupBox84.Controls.Add(this.comboBox28);
            this.groupBox84.Controls.Add(this.comboBox27);
            this.groupBox84.Controls.Add(this.comboBox26);
            this.groupBox84.Controls.Add(this.button187);
            this.groupBox84.Controls.Add(this.button84);
            this.groupBox84.Location = new System.Drawing.Point(145, 24);
            this.groupBox84.Name = "groupBox84";
            this.groupBox84.Size = new System.Drawing.Size(135, 95);
            this.groupBox84.TabIndex = 59;
            this.groupBox84.TabStop = false;
            this.groupBox84.Text = "SMS着信時動作設定";
            // 
            // button103
            // 
            this.button103.Location = new System.Drawing.Point(7, 54);
            this.button103.Name = "button103";
            this.button103.Size = new System.Drawing.Size(48, 19);
            this.button103.TabIndex = 17;
            this.button103.Text = "@00=?";
            this.button103.UseVisualStyleBackColor = true;
            this.button103.Click += new System.EventHandler(this.button103_Click_1);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(62, 62);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(8, 12);
            this.label44.TabIndex = 16;
            this.label44.Text = "l";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(62, 42);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 12);
            this.label43.TabIndex = 15;
            this.label43.Text = "m";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(62, 21);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 14;
            this.label42.Text = "n";
            // 
            // comboBox28
            // 
            this.comboBox28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox28.Location = new System.Drawing.Point(79, 58);
            this.comboBox28.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(49, 20);
            this.comboBox28.TabIndex = 13;
            this.comboBox28.Text = "0";
            // 
            // comboBox27
            // 
            this.comboBox27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox27.Location = new System.Drawing.Point(79, 38);
            this.comboBox27.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(49, 20);
            this.comboBox27.TabIndex = 12;
            this.comboBox27.Text = "0";
            // 
            // comboBox26
            // 
            this.comboBox26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox26.Location = new System.Drawing.Point(79, 18);
            this.comboBox26.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(49, 20);
            this.comboBox26.TabIndex = 11;
            this.comboBox26.Text = "0";
            // 
            // button187
            // 
            this.button187.Location = new System.Drawing.Point(6, 36);
            this.button187.Name = "button187";
            this.button187.Size = new System.Drawing.Size(48, 19);
            this.button187.TabIndex = 1;
            this.button187.Text = "@00?";
            this.button187.UseVisualStyleBackColor = true;
            this.button187.Click += new System.EventHandler(this.button187_Click);
            // 
            // button84
            // 
            this.button84.Location = new System.Drawing.Point(6, 18);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(48, 19);
            this.button84.TabIndex = 0;
            this.button84.Text = "@00";
            this.button84.UseVisualStyleBackColor = true;
            this.button84.Click += new System.EventHandler(this.button84_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(166, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 58;
            this.label13.Text = "SMSｺﾏﾝﾄﾞ";
            // 
            // groupBox86
            // 
            this.groupBox86.Controls.Add(this.button86);
            this.groupBox86.Location = new System.Drawing.Point(6, 238);
            this.groupBox86.Name = "groupBox86";
            this.groupBox86.Size = new System.Drawing.Size(135, 38);
            this.groupBox86.TabIndex = 56;
            this.groupBox86.TabStop = false;
            this.groupBox86.Text = "測位停止";
            // 
            // button86
            // 
            this.button86.Location = new System.Drawing.Point(6, 13);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(48, 19);
            this.button86.TabIndex = 0;
            this.button86.Text = "@73";
            this.button86.UseVisualStyleBackColor = true;
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // groupBox87
            // 
            this.groupBox87.Controls.Add(this.button87);
            this.groupBox87.Location = new System.Drawing.Point(6, 201);
            this.groupBox87.Name = "groupBox87";
            this.groupBox87.Size = new System.Drawing.Size(135, 38);
            this.groupBox87.TabIndex = 55;
            this.groupBox87.TabStop = false;
            this.groupBox87.Text = "測定要求";
            // 
            // button87
            // 
            this.button87.Location = new System.Drawing.Point(6, 13);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(48, 19);
            this.button87.TabIndex = 0;
            this.button87.Text = "@72";
            this.button87.UseVisualStyleBackColor = true;
            this.button87.Click += new System.EventHandler(this.button87_Click);
            // 
            // groupBox88
            // 
            this.groupBox88.Controls.Add(this.label86);
            this.groupBox88.Controls.Add(this.label72);
            this.groupBox88.Controls.Add(this.label71);
            this.groupBox88.Controls.Add(this.label70);
            this.groupBox88.Controls.Add(this.label64);
            this.groupBox88.Controls.Add(this.label38);
            this.groupBox88.Controls.Add(this.label21);
            this.groupBox88.Controls.Add(this.textBox57);
            this.groupBox88.Controls.Add(this.textBox6);
            this.groupBox88.Controls.Add(this.comboBox5);
            this.groupBox88.Controls.Add(this.comboBox25);
            this.groupBox88.Controls.Add(this.button183);
            this.groupBox88.Controls.Add(this.button88);
            this.groupBox88.Location = new System.Drawing.Point(6, 75);
            this.groupBox88.Name = "groupBox88";
            this.groupBox88.Size = new System.Drawing.Size(135, 120);
            this.groupBox88.TabIndex = 54;
            this.groupBox88.TabStop = false;
            this.groupBox88.Text = "SET-Assisted測位ﾊﾟﾗ";
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(6, 94);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(48, 17);
            this.label86.TabIndex = 71;
            this.label86.Text = "0(固定)";
            this.label86.Click += new System.EventHandler(this.label86_Click);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(57, 99);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(18, 12);
            this.label72.TabIndex = 70;
            this.label72.Text = "int";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(55, 80);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(26, 12);
            this.label71.TabIndex = 69;
            this.label71.Text = "num";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(6, 78);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(48, 18);
            this.label70.TabIndex = 68;
            this.label70.Text = "arcy";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(57, 55);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(24, 12);
            this.label64.TabIndex = 67;
            this.label64.Text = "unit";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(57, 34);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(21, 12);
            this.label38.TabIndex = 66;
            this.label38.Text = "dat";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(57, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(63, 12);
            this.label21.TabIndex = 65;
            this.label21.Text = "ver 1(固定)";
            // 
            // textBox57
            // 
            this.textBox57.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox57.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox57.Location = new System.Drawing.Point(82, 76);
            this.textBox57.Margin = new System.Windows.Forms.Padding(0);
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(50, 19);
            this.textBox57.TabIndex = 64;
            this.textBox57.Text = "0";
            // 
            // textBox6
            // 
            this.textBox6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox6.Location = new System.Drawing.Point(82, 96);
            this.textBox6.Margin = new System.Windows.Forms.Padding(0);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(50, 19);
            this.textBox6.TabIndex = 62;
            this.textBox6.Text = "0";
            // 
            // comboBox5
            // 
            this.comboBox5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox5.Location = new System.Drawing.Point(83, 52);
            this.comboBox5.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(49, 20);
            this.comboBox5.TabIndex = 13;
            this.comboBox5.Text = "0";
            // 
            // comboBox25
            // 
            this.comboBox25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox25.FormattingEnabled = true;
            this.comboBox25.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox25.Location = new System.Drawing.Point(83, 31);
            this.comboBox25.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(49, 20);
            this.comboBox25.TabIndex = 12;
            this.comboBox25.Text = "0";
            // 
            // button183
            // 
            this.button183.Location = new System.Drawing.Point(6, 29);
            this.button183.Name = "button183";
            this.button183.Size = new System.Drawing.Size(48, 19);
            this.button183.TabIndex = 1;
            this.button183.Text = "@71?";
            this.button183.UseVisualStyleBackColor = true;
            this.button183.Click += new System.EventHandler(this.button183_Click);
            // 
            // button88
            // 
            this.button88.Location = new System.Drawing.Point(6, 11);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(48, 19);
            this.button88.TabIndex = 0;
            this.button88.Text = "@71";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // groupBox89
            // 
            this.groupBox89.Controls.Add(this.button182);
            this.groupBox89.Controls.Add(this.comboBox23);
            this.groupBox89.Controls.Add(this.button89);
            this.groupBox89.Location = new System.Drawing.Point(6, 24);
            this.groupBox89.Name = "groupBox89";
            this.groupBox89.Size = new System.Drawing.Size(135, 50);
            this.groupBox89.TabIndex = 53;
            this.groupBox89.TabStop = false;
            this.groupBox89.Text = "測位モード設定";
            // 
            // button182
            // 
            this.button182.Location = new System.Drawing.Point(6, 30);
            this.button182.Name = "button182";
            this.button182.Size = new System.Drawing.Size(48, 19);
            this.button182.TabIndex = 11;
            this.button182.Text = "@70?";
            this.button182.UseVisualStyleBackColor = true;
            this.button182.Click += new System.EventHandler(this.button182_Click);
            // 
            // comboBox23
            // 
            this.comboBox23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comboBox23.Location = new System.Drawing.Point(72, 15);
            this.comboBox23.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(49, 20);
            this.comboBox23.TabIndex = 10;
            this.comboBox23.Text = "0";
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(6, 12);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(48, 19);
            this.button89.TabIndex = 0;
            this.button89.Text = "@70";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.button89_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(19, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(99, 13);
            this.label14.TabIndex = 52;
            this.label14.Text = "位置測位ｺﾏﾝﾄﾞ";
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage8.Controls.Add(this.groupBox14);
            this.tabPage8.Controls.Add(this.groupBox116);
            this.tabPage8.Controls.Add(this.groupBox108);
            this.tabPage8.Controls.Add(this.groupBox112);
            this.tabPage8.Controls.Add(this.label20);
            this.tabPage8.Controls.Add(this.label19);
            this.tabPage8.Controls.Add(this.groupBox91);
            this.tabPage8.Controls.Add(this.groupBox99);
            this.tabPage8.Controls.Add(this.groupBox100);
            this.tabPage8.Controls.Add(this.groupBox107);
            this.tabPage8.Controls.Add(this.groupBox109);
            this.tabPage8.Controls.Add(this.label16);
            this.tabPage8.Controls.Add(this.groupBox111);
            this.tabPage8.Controls.Add(this.groupBox113);
            this.tabPage8.Controls.Add(this.groupBox115);
            this.tabPage8.Controls.Add(this.label17);
            this.tabPage8.Location = new System.Drawing.Point(4, 38);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(424, 546);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "UART1-6 ";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label18);
            this.groupBox14.Controls.Add(this.textBox36);
            this.groupBox14.Controls.Add(this.button60);
            this.groupBox14.Controls.Add(this.button61);
            this.groupBox14.Location = new System.Drawing.Point(285, 189);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(135, 50);
            this.groupBox14.TabIndex = 106;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "BT 停止タイマ値";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(64, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 64;
            this.label18.Text = "n";
            // 
            // textBox36
            // 
            this.textBox36.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox36.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox36.Location = new System.Drawing.Point(78, 18);
            this.textBox36.Margin = new System.Windows.Forms.Padding(0);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(50, 19);
            this.textBox36.TabIndex = 63;
            this.textBox36.Text = "1";
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(6, 29);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(48, 19);
            this.button60.TabIndex = 3;
            this.button60.Text = "S23?";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(6, 11);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(48, 19);
            this.button61.TabIndex = 0;
            this.button61.Text = "S23";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click_1);
            // 
            // groupBox116
            // 
            this.groupBox116.Controls.Add(this.button116);
            this.groupBox116.Location = new System.Drawing.Point(285, 300);
            this.groupBox116.Name = "groupBox116";
            this.groupBox116.Size = new System.Drawing.Size(135, 50);
            this.groupBox116.TabIndex = 105;
            this.groupBox116.TabStop = false;
            this.groupBox116.Text = "失敗保存機能拡張";
            // 
            // button116
            // 
            this.button116.Location = new System.Drawing.Point(6, 18);
            this.button116.Name = "button116";
            this.button116.Size = new System.Drawing.Size(48, 19);
            this.button116.TabIndex = 0;
            this.button116.Text = "S87?";
            this.button116.UseVisualStyleBackColor = true;
            this.button116.Click += new System.EventHandler(this.button116_Click);
            // 
            // groupBox108
            // 
            this.groupBox108.Controls.Add(this.button108);
            this.groupBox108.Location = new System.Drawing.Point(285, 247);
            this.groupBox108.Name = "groupBox108";
            this.groupBox108.Size = new System.Drawing.Size(135, 50);
            this.groupBox108.TabIndex = 104;
            this.groupBox108.TabStop = false;
            this.groupBox108.Text = "切断理由表示";
            // 
            // button108
            // 
            this.button108.Location = new System.Drawing.Point(6, 18);
            this.button108.Name = "button108";
            this.button108.Size = new System.Drawing.Size(48, 19);
            this.button108.TabIndex = 0;
            this.button108.Text = "S86?";
            this.button108.UseVisualStyleBackColor = true;
            this.button108.Click += new System.EventHandler(this.button108_Click);
            // 
            // groupBox112
            // 
            this.groupBox112.Controls.Add(this.label49);
            this.groupBox112.Controls.Add(this.textBox34);
            this.groupBox112.Controls.Add(this.button202);
            this.groupBox112.Controls.Add(this.button112);
            this.groupBox112.Location = new System.Drawing.Point(285, 135);
            this.groupBox112.Name = "groupBox112";
            this.groupBox112.Size = new System.Drawing.Size(135, 50);
            this.groupBox112.TabIndex = 103;
            this.groupBox112.TabStop = false;
            this.groupBox112.Text = "方式B 送信ﾊﾞｯﾌｧｻｲｽﾞ";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(64, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 12);
            this.label49.TabIndex = 64;
            this.label49.Text = "n";
            // 
            // textBox34
            // 
            this.textBox34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox34.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox34.Location = new System.Drawing.Point(78, 18);
            this.textBox34.Margin = new System.Windows.Forms.Padding(0);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(50, 19);
            this.textBox34.TabIndex = 63;
            this.textBox34.Text = "1";
            // 
            // button202
            // 
            this.button202.Location = new System.Drawing.Point(6, 29);
            this.button202.Name = "button202";
            this.button202.Size = new System.Drawing.Size(48, 19);
            this.button202.TabIndex = 3;
            this.button202.Text = "S22?";
            this.button202.UseVisualStyleBackColor = true;
            this.button202.Click += new System.EventHandler(this.button202_Click);
            // 
            // button112
            // 
            this.button112.Location = new System.Drawing.Point(6, 11);
            this.button112.Name = "button112";
            this.button112.Size = new System.Drawing.Size(48, 19);
            this.button112.TabIndex = 0;
            this.button112.Text = "S22";
            this.button112.UseVisualStyleBackColor = true;
            this.button112.Click += new System.EventHandler(this.button112_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(319, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(54, 13);
            this.label20.TabIndex = 102;
            this.label20.Text = "Sﾚｼﾞｽﾀ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.ForeColor = System.Drawing.Color.Blue;
            this.label19.Location = new System.Drawing.Point(153, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(127, 13);
            this.label19.TabIndex = 101;
            this.label19.Text = "自己診断機能ｺﾏﾝﾄﾞ";
            // 
            // groupBox91
            // 
            this.groupBox91.Controls.Add(this.label48);
            this.groupBox91.Controls.Add(this.textBox33);
            this.groupBox91.Controls.Add(this.button201);
            this.groupBox91.Controls.Add(this.button91);
            this.groupBox91.Location = new System.Drawing.Point(285, 79);
            this.groupBox91.Name = "groupBox91";
            this.groupBox91.Size = new System.Drawing.Size(135, 50);
            this.groupBox91.TabIndex = 97;
            this.groupBox91.TabStop = false;
            this.groupBox91.Text = "方式B 送信ﾀｲﾏ値";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(64, 18);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 12);
            this.label48.TabIndex = 62;
            this.label48.Text = "n";
            // 
            // textBox33
            // 
            this.textBox33.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox33.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox33.Location = new System.Drawing.Point(78, 15);
            this.textBox33.Margin = new System.Windows.Forms.Padding(0);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(50, 19);
            this.textBox33.TabIndex = 61;
            this.textBox33.Text = "1";
            // 
            // button201
            // 
            this.button201.Location = new System.Drawing.Point(6, 29);
            this.button201.Name = "button201";
            this.button201.Size = new System.Drawing.Size(48, 19);
            this.button201.TabIndex = 1;
            this.button201.Text = "S21?";
            this.button201.UseVisualStyleBackColor = true;
            this.button201.Click += new System.EventHandler(this.button201_Click);
            // 
            // button91
            // 
            this.button91.Location = new System.Drawing.Point(6, 11);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(48, 19);
            this.button91.TabIndex = 0;
            this.button91.Text = "S21";
            this.button91.UseVisualStyleBackColor = true;
            this.button91.Click += new System.EventHandler(this.button91_Click);
            // 
            // groupBox99
            // 
            this.groupBox99.Controls.Add(this.button195);
            this.groupBox99.Controls.Add(this.comboBox31);
            this.groupBox99.Controls.Add(this.button99);
            this.groupBox99.Location = new System.Drawing.Point(6, 274);
            this.groupBox99.Name = "groupBox99";
            this.groupBox99.Size = new System.Drawing.Size(135, 50);
            this.groupBox99.TabIndex = 95;
            this.groupBox99.TabStop = false;
            this.groupBox99.Text = "ｼﾅﾘｵ番号選択";
            // 
            // button195
            // 
            this.button195.Location = new System.Drawing.Point(6, 29);
            this.button195.Name = "button195";
            this.button195.Size = new System.Drawing.Size(48, 19);
            this.button195.TabIndex = 15;
            this.button195.Text = "@46?";
            this.button195.UseVisualStyleBackColor = true;
            this.button195.Click += new System.EventHandler(this.button195_Click);
            // 
            // comboBox31
            // 
            this.comboBox31.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox31.FormattingEnabled = true;
            this.comboBox31.Items.AddRange(new object[] {
            "1",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "11",
            "12"});
            this.comboBox31.Location = new System.Drawing.Point(83, 18);
            this.comboBox31.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new System.Drawing.Size(49, 20);
            this.comboBox31.TabIndex = 14;
            this.comboBox31.Text = "1";
            // 
            // button99
            // 
            this.button99.Location = new System.Drawing.Point(6, 11);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(48, 19);
            this.button99.TabIndex = 0;
            this.button99.Text = "@46";
            this.button99.UseVisualStyleBackColor = true;
            this.button99.Click += new System.EventHandler(this.button99_Click);
            // 
            // groupBox100
            // 
            this.groupBox100.Controls.Add(this.button100);
            this.groupBox100.Location = new System.Drawing.Point(6, 221);
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.Size = new System.Drawing.Size(135, 50);
            this.groupBox100.TabIndex = 94;
            this.groupBox100.TabStop = false;
            this.groupBox100.Text = "ｱｯﾌﾟﾃﾞｰﾄ中止";
            // 
            // button100
            // 
            this.button100.Location = new System.Drawing.Point(6, 18);
            this.button100.Name = "button100";
            this.button100.Size = new System.Drawing.Size(48, 19);
            this.button100.TabIndex = 0;
            this.button100.Text = "@42";
            this.button100.UseVisualStyleBackColor = true;
            this.button100.Click += new System.EventHandler(this.button100_Click);
            // 
            // groupBox107
            // 
            this.groupBox107.Controls.Add(this.label47);
            this.groupBox107.Controls.Add(this.textBox32);
            this.groupBox107.Controls.Add(this.button200);
            this.groupBox107.Controls.Add(this.button107);
            this.groupBox107.Location = new System.Drawing.Point(285, 24);
            this.groupBox107.Name = "groupBox107";
            this.groupBox107.Size = new System.Drawing.Size(135, 50);
            this.groupBox107.TabIndex = 86;
            this.groupBox107.TabStop = false;
            this.groupBox107.Text = "方式B 監視ﾀｲﾏ値";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(66, 19);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 60;
            this.label47.Text = "n";
            // 
            // textBox32
            // 
            this.textBox32.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox32.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox32.Location = new System.Drawing.Point(80, 16);
            this.textBox32.Margin = new System.Windows.Forms.Padding(0);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(50, 19);
            this.textBox32.TabIndex = 58;
            this.textBox32.Text = "0";
            // 
            // button200
            // 
            this.button200.Location = new System.Drawing.Point(6, 29);
            this.button200.Name = "button200";
            this.button200.Size = new System.Drawing.Size(48, 19);
            this.button200.TabIndex = 1;
            this.button200.Text = "S20?";
            this.button200.UseVisualStyleBackColor = true;
            this.button200.Click += new System.EventHandler(this.button200_Click);
            // 
            // button107
            // 
            this.button107.Location = new System.Drawing.Point(6, 11);
            this.button107.Name = "button107";
            this.button107.Size = new System.Drawing.Size(48, 19);
            this.button107.TabIndex = 0;
            this.button107.Text = "S20";
            this.button107.UseVisualStyleBackColor = true;
            this.button107.Click += new System.EventHandler(this.button107_Click);
            // 
            // groupBox109
            // 
            this.groupBox109.Controls.Add(this.button109);
            this.groupBox109.Location = new System.Drawing.Point(145, 24);
            this.groupBox109.Name = "groupBox109";
            this.groupBox109.Size = new System.Drawing.Size(135, 50);
            this.groupBox109.TabIndex = 84;
            this.groupBox109.TabStop = false;
            this.groupBox109.Text = "ﾃﾞｰﾀ領域自己診断";
            // 
            // button109
            // 
            this.button109.Location = new System.Drawing.Point(6, 18);
            this.button109.Name = "button109";
            this.button109.Size = new System.Drawing.Size(74, 19);
            this.button109.TabIndex = 0;
            this.button109.Text = "+DCHK";
            this.button109.UseVisualStyleBackColor = true;
            this.button109.Click += new System.EventHandler(this.button109_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new System.Drawing.Point(19, 147);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 13);
            this.label16.TabIndex = 82;
            this.label16.Text = "FWUPｺﾏﾝﾄﾞ";
            // 
            // groupBox111
            // 
            this.groupBox111.Controls.Add(this.button111);
            this.groupBox111.Location = new System.Drawing.Point(6, 165);
            this.groupBox111.Name = "groupBox111";
            this.groupBox111.Size = new System.Drawing.Size(135, 50);
            this.groupBox111.TabIndex = 81;
            this.groupBox111.TabStop = false;
            this.groupBox111.Text = "ｱｯﾌﾟﾃﾞｰﾄ開始";
            // 
            // button111
            // 
            this.button111.Location = new System.Drawing.Point(6, 18);
            this.button111.Name = "button111";
            this.button111.Size = new System.Drawing.Size(48, 19);
            this.button111.TabIndex = 0;
            this.button111.Text = "@40";
            this.button111.UseVisualStyleBackColor = true;
            this.button111.Click += new System.EventHandler(this.button111_Click);
            // 
            // groupBox113
            // 
            this.groupBox113.Controls.Add(this.comboBox30);
            this.groupBox113.Controls.Add(this.button194);
            this.groupBox113.Controls.Add(this.button113);
            this.groupBox113.Location = new System.Drawing.Point(6, 79);
            this.groupBox113.Name = "groupBox113";
            this.groupBox113.Size = new System.Drawing.Size(135, 50);
            this.groupBox113.TabIndex = 79;
            this.groupBox113.TabStop = false;
            this.groupBox113.Text = "OTAｼﾅﾘｵ番号";
            // 
            // comboBox30
            // 
            this.comboBox30.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox30.FormattingEnabled = true;
            this.comboBox30.Items.AddRange(new object[] {
            "1",
            "2",
            "5",
            "9"});
            this.comboBox30.Location = new System.Drawing.Point(83, 18);
            this.comboBox30.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox30.Name = "comboBox30";
            this.comboBox30.Size = new System.Drawing.Size(49, 20);
            this.comboBox30.TabIndex = 13;
            this.comboBox30.Text = "1";
            // 
            // button194
            // 
            this.button194.Location = new System.Drawing.Point(6, 29);
            this.button194.Name = "button194";
            this.button194.Size = new System.Drawing.Size(48, 19);
            this.button194.TabIndex = 3;
            this.button194.Text = "@39?";
            this.button194.UseVisualStyleBackColor = true;
            this.button194.Click += new System.EventHandler(this.button194_Click);
            // 
            // button113
            // 
            this.button113.Location = new System.Drawing.Point(6, 11);
            this.button113.Name = "button113";
            this.button113.Size = new System.Drawing.Size(48, 19);
            this.button113.TabIndex = 0;
            this.button113.Text = "@39";
            this.button113.UseVisualStyleBackColor = true;
            this.button113.Click += new System.EventHandler(this.button113_Click);
            // 
            // groupBox115
            // 
            this.groupBox115.Controls.Add(this.button115);
            this.groupBox115.Location = new System.Drawing.Point(6, 24);
            this.groupBox115.Name = "groupBox115";
            this.groupBox115.Size = new System.Drawing.Size(135, 50);
            this.groupBox115.TabIndex = 77;
            this.groupBox115.TabStop = false;
            this.groupBox115.Text = "OTASP起動(利用)";
            // 
            // button115
            // 
            this.button115.Location = new System.Drawing.Point(6, 18);
            this.button115.Name = "button115";
            this.button115.Size = new System.Drawing.Size(48, 19);
            this.button115.TabIndex = 0;
            this.button115.Text = "@30";
            this.button115.UseVisualStyleBackColor = true;
            this.button115.Click += new System.EventHandler(this.button115_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.ForeColor = System.Drawing.Color.Blue;
            this.label17.Location = new System.Drawing.Point(19, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 13);
            this.label17.TabIndex = 76;
            this.label17.Text = "OTAﾏﾝﾄﾞ";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox54);
            this.tabPage2.Controls.Add(this.groupBox135);
            this.tabPage2.Controls.Add(this.groupBox171);
            this.tabPage2.Controls.Add(this.groupBox142);
            this.tabPage2.Controls.Add(this.groupBox172);
            this.tabPage2.Controls.Add(this.groupBox173);
            this.tabPage2.Controls.Add(this.label66);
            this.tabPage2.Controls.Add(this.groupBox151);
            this.tabPage2.Controls.Add(this.groupBox149);
            this.tabPage2.Controls.Add(this.groupBox150);
            this.tabPage2.Controls.Add(this.groupBox148);
            this.tabPage2.Controls.Add(this.label56);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.groupBox143);
            this.tabPage2.Controls.Add(this.groupBox144);
            this.tabPage2.Controls.Add(this.groupBox145);
            this.tabPage2.Controls.Add(this.groupBox146);
            this.tabPage2.Controls.Add(this.groupBox147);
            this.tabPage2.Controls.Add(this.label55);
            this.tabPage2.Controls.Add(this.groupBox136);
            this.tabPage2.Controls.Add(this.groupBox137);
            this.tabPage2.Controls.Add(this.groupBox140);
            this.tabPage2.Controls.Add(this.groupBox141);
            this.tabPage2.Controls.Add(this.label53);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.groupBox34);
            this.tabPage2.Controls.Add(this.groupBox33);
            this.tabPage2.Controls.Add(this.groupBox133);
            this.tabPage2.Controls.Add(this.groupBox134);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Location = new System.Drawing.Point(4, 38);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(424, 546);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "UART2-1";
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.button75);
            this.groupBox54.Location = new System.Drawing.Point(6, 489);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(135, 48);
            this.groupBox54.TabIndex = 89;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "ﾓｼﾞｭｰﾙﾌｧｰﾑVer表示";
            this.groupBox54.Visible = false;
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(6, 18);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(48, 19);
            this.button75.TabIndex = 0;
            this.button75.Text = "$12?";
            this.button75.UseVisualStyleBackColor = true;
            this.button75.Click += new System.EventHandler(this.button75_Click_1);
            // 
            // groupBox135
            // 
            this.groupBox135.Controls.Add(this.button223);
            this.groupBox135.Location = new System.Drawing.Point(145, 266);
            this.groupBox135.Name = "groupBox135";
            this.groupBox135.Size = new System.Drawing.Size(135, 50);
            this.groupBox135.TabIndex = 88;
            this.groupBox135.TabStop = false;
            this.groupBox135.Text = "温度プロテクション表示";
            // 
            // button223
            // 
            this.button223.Location = new System.Drawing.Point(6, 19);
            this.button223.Name = "button223";
            this.button223.Size = new System.Drawing.Size(48, 19);
            this.button223.TabIndex = 3;
            this.button223.Text = "$39?";
            this.button223.UseVisualStyleBackColor = true;
            this.button223.Click += new System.EventHandler(this.button223_Click_1);
            // 
            // groupBox171
            // 
            this.groupBox171.Controls.Add(this.label89);
            this.groupBox171.Controls.Add(this.button101);
            this.groupBox171.Controls.Add(this.textBox54);
            this.groupBox171.Controls.Add(this.label65);
            this.groupBox171.Controls.Add(this.comboBox41);
            this.groupBox171.Controls.Add(this.button290);
            this.groupBox171.Location = new System.Drawing.Point(283, 424);
            this.groupBox171.Name = "groupBox171";
            this.groupBox171.Size = new System.Drawing.Size(135, 74);
            this.groupBox171.TabIndex = 87;
            this.groupBox171.TabStop = false;
            this.groupBox171.Text = "電波状況定期通知";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(70, 17);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(53, 12);
            this.label89.TabIndex = 60;
            this.label89.Text = "n 0(固定)";
            // 
            // button101
            // 
            this.button101.Location = new System.Drawing.Point(6, 36);
            this.button101.Name = "button101";
            this.button101.Size = new System.Drawing.Size(48, 19);
            this.button101.TabIndex = 58;
            this.button101.Text = "$28?";
            this.button101.UseVisualStyleBackColor = true;
            this.button101.Click += new System.EventHandler(this.button101_Click_1);
            // 
            // textBox54
            // 
            this.textBox54.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox54.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox54.Location = new System.Drawing.Point(72, 48);
            this.textBox54.Margin = new System.Windows.Forms.Padding(0);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(50, 19);
            this.textBox54.TabIndex = 57;
            this.textBox54.Text = "0";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(70, 33);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(36, 12);
            this.label65.TabIndex = 11;
            this.label65.Text = "period";
            // 
            // comboBox41
            // 
            this.comboBox41.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox41.FormattingEnabled = true;
            this.comboBox41.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comboBox41.Location = new System.Drawing.Point(23, 48);
            this.comboBox41.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(49, 20);
            this.comboBox41.TabIndex = 10;
            this.comboBox41.Text = "0";
            this.comboBox41.Visible = false;
            // 
            // button290
            // 
            this.button290.Location = new System.Drawing.Point(6, 14);
            this.button290.Name = "button290";
            this.button290.Size = new System.Drawing.Size(48, 19);
            this.button290.TabIndex = 0;
            this.button290.Text = "$28";
            this.button290.UseVisualStyleBackColor = true;
            this.button290.Click += new System.EventHandler(this.button290_Click);
            // 
            // groupBox142
            // 
            this.groupBox142.Controls.Add(this.button229);
            this.groupBox142.Location = new System.Drawing.Point(145, 424);
            this.groupBox142.Name = "groupBox142";
            this.groupBox142.Size = new System.Drawing.Size(135, 54);
            this.groupBox142.TabIndex = 61;
            this.groupBox142.TabStop = false;
            this.groupBox142.Text = "電話番号の表示";
            // 
            // button229
            // 
            this.button229.Location = new System.Drawing.Point(6, 18);
            this.button229.Name = "button229";
            this.button229.Size = new System.Drawing.Size(48, 19);
            this.button229.TabIndex = 0;
            this.button229.Text = "$21?";
            this.button229.UseVisualStyleBackColor = true;
            this.button229.Click += new System.EventHandler(this.button229_Click);
            // 
            // groupBox172
            // 
            this.groupBox172.Controls.Add(this.comboBox3);
            this.groupBox172.Controls.Add(this.button291);
            this.groupBox172.Location = new System.Drawing.Point(283, 367);
            this.groupBox172.Name = "groupBox172";
            this.groupBox172.Size = new System.Drawing.Size(135, 54);
            this.groupBox172.TabIndex = 86;
            this.groupBox172.TabStop = false;
            this.groupBox172.Text = "LTE受信状態表示";
            // 
            // comboBox3
            // 
            this.comboBox3.BackColor = System.Drawing.SystemColors.Control;
            this.comboBox3.Enabled = false;
            this.comboBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            ""});
            this.comboBox3.Location = new System.Drawing.Point(72, 17);
            this.comboBox3.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(49, 20);
            this.comboBox3.TabIndex = 10;
            this.comboBox3.Text = "0";
            this.comboBox3.Visible = false;
            // 
            // button291
            // 
            this.button291.Location = new System.Drawing.Point(6, 18);
            this.button291.Name = "button291";
            this.button291.Size = new System.Drawing.Size(48, 19);
            this.button291.TabIndex = 0;
            this.button291.Text = "$30";
            this.button291.UseVisualStyleBackColor = true;
            this.button291.Click += new System.EventHandler(this.button291_Click);
            // 
            // groupBox173
            // 
            this.groupBox173.Controls.Add(this.button292);
            this.groupBox173.Location = new System.Drawing.Point(283, 312);
            this.groupBox173.Name = "groupBox173";
            this.groupBox173.Size = new System.Drawing.Size(135, 54);
            this.groupBox173.TabIndex = 85;
            this.groupBox173.TabStop = false;
            this.groupBox173.Text = "圏外/圏内の表示";
            // 
            // button292
            // 
            this.button292.Location = new System.Drawing.Point(6, 18);
            this.button292.Name = "button292";
            this.button292.Size = new System.Drawing.Size(48, 19);
            this.button292.TabIndex = 0;
            this.button292.Text = "+CAD?";
            this.button292.UseVisualStyleBackColor = true;
            this.button292.Click += new System.EventHandler(this.button292_Click);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label66.ForeColor = System.Drawing.Color.Blue;
            this.label66.Location = new System.Drawing.Point(286, 294);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(127, 13);
            this.label66.TabIndex = 84;
            this.label66.Text = "無線状態表示ｺﾏﾝﾄﾞ";
            // 
            // groupBox151
            // 
            this.groupBox151.Controls.Add(this.button104);
            this.groupBox151.Controls.Add(this.radioButton11);
            this.groupBox151.Controls.Add(this.radioButton12);
            this.groupBox151.Controls.Add(this.button239);
            this.groupBox151.Location = new System.Drawing.Point(283, 206);
            this.groupBox151.Name = "groupBox151";
            this.groupBox151.Size = new System.Drawing.Size(135, 58);
            this.groupBox151.TabIndex = 83;
            this.groupBox151.TabStop = false;
            this.groupBox151.Text = "ﾃﾞｰﾀ転送量通知機能";
            // 
            // button104
            // 
            this.button104.Location = new System.Drawing.Point(3, 34);
            this.button104.Name = "button104";
            this.button104.Size = new System.Drawing.Size(69, 19);
            this.button104.TabIndex = 3;
            this.button104.Text = "+PFMLTE?";
            this.button104.UseVisualStyleBackColor = true;
            this.button104.Click += new System.EventHandler(this.button104_Click);
            // 
            // radioButton11
            // 
            this.radioButton11.Checked = true;
            this.radioButton11.Location = new System.Drawing.Point(76, 15);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(55, 15);
            this.radioButton11.TabIndex = 1;
            this.radioButton11.TabStop = true;
            this.radioButton11.Text = "停止";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            this.radioButton12.Location = new System.Drawing.Point(76, 30);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(55, 15);
            this.radioButton12.TabIndex = 2;
            this.radioButton12.Text = "開始";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // button239
            // 
            this.button239.Location = new System.Drawing.Point(3, 15);
            this.button239.Name = "button239";
            this.button239.Size = new System.Drawing.Size(69, 19);
            this.button239.TabIndex = 0;
            this.button239.Text = "+PFMLTE";
            this.button239.UseVisualStyleBackColor = true;
            this.button239.Click += new System.EventHandler(this.button239_Click);
            // 
            // groupBox149
            // 
            this.groupBox149.Controls.Add(this.button236);
            this.groupBox149.Controls.Add(this.button237);
            this.groupBox149.Location = new System.Drawing.Point(283, 140);
            this.groupBox149.Name = "groupBox149";
            this.groupBox149.Size = new System.Drawing.Size(135, 54);
            this.groupBox149.TabIndex = 81;
            this.groupBox149.TabStop = false;
            this.groupBox149.Text = "方式B 状態/ｴﾗｰ原因";
            // 
            // button236
            // 
            this.button236.Location = new System.Drawing.Point(6, 21);
            this.button236.Name = "button236";
            this.button236.Size = new System.Drawing.Size(56, 19);
            this.button236.TabIndex = 1;
            this.button236.Text = "+BERR?";
            this.button236.UseVisualStyleBackColor = true;
            this.button236.Click += new System.EventHandler(this.button236_Click);
            // 
            // button237
            // 
            this.button237.Location = new System.Drawing.Point(56, 29);
            this.button237.Name = "button237";
            this.button237.Size = new System.Drawing.Size(56, 19);
            this.button237.TabIndex = 0;
            this.button237.Text = "+BERR";
            this.button237.UseVisualStyleBackColor = true;
            this.button237.Visible = false;
            this.button237.Click += new System.EventHandler(this.button237_Click);
            // 
            // groupBox150
            // 
            this.groupBox150.Controls.Add(this.button238);
            this.groupBox150.Location = new System.Drawing.Point(285, 84);
            this.groupBox150.Name = "groupBox150";
            this.groupBox150.Size = new System.Drawing.Size(135, 54);
            this.groupBox150.TabIndex = 80;
            this.groupBox150.TabStop = false;
            this.groupBox150.Text = "方式B 自局IPｱﾄﾞﾚｽ";
            // 
            // button238
            // 
            this.button238.Location = new System.Drawing.Point(6, 18);
            this.button238.Name = "button238";
            this.button238.Size = new System.Drawing.Size(48, 19);
            this.button238.TabIndex = 0;
            this.button238.Text = "$58?";
            this.button238.UseVisualStyleBackColor = true;
            this.button238.Click += new System.EventHandler(this.button238_Click);
            // 
            // groupBox148
            // 
            this.groupBox148.Controls.Add(this.button235);
            this.groupBox148.Location = new System.Drawing.Point(283, 24);
            this.groupBox148.Name = "groupBox148";
            this.groupBox148.Size = new System.Drawing.Size(135, 54);
            this.groupBox148.TabIndex = 65;
            this.groupBox148.TabStop = false;
            this.groupBox148.Text = "ﾊﾟｹｯﾄ通信切断";
            // 
            // button235
            // 
            this.button235.Location = new System.Drawing.Point(6, 18);
            this.button235.Name = "button235";
            this.button235.Size = new System.Drawing.Size(48, 19);
            this.button235.TabIndex = 0;
            this.button235.Text = "ATH";
            this.button235.UseVisualStyleBackColor = true;
            this.button235.Click += new System.EventHandler(this.button235_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label56.ForeColor = System.Drawing.Color.Blue;
            this.label56.Location = new System.Drawing.Point(282, 6);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(138, 13);
            this.label56.TabIndex = 64;
            this.label56.Text = "ﾊﾟｹｯﾄﾃﾞｰﾀ通信ｺﾏﾝﾄﾞ";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label54.ForeColor = System.Drawing.Color.Blue;
            this.label54.Location = new System.Drawing.Point(142, 349);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(141, 13);
            this.label54.TabIndex = 62;
            this.label54.Text = "加入者情報表示ｺﾏﾝﾄﾞ";
            // 
            // groupBox143
            // 
            this.groupBox143.Controls.Add(this.button230);
            this.groupBox143.Location = new System.Drawing.Point(145, 367);
            this.groupBox143.Name = "groupBox143";
            this.groupBox143.Size = new System.Drawing.Size(135, 54);
            this.groupBox143.TabIndex = 60;
            this.groupBox143.TabStop = false;
            this.groupBox143.Text = "顧客登録状態表示";
            // 
            // button230
            // 
            this.button230.Location = new System.Drawing.Point(6, 18);
            this.button230.Name = "button230";
            this.button230.Size = new System.Drawing.Size(48, 19);
            this.button230.TabIndex = 0;
            this.button230.Text = "$20?";
            this.button230.UseVisualStyleBackColor = true;
            this.button230.Click += new System.EventHandler(this.button230_Click);
            // 
            // groupBox144
            // 
            this.groupBox144.Controls.Add(this.button231);
            this.groupBox144.Location = new System.Drawing.Point(6, 436);
            this.groupBox144.Name = "groupBox144";
            this.groupBox144.Size = new System.Drawing.Size(135, 48);
            this.groupBox144.TabIndex = 59;
            this.groupBox144.TabStop = false;
            this.groupBox144.Text = "ﾓｼﾞｭｰﾙ製造番号表示";
            this.groupBox144.Enter += new System.EventHandler(this.groupBox144_Enter);
            // 
            // button231
            // 
            this.button231.Location = new System.Drawing.Point(6, 18);
            this.button231.Name = "button231";
            this.button231.Size = new System.Drawing.Size(48, 19);
            this.button231.TabIndex = 0;
            this.button231.Text = "$10?";
            this.button231.UseVisualStyleBackColor = true;
            this.button231.Click += new System.EventHandler(this.button231_Click);
            // 
            // groupBox145
            // 
            this.groupBox145.Controls.Add(this.button232);
            this.groupBox145.Location = new System.Drawing.Point(6, 385);
            this.groupBox145.Name = "groupBox145";
            this.groupBox145.Size = new System.Drawing.Size(135, 48);
            this.groupBox145.TabIndex = 58;
            this.groupBox145.TabStop = false;
            this.groupBox145.Text = "ﾌｧｰﾑVer表示";
            // 
            // button232
            // 
            this.button232.Location = new System.Drawing.Point(6, 18);
            this.button232.Name = "button232";
            this.button232.Size = new System.Drawing.Size(48, 19);
            this.button232.TabIndex = 0;
            this.button232.Text = "+GMR";
            this.button232.UseVisualStyleBackColor = true;
            this.button232.Click += new System.EventHandler(this.button232_Click);
            // 
            // groupBox146
            // 
            this.groupBox146.Controls.Add(this.button233);
            this.groupBox146.Location = new System.Drawing.Point(6, 336);
            this.groupBox146.Name = "groupBox146";
            this.groupBox146.Size = new System.Drawing.Size(135, 48);
            this.groupBox146.TabIndex = 57;
            this.groupBox146.TabStop = false;
            this.groupBox146.Text = "ﾓｼﾞｭｰﾙ型名表示";
            // 
            // button233
            // 
            this.button233.Location = new System.Drawing.Point(6, 18);
            this.button233.Name = "button233";
            this.button233.Size = new System.Drawing.Size(48, 19);
            this.button233.TabIndex = 0;
            this.button233.Text = "+GMM";
            this.button233.UseVisualStyleBackColor = true;
            this.button233.Click += new System.EventHandler(this.button233_Click);
            // 
            // groupBox147
            // 
            this.groupBox147.Controls.Add(this.button234);
            this.groupBox147.Location = new System.Drawing.Point(6, 286);
            this.groupBox147.Name = "groupBox147";
            this.groupBox147.Size = new System.Drawing.Size(135, 48);
            this.groupBox147.TabIndex = 56;
            this.groupBox147.TabStop = false;
            this.groupBox147.Text = "ﾒｰｶｰ名表示";
            // 
            // button234
            // 
            this.button234.Location = new System.Drawing.Point(6, 18);
            this.button234.Name = "button234";
            this.button234.Size = new System.Drawing.Size(48, 19);
            this.button234.TabIndex = 0;
            this.button234.Text = "+GMI";
            this.button234.UseVisualStyleBackColor = true;
            this.button234.Click += new System.EventHandler(this.button234_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label55.ForeColor = System.Drawing.Color.Blue;
            this.label55.Location = new System.Drawing.Point(9, 270);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(120, 13);
            this.label55.TabIndex = 55;
            this.label55.Text = "ﾓｼﾞｭｰﾙ識別ｺﾏﾝﾄﾞ";
            // 
            // groupBox136
            // 
            this.groupBox136.Controls.Add(this.button225);
            this.groupBox136.Location = new System.Drawing.Point(145, 206);
            this.groupBox136.Name = "groupBox136";
            this.groupBox136.Size = new System.Drawing.Size(135, 54);
            this.groupBox136.TabIndex = 39;
            this.groupBox136.TabStop = false;
            this.groupBox136.Text = "定期ﾘｾｯﾄｶｳﾝﾄ表示";
            // 
            // button225
            // 
            this.button225.Location = new System.Drawing.Point(6, 18);
            this.button225.Name = "button225";
            this.button225.Size = new System.Drawing.Size(48, 19);
            this.button225.TabIndex = 0;
            this.button225.Text = "$38?";
            this.button225.UseVisualStyleBackColor = true;
            this.button225.Click += new System.EventHandler(this.button225_Click);
        }
    }
}
