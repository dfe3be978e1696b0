using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_DRARINIX_M300 : Form
    {
        /* initialize component */
        private void InitializeComponentPart2()
        {
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(48, 19);
            this.button4.TabIndex = 0;
            this.button4.Text = "&&W";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);

            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.button3);
            this.groupBox4.Location = new System.Drawing.Point(6, 231);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(135, 54);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "設定値一覧";
            //
            // button3
            //
            this.button3.Location = new System.Drawing.Point(6, 18);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(48, 19);
            this.button3.TabIndex = 0;
            this.button3.Text = "&&V";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.button61);
            this.groupBox3.Controls.Add(this.radioButton3);
            this.groupBox3.Controls.Add(this.radioButton4);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Location = new System.Drawing.Point(6, 142);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(135, 74);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "リザルト表示形式";
            // button61
            //
            this.button61.Location = new System.Drawing.Point(6, 49);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(63, 19);
            this.button61.TabIndex = 4;
            this.button61.Text = "V1-M2hK";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click_1);
            //
            // radioButton3
            //
            this.radioButton3.Location = new System.Drawing.Point(61, 15);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(68, 15);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.Text = "数字";
            this.radioButton3.UseVisualStyleBackColor = true;
            //
            // radioButton4
            //
            this.radioButton4.Checked = true;
            this.radioButton4.Location = new System.Drawing.Point(61, 30);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(68, 15);
            this.radioButton4.TabIndex = 2;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "文字列";
            this.radioButton4.UseVisualStyleBackColor = true;
            //
            // button2
            //
            this.button2.Location = new System.Drawing.Point(6, 20);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(48, 19);
            this.button2.TabIndex = 0;
            this.button2.Text = "V";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Location = new System.Drawing.Point(6, 85);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(135, 54);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "リザルト設定";
            //
            // radioButton2
            //
            this.radioButton2.Location = new System.Drawing.Point(58, 30);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(74, 15);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "リザルト無";
            this.radioButton2.UseVisualStyleBackColor = true;
            //
            // radioButton1
            //
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(58, 15);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(74, 15);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "リザルト有";
            this.radioButton1.UseVisualStyleBackColor = true;
            //
            // button1
            //
            this.button1.Location = new System.Drawing.Point(6, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(48, 19);
            this.button1.TabIndex = 0;
            this.button1.Text = "Q";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.Eoff);
            this.groupBox1.Controls.Add(this.Eon);
            this.groupBox1.Controls.Add(this.buttonE);
            this.groupBox1.Location = new System.Drawing.Point(6, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(135, 54);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "コマンドエコー設定";
            //
            // Eoff
            //
            this.Eoff.Location = new System.Drawing.Point(61, 13);
            this.Eoff.Name = "Eoff";
            this.Eoff.Size = new System.Drawing.Size(68, 15);
            this.Eoff.TabIndex = 1;
            this.Eoff.Text = "ｴｺｰ無";
            this.Eoff.UseVisualStyleBackColor = true;
            //
            // Eon
            //
            this.Eon.Checked = true;
            this.Eon.Location = new System.Drawing.Point(61, 29);
            this.Eon.Name = "Eon";
            this.Eon.Size = new System.Drawing.Size(68, 15);
            this.Eon.TabIndex = 2;
            this.Eon.TabStop = true;
            this.Eon.Text = "ｴｺｰ有";
            this.Eon.UseVisualStyleBackColor = true;
            //
            // buttonE
            //
            this.buttonE.Location = new System.Drawing.Point(6, 18);
            this.buttonE.Name = "buttonE";
            this.buttonE.Size = new System.Drawing.Size(48, 19);
            this.buttonE.TabIndex = 0;
            this.buttonE.Text = "E";
            this.buttonE.UseVisualStyleBackColor = true;
            this.buttonE.Click += new System.EventHandler(this.buttonE_Click);


            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.groupBox43);
            this.tabPage4.Controls.Add(this.groupBox36);
            this.tabPage4.Controls.Add(this.groupBox35);
            this.tabPage4.Controls.Add(this.groupBox32);
            this.tabPage4.Controls.Add(this.groupBox23);
            this.tabPage4.Controls.Add(this.groupBox24);
            this.tabPage4.Controls.Add(this.groupBox29);
            this.tabPage4.Controls.Add(this.groupBox30);
            this.tabPage4.Controls.Add(this.groupBox31);
            this.tabPage4.Controls.Add(this.label6);
            this.tabPage4.Controls.Add(this.groupBox25);
            this.tabPage4.Controls.Add(this.groupBox26);
            this.tabPage4.Controls.Add(this.groupBox27);
            this.tabPage4.Controls.Add(this.groupBox22);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Location = new System.Drawing.Point(4, 58);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(424, 526);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "UART1-2";
            this.groupBox43.Controls.Add(this.button44);
            this.groupBox43.Controls.Add(this.radioButton82);
            this.groupBox43.Controls.Add(this.radioButton83);
            this.groupBox43.Controls.Add(this.button43);
            this.groupBox43.Location = new System.Drawing.Point(286, 25);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(135, 58);
            this.groupBox43.TabIndex = 27;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "動作設定 AT/ﾘｻﾞﾙﾄ";
            this.button44.Location = new System.Drawing.Point(2, 32);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(48, 19);
            this.button44.TabIndex = 3;
            this.button44.Text = "$98?";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            this.radioButton82.Location = new System.Drawing.Point(51, 15);
            this.radioButton82.Name = "radioButton82";
            this.radioButton82.Size = new System.Drawing.Size(82, 15);
            this.radioButton82.TabIndex = 1;
            this.radioButton82.Text = "M200A互換";
            this.radioButton82.UseVisualStyleBackColor = true;
            this.radioButton83.Checked = true;
            this.radioButton83.Location = new System.Drawing.Point(51, 32);
            this.radioButton83.Name = "radioButton83";
            this.radioButton83.Size = new System.Drawing.Size(82, 15);
            this.radioButton83.TabIndex = 2;
            this.radioButton83.TabStop = true;
            this.radioButton83.Text = "M300互換";
            this.radioButton83.UseVisualStyleBackColor = true;
            this.button43.Location = new System.Drawing.Point(2, 14);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(48, 19);
            this.button43.TabIndex = 0;
            this.button43.Text = "$98";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.comboBox13);
            this.groupBox36.Controls.Add(this.comboBox14);
            this.groupBox36.Controls.Add(this.button168);
            this.groupBox36.Controls.Add(this.button36);
            this.groupBox36.Location = new System.Drawing.Point(286, 221);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(135, 58);
            this.groupBox36.TabIndex = 28;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "不揮発ﾊﾟﾗﾒｰﾀ面切替";
            this.comboBox13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox13.Location = new System.Drawing.Point(72, 31);
            this.comboBox13.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(49, 20);
            this.comboBox13.TabIndex = 12;
            this.comboBox13.Text = "0";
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
            this.button168.Location = new System.Drawing.Point(6, 31);
            this.button168.Name = "button168";
            this.button168.Size = new System.Drawing.Size(48, 19);
            this.button168.TabIndex = 3;
            this.button168.Text = "$96?";
            this.button168.UseVisualStyleBackColor = true;
            this.button168.Click += new System.EventHandler(this.button168_Click);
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
            this.groupBox35.Location = new System.Drawing.Point(286, 153);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(135, 58);
            this.groupBox35.TabIndex = 25;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "起動回数表示/初期化";
            this.button165.Location = new System.Drawing.Point(6, 32);
            this.button165.Name = "button165";
            this.button165.Size = new System.Drawing.Size(48, 19);
            this.button165.TabIndex = 3;
            this.button165.Text = "$44?";
            this.button165.UseVisualStyleBackColor = true;
            this.button165.Click += new System.EventHandler(this.button165_Click);
            this.button35.Location = new System.Drawing.Point(6, 14);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(48, 19);
            this.button35.TabIndex = 0;
            this.button35.Text = "$44";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.button164);
            this.groupBox32.Controls.Add(this.comboBox10);
            this.groupBox32.Controls.Add(this.comboBox9);
            this.groupBox32.Controls.Add(this.button32);
            this.groupBox32.Location = new System.Drawing.Point(286, 88);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(135, 58);
            this.groupBox32.TabIndex = 22;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "定期ﾘｾｯﾄ制御";
            this.button164.Location = new System.Drawing.Point(6, 31);
            this.button164.Name = "button164";
            this.button164.Size = new System.Drawing.Size(48, 19);
            this.button164.TabIndex = 11;
            this.button164.Text = "$43?";
            this.button164.UseVisualStyleBackColor = true;
            this.button164.Click += new System.EventHandler(this.button164_Click);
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
            this.groupBox23.Location = new System.Drawing.Point(145, 286);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(135, 58);
            this.groupBox23.TabIndex = 21;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "RTCｱﾗｰﾑ制御";
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(90, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(7, 12);
            this.label15.TabIndex = 4;
            this.label15.Text = ":";
            this.numericUpDown2.Location = new System.Drawing.Point(97, 12);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(36, 19);
            this.numericUpDown2.TabIndex = 3;
            this.numericUpDown1.Location = new System.Drawing.Point(54, 12);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(36, 19);
            this.numericUpDown1.TabIndex = 2;
            this.dateTimePicker1.Location = new System.Drawing.Point(6, 30);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(126, 19);
            this.dateTimePicker1.TabIndex = 1;
            this.dateTimePicker1.Value = new System.DateTime(2014, 1, 2, 0, 0, 0, 0);
            this.button23.Location = new System.Drawing.Point(6, 11);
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
            this.groupBox24.Location = new System.Drawing.Point(145, 221);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(135, 58);
            this.groupBox24.TabIndex = 20;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "電波送信機能制御";
            this.radioButton43.Location = new System.Drawing.Point(61, 13);
            this.radioButton43.Name = "radioButton43";
            this.radioButton43.Size = new System.Drawing.Size(72, 15);
            this.radioButton43.TabIndex = 1;
            this.radioButton43.Text = "機能停止";
            this.radioButton43.UseVisualStyleBackColor = true;
            this.radioButton44.Checked = true;
            this.radioButton44.Location = new System.Drawing.Point(61, 28);
            this.radioButton44.Name = "radioButton44";
            this.radioButton44.Size = new System.Drawing.Size(72, 15);
            this.radioButton44.TabIndex = 2;
            this.radioButton44.TabStop = true;
            this.radioButton44.Text = "機能復活";
            this.radioButton44.UseVisualStyleBackColor = true;
            this.button24.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox29.Location = new System.Drawing.Point(145, 153);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(135, 58);
            this.groupBox29.TabIndex = 19;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "ﾘｾｯﾄ/ｼｬｯﾄﾀﾞｳﾝ制御";
            this.radioButton54.Location = new System.Drawing.Point(61, 28);
            this.radioButton54.Name = "radioButton54";
            this.radioButton54.Size = new System.Drawing.Size(72, 15);
            this.radioButton54.TabIndex = 2;
            this.radioButton54.Text = "ｼｬｯﾄﾀﾞｳﾝ";
            this.radioButton54.UseVisualStyleBackColor = true;
            this.button29.Location = new System.Drawing.Point(6, 18);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(48, 19);
            this.button29.TabIndex = 0;
            this.button29.Text = "$40";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            this.radioButton53.Checked = true;
            this.radioButton53.Location = new System.Drawing.Point(61, 13);
            this.radioButton53.Name = "radioButton53";
            this.radioButton53.Size = new System.Drawing.Size(72, 15);
            this.radioButton53.TabIndex = 1;
            this.radioButton53.TabStop = true;
            this.radioButton53.Text = "ｿﾌﾄﾘｾｯﾄ";
            this.radioButton53.UseVisualStyleBackColor = true;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.textBoxPass);
            this.groupBox30.Controls.Add(this.label2);
            this.groupBox30.Controls.Add(this.comboBox8);
            this.groupBox30.Controls.Add(this.button163);
            this.groupBox30.Controls.Add(this.button30);
            this.groupBox30.Location = new System.Drawing.Point(145, 88);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(135, 58);
            this.groupBox30.TabIndex = 18;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "動作ﾓｰﾄﾞ設定";
            this.textBoxPass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxPass.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxPass.Location = new System.Drawing.Point(84, 32);
            this.textBoxPass.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPass.Name = "textBoxPass";
            this.textBoxPass.Size = new System.Drawing.Size(48, 19);
            this.textBoxPass.TabIndex = 9;
            this.textBoxPass.Visible = false;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "Pass";
            this.label2.Visible = false;
            this.comboBox8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "0",
            "3"});
            this.comboBox8.Location = new System.Drawing.Point(61, 12);
            this.comboBox8.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(49, 20);
            this.comboBox8.TabIndex = 8;
            this.comboBox8.Text = "0";
            this.button163.Location = new System.Drawing.Point(6, 32);
            this.button163.Name = "button163";
            this.button163.Size = new System.Drawing.Size(48, 19);
            this.button163.TabIndex = 3;
            this.button163.Text = "$99?";
            this.button163.UseVisualStyleBackColor = true;
            this.button163.Click += new System.EventHandler(this.button163_Click);
            this.button30.Location = new System.Drawing.Point(6, 13);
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
            this.groupBox31.Location = new System.Drawing.Point(145, 25);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(135, 58);
            this.groupBox31.TabIndex = 17;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "ｼｭﾐﾚｰﾄﾓｰﾄﾞ設定";
            this.comboBox7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBox7.Location = new System.Drawing.Point(61, 15);
            this.comboBox7.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(49, 20);
            this.comboBox7.TabIndex = 7;
            this.comboBox7.Text = "0";
            this.button162.Location = new System.Drawing.Point(6, 32);
            this.button162.Name = "button162";
            this.button162.Size = new System.Drawing.Size(48, 19);
            this.button162.TabIndex = 3;
            this.button162.Text = "$97?";
            this.button162.UseVisualStyleBackColor = true;
            this.button162.Click += new System.EventHandler(this.button162_Click);
            this.button31.Location = new System.Drawing.Point(6, 14);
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
            this.groupBox25.Location = new System.Drawing.Point(6, 221);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(135, 58);
            this.groupBox25.TabIndex = 15;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "初期化表示機能設定";
            this.button161.Location = new System.Drawing.Point(4, 32);
            this.button161.Name = "button161";
            this.button161.Size = new System.Drawing.Size(48, 19);
            this.button161.TabIndex = 3;
            this.button161.Text = "$35?";
            this.button161.UseVisualStyleBackColor = true;
            this.button161.Click += new System.EventHandler(this.button161_Click);
            this.radioButton45.Location = new System.Drawing.Point(56, 17);
            this.radioButton45.Name = "radioButton45";
            this.radioButton45.Size = new System.Drawing.Size(75, 15);
            this.radioButton45.TabIndex = 1;
            this.radioButton45.Text = "機能OFF";
            this.radioButton45.UseVisualStyleBackColor = true;
            this.radioButton46.Checked = true;
            this.radioButton46.Location = new System.Drawing.Point(56, 32);
            this.radioButton46.Name = "radioButton46";
            this.radioButton46.Size = new System.Drawing.Size(75, 15);
            this.radioButton46.TabIndex = 2;
            this.radioButton46.TabStop = true;
            this.radioButton46.Text = "機能ON";
            this.radioButton46.UseVisualStyleBackColor = true;
            this.button25.Location = new System.Drawing.Point(4, 14);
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
            this.groupBox26.Location = new System.Drawing.Point(6, 153);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(135, 58);
            this.groupBox26.TabIndex = 14;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "ｱﾝﾃﾅ本数表示";
            this.button160.Location = new System.Drawing.Point(4, 31);
            this.button160.Name = "button160";
            this.button160.Size = new System.Drawing.Size(48, 19);
            this.button160.TabIndex = 3;
            this.button160.Text = "$34?";
            this.button160.UseVisualStyleBackColor = true;
            this.button160.Click += new System.EventHandler(this.button160_Click);
            this.radioButton47.Location = new System.Drawing.Point(56, 17);
            this.radioButton47.Name = "radioButton47";
            this.radioButton47.Size = new System.Drawing.Size(72, 15);
            this.radioButton47.TabIndex = 1;
            this.radioButton47.Text = "表示OFF";
            this.radioButton47.UseVisualStyleBackColor = true;
            this.radioButton48.Checked = true;
            this.radioButton48.Location = new System.Drawing.Point(56, 32);
            this.radioButton48.Name = "radioButton48";
            this.radioButton48.Size = new System.Drawing.Size(72, 15);
            this.radioButton48.TabIndex = 2;
            this.radioButton48.TabStop = true;
            this.radioButton48.Text = "表示ON";
            this.radioButton48.UseVisualStyleBackColor = true;
            this.button26.Location = new System.Drawing.Point(4, 13);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(48, 19);
            this.button26.TabIndex = 0;
            this.button26.Text = "$34";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.button158);
            this.groupBox27.Controls.Add(this.radioButton49);
            this.groupBox27.Controls.Add(this.radioButton50);
            this.groupBox27.Controls.Add(this.button27);
            this.groupBox27.Location = new System.Drawing.Point(6, 88);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(135, 58);
            this.groupBox27.TabIndex = 13;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "UARTﾌﾛｰ制御設定";
            this.button158.Location = new System.Drawing.Point(4, 31);
            this.button158.Name = "button158";
            this.button158.Size = new System.Drawing.Size(48, 19);
            this.button158.TabIndex = 3;
            this.button158.Text = "+IFC?";
            this.button158.UseVisualStyleBackColor = true;
            this.button158.Click += new System.EventHandler(this.button158_Click);
            this.radioButton49.Location = new System.Drawing.Point(56, 15);
            this.radioButton49.Name = "radioButton49";
            this.radioButton49.Size = new System.Drawing.Size(71, 15);
            this.radioButton49.TabIndex = 1;
            this.radioButton49.Text = "ﾌﾛｰなし";
            this.radioButton49.UseVisualStyleBackColor = true;
            this.radioButton50.Checked = true;
            this.radioButton50.Location = new System.Drawing.Point(56, 30);
            this.radioButton50.Name = "radioButton50";
            this.radioButton50.Size = new System.Drawing.Size(72, 15);
            this.radioButton50.TabIndex = 2;
            this.radioButton50.TabStop = true;
            this.radioButton50.Text = "ﾊｰﾄﾞﾌﾛｰ";
            this.radioButton50.UseVisualStyleBackColor = true;
            this.button27.Location = new System.Drawing.Point(4, 13);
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
            this.groupBox22.Location = new System.Drawing.Point(6, 25);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(135, 58);
            this.groupBox22.TabIndex = 11;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "UART通信速度設定";
            this.button154.Location = new System.Drawing.Point(86, 13);
            this.button154.Name = "button154";
            this.button154.Size = new System.Drawing.Size(48, 19);
            this.button154.TabIndex = 4;
            this.button154.Text = "+IPR=?";
            this.button154.UseVisualStyleBackColor = true;
            this.button154.Click += new System.EventHandler(this.button154_Click);
            this.button153.Location = new System.Drawing.Point(45, 13);
            this.button153.Name = "button153";
            this.button153.Size = new System.Drawing.Size(42, 19);
            this.button153.TabIndex = 3;
            this.button153.Text = "+IPR?";
            this.button153.UseVisualStyleBackColor = true;
            this.button153.Click += new System.EventHandler(this.button153_Click);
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
            this.button22.Location = new System.Drawing.Point(4, 13);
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
            this.tabPage5.Location = new System.Drawing.Point(4, 58);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(424, 526);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "UART1-3";
            this.groupBox70.Controls.Add(this.button76);
            this.groupBox70.Controls.Add(this.label25);
            this.groupBox70.Controls.Add(this.button70);
            this.groupBox70.Controls.Add(this.textBox16);
            this.groupBox70.Location = new System.Drawing.Point(5, 305);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(135, 69);
            this.groupBox70.TabIndex = 92;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "電波状況定期通知";
            this.button76.Location = new System.Drawing.Point(6, 48);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(48, 19);
            this.button76.TabIndex = 57;
            this.button76.Text = "$28?";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click_1);
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(60, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 12);
            this.label25.TabIndex = 11;
            this.label25.Text = "period";
            this.button70.Location = new System.Drawing.Point(6, 14);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(48, 19);
            this.button70.TabIndex = 0;
            this.button70.Text = "$28";
            this.button70.UseVisualStyleBackColor = true;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            this.textBox16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox16.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox16.Location = new System.Drawing.Point(61, 35);
            this.textBox16.Margin = new System.Windows.Forms.Padding(0);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(50, 19);
            this.textBox16.TabIndex = 56;
            this.textBox16.Text = "0";
            this.groupBox71.Controls.Add(this.comboBox15);
            this.groupBox71.Controls.Add(this.button71);
            this.groupBox71.Location = new System.Drawing.Point(5, 263);
            this.groupBox71.Name = "groupBox71";
            this.groupBox71.Size = new System.Drawing.Size(135, 42);
            this.groupBox71.TabIndex = 91;
            this.groupBox71.TabStop = false;
            this.groupBox71.Text = "LTE受信状態表示";
            this.comboBox15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comboBox15.Location = new System.Drawing.Point(61, 16);
            this.comboBox15.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(49, 20);
            this.comboBox15.TabIndex = 9;
            this.comboBox15.Text = "0";
            this.button71.Location = new System.Drawing.Point(6, 17);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(48, 19);
            this.button71.TabIndex = 0;
            this.button71.Text = "$30";
            this.button71.UseVisualStyleBackColor = true;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            this.groupBox72.Controls.Add(this.button72);
            this.groupBox72.Location = new System.Drawing.Point(5, 212);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(135, 50);
            this.groupBox72.TabIndex = 90;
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
            this.label12.Location = new System.Drawing.Point(8, 190);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(127, 13);
            this.label12.TabIndex = 89;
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
            this.groupBox46.Location = new System.Drawing.Point(284, 418);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(135, 54);
            this.groupBox46.TabIndex = 53;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "PINｺｰﾄﾞ(ﾊﾟｽﾜｰﾄﾞ)変更";
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(58, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 60;
            this.label23.Text = "NEW";
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(58, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(27, 12);
            this.label22.TabIndex = 59;
            this.label22.Text = "OLD";
            this.textBox15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox15.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox15.Location = new System.Drawing.Point(86, 31);
            this.textBox15.Margin = new System.Windows.Forms.Padding(0);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(40, 19);
            this.textBox15.TabIndex = 58;
            this.textBox14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox14.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox14.Location = new System.Drawing.Point(86, 12);
            this.textBox14.Margin = new System.Windows.Forms.Padding(0);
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
            this.groupBox56.Controls.Add(this.label72);
            this.groupBox56.Controls.Add(this.textBox13);
            this.groupBox56.Controls.Add(this.radioButton107);
            this.groupBox56.Controls.Add(this.radioButton108);
            this.groupBox56.Controls.Add(this.button56);
            this.groupBox56.Location = new System.Drawing.Point(284, 364);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(135, 50);
            this.groupBox56.TabIndex = 52;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "PINｺｰﾄﾞ入力要否設定";
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(7, 32);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(29, 12);
            this.label72.TabIndex = 60;
            this.label72.Text = "pass";
            this.textBox13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox13.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox13.Location = new System.Drawing.Point(38, 29);
            this.textBox13.Margin = new System.Windows.Forms.Padding(0);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(40, 19);
            this.textBox13.TabIndex = 56;
            this.radioButton107.Checked = true;
            this.radioButton107.Location = new System.Drawing.Point(81, 13);
            this.radioButton107.Name = "radioButton107";
            this.radioButton107.Size = new System.Drawing.Size(48, 15);
            this.radioButton107.TabIndex = 1;
            this.radioButton107.TabStop = true;
            this.radioButton107.Text = "解除";
            this.radioButton107.UseVisualStyleBackColor = true;
            this.radioButton108.Location = new System.Drawing.Point(81, 30);
            this.radioButton108.Name = "radioButton108";
            this.radioButton108.Size = new System.Drawing.Size(48, 15);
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
            this.groupBox57.Location = new System.Drawing.Point(284, 320);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(135, 42);
            this.groupBox57.TabIndex = 51;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "PIN/PUK状態取得";
            this.button57.Location = new System.Drawing.Point(6, 16);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(54, 19);
            this.button57.TabIndex = 0;
            this.button57.Text = "+CPINR";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            this.groupBox37.Controls.Add(this.label75);
            this.groupBox37.Controls.Add(this.label76);
            this.groupBox37.Controls.Add(this.textBox70);
            this.groupBox37.Controls.Add(this.textBox12);
            this.groupBox37.Controls.Add(this.button172);
            this.groupBox37.Controls.Add(this.button37);
            this.groupBox37.Location = new System.Drawing.Point(285, 234);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(135, 84);
            this.groupBox37.TabIndex = 50;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "PIN/PUKｺｰﾄﾞ入力";
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(58, 45);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(40, 12);
            this.label75.TabIndex = 64;
            this.label75.Text = "newpin";
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(59, 10);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(20, 12);
            this.label76.TabIndex = 63;
            this.label76.Text = "pin";
            this.textBox70.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox70.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox70.Location = new System.Drawing.Point(61, 59);
            this.textBox70.Margin = new System.Windows.Forms.Padding(0);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(59, 19);
            this.textBox70.TabIndex = 58;
            this.textBox12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox12.Location = new System.Drawing.Point(61, 24);
            this.textBox12.Margin = new System.Windows.Forms.Padding(0);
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
        // 
        // tabPage6
        // 
        this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
        this.tabPage6.Controls.Add(this.groupBox132);
        this.tabPage6.Controls.Add(this.groupBox68);
        this.tabPage6.Controls.Add(this.groupBox152);
        this.tabPage6.Controls.Add(this.groupBox59);
        this.tabPage6.Controls.Add(this.groupBox62);
        this.tabPage6.Controls.Add(this.groupBox131);
        this.tabPage6.Controls.Add(this.groupBox73);
        this.tabPage6.Controls.Add(this.groupBox74);
        this.tabPage6.Controls.Add(this.groupBox63);
        this.tabPage6.Controls.Add(this.groupBox64);
        this.tabPage6.Controls.Add(this.groupBox65);
        this.tabPage6.Controls.Add(this.groupBox66);
        this.tabPage6.Controls.Add(this.groupBox67);
        this.tabPage6.Controls.Add(this.label11);
        this.tabPage6.Location = new System.Drawing.Point(4, 58);
        this.tabPage6.Name = "tabPage6";
        this.tabPage6.Size = new System.Drawing.Size(424, 526);
        this.tabPage6.TabIndex = 5;
        this.tabPage6.Text = "UART1-4";
        // 
        // groupBox132
        // 
        this.groupBox132.Controls.Add(this.label68);
        this.groupBox132.Controls.Add(this.comboBox43);
        this.groupBox132.Controls.Add(this.textBox35);
        this.groupBox132.Controls.Add(this.label50);
        this.groupBox132.Controls.Add(this.button203);
        this.groupBox132.Controls.Add(this.button204);
        this.groupBox132.Location = new System.Drawing.Point(6, 446);
        this.groupBox132.Name = "groupBox132";
        this.groupBox132.Size = new System.Drawing.Size(414, 54);
        this.groupBox132.TabIndex = 84;
        this.groupBox132.TabStop = false;
        this.groupBox132.Text = "IPv6 固定IPアドレス設定";
        // 
        // label68
        // 
        this.label68.AutoSize = true;
        this.label68.Location = new System.Drawing.Point(94, 12);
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
        this.comboBox43.Location = new System.Drawing.Point(151, 9);
        this.comboBox43.Margin = new System.Windows.Forms.Padding(0);
        this.comboBox43.Name = "comboBox43";
        this.comboBox43.Size = new System.Drawing.Size(49, 20);
}
        }
}
