/*
 * Continues the form's designer setup by placing, labeling and wiring click handlers for the
 * controls on three tab pages.
 */
#define ORG
#define M300

using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M300 : Form
    {
        #region InitializeComponent(部分)

        /// <summary>
        /// Every control field used here must already be constructed, because this method only sets
        /// properties on existing fields.
        /// </summary>
        private void InitializeComponentPart4()
        {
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
            this.tabPage8.Controls.Add(this.groupBox9);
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
            this.tabPage8.Click += new System.EventHandler(this.tabPage8_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.textBox36);
            this.groupBox9.Controls.Add(this.button60);
            this.groupBox9.Controls.Add(this.button61);
            this.groupBox9.Location = new System.Drawing.Point(285, 201);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(135, 50);
            this.groupBox9.TabIndex = 107;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "BT 停止タイマ値";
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
            this.groupBox116.Location = new System.Drawing.Point(285, 316);
            this.groupBox116.Name = "groupBox116";
            this.groupBox116.Size = new System.Drawing.Size(135, 54);
            this.groupBox116.TabIndex = 105;
            this.groupBox116.TabStop = false;
            this.groupBox116.Text = "失敗保存機能拡張";
            // 
            // button116
            // 
            this.button116.Location = new System.Drawing.Point(6, 21);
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
            this.groupBox108.Location = new System.Drawing.Point(285, 257);
            this.groupBox108.Name = "groupBox108";
            this.groupBox108.Size = new System.Drawing.Size(135, 54);
            this.groupBox108.TabIndex = 104;
            this.groupBox108.TabStop = false;
            this.groupBox108.Text = "切断理由表示";
            // 
            // button108
            // 
            this.button108.Location = new System.Drawing.Point(6, 21);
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
            this.groupBox112.Location = new System.Drawing.Point(285, 142);
            this.groupBox112.Name = "groupBox112";
            this.groupBox112.Size = new System.Drawing.Size(135, 54);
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
            this.label19.Location = new System.Drawing.Point(152, 6);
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
            this.groupBox91.Location = new System.Drawing.Point(285, 84);
            this.groupBox91.Name = "groupBox91";
            this.groupBox91.Size = new System.Drawing.Size(135, 54);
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
            this.groupBox99.Location = new System.Drawing.Point(6, 288);
            this.groupBox99.Name = "groupBox99";
            this.groupBox99.Size = new System.Drawing.Size(135, 54);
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
            this.comboBox31.Location = new System.Drawing.Point(83, 19);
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
            this.groupBox100.Location = new System.Drawing.Point(6, 228);
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.Size = new System.Drawing.Size(135, 54);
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
            this.groupBox107.Location = new System.Drawing.Point(285, 26);
            this.groupBox107.Name = "groupBox107";
            this.groupBox107.Size = new System.Drawing.Size(135, 54);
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
            this.groupBox109.Location = new System.Drawing.Point(147, 26);
            this.groupBox109.Name = "groupBox109";
            this.groupBox109.Size = new System.Drawing.Size(135, 54);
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
            this.label16.Location = new System.Drawing.Point(19, 152);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 13);
            this.label16.TabIndex = 82;
            this.label16.Text = "FWUPｺﾏﾝﾄﾞ";
            // 
            // groupBox111
            // 
            this.groupBox111.Controls.Add(this.button111);
            this.groupBox111.Location = new System.Drawing.Point(6, 170);
            this.groupBox111.Name = "groupBox111";
            this.groupBox111.Size = new System.Drawing.Size(135, 54);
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
            this.groupBox113.Location = new System.Drawing.Point(6, 84);
            this.groupBox113.Name = "groupBox113";
            this.groupBox113.Size = new System.Drawing.Size(135, 54);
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
            this.comboBox30.Location = new System.Drawing.Point(83, 19);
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
            this.groupBox115.Location = new System.Drawing.Point(6, 26);
            this.groupBox115.Name = "groupBox115";
            this.groupBox115.Size = new System.Drawing.Size(135, 54);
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
            this.tabPage2.Controls.Add(this.groupBox172);
            this.tabPage2.Controls.Add(this.groupBox173);
            this.tabPage2.Controls.Add(this.label66);
            this.tabPage2.Controls.Add(this.groupBox151);
            this.tabPage2.Controls.Add(this.groupBox149);
            this.tabPage2.Controls.Add(this.groupBox150);
            this.tabPage2.Controls.Add(this.groupBox148);
            this.tabPage2.Controls.Add(this.label56);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.groupBox142);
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
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // groupBox54
            // 
            this.groupBox54.Controls.Add(this.button54);
            this.groupBox54.Location = new System.Drawing.Point(6, 490);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(135, 48);
            this.groupBox54.TabIndex = 89;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "ﾓｼﾞｭｰﾙﾌｧｰﾑVer表示";
            this.groupBox54.Visible = false;
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(6, 18);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(48, 19);
            this.button54.TabIndex = 0;
            this.button54.Text = "$12?";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click_1);
            // 
            // groupBox135
            // 
            this.groupBox135.Controls.Add(this.button223);
            this.groupBox135.Location = new System.Drawing.Point(145, 259);
            this.groupBox135.Name = "groupBox135";
            this.groupBox135.Size = new System.Drawing.Size(135, 50);
            this.groupBox135.TabIndex = 88;
            this.groupBox135.TabStop = false;
            this.groupBox135.Text = "温度プロテクション表示";
            // 
            // button223
            // 
            this.button223.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox171.Controls.Add(this.button16);
            this.groupBox171.Controls.Add(this.textBox54);
            this.groupBox171.Controls.Add(this.label65);
            this.groupBox171.Controls.Add(this.comboBox41);
            this.groupBox171.Controls.Add(this.button290);
            this.groupBox171.Location = new System.Drawing.Point(283, 426);
            this.groupBox171.Name = "groupBox171";
            this.groupBox171.Size = new System.Drawing.Size(135, 75);
            this.groupBox171.TabIndex = 87;
            this.groupBox171.TabStop = false;
            this.groupBox171.Text = "電波状況定期通知";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(65, 17);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(53, 12);
            this.label89.TabIndex = 61;
            this.label89.Text = "n 0(固定)";
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(6, 39);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(48, 19);
            this.button16.TabIndex = 58;
            this.button16.Text = "$28?";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // textBox54
            // 
            this.textBox54.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox54.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox54.Location = new System.Drawing.Point(67, 45);
            this.textBox54.Margin = new System.Windows.Forms.Padding(0);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(50, 19);
            this.textBox54.TabIndex = 57;
            this.textBox54.Text = "0";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(65, 33);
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
            this.comboBox41.Location = new System.Drawing.Point(31, 52);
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
            // groupBox172
            // 
            this.groupBox172.Controls.Add(this.comboBox5);
            this.groupBox172.Controls.Add(this.button291);
            this.groupBox172.Location = new System.Drawing.Point(283, 368);
            this.groupBox172.Name = "groupBox172";
            this.groupBox172.Size = new System.Drawing.Size(135, 54);
            this.groupBox172.TabIndex = 86;
            this.groupBox172.TabStop = false;
            this.groupBox172.Text = "LTE受信状態表示";
            // 
            // comboBox5
            // 
            this.comboBox5.BackColor = System.Drawing.SystemColors.Control;
            this.comboBox5.Enabled = false;
            this.comboBox5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            ""});
            this.comboBox5.Location = new System.Drawing.Point(62, 18);
            this.comboBox5.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(49, 20);
            this.comboBox5.TabIndex = 10;
            this.comboBox5.Text = "0";
            this.comboBox5.Visible = false;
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
            this.groupBox173.Location = new System.Drawing.Point(283, 311);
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
            this.label66.Location = new System.Drawing.Point(286, 293);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(127, 13);
            this.label66.TabIndex = 84;
            this.label66.Text = "無線状態表示ｺﾏﾝﾄﾞ";
            // 
            // groupBox151
            // 
            this.groupBox151.Controls.Add(this.button18);
            this.groupBox151.Controls.Add(this.radioButton11);
            this.groupBox151.Controls.Add(this.radioButton12);
            this.groupBox151.Controls.Add(this.button239);
            this.groupBox151.Location = new System.Drawing.Point(283, 201);
            this.groupBox151.Name = "groupBox151";
            this.groupBox151.Size = new System.Drawing.Size(135, 60);
            this.groupBox151.TabIndex = 83;
            this.groupBox151.TabStop = false;
            this.groupBox151.Text = "ﾃﾞｰﾀ転送量通知機能";
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(6, 35);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(68, 19);
            this.button18.TabIndex = 3;
            this.button18.Text = "+PFMLTE?";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // radioButton11
            // 
            this.radioButton11.Checked = true;
            this.radioButton11.Location = new System.Drawing.Point(80, 15);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(55, 15);
            this.radioButton11.TabIndex = 1;
            this.radioButton11.TabStop = true;
            this.radioButton11.Text = "停止";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            this.radioButton12.Location = new System.Drawing.Point(80, 30);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(55, 15);
            this.radioButton12.TabIndex = 2;
            this.radioButton12.Text = "開始";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // button239
            // 
            this.button239.Location = new System.Drawing.Point(6, 15);
            this.button239.Name = "button239";
            this.button239.Size = new System.Drawing.Size(68, 19);
            this.button239.TabIndex = 0;
            this.button239.Text = "+PFMLTE";
            this.button239.UseVisualStyleBackColor = true;
            this.button239.Click += new System.EventHandler(this.button239_Click);
            // 
            // groupBox149
            // 
            this.groupBox149.Controls.Add(this.button236);
            this.groupBox149.Controls.Add(this.button237);
            this.groupBox149.Location = new System.Drawing.Point(283, 142);
            this.groupBox149.Name = "groupBox149";
            this.groupBox149.Size = new System.Drawing.Size(135, 54);
            this.groupBox149.TabIndex = 81;
            this.groupBox149.TabStop = false;
            this.groupBox149.Text = "方式B 状態/ｴﾗｰ原因";
            // 
            // button236
            // 
            this.button236.Location = new System.Drawing.Point(8, 20);
            this.button236.Name = "button236";
            this.button236.Size = new System.Drawing.Size(56, 19);
            this.button236.TabIndex = 1;
            this.button236.Text = "+BERR?";
            this.button236.UseVisualStyleBackColor = true;
            this.button236.Click += new System.EventHandler(this.button236_Click);
            // 
            // button237
            // 
            this.button237.Location = new System.Drawing.Point(62, 4);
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
            this.button238.Location = new System.Drawing.Point(6, 19);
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
            this.groupBox148.Location = new System.Drawing.Point(283, 26);
            this.groupBox148.Name = "groupBox148";
            this.groupBox148.Size = new System.Drawing.Size(135, 54);
            this.groupBox148.TabIndex = 65;
            this.groupBox148.TabStop = false;
            this.groupBox148.Text = "ﾊﾟｹｯﾄ通信切断";
            // 
            // button235
            // 
            this.button235.Location = new System.Drawing.Point(6, 19);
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
            this.label56.Location = new System.Drawing.Point(282, 8);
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
            this.label54.Location = new System.Drawing.Point(148, 333);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(141, 13);
            this.label54.TabIndex = 62;
            this.label54.Text = "加入者情報表示ｺﾏﾝﾄﾞ";
            // 
            // groupBox142
            // 
            this.groupBox142.Controls.Add(this.button229);
            this.groupBox142.Location = new System.Drawing.Point(145, 408);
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
            // groupBox143
            // 
            this.groupBox143.Controls.Add(this.button230);
            this.groupBox143.Location = new System.Drawing.Point(145, 351);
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
            this.groupBox144.Location = new System.Drawing.Point(6, 438);
            this.groupBox144.Name = "groupBox144";
            this.groupBox144.Size = new System.Drawing.Size(135, 48);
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
            this.groupBox145.Location = new System.Drawing.Point(6, 389);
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
            this.groupBox146.Location = new System.Drawing.Point(6, 340);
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
            this.groupBox147.Location = new System.Drawing.Point(6, 290);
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
            this.label55.Location = new System.Drawing.Point(9, 272);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(120, 13);
            this.label55.TabIndex = 55;
            this.label55.Text = "ﾓｼﾞｭｰﾙ識別ｺﾏﾝﾄﾞ";
            // 
            // groupBox136
            // 
            this.groupBox136.Controls.Add(this.button225);
            this.groupBox136.Location = new System.Drawing.Point(145, 201);
            this.groupBox136.Name = "groupBox136";
            this.groupBox136.Size = new System.Drawing.Size(135, 54);
            this.groupBox136.TabIndex = 39;
            this.groupBox136.TabStop = false;
            this.groupBox136.Text = "定期ﾘｾｯﾄｶｳﾝﾄ表示";
            // 
            // button225
            // 
            this.button225.Location = new System.Drawing.Point(6, 21);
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
            this.groupBox137.Location = new System.Drawing.Point(145, 142);
            this.groupBox137.Name = "groupBox137";
            this.groupBox137.Size = new System.Drawing.Size(135, 54);
            this.groupBox137.TabIndex = 38;
            this.groupBox137.TabStop = false;
            this.groupBox137.Text = "初期化状態表示";
            // 
            // button226
            // 
            this.button226.Location = new System.Drawing.Point(6, 20);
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
            this.button227.Location = new System.Drawing.Point(6, 19);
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
            this.groupBox141.Location = new System.Drawing.Point(145, 26);
            this.groupBox141.Name = "groupBox141";
            this.groupBox141.Size = new System.Drawing.Size(135, 54);
            this.groupBox141.TabIndex = 36;
            this.groupBox141.TabStop = false;
            this.groupBox141.Text = "現在の日付情報表示";
            // 
            // button228
            // 
            this.button228.Location = new System.Drawing.Point(6, 19);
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
            this.label53.Location = new System.Drawing.Point(148, 8);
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
            this.label52.Location = new System.Drawing.Point(9, 143);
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
            this.groupBox34.Location = new System.Drawing.Point(6, 216);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(135, 50);
            this.groupBox34.TabIndex = 26;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "製品検査ﾓｰﾄﾞ切替";
            // 
            // radioButton5
            // 
            this.radioButton5.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(61, 15);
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
            this.button167.Location = new System.Drawing.Point(6, 31);
            this.button167.Name = "button167";
            this.button167.Size = new System.Drawing.Size(48, 19);
            this.button167.TabIndex = 3;
            this.button167.Text = "$49?";
            this.button167.UseVisualStyleBackColor = true;
            this.button167.Click += new System.EventHandler(this.button167_Click_1);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(6, 13);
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
            this.groupBox33.Location = new System.Drawing.Point(6, 160);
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
            this.button218.Location = new System.Drawing.Point(65, 12);
            this.button218.Name = "button218";
            this.button218.Size = new System.Drawing.Size(64, 19);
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
            this.comboBox34.Location = new System.Drawing.Point(4, 31);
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
            this.comboBox35.Text = "1";
            // 
            // button219
            // 
            this.button219.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button219.Location = new System.Drawing.Point(4, 12);
            this.button219.Name = "button219";
            this.button219.Size = new System.Drawing.Size(61, 19);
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
            this.groupBox134.Location = new System.Drawing.Point(6, 26);
            this.groupBox134.Name = "groupBox134";
            this.groupBox134.Size = new System.Drawing.Size(135, 54);
            this.groupBox134.TabIndex = 14;
            this.groupBox134.TabStop = false;
            this.groupBox134.Text = "UART通信速度設定";
            // 
            // button220
            // 
            this.button220.Location = new System.Drawing.Point(86, 12);
            this.button220.Name = "button220";
            this.button220.Size = new System.Drawing.Size(48, 19);
            this.button220.TabIndex = 4;
            this.button220.Text = "+IPR=?";
            this.button220.UseVisualStyleBackColor = true;
            this.button220.Click += new System.EventHandler(this.button220_Click);
            // 
            // button221
            // 
            this.button221.Location = new System.Drawing.Point(45, 12);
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
            this.comboBox36.Location = new System.Drawing.Point(60, 30);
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
            this.comboBox37.Location = new System.Drawing.Point(5, 30);
            this.comboBox37.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(49, 20);
            this.comboBox37.TabIndex = 1;
            this.comboBox37.Text = "1";
            // 
            // button222
            // 
            this.button222.Location = new System.Drawing.Point(4, 12);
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
            this.label51.Location = new System.Drawing.Point(9, 8);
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
            this.tabPage10.Location = new System.Drawing.Point(4, 38);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(424, 546);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "UART2-2";
            // 
            // groupBox167
            // 
            this.groupBox167.Controls.Add(this.comboBox16);
            this.groupBox167.Controls.Add(this.button13);
            this.groupBox167.Controls.Add(this.label64);
            this.groupBox167.Controls.Add(this.textBox3);
            this.groupBox167.Controls.Add(this.label38);
            this.groupBox167.Controls.Add(this.textBox2);
            this.groupBox167.Controls.Add(this.button264);
            this.groupBox167.Location = new System.Drawing.Point(286, 22);
            this.groupBox167.Name = "groupBox167";
            this.groupBox167.Size = new System.Drawing.Size(135, 73);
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
            this.comboBox16.Location = new System.Drawing.Point(82, 42);
            this.comboBox16.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(49, 20);
            this.comboBox16.TabIndex = 88;
            this.comboBox16.Text = "1";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(4, 38);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(48, 19);
            this.button13.TabIndex = 63;
            this.button13.Text = "$59?";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(52, 45);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(26, 12);
            this.label64.TabIndex = 62;
            this.label64.Text = "num";
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox3.Location = new System.Drawing.Point(28, 51);
            this.textBox3.Margin = new System.Windows.Forms.Padding(0);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(50, 19);
            this.textBox3.TabIndex = 61;
            this.textBox3.Text = "0";
            this.textBox3.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(52, 21);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(29, 12);
            this.label38.TabIndex = 60;
            this.label38.Text = "start";
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox2.Location = new System.Drawing.Point(82, 18);
            this.textBox2.Margin = new System.Windows.Forms.Padding(0);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(50, 19);
            this.textBox2.TabIndex = 59;
            this.textBox2.Text = "0";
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
            this.groupBox165.Location = new System.Drawing.Point(148, 363);
            this.groupBox165.Name = "groupBox165";
            this.groupBox165.Size = new System.Drawing.Size(135, 54);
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
            this.groupBox166.Location = new System.Drawing.Point(148, 304);
            this.groupBox166.Name = "groupBox166";
            this.groupBox166.Size = new System.Drawing.Size(135, 54);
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
            this.label62.Location = new System.Drawing.Point(151, 288);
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
            this.groupBox161.Location = new System.Drawing.Point(148, 206);
            this.groupBox161.Name = "groupBox161";
            this.groupBox161.Size = new System.Drawing.Size(135, 54);
            this.groupBox161.TabIndex = 88;
            this.groupBox161.TabStop = false;
            this.groupBox161.Text = "電波受信状態通知";
            // 
            // button256
            // 
            this.button256.Location = new System.Drawing.Point(6, 34);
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
            this.radioButton17.Location = new System.Drawing.Point(61, 19);
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.Size = new System.Drawing.Size(70, 15);
            this.radioButton17.TabIndex = 1;
            this.radioButton17.TabStop = true;
            this.radioButton17.Text = "設定OFF";
            this.radioButton17.UseVisualStyleBackColor = true;
            // 
            // radioButton18
            // 
            this.radioButton18.Location = new System.Drawing.Point(61, 35);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(70, 15);
            this.radioButton18.TabIndex = 2;
            this.radioButton18.Text = "設定ON";
            this.radioButton18.UseVisualStyleBackColor = true;
            // 
            // button257
            // 
            this.button257.Location = new System.Drawing.Point(6, 15);
            this.button257.Name = "button257";
            this.button257.Size = new System.Drawing.Size(48, 19);
        }

        #endregion
    }
}
