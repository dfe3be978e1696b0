/*
 * Sets position, size, font and text for command buttons, inputs and group boxes, and attaches
 * their event handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_DRARINIX_M300 : Form
    {
        /// <summary>
        /// Group boxes add their child controls before those children's own properties are set.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.comboBox43.TabIndex = 60;
            this.comboBox43.Text = "1";
            // 
            // textBox35
            // 
            this.textBox35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox35.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox35.Location = new System.Drawing.Point(116, 31);
            this.textBox35.Margin = new System.Windows.Forms.Padding(0);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(289, 19);
            this.textBox35.TabIndex = 16;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(94, 35);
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
            // groupBox68
            // 
            this.groupBox68.Controls.Add(this.button69);
            this.groupBox68.Controls.Add(this.textBox22);
            this.groupBox68.Controls.Add(this.label24);
            this.groupBox68.Controls.Add(this.button68);
            this.groupBox68.Location = new System.Drawing.Point(285, 141);
            this.groupBox68.Name = "groupBox68";
            this.groupBox68.Size = new System.Drawing.Size(135, 54);
            this.groupBox68.TabIndex = 77;
            this.groupBox68.TabStop = false;
            this.groupBox68.Text = "方式B 自局ﾎﾟｰﾄ番号";
            // 
            // button69
            // 
            this.button69.Location = new System.Drawing.Point(6, 29);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(48, 19);
            this.button69.TabIndex = 58;
            this.button69.Text = "$55?";
            this.button69.UseVisualStyleBackColor = true;
            this.button69.Click += new System.EventHandler(this.button69_Click);
            // 
            // textBox22
            // 
            this.textBox22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox22.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox22.Location = new System.Drawing.Point(61, 27);
            this.textBox22.Margin = new System.Windows.Forms.Padding(0);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(50, 19);
            this.textBox22.TabIndex = 57;
            this.textBox22.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(61, 15);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 12);
            this.label24.TabIndex = 12;
            this.label24.Text = "port";
            // 
            // button68
            // 
            this.button68.Location = new System.Drawing.Point(6, 11);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(48, 19);
            this.button68.TabIndex = 0;
            this.button68.Text = "$55";
            this.button68.UseVisualStyleBackColor = true;
            this.button68.Click += new System.EventHandler(this.button68_Click);
            // 
            // groupBox152
            // 
            this.groupBox152.Controls.Add(this.textBox55);
            this.groupBox152.Controls.Add(this.label67);
            this.groupBox152.Controls.Add(this.button240);
            this.groupBox152.Controls.Add(this.button241);
            this.groupBox152.Location = new System.Drawing.Point(6, 141);
            this.groupBox152.Name = "groupBox152";
            this.groupBox152.Size = new System.Drawing.Size(274, 54);
            this.groupBox152.TabIndex = 83;
            this.groupBox152.TabStop = false;
            this.groupBox152.Text = "APN設定";
            // 
            // textBox55
            // 
            this.textBox55.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox55.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox55.Location = new System.Drawing.Point(88, 28);
            this.textBox55.Margin = new System.Windows.Forms.Padding(0);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(170, 19);
            this.textBox55.TabIndex = 16;
            this.textBox55.TextChanged += new System.EventHandler(this.textBox55_TextChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(82, 14);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(23, 12);
            this.label67.TabIndex = 15;
            this.label67.Text = "apn";
            // 
            // button240
            // 
            this.button240.Location = new System.Drawing.Point(6, 29);
            this.button240.Name = "button240";
            this.button240.Size = new System.Drawing.Size(60, 19);
            this.button240.TabIndex = 1;
            this.button240.Text = "+AAPN?";
            this.button240.UseVisualStyleBackColor = true;
            this.button240.Click += new System.EventHandler(this.button240_Click);
            // 
            // button241
            // 
            this.button241.Location = new System.Drawing.Point(6, 11);
            this.button241.Name = "button241";
            this.button241.Size = new System.Drawing.Size(60, 19);
            this.button241.TabIndex = 0;
            this.button241.Text = "+AAPN";
            this.button241.UseVisualStyleBackColor = true;
            this.button241.Click += new System.EventHandler(this.button241_Click);
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.label30);
            this.groupBox59.Controls.Add(this.textBox23);
            this.groupBox59.Controls.Add(this.button181);
            this.groupBox59.Controls.Add(this.button59);
            this.groupBox59.Location = new System.Drawing.Point(6, 387);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(414, 55);
            this.groupBox59.TabIndex = 70;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "方式C DMZ IP設定";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(70, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 12);
            this.label30.TabIndex = 62;
            this.label30.Text = "IP-Address";
            // 
            // textBox23
            // 
            this.textBox23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox23.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox23.Location = new System.Drawing.Point(69, 28);
            this.textBox23.Margin = new System.Windows.Forms.Padding(0);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(114, 19);
            this.textBox23.TabIndex = 61;
            // 
            // button181
            // 
            this.button181.Location = new System.Drawing.Point(6, 30);
            this.button181.Name = "button181";
            this.button181.Size = new System.Drawing.Size(60, 19);
            this.button181.TabIndex = 1;
            this.button181.Text = "+DMZIP?";
            this.button181.UseVisualStyleBackColor = true;
            this.button181.Click += new System.EventHandler(this.button181_Click);
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(6, 12);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(60, 19);
            this.button59.TabIndex = 0;
            this.button59.Text = "+DMZIP";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button59_Click);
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
            this.groupBox62.Location = new System.Drawing.Point(6, 324);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(414, 57);
            this.groupBox62.TabIndex = 66;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "方式C ID/ﾊﾟｽﾜｰﾄﾞ設定";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(292, 38);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(59, 12);
            this.label36.TabIndex = 71;
            this.label36.Text = "ASCII/BIN";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(292, 17);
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
            this.comboBox20.Location = new System.Drawing.Point(358, 33);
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
            this.comboBox22.Location = new System.Drawing.Point(358, 12);
            this.comboBox22.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(49, 20);
            this.comboBox22.TabIndex = 68;
            this.comboBox22.Text = "0";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(73, 38);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(30, 12);
            this.label35.TabIndex = 67;
            this.label35.Text = "Pass";
            // 
            // textBox25
            // 
            this.textBox25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox25.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox25.Location = new System.Drawing.Point(105, 34);
            this.textBox25.Margin = new System.Windows.Forms.Padding(0);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(184, 20);
            this.textBox25.TabIndex = 66;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(75, 17);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 12);
            this.label34.TabIndex = 65;
            this.label34.Text = "ID";
            // 
            // textBox24
            // 
            this.textBox24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox24.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox24.Location = new System.Drawing.Point(105, 13);
            this.textBox24.Margin = new System.Windows.Forms.Padding(0);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(184, 20);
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
            // groupBox131
            // 
            this.groupBox131.Controls.Add(this.textBox20);
            this.groupBox131.Controls.Add(this.label31);
            this.groupBox131.Controls.Add(this.label32);
            this.groupBox131.Controls.Add(this.label33);
            this.groupBox131.Controls.Add(this.button176);
            this.groupBox131.Controls.Add(this.textBox21);
            this.groupBox131.Controls.Add(this.comboBox21);
            this.groupBox131.Controls.Add(this.button177);
            this.groupBox131.Location = new System.Drawing.Point(6, 264);
            this.groupBox131.Name = "groupBox131";
            this.groupBox131.Size = new System.Drawing.Size(414, 50);
            this.groupBox131.TabIndex = 81;
            this.groupBox131.TabStop = false;
            this.groupBox131.Text = "方式B IPアドレス設定";
            // 
            // textBox20
            // 
            this.textBox20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox20.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox20.Location = new System.Drawing.Point(240, 24);
            this.textBox20.Margin = new System.Windows.Forms.Padding(0);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(49, 19);
            this.textBox20.TabIndex = 64;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(204, 29);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 12);
            this.label31.TabIndex = 62;
            this.label31.Text = "Port";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(59, 12);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(63, 12);
            this.label32.TabIndex = 60;
            this.label32.Text = "IP-Address";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(292, 27);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(47, 12);
            this.label33.TabIndex = 59;
            this.label33.Text = "Protocol";
            // 
            // button176
            // 
            this.button176.Location = new System.Drawing.Point(6, 30);
            this.button176.Name = "button176";
            this.button176.Size = new System.Drawing.Size(48, 19);
            this.button176.TabIndex = 58;
            this.button176.Text = "$54?";
            this.button176.UseVisualStyleBackColor = true;
            this.button176.Click += new System.EventHandler(this.button176_Click);
            // 
            // textBox21
            // 
            this.textBox21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox21.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox21.Location = new System.Drawing.Point(57, 26);
            this.textBox21.Margin = new System.Windows.Forms.Padding(0);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(129, 19);
            this.textBox21.TabIndex = 57;
            // 
            // comboBox21
            // 
            this.comboBox21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox21.Location = new System.Drawing.Point(356, 24);
            this.comboBox21.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(49, 20);
            this.comboBox21.TabIndex = 12;
            this.comboBox21.Text = "0";
            // 
            // button177
            // 
            this.button177.Location = new System.Drawing.Point(6, 11);
            this.button177.Name = "button177";
            this.button177.Size = new System.Drawing.Size(48, 19);
            this.button177.TabIndex = 0;
            this.button177.Text = "$54";
            this.button177.UseVisualStyleBackColor = true;
            this.button177.Click += new System.EventHandler(this.button177_Click);
            // 
            // groupBox73
            // 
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
            this.groupBox73.Location = new System.Drawing.Point(6, 201);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(414, 57);
            this.groupBox73.TabIndex = 75;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "方式B PPP認証 ID/パスワード設定";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(60, 16);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(16, 12);
            this.label29.TabIndex = 63;
            this.label29.Text = "ID";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(57, 37);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 12);
            this.label28.TabIndex = 62;
            this.label28.Text = "Pass";
            // 
            // textBox19
            // 
            this.textBox19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox19.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox19.Location = new System.Drawing.Point(88, 34);
            this.textBox19.Margin = new System.Windows.Forms.Padding(0);
            this.textBox19.Multiline = true;
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(201, 20);
            this.textBox19.TabIndex = 61;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(292, 38);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(59, 12);
            this.label27.TabIndex = 60;
            this.label27.Text = "ASCII/BIN";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(292, 17);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 12);
            this.label26.TabIndex = 59;
            this.label26.Text = "PAP/CHAP";
            // 
            // button175
            // 
            this.button175.Location = new System.Drawing.Point(6, 34);
            this.button175.Name = "button175";
            this.button175.Size = new System.Drawing.Size(48, 19);
            this.button175.TabIndex = 58;
            this.button175.Text = "$53?";
            this.button175.UseVisualStyleBackColor = true;
            this.button175.Click += new System.EventHandler(this.button175_Click);
            // 
            // textBox18
            // 
            this.textBox18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox18.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox18.Location = new System.Drawing.Point(88, 13);
            this.textBox18.Margin = new System.Windows.Forms.Padding(0);
            this.textBox18.Multiline = true;
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(201, 20);
            this.textBox18.TabIndex = 57;
            // 
            // comboBox19
            // 
            this.comboBox19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox19.Location = new System.Drawing.Point(356, 34);
            this.comboBox19.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(49, 20);
            this.comboBox19.TabIndex = 13;
            this.comboBox19.Text = "0";
            // 
            // comboBox18
            // 
            this.comboBox18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox18.Location = new System.Drawing.Point(356, 13);
            this.comboBox18.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(49, 20);
            this.comboBox18.TabIndex = 12;
            this.comboBox18.Text = "0";
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(6, 15);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(48, 19);
            this.button73.TabIndex = 0;
            this.button73.Text = "$53";
            this.button73.UseVisualStyleBackColor = true;
            this.button73.Click += new System.EventHandler(this.button73_Click);
            // 
            // groupBox74
            // 
            this.groupBox74.Controls.Add(this.button349);
            this.groupBox74.Controls.Add(this.button174);
            this.groupBox74.Controls.Add(this.comboBox17);
            this.groupBox74.Controls.Add(this.button74);
            this.groupBox74.Location = new System.Drawing.Point(6, 81);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(135, 54);
            this.groupBox74.TabIndex = 74;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "通信方式設定";
            // 
            // button349
            // 
            this.button349.Location = new System.Drawing.Point(71, 35);
            this.button349.Name = "button349";
            this.button349.Size = new System.Drawing.Size(48, 19);
            this.button349.TabIndex = 16;
            this.button349.Text = "$52=?";
            this.button349.UseVisualStyleBackColor = true;
            this.button349.Click += new System.EventHandler(this.button349_Click);
            // 
            // button174
            // 
            this.button174.Location = new System.Drawing.Point(6, 30);
            this.button174.Name = "button174";
            this.button174.Size = new System.Drawing.Size(48, 19);
            this.button174.TabIndex = 12;
            this.button174.Text = "$52?";
            this.button174.UseVisualStyleBackColor = true;
            this.button174.Click += new System.EventHandler(this.button174_Click);
            // 
            // comboBox17
            // 
            this.comboBox17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox17.Location = new System.Drawing.Point(70, 13);
            this.comboBox17.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(49, 20);
            this.comboBox17.TabIndex = 11;
            this.comboBox17.Text = "0";
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(6, 12);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(48, 19);
            this.button74.TabIndex = 0;
            this.button74.Text = "$52";
            this.button74.UseVisualStyleBackColor = true;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.button179);
            this.groupBox63.Controls.Add(this.radioButton121);
            this.groupBox63.Controls.Add(this.radioButton122);
            this.groupBox63.Controls.Add(this.button63);
            this.groupBox63.Location = new System.Drawing.Point(285, 81);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(135, 54);
            this.groupBox63.TabIndex = 65;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "方式C 接続/切断";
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
            this.radioButton121.Size = new System.Drawing.Size(62, 15);
            this.radioButton121.TabIndex = 1;
            this.radioButton121.Text = "C切断";
            this.radioButton121.UseVisualStyleBackColor = true;
            // 
            // radioButton122
            // 
            this.radioButton122.Checked = true;
            this.radioButton122.Location = new System.Drawing.Point(72, 28);
            this.radioButton122.Name = "radioButton122";
            this.radioButton122.Size = new System.Drawing.Size(62, 15);
            this.radioButton122.TabIndex = 2;
            this.radioButton122.TabStop = true;
            this.radioButton122.Text = "C接続";
            this.radioButton122.UseVisualStyleBackColor = true;
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(6, 11);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(60, 19);
            this.button63.TabIndex = 0;
            this.button63.Text = "+CCALL";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // groupBox64
            // 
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
            this.groupBox64.Enter += new System.EventHandler(this.groupBox64_Enter);
            // 
            // comboBox3
            // 
            this.comboBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox3.Location = new System.Drawing.Point(69, 12);
            this.comboBox3.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(49, 20);
            this.comboBox3.TabIndex = 59;
            this.comboBox3.Text = "0";
            // 
            // button173
            // 
            this.button173.Location = new System.Drawing.Point(6, 30);
            this.button173.Name = "button173";
            this.button173.Size = new System.Drawing.Size(48, 19);
            this.button173.TabIndex = 58;
            this.button173.Text = "$51?";
            this.button173.UseVisualStyleBackColor = true;
            this.button173.Click += new System.EventHandler(this.button173_Click);
            // 
            // textBox17
            // 
            this.textBox17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox17.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox17.Location = new System.Drawing.Point(69, 32);
            this.textBox17.Margin = new System.Windows.Forms.Padding(0);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(50, 19);
            this.textBox17.TabIndex = 57;
            this.textBox17.Text = "0";
            this.textBox17.TextChanged += new System.EventHandler(this.textBox17_TextChanged);
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(6, 12);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(48, 19);
            this.button64.TabIndex = 0;
            this.button64.Text = "$51";
            this.button64.UseVisualStyleBackColor = true;
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.button65);
            this.groupBox65.Location = new System.Drawing.Point(145, 81);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(135, 54);
            this.groupBox65.TabIndex = 63;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "ﾊﾟｹｯﾄ通信切断";
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(6, 18);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(48, 19);
            this.button65.TabIndex = 0;
            this.button65.Text = "ATH";
            this.button65.UseVisualStyleBackColor = true;
            this.button65.Click += new System.EventHandler(this.button65_Click);
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.button66);
            this.groupBox66.Location = new System.Drawing.Point(285, 25);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(135, 54);
            this.groupBox66.TabIndex = 62;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "ｻｰﾊﾞﾓｰﾄﾞ発信";
            // 
            // button66
            // 
            this.button66.Location = new System.Drawing.Point(6, 18);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(48, 19);
            this.button66.TabIndex = 0;
            this.button66.Text = "ATA";
            this.button66.UseVisualStyleBackColor = true;
            this.button66.Click += new System.EventHandler(this.button66_Click);
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.button67);
            this.groupBox67.Location = new System.Drawing.Point(145, 25);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(135, 54);
            this.groupBox67.TabIndex = 61;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "ｸﾗｲｱﾝﾄﾓｰﾄﾞ発信";
            // 
            // button67
            // 
            this.button67.Location = new System.Drawing.Point(6, 18);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(48, 19);
            this.button67.TabIndex = 0;
            this.button67.Text = "ATD";
            this.button67.UseVisualStyleBackColor = true;
            this.button67.Click += new System.EventHandler(this.button67_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(214, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(138, 13);
            this.label11.TabIndex = 60;
            this.label11.Text = "ﾊﾟｹｯﾄﾃﾞｰﾀ通信ｺﾏﾝﾄﾞ";
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.textBox29);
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
            // 
            // textBox29
            // 
            this.textBox29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox29.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox29.Location = new System.Drawing.Point(72, 521);
            this.textBox29.Margin = new System.Windows.Forms.Padding(0);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(50, 19);
            this.textBox29.TabIndex = 58;
            this.textBox29.Text = "0";
            // 
            // groupBox96
            // 
            this.groupBox96.Controls.Add(this.button193);
            this.groupBox96.Controls.Add(this.radioButton187);
            this.groupBox96.Controls.Add(this.radioButton188);
            this.groupBox96.Controls.Add(this.button96);
            this.groupBox96.Location = new System.Drawing.Point(285, 393);
            this.groupBox96.Name = "groupBox96";
            this.groupBox96.Size = new System.Drawing.Size(135, 50);
            this.groupBox96.TabIndex = 75;
            this.groupBox96.TabStop = false;
            this.groupBox96.Text = "ﾒｰﾙ警報音設定";
            // 
            // button193
            // 
            this.button193.Location = new System.Drawing.Point(6, 29);
            this.button193.Name = "button193";
            this.button193.Size = new System.Drawing.Size(48, 19);
            this.button193.TabIndex = 3;
            this.button193.Text = "@19?";
            this.button193.UseVisualStyleBackColor = true;
            this.button193.Click += new System.EventHandler(this.button193_Click);
            // 
            // radioButton187
            // 
            this.radioButton187.Checked = true;
            this.radioButton187.Location = new System.Drawing.Point(57, 13);
            this.radioButton187.Name = "radioButton187";
            this.radioButton187.Size = new System.Drawing.Size(74, 16);
            this.radioButton187.TabIndex = 1;
            this.radioButton187.TabStop = true;
            this.radioButton187.Text = "音OFF";
            this.radioButton187.UseVisualStyleBackColor = true;
            // 
            // radioButton188
            // 
            this.radioButton188.Location = new System.Drawing.Point(57, 29);
            this.radioButton188.Name = "radioButton188";
            this.radioButton188.Size = new System.Drawing.Size(74, 15);
            this.radioButton188.TabIndex = 2;
            this.radioButton188.Text = "音ON";
            this.radioButton188.UseVisualStyleBackColor = true;
            // 
            // button96
            // 
            this.button96.Location = new System.Drawing.Point(6, 11);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(48, 19);
            this.button96.TabIndex = 0;
            this.button96.Text = "@19";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // groupBox98
            // 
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
            // 
            // button189
            // 
            this.button189.Location = new System.Drawing.Point(6, 37);
            this.button189.Name = "button189";
            this.button189.Size = new System.Drawing.Size(48, 19);
            this.button189.TabIndex = 3;
            this.button189.Text = "$57?";
            this.button189.UseVisualStyleBackColor = true;
            this.button189.Click += new System.EventHandler(this.button189_Click);
            // 
            // radioButton191
            // 
            this.radioButton191.Checked = true;
            this.radioButton191.Location = new System.Drawing.Point(61, 20);
            this.radioButton191.Name = "radioButton191";
            this.radioButton191.Size = new System.Drawing.Size(70, 15);
            this.radioButton191.TabIndex = 1;
            this.radioButton191.TabStop = true;
            this.radioButton191.Text = "設定OFF";
            this.radioButton191.UseVisualStyleBackColor = true;
            // 
            // radioButton192
            // 
            this.radioButton192.Location = new System.Drawing.Point(61, 36);
            this.radioButton192.Name = "radioButton192";
            this.radioButton192.Size = new System.Drawing.Size(70, 15);
            this.radioButton192.TabIndex = 2;
            this.radioButton192.Text = "設定ON";
            this.radioButton192.UseVisualStyleBackColor = true;
            // 
            // button98
            // 
            this.button98.Location = new System.Drawing.Point(6, 18);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(48, 19);
            this.button98.TabIndex = 0;
            this.button98.Text = "$57";
            this.button98.UseVisualStyleBackColor = true;
            this.button98.Click += new System.EventHandler(this.button98_Click);
            // 
            // groupBox92
            // 
            this.groupBox92.Controls.Add(this.textBox28);
            this.groupBox92.Controls.Add(this.label41);
            this.groupBox92.Controls.Add(this.label40);
            this.groupBox92.Controls.Add(this.button186);
            this.groupBox92.Controls.Add(this.button92);
            this.groupBox92.Location = new System.Drawing.Point(6, 465);
            this.groupBox92.Name = "groupBox92";
            this.groupBox92.Size = new System.Drawing.Size(135, 78);
            this.groupBox92.TabIndex = 73;
            this.groupBox92.TabStop = false;
            this.groupBox92.Text = "連続測位回数･間隔";
            // 
            // textBox28
            // 
            this.textBox28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox28.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox28.Location = new System.Drawing.Point(66, 35);
            this.textBox28.Margin = new System.Windows.Forms.Padding(0);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(50, 19);
            this.textBox28.TabIndex = 57;
            this.textBox28.Text = "0";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(27, 57);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(18, 12);
            this.label41.TabIndex = 13;
            this.label41.Text = "int";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(27, 37);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 12);
            this.label40.TabIndex = 12;
            this.label40.Text = "num";
            // 
            // button186
            // 
            this.button186.Location = new System.Drawing.Point(57, 15);
            this.button186.Name = "button186";
            this.button186.Size = new System.Drawing.Size(48, 19);
            this.button186.TabIndex = 1;
            this.button186.Text = "@77?";
            this.button186.UseVisualStyleBackColor = true;
            this.button186.Click += new System.EventHandler(this.button186_Click);
            // 
            // button92
            // 
            this.button92.Location = new System.Drawing.Point(6, 15);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(48, 19);
            this.button92.TabIndex = 0;
            this.button92.Text = "@77";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Click += new System.EventHandler(this.button92_Click);
            // 
            // groupBox93
            // 
            this.groupBox93.Controls.Add(this.button185);
            this.groupBox93.Controls.Add(this.radioButton181);
            this.groupBox93.Controls.Add(this.radioButton182);
            this.groupBox93.Controls.Add(this.button93);
            this.groupBox93.Location = new System.Drawing.Point(6, 413);
            this.groupBox93.Name = "groupBox93";
            this.groupBox93.Size = new System.Drawing.Size(135, 50);
            this.groupBox93.TabIndex = 72;
            this.groupBox93.TabStop = false;
            this.groupBox93.Text = "測位結果出力形式";
            // 
            // button185
            // 
            this.button185.Location = new System.Drawing.Point(4, 29);
            this.button185.Name = "button185";
            this.button185.Size = new System.Drawing.Size(48, 19);
            this.button185.TabIndex = 3;
            this.button185.Text = "@76?";
            this.button185.UseVisualStyleBackColor = true;
            this.button185.Click += new System.EventHandler(this.button185_Click);
            // 
            // radioButton181
            // 
            this.radioButton181.Checked = true;
            this.radioButton181.Location = new System.Drawing.Point(53, 14);
            this.radioButton181.Name = "radioButton181";
            this.radioButton181.Size = new System.Drawing.Size(74, 15);
            this.radioButton181.TabIndex = 1;
            this.radioButton181.TabStop = true;
            this.radioButton181.Text = "KDDI方式";
            this.radioButton181.UseVisualStyleBackColor = true;
            // 
            // radioButton182
            // 
            this.radioButton182.Location = new System.Drawing.Point(53, 30);
            this.radioButton182.Name = "radioButton182";
            this.radioButton182.Size = new System.Drawing.Size(80, 15);
            this.radioButton182.TabIndex = 2;
            this.radioButton182.Text = "NMEA方式";
            this.radioButton182.UseVisualStyleBackColor = true;
            // 
            // button93
            // 
            this.button93.Location = new System.Drawing.Point(4, 11);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(48, 19);
            this.button93.TabIndex = 0;
            this.button93.Text = "@76";
            this.button93.UseVisualStyleBackColor = true;
            this.button93.Click += new System.EventHandler(this.button93_Click);
            // 
            // groupBox94
            // 
            this.groupBox94.Controls.Add(this.button85);
            this.groupBox94.Controls.Add(this.textBox27);
            this.groupBox94.Controls.Add(this.radioButton183);
            this.groupBox94.Controls.Add(this.radioButton184);
            this.groupBox94.Controls.Add(this.button94);
            this.groupBox94.Location = new System.Drawing.Point(6, 306);
            this.groupBox94.Name = "groupBox94";
            this.groupBox94.Size = new System.Drawing.Size(135, 105);
            this.groupBox94.TabIndex = 71;
            this.groupBox94.TabStop = false;
            this.groupBox94.Text = "SUPLｻｰﾊﾞ接続Pass";
            // 
            // button85
            // 
            this.button85.Location = new System.Drawing.Point(6, 37);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(48, 19);
            this.button85.TabIndex = 60;
            this.button85.Text = "@75?";
            this.button85.UseVisualStyleBackColor = true;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // textBox27
            // 
            this.textBox27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox27.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox27.Location = new System.Drawing.Point(57, 12);
            this.textBox27.Margin = new System.Windows.Forms.Padding(0);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(71, 61);
            this.textBox27.TabIndex = 59;
            // 
            // radioButton183
            // 
            this.radioButton183.Checked = true;
            this.radioButton183.Location = new System.Drawing.Point(61, 73);
            this.radioButton183.Name = "radioButton183";
            this.radioButton183.Size = new System.Drawing.Size(60, 15);
            this.radioButton183.TabIndex = 1;
            this.radioButton183.TabStop = true;
            this.radioButton183.Text = "ASCII";
            this.radioButton183.UseVisualStyleBackColor = true;
            // 
            // radioButton184
            // 
            this.radioButton184.Location = new System.Drawing.Point(61, 87);
            this.radioButton184.Name = "radioButton184";
            this.radioButton184.Size = new System.Drawing.Size(58, 15);
            this.radioButton184.TabIndex = 2;
            this.radioButton184.Text = "Binary";
            this.radioButton184.UseVisualStyleBackColor = true;
            // 
            // button94
            // 
            this.button94.Location = new System.Drawing.Point(6, 18);
            this.button94.Name = "button94";
            this.button94.Size = new System.Drawing.Size(48, 19);
            this.button94.TabIndex = 0;
            this.button94.Text = "@75";
            this.button94.UseVisualStyleBackColor = true;
            this.button94.Click += new System.EventHandler(this.button94_Click);
            // 
            // groupBox95
            // 
            this.groupBox95.Controls.Add(this.button184);
            this.groupBox95.Controls.Add(this.textBox26);
            this.groupBox95.Controls.Add(this.button95);
            this.groupBox95.Location = new System.Drawing.Point(6, 226);
            this.groupBox95.Name = "groupBox95";
            this.groupBox95.Size = new System.Drawing.Size(135, 80);
            this.groupBox95.TabIndex = 70;
            this.groupBox95.TabStop = false;
            this.groupBox95.Text = "SUPLｻｰﾊﾞ認証ID設定";
            // 
            // button184
            // 
            this.button184.Location = new System.Drawing.Point(6, 37);
            this.button184.Name = "button184";
            this.button184.Size = new System.Drawing.Size(48, 19);
            this.button184.TabIndex = 59;
            this.button184.Text = "@74?";
            this.button184.UseVisualStyleBackColor = true;
            this.button184.Click += new System.EventHandler(this.button184_Click);
            // 
            // textBox26
            // 
            this.textBox26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox26.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox26.Location = new System.Drawing.Point(57, 15);
            this.textBox26.Margin = new System.Windows.Forms.Padding(0);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(71, 61);
            this.textBox26.TabIndex = 58;
            // 
            // button95
            // 
            this.button95.Location = new System.Drawing.Point(6, 18);
            this.button95.Name = "button95";
            this.button95.Size = new System.Drawing.Size(48, 19);
            this.button95.TabIndex = 0;
            this.button95.Text = "@74";
            this.button95.UseVisualStyleBackColor = true;
            this.button95.Click += new System.EventHandler(this.button95_Click);
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.comboBox29);
            this.groupBox42.Controls.Add(this.label46);
            this.groupBox42.Controls.Add(this.label39);
            this.groupBox42.Controls.Add(this.textBox31);
            this.groupBox42.Controls.Add(this.button42);
            this.groupBox42.Location = new System.Drawing.Point(284, 330);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(135, 61);
            this.groupBox42.TabIndex = 69;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "ﾒｰﾙｼﾐｭﾚｰﾄ受信起動";
            // 
            // comboBox29
            // 
            this.comboBox29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboBox29.Location = new System.Drawing.Point(79, 32);
            this.comboBox29.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(50, 20);
            this.comboBox29.TabIndex = 61;
            this.comboBox29.Text = "1";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(62, 35);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 12);
            this.label46.TabIndex = 60;
            this.label46.Text = "m";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(62, 17);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 59;
            this.label39.Text = "n";
            // 
            // textBox31
            // 
            this.textBox31.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox31.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox31.Location = new System.Drawing.Point(79, 13);
            this.textBox31.Margin = new System.Windows.Forms.Padding(0);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(50, 19);
            this.textBox31.TabIndex = 58;
            this.textBox31.Text = "0";
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(6, 14);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(48, 19);
            this.button42.TabIndex = 0;
            this.button42.Text = "@15";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.button192);
            this.groupBox45.Controls.Add(this.radioButton85);
            this.groupBox45.Controls.Add(this.radioButton86);
            this.groupBox45.Controls.Add(this.button45);
            this.groupBox45.Location = new System.Drawing.Point(285, 276);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(135, 50);
            this.groupBox45.TabIndex = 68;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "疑似ﾒｰﾙ受信設定";
            // 
            // button192
            // 
            this.button192.Location = new System.Drawing.Point(6, 29);
            this.button192.Name = "button192";
            this.button192.Size = new System.Drawing.Size(48, 19);
            this.button192.TabIndex = 3;
            this.button192.Text = "@14?";
            this.button192.UseVisualStyleBackColor = true;
            this.button192.Click += new System.EventHandler(this.button192_Click);
            // 
            // radioButton85
            // 
            this.radioButton85.Checked = true;
            this.radioButton85.Location = new System.Drawing.Point(57, 13);
            this.radioButton85.Name = "radioButton85";
            this.radioButton85.Size = new System.Drawing.Size(76, 15);
            this.radioButton85.TabIndex = 1;
            this.radioButton85.TabStop = true;
            this.radioButton85.Text = "受信しない";
            this.radioButton85.UseVisualStyleBackColor = true;
            // 
            // radioButton86
            // 
            this.radioButton86.Location = new System.Drawing.Point(57, 28);
            this.radioButton86.Name = "radioButton86";
            this.radioButton86.Size = new System.Drawing.Size(72, 15);
            this.radioButton86.TabIndex = 2;
            this.radioButton86.Text = "受信する";
            this.radioButton86.UseVisualStyleBackColor = true;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(6, 11);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(48, 19);
            this.button45.TabIndex = 0;
            this.button45.Text = "@14";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // groupBox77
            // 
            this.groupBox77.Controls.Add(this.button77);
            this.groupBox77.Location = new System.Drawing.Point(285, 226);
            this.groupBox77.Name = "groupBox77";
            this.groupBox77.Size = new System.Drawing.Size(135, 50);
            this.groupBox77.TabIndex = 67;
            this.groupBox77.TabStop = false;
            this.groupBox77.Text = "ﾒｰﾙ読出";
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(6, 18);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(48, 19);
            this.button77.TabIndex = 0;
            this.button77.Text = "@13";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // groupBox78
            // 
            this.groupBox78.Controls.Add(this.button78);
            this.groupBox78.Location = new System.Drawing.Point(285, 176);
            this.groupBox78.Name = "groupBox78";
            this.groupBox78.Size = new System.Drawing.Size(135, 50);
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
            this.groupBox79.Controls.Add(this.button9);
            this.groupBox79.Controls.Add(this.button191);
            this.groupBox79.Controls.Add(this.radioButton153);
            this.groupBox79.Controls.Add(this.radioButton154);
            this.groupBox79.Controls.Add(this.button79);
            this.groupBox79.Location = new System.Drawing.Point(285, 100);
            this.groupBox79.Name = "groupBox79";
            this.groupBox79.Size = new System.Drawing.Size(135, 70);
            this.groupBox79.TabIndex = 64;
            this.groupBox79.TabStop = false;
            this.groupBox79.Text = "ﾒｰﾙ着信時動作ﾓｰﾄﾞ";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(6, 47);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(48, 19);
            this.button9.TabIndex = 4;
            this.button9.Text = "@11=?";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button191
            // 
            this.button191.Location = new System.Drawing.Point(6, 29);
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
            this.radioButton153.Location = new System.Drawing.Point(57, 13);
            this.radioButton153.Name = "radioButton153";
            this.radioButton153.Size = new System.Drawing.Size(76, 15);
            this.radioButton153.TabIndex = 1;
            this.radioButton153.TabStop = true;
            this.radioButton153.Text = "送出する";
            this.radioButton153.UseVisualStyleBackColor = true;
            // 
            // radioButton154
            // 
            this.radioButton154.Location = new System.Drawing.Point(57, 29);
            this.radioButton154.Name = "radioButton154";
            this.radioButton154.Size = new System.Drawing.Size(76, 15);
            this.radioButton154.TabIndex = 2;
            this.radioButton154.Text = "送出しない";
            this.radioButton154.UseVisualStyleBackColor = true;
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(6, 11);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(48, 19);
            this.button79.TabIndex = 0;
            this.button79.Text = "@11";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // groupBox80
            // 
            this.groupBox80.Controls.Add(this.button8);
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
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(6, 47);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(48, 19);
            this.button8.TabIndex = 4;
            this.button8.Text = "@10=?";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button190
            // 
            this.button190.Location = new System.Drawing.Point(6, 29);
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
            this.radioButton155.Location = new System.Drawing.Point(57, 13);
            this.radioButton155.Name = "radioButton155";
            this.radioButton155.Size = new System.Drawing.Size(76, 15);
            this.radioButton155.TabIndex = 1;
            this.radioButton155.TabStop = true;
            this.radioButton155.Text = "受信しない";
            this.radioButton155.UseVisualStyleBackColor = true;
            // 
            // radioButton156
            // 
            this.radioButton156.Location = new System.Drawing.Point(57, 28);
            this.radioButton156.Name = "radioButton156";
            this.radioButton156.Size = new System.Drawing.Size(72, 15);
            this.radioButton156.TabIndex = 2;
            this.radioButton156.Text = "受信する";
            this.radioButton156.UseVisualStyleBackColor = true;
            // 
            // button80
            // 
            this.button80.Location = new System.Drawing.Point(6, 11);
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
            this.groupBox81.Location = new System.Drawing.Point(145, 226);
            this.groupBox81.Name = "groupBox81";
            this.groupBox81.Size = new System.Drawing.Size(135, 80);
            this.groupBox81.TabIndex = 62;
            this.groupBox81.TabStop = false;
            this.groupBox81.Text = "ｾﾝﾀ-ﾌﾟｯｼｭ認証ID";
            // 
            // button188
            // 
            this.button188.Location = new System.Drawing.Point(6, 37);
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
            this.label45.Location = new System.Drawing.Point(76, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(27, 12);
            this.label45.TabIndex = 58;
            this.label45.Text = "auth";
            // 
            // textBox30
            // 
            this.textBox30.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox30.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox30.Location = new System.Drawing.Point(78, 31);
            this.textBox30.Margin = new System.Windows.Forms.Padding(0);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(50, 19);
            this.textBox30.TabIndex = 57;
            this.textBox30.Text = "0";
            // 
            // button81
            // 
            this.button81.Location = new System.Drawing.Point(6, 18);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(48, 19);
            this.button81.TabIndex = 0;
            this.button81.Text = "@03";
            this.button81.UseVisualStyleBackColor = true;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // groupBox82
            // 
            this.groupBox82.Controls.Add(this.radioButton21);
            this.groupBox82.Controls.Add(this.radioButton22);
            this.groupBox82.Controls.Add(this.button82);
            this.groupBox82.Location = new System.Drawing.Point(145, 176);
            this.groupBox82.Name = "groupBox82";
            this.groupBox82.Size = new System.Drawing.Size(135, 50);
            this.groupBox82.TabIndex = 61;
            this.groupBox82.TabStop = false;
            this.groupBox82.Text = "SMSﾃﾞｰﾀ読出";
            // 
            // radioButton21
            // 
            this.radioButton21.Checked = true;
            this.radioButton21.Location = new System.Drawing.Point(61, 14);
            this.radioButton21.Name = "radioButton21";
            this.radioButton21.Size = new System.Drawing.Size(65, 15);
            this.radioButton21.TabIndex = 3;
            this.radioButton21.TabStop = true;
            this.radioButton21.Text = "表示";
            this.radioButton21.UseVisualStyleBackColor = true;
            // 
            // radioButton22
            // 
            this.radioButton22.Location = new System.Drawing.Point(61, 30);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.Size = new System.Drawing.Size(65, 15);
            this.radioButton22.TabIndex = 4;
            this.radioButton22.Text = "削除";
            this.radioButton22.UseVisualStyleBackColor = true;
            // 
            // button82
            // 
            this.button82.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox83.Location = new System.Drawing.Point(145, 126);
            this.groupBox83.Name = "groupBox83";
            this.groupBox83.Size = new System.Drawing.Size(135, 50);
            this.groupBox83.TabIndex = 60;
            this.groupBox83.TabStop = false;
            this.groupBox83.Text = "SMS着信状態表示";
            // 
            // button83
            // 
            this.button83.Location = new System.Drawing.Point(6, 18);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(48, 19);
            this.button83.TabIndex = 0;
            this.button83.Text = "@01";
            this.button83.UseVisualStyleBackColor = true;
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // groupBox84
            // 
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
            this.groupBox84.Size = new System.Drawing.Size(135, 101);
            this.groupBox84.TabIndex = 59;
            this.groupBox84.TabStop = false;
            this.groupBox84.Text = "SMS着信時動作設定";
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
        }
    }
}
