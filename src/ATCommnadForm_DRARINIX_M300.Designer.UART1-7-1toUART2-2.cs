/*
 * Lays out three command tabs of grouped buttons, option lists and input boxes, and wires the
 * button click handlers.
 */
namespace Uart_Check_System
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ATCommnadForm_DRARINIX_M300 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Controls are placed at fixed pixel points inside tab pages of 424x526.
        /// </summary>
        private void InitializeComponentPart5()
        {

            tabPage12.Controls.Add(this.groupBox176);
            tabPage12.Controls.Add(this.groupBox174);
            tabPage12.Controls.Add(this.groupBox170);
            tabPage12.Controls.Add(this.groupBox130);
            tabPage12.Controls.Add(this.groupBox76);
            tabPage12.Controls.Add(this.groupBox75);
            tabPage12.Controls.Add(this.groupBox61);
            tabPage12.Controls.Add(this.groupBox11);
            tabPage12.Controls.Add(this.groupBox10);
            tabPage12.Controls.Add(this.label70);
            tabPage12.Location = new System.Drawing.Point(4, 58);
            tabPage12.Name = "tabPage12";
            tabPage12.Padding = new System.Windows.Forms.Padding(3);
            tabPage12.Size = new System.Drawing.Size(424, 526);
            tabPage12.TabIndex = 11;
            tabPage12.Text = "UART1-7-1";
            tabPage12.Click += new System.EventHandler(tabPage12_Click_1);
            // 
            // groupBox180
            // 
            this.groupBox180.Controls.Add(this.button314);
            this.groupBox180.Location = new System.Drawing.Point(160, 198);
            this.groupBox180.Name = "groupBox180";
            this.groupBox180.Size = new System.Drawing.Size(135, 50);
            this.groupBox180.TabIndex = 138;
            this.groupBox180.TabStop = false;
            this.groupBox180.Text = "RAMﾁｪｯｸ";
            // 
            // button314
            // 
            this.button314.Location = new System.Drawing.Point(6, 18);
            this.button314.Name = "button314";
            this.button314.Size = new System.Drawing.Size(74, 19);
            this.button314.TabIndex = 0;
            this.button314.Text = "$$RCHK";
            this.button314.UseVisualStyleBackColor = true;
            this.button314.Click += new System.EventHandler(this.button314_Click);
            // 
            // groupBox179
            // 
            this.groupBox179.Controls.Add(this.button315);
            this.groupBox179.Location = new System.Drawing.Point(160, 142);
            this.groupBox179.Name = "groupBox179";
            this.groupBox179.Size = new System.Drawing.Size(135, 50);
            this.groupBox179.TabIndex = 137;
            this.groupBox179.TabStop = false;
            this.groupBox179.Text = "ﾌﾟﾛｸﾞﾗﾑﾁｪｯｸ";
            // 
            // button315
            // 
            this.button315.Location = new System.Drawing.Point(6, 18);
            this.button315.Name = "button315";
            this.button315.Size = new System.Drawing.Size(74, 19);
            this.button315.TabIndex = 0;
            this.button315.Text = "$$PCHK";
            this.button315.UseVisualStyleBackColor = true;
            this.button315.Click += new System.EventHandler(this.button315_Click);
            // 
            // groupBox177
            // 
            this.groupBox177.Controls.Add(this.button310);
            this.groupBox177.Location = new System.Drawing.Point(160, 86);
            this.groupBox177.Name = "groupBox177";
            this.groupBox177.Size = new System.Drawing.Size(135, 50);
            this.groupBox177.TabIndex = 135;
            this.groupBox177.TabStop = false;
            this.groupBox177.Text = "ﾌﾞｰﾄ部ﾊﾞｰｼﾞｮﾝ表示";
            // 
            // button310
            // 
            this.button310.Location = new System.Drawing.Point(6, 19);
            this.button310.Name = "button310";
            this.button310.Size = new System.Drawing.Size(70, 19);
            this.button310.TabIndex = 0;
            this.button310.Text = "$$GMRB";
            this.button310.UseVisualStyleBackColor = true;
            this.button310.Click += new System.EventHandler(this.button310_Click);
            // 
            // groupBox176
            // 
            this.groupBox176.Controls.Add(this.button311);
            this.groupBox176.Location = new System.Drawing.Point(160, 29);
            this.groupBox176.Name = "groupBox176";
            this.groupBox176.Size = new System.Drawing.Size(135, 50);
            this.groupBox176.TabIndex = 134;
            this.groupBox176.TabStop = false;
            this.groupBox176.Text = "ﾌｧｰﾑｳｪｱﾛｰﾙﾊﾞｯｸ";
            // 
            // button311
            // 
            this.button311.Location = new System.Drawing.Point(6, 19);
            this.button311.Name = "button311";
            this.button311.Size = new System.Drawing.Size(48, 19);
            this.button311.TabIndex = 0;
            this.button311.Text = "@44";
            this.button311.UseVisualStyleBackColor = true;
            this.button311.Click += new System.EventHandler(this.button311_Click);
            // 
            // groupBox174
            // 
            this.groupBox174.Controls.Add(this.textBox59);
            this.groupBox174.Controls.Add(this.button306);
            this.groupBox174.Controls.Add(this.button307);
            this.groupBox174.Location = new System.Drawing.Point(8, 422);
            this.groupBox174.Name = "groupBox174";
            this.groupBox174.Size = new System.Drawing.Size(135, 54);
            this.groupBox174.TabIndex = 133;
            this.groupBox174.TabStop = false;
            this.groupBox174.Text = "BCSMSｼﾐｭﾚｰﾄ受信";
            // 
            // textBox59
            // 
            this.textBox59.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox59.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox59.Location = new System.Drawing.Point(82, 14);
            this.textBox59.Margin = new System.Windows.Forms.Padding(0);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(50, 19);
            this.textBox59.TabIndex = 58;
            this.textBox59.Text = "0";
            // 
            // button306
            // 
            this.button306.Location = new System.Drawing.Point(6, 30);
            this.button306.Name = "button306";
            this.button306.Size = new System.Drawing.Size(48, 19);
            this.button306.TabIndex = 2;
            this.button306.Text = "@25?";
            this.button306.UseVisualStyleBackColor = true;
            this.button306.Click += new System.EventHandler(this.button306_Click);
            // 
            // button307
            // 
            this.button307.Location = new System.Drawing.Point(6, 12);
            this.button307.Name = "button307";
            this.button307.Size = new System.Drawing.Size(48, 19);
            this.button307.TabIndex = 0;
            this.button307.Text = "@25";
            this.button307.UseVisualStyleBackColor = true;
            this.button307.Click += new System.EventHandler(this.button307_Click);
            // 
            // groupBox170
            // 
            this.groupBox170.Controls.Add(this.comboBox48);
            this.groupBox170.Controls.Add(this.button304);
            this.groupBox170.Controls.Add(this.button305);
            this.groupBox170.Location = new System.Drawing.Point(8, 366);
            this.groupBox170.Name = "groupBox170";
            this.groupBox170.Size = new System.Drawing.Size(135, 50);
            this.groupBox170.TabIndex = 132;
            this.groupBox170.TabStop = false;
            this.groupBox170.Text = "疑似BCSMS受信";
            // 
            // comboBox48
            // 
            this.comboBox48.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox48.FormattingEnabled = true;
            this.comboBox48.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox48.Location = new System.Drawing.Point(83, 13);
            this.comboBox48.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox48.Name = "comboBox48";
            this.comboBox48.Size = new System.Drawing.Size(49, 20);
            this.comboBox48.TabIndex = 14;
            this.comboBox48.Text = "0";
            // 
            // button304
            // 
            this.button304.Location = new System.Drawing.Point(6, 30);
            this.button304.Name = "button304";
            this.button304.Size = new System.Drawing.Size(48, 19);
            this.button304.TabIndex = 2;
            this.button304.Text = "@24?";
            this.button304.UseVisualStyleBackColor = true;
            this.button304.Click += new System.EventHandler(this.button304_Click);
            // 
            // button305
            // 
            this.button305.Location = new System.Drawing.Point(6, 12);
            this.button305.Name = "button305";
            this.button305.Size = new System.Drawing.Size(48, 19);
            this.button305.TabIndex = 0;
            this.button305.Text = "@24";
            this.button305.UseVisualStyleBackColor = true;
            this.button305.Click += new System.EventHandler(this.button305_Click);
            // 
            // groupBox130
            // 
            this.groupBox130.Controls.Add(this.comboBox47);
            this.groupBox130.Controls.Add(this.button302);
            this.groupBox130.Controls.Add(this.button303);
            this.groupBox130.Location = new System.Drawing.Point(8, 310);
            this.groupBox130.Name = "groupBox130";
            this.groupBox130.Size = new System.Drawing.Size(135, 50);
            this.groupBox130.TabIndex = 131;
            this.groupBox130.TabStop = false;
            this.groupBox130.Text = "BCSMSﾃﾞｰﾀ読出";
            // 
            // comboBox47
            // 
            this.comboBox47.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox47.FormattingEnabled = true;
            this.comboBox47.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox47.Location = new System.Drawing.Point(83, 13);
            this.comboBox47.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox47.Name = "comboBox47";
            this.comboBox47.Size = new System.Drawing.Size(49, 20);
            this.comboBox47.TabIndex = 14;
            this.comboBox47.Text = "0";
            // 
            // button302
            // 
            this.button302.Location = new System.Drawing.Point(6, 30);
            this.button302.Name = "button302";
            this.button302.Size = new System.Drawing.Size(48, 19);
            this.button302.TabIndex = 2;
            this.button302.Text = "@23?";
            this.button302.UseVisualStyleBackColor = true;
            this.button302.Click += new System.EventHandler(this.button302_Click);
            // 
            // button303
            // 
            this.button303.Location = new System.Drawing.Point(6, 12);
            this.button303.Name = "button303";
            this.button303.Size = new System.Drawing.Size(48, 19);
            this.button303.TabIndex = 0;
            this.button303.Text = "@23";
            this.button303.UseVisualStyleBackColor = true;
            this.button303.Click += new System.EventHandler(this.button303_Click);
            // 
            // groupBox76
            // 
            this.groupBox76.Controls.Add(this.comboBox46);
            this.groupBox76.Controls.Add(this.button300);
            this.groupBox76.Controls.Add(this.button301);
            this.groupBox76.Location = new System.Drawing.Point(8, 254);
            this.groupBox76.Name = "groupBox76";
            this.groupBox76.Size = new System.Drawing.Size(135, 50);
            this.groupBox76.TabIndex = 130;
            this.groupBox76.TabStop = false;
            this.groupBox76.Text = "BCSMS着信状態";
            // 
            // comboBox46
            // 
            this.comboBox46.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox46.Location = new System.Drawing.Point(83, 13);
            this.comboBox46.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(49, 20);
            this.comboBox46.TabIndex = 14;
            this.comboBox46.Text = "0";
            // 
            // button300
            // 
            this.button300.Location = new System.Drawing.Point(6, 30);
            this.button300.Name = "button300";
            this.button300.Size = new System.Drawing.Size(48, 19);
            this.button300.TabIndex = 2;
            this.button300.Text = "@22?";
            this.button300.UseVisualStyleBackColor = true;
            this.button300.Click += new System.EventHandler(this.button300_Click);
            // 
            // button301
            // 
            this.button301.Location = new System.Drawing.Point(6, 12);
            this.button301.Name = "button301";
            this.button301.Size = new System.Drawing.Size(48, 19);
            this.button301.TabIndex = 0;
            this.button301.Text = "@22";
            this.button301.UseVisualStyleBackColor = true;
            this.button301.Click += new System.EventHandler(this.button301_Click);
            // 
            // groupBox75
            // 
            this.groupBox75.Controls.Add(this.comboBox45);
            this.groupBox75.Controls.Add(this.button178);
            this.groupBox75.Controls.Add(this.button180);
            this.groupBox75.Location = new System.Drawing.Point(8, 198);
            this.groupBox75.Name = "groupBox75";
            this.groupBox75.Size = new System.Drawing.Size(135, 50);
            this.groupBox75.TabIndex = 129;
            this.groupBox75.TabStop = false;
            this.groupBox75.Text = "BCSMS着信時ﾓｰﾄﾞ";
            // 
            // comboBox45
            // 
            this.comboBox45.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox45.Location = new System.Drawing.Point(83, 13);
            this.comboBox45.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(49, 20);
            this.comboBox45.TabIndex = 14;
            this.comboBox45.Text = "0";
            // 
            // button178
            // 
            this.button178.Location = new System.Drawing.Point(6, 30);
            this.button178.Name = "button178";
            this.button178.Size = new System.Drawing.Size(48, 19);
            this.button178.TabIndex = 2;
            this.button178.Text = "@21?";
            this.button178.UseVisualStyleBackColor = true;
            this.button178.Click += new System.EventHandler(this.button178_Click_1);
            // 
            // button180
            // 
            this.button180.Location = new System.Drawing.Point(6, 12);
            this.button180.Name = "button180";
            this.button180.Size = new System.Drawing.Size(48, 19);
            this.button180.TabIndex = 0;
            this.button180.Text = "@21";
            this.button180.UseVisualStyleBackColor = true;
            this.button180.Click += new System.EventHandler(this.button180_Click_1);
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.comboBox44);
            this.groupBox61.Controls.Add(this.button157);
            this.groupBox61.Controls.Add(this.button169);
            this.groupBox61.Location = new System.Drawing.Point(8, 142);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(135, 50);
            this.groupBox61.TabIndex = 128;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "BCSMS受信設定";
            // 
            // comboBox44
            // 
            this.comboBox44.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox44.FormattingEnabled = true;
            this.comboBox44.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox44.Location = new System.Drawing.Point(83, 13);
            this.comboBox44.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox44.Name = "comboBox44";
            this.comboBox44.Size = new System.Drawing.Size(49, 20);
            this.comboBox44.TabIndex = 14;
            this.comboBox44.Text = "0";
            // 
            // button157
            // 
            this.button157.Location = new System.Drawing.Point(6, 30);
            this.button157.Name = "button157";
            this.button157.Size = new System.Drawing.Size(48, 19);
            this.button157.TabIndex = 2;
            this.button157.Text = "@20?";
            this.button157.UseVisualStyleBackColor = true;
            this.button157.Click += new System.EventHandler(this.button157_Click);
            // 
            // button169
            // 
            this.button169.Location = new System.Drawing.Point(6, 12);
            this.button169.Name = "button169";
            this.button169.Size = new System.Drawing.Size(48, 19);
            this.button169.TabIndex = 0;
            this.button169.Text = "@20";
            this.button169.UseVisualStyleBackColor = true;
            this.button169.Click += new System.EventHandler(this.button169_Click_1);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.comboBox5);
            this.groupBox11.Controls.Add(this.button13);
            this.groupBox11.Controls.Add(this.button15);
            this.groupBox11.Location = new System.Drawing.Point(8, 86);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(135, 50);
            this.groupBox11.TabIndex = 124;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "PRL選択設定･表示";
            // 
            // comboBox5
            // 
            this.comboBox5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "0",
            "1",
            ""});
            this.comboBox5.Location = new System.Drawing.Point(83, 13);
            this.comboBox5.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(49, 20);
            this.comboBox5.TabIndex = 14;
            this.comboBox5.Text = "0";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(6, 30);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(48, 19);
            this.button13.TabIndex = 2;
            this.button13.Text = "$91?";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(6, 12);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(48, 19);
            this.button15.TabIndex = 0;
            this.button15.Text = "$91";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.comboBox4);
            this.groupBox10.Controls.Add(this.button11);
            this.groupBox10.Controls.Add(this.button12);
            this.groupBox10.Location = new System.Drawing.Point(8, 30);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(135, 50);
            this.groupBox10.TabIndex = 123;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "自動更新設定";
            // 
            // comboBox4
            // 
            this.comboBox4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.comboBox4.Location = new System.Drawing.Point(83, 13);
            this.comboBox4.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(49, 20);
            this.comboBox4.TabIndex = 14;
            this.comboBox4.Text = "0";
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(6, 30);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(48, 19);
            this.button11.TabIndex = 2;
            this.button11.Text = "$90?";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(6, 12);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(48, 19);
            this.button12.TabIndex = 0;
            this.button12.Text = "$90";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label70.ForeColor = System.Drawing.Color.Blue;
            this.label70.Location = new System.Drawing.Point(120, 14);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(99, 13);
            this.label70.TabIndex = 112;
            this.label70.Text = "疑似応答ｺﾏﾝﾄﾞ";

            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox171);
            this.tabPage2.Controls.Add(this.groupBox172);
            this.tabPage2.Controls.Add(this.groupBox173);
            this.tabPage2.Controls.Add(this.label66);
            this.tabPage2.Controls.Add(this.groupBox151);
            this.tabPage2.Controls.Add(this.groupBox149);
            this.tabPage2.Controls.Add(this.groupBox150);
            this.tabPage2.Controls.Add(this.groupBox148);
            this.tabPage2.Controls.Add(this.label56);
            this.tabPage2.Controls.Add(this.groupBox54);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.groupBox142);
            this.tabPage2.Controls.Add(this.groupBox143);
            this.tabPage2.Controls.Add(this.groupBox144);
            this.tabPage2.Controls.Add(this.groupBox145);
            this.tabPage2.Controls.Add(this.groupBox146);
            this.tabPage2.Controls.Add(this.groupBox147);
            this.tabPage2.Controls.Add(this.label55);
            this.tabPage2.Controls.Add(this.groupBox135);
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
            this.tabPage2.Location = new System.Drawing.Point(4, 58);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(424, 526);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "UART2-1";

            // 
            // groupBox171
            // 
            this.groupBox171.Controls.Add(this.textBox54);
            this.groupBox171.Controls.Add(this.label65);
            this.groupBox171.Controls.Add(this.comboBox41);
            this.groupBox171.Controls.Add(this.button290);
            this.groupBox171.Location = new System.Drawing.Point(283, 368);
            this.groupBox171.Name = "groupBox171";
            this.groupBox171.Size = new System.Drawing.Size(135, 54);
            this.groupBox171.TabIndex = 87;
            this.groupBox171.TabStop = false;
            this.groupBox171.Text = "電波状況定期通知";
            // 
            // textBox54
            // 
            this.textBox54.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox54.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox54.Location = new System.Drawing.Point(61, 33);
            this.textBox54.Margin = new System.Windows.Forms.Padding(0);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(50, 19);
            this.textBox54.TabIndex = 57;
            this.textBox54.Text = "0";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(20, 36);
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
            "4",
            ""});
            this.comboBox41.Location = new System.Drawing.Point(61, 12);
            this.comboBox41.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(49, 20);
            this.comboBox41.TabIndex = 10;
            this.comboBox41.Text = "0";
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
            // groupBox172
            // 
            this.groupBox172.Controls.Add(this.comboBox42);
            this.groupBox172.Controls.Add(this.button291);
            this.groupBox172.Location = new System.Drawing.Point(283, 315);
            this.groupBox172.Name = "groupBox172";
            this.groupBox172.Size = new System.Drawing.Size(135, 50);
            this.groupBox172.TabIndex = 86;
            this.groupBox172.TabStop = false;
            this.groupBox172.Text = "LTE受信状態表示";
            // 
            // comboBox42
            // 
            this.comboBox42.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            ""});
            this.comboBox42.Location = new System.Drawing.Point(61, 17);
            this.comboBox42.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(49, 20);
            this.comboBox42.TabIndex = 9;
            this.comboBox42.Text = "0";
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
            this.groupBox173.Location = new System.Drawing.Point(283, 264);
            this.groupBox173.Name = "groupBox173";
            this.groupBox173.Size = new System.Drawing.Size(135, 50);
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
            this.label66.Location = new System.Drawing.Point(286, 246);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(127, 13);
            this.label66.TabIndex = 84;
            this.label66.Text = "無線状態表示ｺﾏﾝﾄﾞ";
            // 
            // groupBox151
            // 
            this.groupBox151.Controls.Add(this.radioButton11);
            this.groupBox151.Controls.Add(this.radioButton12);
            this.groupBox151.Controls.Add(this.button239);
            this.groupBox151.Location = new System.Drawing.Point(283, 180);
            this.groupBox151.Name = "groupBox151";
            this.groupBox151.Size = new System.Drawing.Size(135, 50);
            this.groupBox151.TabIndex = 83;
            this.groupBox151.TabStop = false;
            this.groupBox151.Text = "ﾃﾞｰﾀ転送量通知機能";
            // 
            // radioButton11
            // 
            this.radioButton11.Checked = true;
            this.radioButton11.Location = new System.Drawing.Point(76, 13);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(55, 15);
            this.radioButton11.TabIndex = 1;
            this.radioButton11.TabStop = true;
            this.radioButton11.Text = "停止";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            this.radioButton12.Location = new System.Drawing.Point(76, 28);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(55, 15);
            this.radioButton12.TabIndex = 2;
            this.radioButton12.Text = "開始";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // button239
            // 
            this.button239.Location = new System.Drawing.Point(6, 18);
            this.button239.Name = "button239";
            this.button239.Size = new System.Drawing.Size(64, 19);
            this.button239.TabIndex = 0;
            this.button239.Text = "+PFMLTE";
            this.button239.UseVisualStyleBackColor = true;
            this.button239.Click += new System.EventHandler(this.button239_Click);
            // 
            // groupBox149
            // 
            this.groupBox149.Controls.Add(this.button236);
            this.groupBox149.Controls.Add(this.button237);
            this.groupBox149.Location = new System.Drawing.Point(283, 128);
            this.groupBox149.Name = "groupBox149";
            this.groupBox149.Size = new System.Drawing.Size(135, 50);
            this.groupBox149.TabIndex = 81;
            this.groupBox149.TabStop = false;
            this.groupBox149.Text = "方式B 状態/ｴﾗｰ原因";
            // 
            // button236
            // 
            this.button236.Location = new System.Drawing.Point(6, 30);
            this.button236.Name = "button236";
            this.button236.Size = new System.Drawing.Size(56, 19);
            this.button236.TabIndex = 1;
            this.button236.Text = "+BERR?";
            this.button236.UseVisualStyleBackColor = true;
            this.button236.Click += new System.EventHandler(this.button236_Click);
            // 
            // button237
            // 
            this.button237.Location = new System.Drawing.Point(6, 11);
            this.button237.Name = "button237";
            this.button237.Size = new System.Drawing.Size(56, 19);
            this.button237.TabIndex = 0;
            this.button237.Text = "+BERR";
            this.button237.UseVisualStyleBackColor = true;
            this.button237.Click += new System.EventHandler(this.button237_Click);
            // 
            // groupBox150
            // 
            this.groupBox150.Controls.Add(this.button238);
            this.groupBox150.Location = new System.Drawing.Point(285, 75);
            this.groupBox150.Name = "groupBox150";
            this.groupBox150.Size = new System.Drawing.Size(135, 50);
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
            this.groupBox148.Size = new System.Drawing.Size(135, 50);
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
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.button54);
            this.groupBox54.Location = new System.Drawing.Point(6, 485);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(135, 50);
            this.groupBox54.TabIndex = 63;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "ﾓｼﾞｭｰﾙﾌｧｰﾑVer表示";
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(6, 18);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(48, 19);
            this.button54.TabIndex = 0;
            this.button54.Text = "$12?";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label54.ForeColor = System.Drawing.Color.Blue;
            this.label54.Location = new System.Drawing.Point(144, 302);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(141, 13);
            this.label54.TabIndex = 62;
            this.label54.Text = "加入者情報表示ｺﾏﾝﾄﾞ";
            // 
            // groupBox142
            // 
            this.groupBox142.Controls.Add(this.button229);
            this.groupBox142.Location = new System.Drawing.Point(145, 371);
            this.groupBox142.Name = "groupBox142";
            this.groupBox142.Size = new System.Drawing.Size(135, 50);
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
            // groupBox143
            // 
            this.groupBox143.Controls.Add(this.button230);
            this.groupBox143.Location = new System.Drawing.Point(145, 320);
            this.groupBox143.Name = "groupBox143";
            this.groupBox143.Size = new System.Drawing.Size(135, 50);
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
            this.groupBox144.Location = new System.Drawing.Point(6, 432);
            this.groupBox144.Name = "groupBox144";
            this.groupBox144.Size = new System.Drawing.Size(135, 50);
            this.groupBox144.TabIndex = 59;
            this.groupBox144.TabStop = false;
            this.groupBox144.Text = "ﾓｼﾞｭｰﾙ製造番号表示";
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
            this.groupBox145.Location = new System.Drawing.Point(6, 380);
            this.groupBox145.Name = "groupBox145";
            this.groupBox145.Size = new System.Drawing.Size(135, 50);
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
            this.groupBox146.Location = new System.Drawing.Point(6, 327);
            this.groupBox146.Name = "groupBox146";
            this.groupBox146.Size = new System.Drawing.Size(135, 50);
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
            this.groupBox147.Location = new System.Drawing.Point(6, 276);
            this.groupBox147.Name = "groupBox147";
            this.groupBox147.Size = new System.Drawing.Size(135, 50);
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
            this.label55.Location = new System.Drawing.Point(9, 258);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(120, 13);
            this.label55.TabIndex = 55;
            this.label55.Text = "ﾓｼﾞｭｰﾙ識別ｺﾏﾝﾄﾞ";
            // 
            // groupBox135
            // 
            this.groupBox135.Controls.Add(this.button223);
            this.groupBox135.Location = new System.Drawing.Point(145, 233);
            this.groupBox135.Name = "groupBox135";
            this.groupBox135.Size = new System.Drawing.Size(135, 50);
            this.groupBox135.TabIndex = 40;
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
            this.button223.Click += new System.EventHandler(this.button223_Click);
            // 
            // groupBox136
            // 
            this.groupBox136.Controls.Add(this.button225);
            this.groupBox136.Location = new System.Drawing.Point(145, 180);
            this.groupBox136.Name = "groupBox136";
            this.groupBox136.Size = new System.Drawing.Size(135, 50);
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
            // 
            // groupBox137
            // 
            this.groupBox137.Controls.Add(this.button226);
            this.groupBox137.Location = new System.Drawing.Point(145, 128);
            this.groupBox137.Name = "groupBox137";
            this.groupBox137.Size = new System.Drawing.Size(135, 50);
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
            this.groupBox140.Location = new System.Drawing.Point(145, 75);
            this.groupBox140.Name = "groupBox140";
            this.groupBox140.Size = new System.Drawing.Size(135, 50);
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
            this.groupBox141.Size = new System.Drawing.Size(135, 50);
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
            this.label52.Location = new System.Drawing.Point(9, 130);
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
            this.groupBox34.Location = new System.Drawing.Point(6, 199);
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
            this.radioButton6.Location = new System.Drawing.Point(61, 29);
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
            this.groupBox33.Location = new System.Drawing.Point(6, 147);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(135, 50);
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
            this.comboBox11.Location = new System.Drawing.Point(72, 30);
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
            this.comboBox12.Location = new System.Drawing.Point(72, 11);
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
            this.groupBox133.Controls.Add(this.button217);
            this.groupBox133.Controls.Add(this.button218);
            this.groupBox133.Controls.Add(this.comboBox34);
            this.groupBox133.Controls.Add(this.comboBox35);
            this.groupBox133.Controls.Add(this.button219);
            this.groupBox133.Location = new System.Drawing.Point(6, 75);
            this.groupBox133.Name = "groupBox133";
            this.groupBox133.Size = new System.Drawing.Size(135, 50);
            this.groupBox133.TabIndex = 15;
            this.groupBox133.TabStop = false;
            this.groupBox133.Text = "UART1ﾃﾞﾌｫﾙﾄ値設定";
            // 
            // button217
            // 
            this.button217.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button217.Location = new System.Drawing.Point(86, 11);
            this.button217.Name = "button217";
            this.button217.Size = new System.Drawing.Size(48, 19);
            this.button217.TabIndex = 9;
            this.button217.Text = "$DEFIPR=?";
            this.button217.UseVisualStyleBackColor = true;
            this.button217.Click += new System.EventHandler(this.button217_Click);
            // 
            // button218
            // 
            this.button218.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button218.Location = new System.Drawing.Point(45, 11);
            this.button218.Name = "button218";
            this.button218.Size = new System.Drawing.Size(42, 19);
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
            this.comboBox34.Location = new System.Drawing.Point(6, 30);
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
            "1",
            "2",
            "3"});
            this.comboBox35.Location = new System.Drawing.Point(74, 30);
            this.comboBox35.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(49, 20);
            this.comboBox35.TabIndex = 6;
            this.comboBox35.Text = "1";
            // 
            // button219
            // 
            this.button219.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button219.Location = new System.Drawing.Point(4, 11);
            this.button219.Name = "button219";
            this.button219.Size = new System.Drawing.Size(42, 19);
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
            this.groupBox134.Controls.Add(this.comboBox37);
            this.groupBox134.Controls.Add(this.button222);
            this.groupBox134.Location = new System.Drawing.Point(6, 24);
            this.groupBox134.Name = "groupBox134";
            this.groupBox134.Size = new System.Drawing.Size(135, 50);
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
            this.comboBox36.Location = new System.Drawing.Point(60, 29);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(60, 20);
            this.comboBox36.TabIndex = 2;
            this.comboBox36.Text = "9600";
            // 
            // comboBox37
            // 
            this.comboBox37.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox37.FormattingEnabled = true;
            this.comboBox37.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.comboBox37.Location = new System.Drawing.Point(5, 29);
            this.comboBox37.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(49, 20);
            this.comboBox37.TabIndex = 1;
            this.comboBox37.Text = "1";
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

            this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage10.Controls.Add(this.groupBox28);
            this.tabPage10.Controls.Add(this.groupBox169);
            this.tabPage10.Controls.Add(this.groupBox15);
            this.tabPage10.Controls.Add(this.groupBox18);
            this.tabPage10.Controls.Add(this.groupBox17);
            this.tabPage10.Controls.Add(this.groupBox16);
            this.tabPage10.Controls.Add(this.groupBox13);
            this.tabPage10.Controls.Add(this.groupBox12);
            this.tabPage10.Controls.Add(this.label71);
            this.tabPage10.Controls.Add(this.groupBox168);
            this.tabPage10.Controls.Add(this.label64);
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
            this.tabPage10.Controls.Add(this.textBox49);
            this.tabPage10.Controls.Add(this.groupBox153);
            this.tabPage10.Controls.Add(this.groupBox154);
            this.tabPage10.Controls.Add(this.groupBox155);
            this.tabPage10.Controls.Add(this.groupBox156);
            this.tabPage10.Controls.Add(this.groupBox157);
            this.tabPage10.Controls.Add(this.groupBox158);
            this.tabPage10.Controls.Add(this.groupBox159);
            this.tabPage10.Controls.Add(this.groupBox160);
            this.tabPage10.Controls.Add(this.label59);
            this.tabPage10.Location = new System.Drawing.Point(4, 58);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(424, 526);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "UART2-2";


            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.button75);
            this.groupBox28.Location = new System.Drawing.Point(286, 479);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(135, 40);
            this.groupBox28.TabIndex = 139;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "ﾌﾞｰﾄ部ﾌｧｰﾑVer表示";
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(6, 14);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(63, 19);
            this.button75.TabIndex = 0;
            this.button75.Text = "$$GMRB";
            this.button75.UseVisualStyleBackColor = true;
            this.button75.Click += new System.EventHandler(this.button75_Click_1);
            // 
            // groupBox169
            // 
            this.groupBox169.Controls.Add(this.button266);
            this.groupBox169.Location = new System.Drawing.Point(285, 206);
            this.groupBox169.Name = "groupBox169";
            this.groupBox169.Size = new System.Drawing.Size(135, 50);
            this.groupBox169.TabIndex = 129;
            this.groupBox169.TabStop = false;
            this.groupBox169.Text = "ROM番号表示要求";
            this.groupBox169.Visible = false;
            // 
            // button266
            // 
            this.button266.Location = new System.Drawing.Point(6, 18);
            this.button266.Name = "button266";
            this.button266.Size = new System.Drawing.Size(48, 19);
            this.button266.TabIndex = 0;
            this.button266.Text = "@32";
            this.button266.UseVisualStyleBackColor = true;
            this.button266.Click += new System.EventHandler(this.button266_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.button18);
            this.groupBox15.Location = new System.Drawing.Point(286, 439);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(135, 40);
            this.groupBox15.TabIndex = 138;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "BCSMSﾃﾞｰﾀ読み出し";
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(6, 14);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(63, 19);
            this.button18.TabIndex = 0;
            this.button18.Text = "@23?";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.button51);
            this.groupBox18.Location = new System.Drawing.Point(286, 399);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(135, 40);
            this.groupBox18.TabIndex = 137;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "BCSMS着信状態表示";
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(6, 14);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(63, 19);
            this.button51.TabIndex = 0;
            this.button51.Text = "@22?";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click_1);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.button28);
            this.groupBox17.Location = new System.Drawing.Point(286, 355);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(135, 40);
            this.groupBox17.TabIndex = 136;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "簡易位置情報表示";
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(6, 14);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(63, 19);
            this.button28.TabIndex = 0;
            this.button28.Text = "$32?";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click_1);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.button20);
            this.groupBox16.Location = new System.Drawing.Point(286, 311);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(135, 40);
            this.groupBox16.TabIndex = 135;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "ﾛｸﾞ表示";
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(6, 16);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(77, 19);
            this.button20.TabIndex = 0;
            this.button20.Text = "$$LOGDISP";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.button19);
            this.groupBox13.Location = new System.Drawing.Point(286, 270);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(135, 40);
            this.groupBox13.TabIndex = 133;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "位置測位ﾃﾞｰﾀ削除";
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(6, 14);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(77, 19);
            this.button19.TabIndex = 0;
            this.button19.Text = "$$GPSDEL";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.button16);
            this.groupBox12.Controls.Add(this.comboBox6);
            this.groupBox12.Controls.Add(this.button17);
            this.groupBox12.Location = new System.Drawing.Point(148, 431);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(135, 50);
            this.groupBox12.TabIndex = 132;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "音声ｲﾝﾀｰﾌｪｲｽ";
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(6, 30);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(63, 19);
            this.button16.TabIndex = 11;
            this.button16.Text = "+VADIF?";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // comboBox6
            // 
            this.comboBox6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox6.Location = new System.Drawing.Point(72, 15);
            this.comboBox6.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(49, 20);
            this.comboBox6.TabIndex = 10;
            this.comboBox6.Text = "0";
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(6, 12);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(63, 19);
            this.button17.TabIndex = 0;
            this.button17.Text = "+VADIF";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label71.ForeColor = System.Drawing.Color.Blue;
            this.label71.Location = new System.Drawing.Point(156, 415);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(99, 13);
            this.label71.TabIndex = 131;
            this.label71.Text = "音声通話ｺﾏﾝﾄﾞ";
            // 
            // groupBox168
            // 
            this.groupBox168.Controls.Add(this.button265);
            this.groupBox168.Location = new System.Drawing.Point(286, 149);
            this.groupBox168.Name = "groupBox168";
            this.groupBox168.Size = new System.Drawing.Size(135, 50);
            this.groupBox168.TabIndex = 130;
            this.groupBox168.TabStop = false;
            this.groupBox168.Text = "MRMS機能表示";
            this.groupBox168.UseCompatibleTextRendering = true;
            // 
            // button265
            // 
            this.button265.Location = new System.Drawing.Point(6, 18);
            this.button265.Name = "button265";
            this.button265.Size = new System.Drawing.Size(48, 19);
            this.button265.TabIndex = 0;
            this.button265.Text = "$80";
            this.button265.UseVisualStyleBackColor = true;
            this.button265.Click += new System.EventHandler(this.button265_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label64.ForeColor = System.Drawing.Color.Blue;
            this.label64.Location = new System.Drawing.Point(292, 130);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(99, 13);
            this.label64.TabIndex = 128;
            this.label64.Text = "疑似応答ｺﾏﾝﾄﾞ";
            // 
            // groupBox167
            // 
            this.groupBox167.Controls.Add(this.button102);
            this.groupBox167.Controls.Add(this.label74);
            this.groupBox167.Controls.Add(this.textBox3);
            this.groupBox167.Controls.Add(this.label73);
            this.groupBox167.Controls.Add(this.textBox2);
            this.groupBox167.Controls.Add(this.button264);
            this.groupBox167.Location = new System.Drawing.Point(286, 22);
        }
    }
}
