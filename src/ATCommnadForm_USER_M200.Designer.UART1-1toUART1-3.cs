/*
 * Sets positions, sizes, captions and event handlers for the command buttons, inputs and group
 * boxes on several tabs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M200 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only assigns properties to existing control fields, so those controls must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.button143.Location = new System.Drawing.Point(48, 12);
            this.button143.Name = "button143";
            this.button143.Size = new System.Drawing.Size(42, 19);
            this.button143.TabIndex = 10;
            this.button143.Text = "$70?";
            this.button143.UseVisualStyleBackColor = true;
            this.button143.Click += new System.EventHandler(this.button143_Click);
            // 
            // textBox7
            // 
            this.textBox7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox7.Location = new System.Drawing.Point(10, 31);
            this.textBox7.Margin = new System.Windows.Forms.Padding(0);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(114, 19);
            this.textBox7.TabIndex = 9;
            // 
            // button144
            // 
            this.button144.Location = new System.Drawing.Point(6, 12);
            this.button144.Name = "button144";
            this.button144.Size = new System.Drawing.Size(42, 19);
            this.button144.TabIndex = 8;
            this.button144.Text = "$70";
            this.button144.UseVisualStyleBackColor = true;
            this.button144.Click += new System.EventHandler(this.button144_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.button140);
            this.groupBox13.Controls.Add(this.textBox5);
            this.groupBox13.Controls.Add(this.button133);
            this.groupBox13.Controls.Add(this.button13);
            this.groupBox13.Location = new System.Drawing.Point(145, 201);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(135, 54);
            this.groupBox13.TabIndex = 14;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "秘密鍵Yp設定";
            // 
            // button140
            // 
            this.button140.Location = new System.Drawing.Point(90, 12);
            this.button140.Name = "button140";
            this.button140.Size = new System.Drawing.Size(42, 19);
            this.button140.TabIndex = 6;
            this.button140.Text = "$69=?";
            this.button140.UseVisualStyleBackColor = true;
            this.button140.Click += new System.EventHandler(this.button140_Click);
            // 
            // textBox5
            // 
            this.textBox5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox5.Location = new System.Drawing.Point(10, 31);
            this.textBox5.Margin = new System.Windows.Forms.Padding(0);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(114, 19);
            this.textBox5.TabIndex = 4;
            this.textBox5.TextChanged += new System.EventHandler(this.textBox5_TextChanged);
            // 
            // button133
            // 
            this.button133.Location = new System.Drawing.Point(48, 12);
            this.button133.Name = "button133";
            this.button133.Size = new System.Drawing.Size(42, 19);
            this.button133.TabIndex = 5;
            this.button133.Text = "$69?";
            this.button133.UseVisualStyleBackColor = true;
            this.button133.Click += new System.EventHandler(this.button133_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(6, 12);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(42, 19);
            this.button13.TabIndex = 0;
            this.button13.Text = "$69";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.button137);
            this.groupBox12.Controls.Add(this.textBox4);
            this.groupBox12.Controls.Add(this.button132);
            this.groupBox12.Controls.Add(this.button12);
            this.groupBox12.Location = new System.Drawing.Point(281, 472);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(135, 54);
            this.groupBox12.TabIndex = 13;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "秘密鍵Sp設定";
            this.groupBox12.Visible = false;
            // 
            // button137
            // 
            this.button137.Location = new System.Drawing.Point(90, 12);
            this.button137.Name = "button137";
            this.button137.Size = new System.Drawing.Size(42, 19);
            this.button137.TabIndex = 6;
            this.button137.Text = "$68=?";
            this.button137.UseVisualStyleBackColor = true;
            this.button137.Click += new System.EventHandler(this.button137_Click);
            // 
            // textBox4
            // 
            this.textBox4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox4.Location = new System.Drawing.Point(10, 31);
            this.textBox4.Margin = new System.Windows.Forms.Padding(0);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(114, 19);
            this.textBox4.TabIndex = 4;
            this.textBox4.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
            // 
            // button132
            // 
            this.button132.Location = new System.Drawing.Point(48, 12);
            this.button132.Name = "button132";
            this.button132.Size = new System.Drawing.Size(42, 19);
            this.button132.TabIndex = 5;
            this.button132.Text = "$68?";
            this.button132.UseVisualStyleBackColor = true;
            this.button132.Click += new System.EventHandler(this.button132_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(6, 12);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(42, 19);
            this.button12.TabIndex = 0;
            this.button12.Text = "$68";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.button136);
            this.groupBox11.Controls.Add(this.textBox3);
            this.groupBox11.Controls.Add(this.button131);
            this.groupBox11.Controls.Add(this.button11);
            this.groupBox11.Location = new System.Drawing.Point(145, 143);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(135, 54);
            this.groupBox11.TabIndex = 12;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "秘密鍵Mp設定";
            // 
            // button136
            // 
            this.button136.Location = new System.Drawing.Point(90, 12);
            this.button136.Name = "button136";
            this.button136.Size = new System.Drawing.Size(42, 19);
            this.button136.TabIndex = 6;
            this.button136.Text = "$67=?";
            this.button136.UseVisualStyleBackColor = true;
            this.button136.Click += new System.EventHandler(this.button136_Click);
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox3.Location = new System.Drawing.Point(10, 31);
            this.textBox3.Margin = new System.Windows.Forms.Padding(0);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(114, 19);
            this.textBox3.TabIndex = 4;
            this.textBox3.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            // 
            // button131
            // 
            this.button131.Location = new System.Drawing.Point(48, 12);
            this.button131.Name = "button131";
            this.button131.Size = new System.Drawing.Size(42, 19);
            this.button131.TabIndex = 5;
            this.button131.Text = "$67?";
            this.button131.UseVisualStyleBackColor = true;
            this.button131.Click += new System.EventHandler(this.button131_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(6, 12);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(42, 19);
            this.button11.TabIndex = 0;
            this.button11.Text = "$67";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.button135);
            this.groupBox10.Controls.Add(this.textBox2);
            this.groupBox10.Controls.Add(this.button130);
            this.groupBox10.Controls.Add(this.button10);
            this.groupBox10.Location = new System.Drawing.Point(145, 82);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(135, 54);
            this.groupBox10.TabIndex = 11;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "秘密鍵Ap設定";
            // 
            // button135
            // 
            this.button135.Location = new System.Drawing.Point(90, 12);
            this.button135.Name = "button135";
            this.button135.Size = new System.Drawing.Size(42, 19);
            this.button135.TabIndex = 4;
            this.button135.Text = "$66=?";
            this.button135.UseVisualStyleBackColor = true;
            this.button135.Click += new System.EventHandler(this.button135_Click);
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox2.Location = new System.Drawing.Point(7, 32);
            this.textBox2.Margin = new System.Windows.Forms.Padding(0);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(114, 19);
            this.textBox2.TabIndex = 2;
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // button130
            // 
            this.button130.Location = new System.Drawing.Point(48, 12);
            this.button130.Name = "button130";
            this.button130.Size = new System.Drawing.Size(42, 19);
            this.button130.TabIndex = 3;
            this.button130.Text = "$66?";
            this.button130.UseVisualStyleBackColor = true;
            this.button130.Click += new System.EventHandler(this.button130_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(6, 12);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(42, 19);
            this.button10.TabIndex = 0;
            this.button10.Text = "$66";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(27, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "基本設定コマンド";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.button6);
            this.groupBox7.Location = new System.Drawing.Point(6, 373);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(135, 54);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "コマンド設定リセット";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(6, 18);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(48, 19);
            this.button6.TabIndex = 0;
            this.button6.Text = "Z";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.button5);
            this.groupBox6.Location = new System.Drawing.Point(6, 316);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(135, 54);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "コマンド設定初期化";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(6, 22);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(48, 19);
            this.button5.TabIndex = 0;
            this.button5.Text = "&&F";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button4);
            this.groupBox5.Location = new System.Drawing.Point(6, 258);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(135, 54);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "不揮発メモリ書き込み";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox4.Location = new System.Drawing.Point(6, 201);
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
            this.groupBox3.Controls.Add(this.radioButton3);
            this.groupBox3.Controls.Add(this.radioButton4);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Location = new System.Drawing.Point(6, 143);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(135, 54);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "リザルト表示形式";
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(61, 13);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(68, 15);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.Text = "数字";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.Checked = true;
            this.radioButton4.Location = new System.Drawing.Point(61, 28);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(68, 15);
            this.radioButton4.TabIndex = 2;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "文字列";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox2.Location = new System.Drawing.Point(6, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(135, 54);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "リザルト設定";
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(57, 28);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(74, 15);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "リザルト無";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(57, 13);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(74, 15);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "リザルト有";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 18);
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
            // 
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
            this.tabPage4.Location = new System.Drawing.Point(4, 38);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(424, 546);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "UART1-2 ";
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.button44);
            this.groupBox43.Controls.Add(this.radioButton82);
            this.groupBox43.Controls.Add(this.radioButton83);
            this.groupBox43.Controls.Add(this.button43);
            this.groupBox43.Location = new System.Drawing.Point(285, 25);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(135, 56);
            this.groupBox43.TabIndex = 27;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "動作設定 AT/ﾘｻﾞﾙﾄ";
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(2, 32);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(48, 19);
            this.button44.TabIndex = 3;
            this.button44.Text = "$98?";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // radioButton82
            // 
            this.radioButton82.Location = new System.Drawing.Point(51, 15);
            this.radioButton82.Name = "radioButton82";
            this.radioButton82.Size = new System.Drawing.Size(82, 15);
            this.radioButton82.TabIndex = 1;
            this.radioButton82.Text = "M200A互換";
            this.radioButton82.UseVisualStyleBackColor = true;
            // 
            // radioButton83
            // 
            this.radioButton83.Checked = true;
            this.radioButton83.Location = new System.Drawing.Point(51, 32);
            this.radioButton83.Name = "radioButton83";
            this.radioButton83.Size = new System.Drawing.Size(82, 15);
            this.radioButton83.TabIndex = 2;
            this.radioButton83.TabStop = true;
            this.radioButton83.Text = "M300互換";
            this.radioButton83.UseVisualStyleBackColor = true;
            // 
            // button43
            // 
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
            this.groupBox36.Controls.Add(this.comboBox14);
            this.groupBox36.Controls.Add(this.button168);
            this.groupBox36.Controls.Add(this.button36);
            this.groupBox36.Location = new System.Drawing.Point(145, 459);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(135, 56);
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
            this.groupBox35.Location = new System.Drawing.Point(145, 399);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(135, 56);
            this.groupBox35.TabIndex = 25;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "起動回数表示/初期化";
            // 
            // button165
            // 
            this.button165.Location = new System.Drawing.Point(6, 32);
            this.button165.Name = "button165";
            this.button165.Size = new System.Drawing.Size(48, 19);
            this.button165.TabIndex = 3;
            this.button165.Text = "$44?";
            this.button165.UseVisualStyleBackColor = true;
            this.button165.Click += new System.EventHandler(this.button165_Click);
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(6, 14);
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
            this.groupBox32.Location = new System.Drawing.Point(145, 340);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(135, 56);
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
            this.groupBox23.Location = new System.Drawing.Point(145, 278);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(135, 56);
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
            this.dateTimePicker1.Location = new System.Drawing.Point(6, 33);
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
            this.groupBox24.Location = new System.Drawing.Point(145, 219);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(135, 56);
            this.groupBox24.TabIndex = 20;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "電波送信機能制御";
            // 
            // radioButton43
            // 
            this.radioButton43.Location = new System.Drawing.Point(61, 15);
            this.radioButton43.Name = "radioButton43";
            this.radioButton43.Size = new System.Drawing.Size(72, 15);
            this.radioButton43.TabIndex = 1;
            this.radioButton43.Text = "機能停止";
            this.radioButton43.UseVisualStyleBackColor = true;
            this.radioButton43.CheckedChanged += new System.EventHandler(this.radioButton43_CheckedChanged);
            // 
            // radioButton44
            // 
            this.radioButton44.Checked = true;
            this.radioButton44.Location = new System.Drawing.Point(61, 30);
            this.radioButton44.Name = "radioButton44";
            this.radioButton44.Size = new System.Drawing.Size(72, 15);
            this.radioButton44.TabIndex = 2;
            this.radioButton44.TabStop = true;
            this.radioButton44.Text = "機能復活";
            this.radioButton44.UseVisualStyleBackColor = true;
            // 
            // button24
            // 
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
            this.groupBox29.Location = new System.Drawing.Point(145, 159);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(135, 56);
            this.groupBox29.TabIndex = 19;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "ﾘｾｯﾄ/ｼｬｯﾄﾀﾞｳﾝ制御";
            // 
            // radioButton54
            // 
            this.radioButton54.Location = new System.Drawing.Point(61, 29);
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
            this.radioButton53.Location = new System.Drawing.Point(61, 14);
            this.radioButton53.Name = "radioButton53";
            this.radioButton53.Size = new System.Drawing.Size(72, 15);
            this.radioButton53.TabIndex = 1;
            this.radioButton53.TabStop = true;
            this.radioButton53.Text = "ｿﾌﾄﾘｾｯﾄ";
            this.radioButton53.UseVisualStyleBackColor = true;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.button54);
            this.groupBox30.Controls.Add(this.textBoxPass);
            this.groupBox30.Controls.Add(this.label2);
            this.groupBox30.Controls.Add(this.comboBox8);
            this.groupBox30.Controls.Add(this.button163);
            this.groupBox30.Controls.Add(this.button30);
            this.groupBox30.Location = new System.Drawing.Point(145, 84);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(135, 74);
            this.groupBox30.TabIndex = 18;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "動作ﾓｰﾄﾞ設定";
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(6, 52);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(48, 19);
            this.button54.TabIndex = 11;
            this.button54.Text = "$99=?";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click_1);
            // 
            // textBoxPass
            // 
            this.textBoxPass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxPass.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxPass.Location = new System.Drawing.Point(84, 33);
            this.textBoxPass.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPass.Name = "textBoxPass";
            this.textBoxPass.Size = new System.Drawing.Size(48, 19);
            this.textBoxPass.TabIndex = 9;
            this.textBoxPass.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "Pass";
            this.label2.Visible = false;
            // 
            // comboBox8
            // 
            this.comboBox8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "0",
            "3"});
            this.comboBox8.Location = new System.Drawing.Point(61, 13);
            this.comboBox8.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(49, 20);
            this.comboBox8.TabIndex = 8;
            this.comboBox8.Text = "0";
            // 
            // button163
            // 
            this.button163.Location = new System.Drawing.Point(6, 33);
            this.button163.Name = "button163";
            this.button163.Size = new System.Drawing.Size(48, 19);
            this.button163.TabIndex = 3;
            this.button163.Text = "$99?";
            this.button163.UseVisualStyleBackColor = true;
            this.button163.Click += new System.EventHandler(this.button163_Click);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(6, 14);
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
            this.groupBox31.Size = new System.Drawing.Size(135, 56);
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
            this.comboBox7.Location = new System.Drawing.Point(61, 15);
            this.comboBox7.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(49, 20);
            this.comboBox7.TabIndex = 7;
            this.comboBox7.Text = "0";
            // 
            // button162
            // 
            this.button162.Location = new System.Drawing.Point(6, 32);
            this.button162.Name = "button162";
            this.button162.Size = new System.Drawing.Size(48, 19);
            this.button162.TabIndex = 3;
            this.button162.Text = "$97?";
            this.button162.UseVisualStyleBackColor = true;
            this.button162.Click += new System.EventHandler(this.button162_Click);
            // 
            // button31
            // 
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
            this.groupBox25.Location = new System.Drawing.Point(6, 220);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(135, 56);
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
            this.radioButton45.Location = new System.Drawing.Point(56, 14);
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
            this.groupBox26.Location = new System.Drawing.Point(6, 161);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(135, 56);
            this.groupBox26.TabIndex = 14;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "ｱﾝﾃﾅ本数表示";
            // 
            // button160
            // 
            this.button160.Location = new System.Drawing.Point(4, 29);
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
            this.button26.Location = new System.Drawing.Point(4, 11);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(48, 19);
            this.button26.TabIndex = 0;
            this.button26.Text = "$34";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label74);
            this.groupBox27.Controls.Add(this.comboBox1);
            this.groupBox27.Controls.Add(this.label73);
            this.groupBox27.Controls.Add(this.comboBox6);
            this.groupBox27.Controls.Add(this.button51);
            this.groupBox27.Controls.Add(this.button158);
            this.groupBox27.Controls.Add(this.button27);
            this.groupBox27.Location = new System.Drawing.Point(6, 84);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(135, 74);
            this.groupBox27.TabIndex = 13;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "UARTﾌﾛｰ制御設定";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(59, 30);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(11, 12);
            this.label74.TabIndex = 12;
            this.label74.Text = "n";
            // 
            // comboBox1
            // 
            this.comboBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox1.Location = new System.Drawing.Point(78, 26);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(49, 20);
            this.comboBox1.TabIndex = 11;
            this.comboBox1.Text = "0";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(58, 52);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(14, 12);
            this.label73.TabIndex = 10;
            this.label73.Text = "m";
            // 
            // comboBox6
            // 
            this.comboBox6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox6.Location = new System.Drawing.Point(78, 48);
            this.comboBox6.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(49, 20);
            this.comboBox6.TabIndex = 9;
            this.comboBox6.Text = "0";
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(4, 50);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(48, 19);
            this.button51.TabIndex = 4;
            this.button51.Text = "+IFC=?";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click_1);
            // 
            // button158
            // 
            this.button158.Location = new System.Drawing.Point(4, 31);
            this.button158.Name = "button158";
            this.button158.Size = new System.Drawing.Size(48, 19);
            this.button158.TabIndex = 3;
            this.button158.Text = "+IFC?";
            this.button158.UseVisualStyleBackColor = true;
            this.button158.Click += new System.EventHandler(this.button158_Click);
            // 
            // button27
            // 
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
            this.groupBox22.Controls.Add(this.button22);
            this.groupBox22.Location = new System.Drawing.Point(6, 25);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(135, 56);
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
            this.comboBox2.Location = new System.Drawing.Point(60, 32);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(60, 20);
            this.comboBox2.TabIndex = 2;
            this.comboBox2.Text = "9600";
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
            this.tabPage5.Controls.Add(this.groupBox28);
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
            this.groupBox70.Controls.Add(this.textBox43);
            this.groupBox70.Controls.Add(this.button90);
            this.groupBox70.Controls.Add(this.label25);
            this.groupBox70.Controls.Add(this.button70);
            this.groupBox70.Controls.Add(this.textBox16);
            this.groupBox70.Location = new System.Drawing.Point(4, 400);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(135, 65);
            this.groupBox70.TabIndex = 61;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "電波状況定期通知";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(72, 15);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(53, 12);
            this.label88.TabIndex = 59;
            this.label88.Text = "n 0(固定)";
            // 
            // textBox43
            // 
            this.textBox43.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox43.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox43.Location = new System.Drawing.Point(24, 39);
            this.textBox43.Margin = new System.Windows.Forms.Padding(0);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(50, 19);
            this.textBox43.TabIndex = 58;
            this.textBox43.Text = "0";
            this.textBox43.Visible = false;
            // 
            // button90
            // 
            this.button90.Location = new System.Drawing.Point(6, 35);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(48, 19);
            this.button90.TabIndex = 57;
            this.button90.Text = "$28?";
            this.button90.UseVisualStyleBackColor = true;
            this.button90.Click += new System.EventHandler(this.button90_Click_1);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(72, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 12);
            this.label25.TabIndex = 11;
            this.label25.Text = "period";
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(6, 15);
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
            this.textBox16.Location = new System.Drawing.Point(74, 39);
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
            this.groupBox71.Location = new System.Drawing.Point(4, 352);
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
            this.groupBox72.Location = new System.Drawing.Point(4, 294);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(135, 54);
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
            this.label12.Location = new System.Drawing.Point(7, 276);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(127, 13);
            this.label12.TabIndex = 58;
            this.label12.Text = "無線状態表示ｺﾏﾝﾄﾞ";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.button76);
            this.groupBox28.Location = new System.Drawing.Point(6, 204);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(135, 50);
            this.groupBox28.TabIndex = 55;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "温度プロテクション表示";
            // 
            // button76
            // 
            this.button76.Location = new System.Drawing.Point(6, 19);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(48, 19);
            this.button76.TabIndex = 3;
            this.button76.Text = "$39?";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click_1);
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
            this.button170.Location = new System.Drawing.Point(6, 18);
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
            this.label23.Location = new System.Drawing.Point(58, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 60;
            this.label23.Text = "NEW";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(58, 17);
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
            this.groupBox56.Controls.Add(this.label75);
            this.groupBox56.Controls.Add(this.textBox13);
            this.groupBox56.Controls.Add(this.radioButton107);
            this.groupBox56.Controls.Add(this.radioButton108);
            this.groupBox56.Controls.Add(this.button56);
            this.groupBox56.Location = new System.Drawing.Point(284, 404);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(135, 54);
            this.groupBox56.TabIndex = 52;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "PINｺｰﾄﾞ入力要否設定";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 34);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(29, 12);
            this.label75.TabIndex = 60;
            this.label75.Text = "pass";
            // 
            // textBox13
            // 
            this.textBox13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox13.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox13.Location = new System.Drawing.Point(37, 31);
            this.textBox13.Margin = new System.Windows.Forms.Padding(0);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(40, 19);
            this.textBox13.TabIndex = 56;
            // 
            // radioButton107
            // 
            this.radioButton107.Checked = true;
            this.radioButton107.Location = new System.Drawing.Point(79, 13);
            this.radioButton107.Name = "radioButton107";
            this.radioButton107.Size = new System.Drawing.Size(54, 15);
            this.radioButton107.TabIndex = 1;
            this.radioButton107.TabStop = true;
            this.radioButton107.Text = "解除";
            this.radioButton107.UseVisualStyleBackColor = true;
            // 
            // radioButton108
            // 
            this.radioButton108.Location = new System.Drawing.Point(79, 30);
            this.radioButton108.Name = "radioButton108";
            this.radioButton108.Size = new System.Drawing.Size(54, 15);
            this.radioButton108.TabIndex = 2;
            this.radioButton108.Text = "ロック";
            this.radioButton108.UseVisualStyleBackColor = true;
            // 
            // button56
            // 
            this.button56.Location = new System.Drawing.Point(6, 12);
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
            this.groupBox57.Location = new System.Drawing.Point(284, 353);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(135, 46);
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
            this.groupBox37.Controls.Add(this.textBox37);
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
            this.label84.Location = new System.Drawing.Point(65, 45);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(40, 12);
            this.label84.TabIndex = 62;
            this.label84.Text = "newpin";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(66, 14);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(20, 12);
            this.label85.TabIndex = 61;
            this.label85.Text = "pin";
            // 
            // textBox37
            // 
            this.textBox37.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox37.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox37.Location = new System.Drawing.Point(67, 57);
            this.textBox37.Margin = new System.Windows.Forms.Padding(0);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(59, 19);
            this.textBox37.TabIndex = 56;
            // 
            // textBox12
            // 
            this.textBox12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox12.Location = new System.Drawing.Point(67, 26);
        }
    }
}
