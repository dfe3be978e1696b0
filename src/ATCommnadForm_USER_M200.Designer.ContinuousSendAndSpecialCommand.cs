/*
 * Lays out the continuous-send and special-command tabs, wires their click handlers, then resumes
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M200 : Form
	{
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATCommnadForm_USER_M200));
			this.button267.Size = new System.Drawing.Size( 49, 20);
			this.button267.TabIndex = 1;
			this.button267.Text = "実行";
			this.button267.UseVisualStyleBackColor = true;
			this.button267.Click += new System.EventHandler(this.button267_Click);
			this.textBoxA1.Location = new System.Drawing.Point( 8, 6);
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
			// tabPage13
			// 
			this.tabPage13.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage13.Controls.Add(this.groupBox124);
			this.tabPage13.Controls.Add(this.groupBox123);
			this.tabPage13.Controls.Add(this.groupBox122);
			this.tabPage13.Controls.Add(this.groupBox121);
			this.tabPage13.Controls.Add(this.groupBox120);
			this.tabPage13.Controls.Add(this.groupBox119);
			this.tabPage13.Controls.Add(this.groupBox118);
			this.tabPage13.Controls.Add(this.groupBox117);
			this.tabPage13.Controls.Add(this.groupBox106);
			this.tabPage13.Controls.Add(this.groupBox97);
			this.tabPage13.Controls.Add(this.groupBox114);
			this.tabPage13.Controls.Add(this.groupBox101);
			this.tabPage13.Controls.Add(this.groupBox105);
			this.tabPage13.Controls.Add(this.groupBox110);
			this.tabPage13.Controls.Add(this.groupBox60);
			this.tabPage13.Controls.Add(this.groupBox104);
			this.tabPage13.Controls.Add(this.groupBox102);
			this.tabPage13.Controls.Add(this.groupBox90);
			this.tabPage13.Controls.Add(this.groupBox85);
			this.tabPage13.Controls.Add(this.groupBox51);
			this.tabPage13.Controls.Add(this.groupBox75);
			this.tabPage13.Controls.Add(this.groupBox69);
			this.tabPage13.Controls.Add(this.groupBox61);
			this.tabPage13.Controls.Add(this.groupBox103);
			this.tabPage13.Controls.Add(this.groupBox58);
			this.tabPage13.Controls.Add(this.groupBox76);
			this.tabPage13.Location = new System.Drawing.Point(4, 38);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage13.Size = new System.Drawing.Size(424, 546);
			this.tabPage13.TabIndex = 13;
			this.tabPage13.Text = "特殊コマンド";
			this.tabPage13.Click += new System.EventHandler(this.tabPage13_Click);
			// 
			// groupBox124
			// 
			this.groupBox124.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox124.Controls.Add(this.button169);
			this.groupBox124.Location = new System.Drawing.Point(9, 498);
			this.groupBox124.Name = "groupBox124";
			this.groupBox124.Size = new System.Drawing.Size(131, 40);
			this.groupBox124.TabIndex = 155;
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
			this.button169.Click += new System.EventHandler(this.button169_Click_1);
			// 
			// groupBox123
			// 
			this.groupBox123.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox123.Controls.Add(this.label90);
			this.groupBox123.Controls.Add(this.textBox39);
			this.groupBox123.Controls.Add(this.label91);
			this.groupBox123.Controls.Add(this.button159);
			this.groupBox123.Location = new System.Drawing.Point(146, 467);
			this.groupBox123.Name = "groupBox123";
			this.groupBox123.Size = new System.Drawing.Size(131, 74);
			this.groupBox123.TabIndex = 154;
			this.groupBox123.TabStop = false;
			this.groupBox123.Text = "リセレクション周期";
			this.groupBox123.Visible = false;
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(6, 54);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(55, 12);
			this.label90.TabIndex = 105;
			this.label90.Text = "(30～180)";
			// 
			// textBox39
			// 
			this.textBox39.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBox39.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBox39.Location = new System.Drawing.Point(64, 42);
			this.textBox39.Margin = new System.Windows.Forms.Padding(0);
			this.textBox39.MaxLength = 3;
			this.textBox39.Name = "textBox39";
			this.textBox39.Size = new System.Drawing.Size(56, 19);
			this.textBox39.TabIndex = 104;
			this.textBox39.Text = "30";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(6, 42);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(53, 12);
			this.label91.TabIndex = 103;
			this.label91.Text = "タイマー値";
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
			this.groupBox122.Location = new System.Drawing.Point(283, 498);
			this.groupBox122.Name = "groupBox122";
			this.groupBox122.Size = new System.Drawing.Size(131, 40);
			this.groupBox122.TabIndex = 153;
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
			this.groupBox121.Location = new System.Drawing.Point(287, 449);
			this.groupBox121.Name = "groupBox121";
			this.groupBox121.Size = new System.Drawing.Size(131, 40);
			this.groupBox121.TabIndex = 152;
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
			this.button156.Click += new System.EventHandler(this.button156_Click);
			// 
			// groupBox120
			// 
			this.groupBox120.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox120.Controls.Add(this.button155);
			this.groupBox120.Location = new System.Drawing.Point(146, 417);
			this.groupBox120.Name = "groupBox120";
			this.groupBox120.Size = new System.Drawing.Size(131, 40);
			this.groupBox120.TabIndex = 151;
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
			this.button155.Click += new System.EventHandler(this.button155_Click_1);
			// 
			// groupBox119
			// 
			this.groupBox119.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox119.Controls.Add(this.button142);
			this.groupBox119.Location = new System.Drawing.Point(146, 370);
			this.groupBox119.Name = "groupBox119";
			this.groupBox119.Size = new System.Drawing.Size(131, 40);
			this.groupBox119.TabIndex = 148;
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
			this.button142.Click += new System.EventHandler(this.button142_Click);
			// 
			// groupBox118
			// 
			this.groupBox118.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox118.Controls.Add(this.button105);
			this.groupBox118.Location = new System.Drawing.Point(287, 359);
			this.groupBox118.Name = "groupBox118";
			this.groupBox118.Size = new System.Drawing.Size(131, 40);
			this.groupBox118.TabIndex = 149;
			this.groupBox118.TabStop = false;
			this.groupBox118.Text = "緊急速報ﾃﾞｰﾀ読出";
			// 
			// button105
			// 
			this.button105.Location = new System.Drawing.Point(21, 14);
			this.button105.Name = "button105";
			this.button105.Size = new System.Drawing.Size(88, 20);
			this.button105.TabIndex = 97;
			this.button105.Text = "EMGRD";
			this.button105.UseVisualStyleBackColor = true;
			this.button105.Click += new System.EventHandler(this.button105_Click_1);
			// 
			// groupBox117
			// 
			this.groupBox117.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox117.Controls.Add(this.button138);
			this.groupBox117.Location = new System.Drawing.Point(287, 267);
			this.groupBox117.Name = "groupBox117";
			this.groupBox117.Size = new System.Drawing.Size(131, 40);
			this.groupBox117.TabIndex = 150;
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
			this.button138.Click += new System.EventHandler(this.button138_Click);
			// 
			// groupBox106
			// 
			this.groupBox106.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox106.Controls.Add(this.button139);
			this.groupBox106.Location = new System.Drawing.Point(287, 313);
			this.groupBox106.Name = "groupBox106";
			this.groupBox106.Size = new System.Drawing.Size(131, 40);
			this.groupBox106.TabIndex = 145;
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
			this.button139.Click += new System.EventHandler(this.button139_Click);
			// 
			// groupBox97
			// 
			this.groupBox97.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox97.Controls.Add(this.button122);
			this.groupBox97.Location = new System.Drawing.Point(148, 105);
			this.groupBox97.Name = "groupBox97";
			this.groupBox97.Size = new System.Drawing.Size(131, 40);
			this.groupBox97.TabIndex = 143;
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
			this.button122.Click += new System.EventHandler(this.button122_Click_1);
			// 
			// groupBox114
			// 
			this.groupBox114.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox114.Controls.Add(this.button129);
			this.groupBox114.Location = new System.Drawing.Point(287, 221);
			this.groupBox114.Name = "groupBox114";
			this.groupBox114.Size = new System.Drawing.Size(131, 40);
			this.groupBox114.TabIndex = 147;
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
			this.button129.Click += new System.EventHandler(this.button129_Click);
			// 
			// groupBox101
			// 
			this.groupBox101.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox101.Controls.Add(this.comboBox42);
			this.groupBox101.Controls.Add(this.button123);
			this.groupBox101.Location = new System.Drawing.Point(148, 150);
			this.groupBox101.Name = "groupBox101";
			this.groupBox101.Size = new System.Drawing.Size(131, 41);
			this.groupBox101.TabIndex = 144;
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
			this.button123.Click += new System.EventHandler(this.button123_Click);
			// 
			// groupBox105
			// 
			this.groupBox105.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox105.Controls.Add(this.button126);
			this.groupBox105.Location = new System.Drawing.Point(148, 198);
			this.groupBox105.Name = "groupBox105";
			this.groupBox105.Size = new System.Drawing.Size(131, 40);
			this.groupBox105.TabIndex = 142;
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
			this.groupBox110.TabIndex = 146;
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
			this.button128.Click += new System.EventHandler(this.button128_Click);
			// 
			// groupBox60
			// 
			this.groupBox60.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox60.Controls.Add(this.button127);
			this.groupBox60.Controls.Add(this.radioButton25);
			this.groupBox60.Controls.Add(this.radioButton20);
			this.groupBox60.Controls.Add(this.comboBox32);
			this.groupBox60.Controls.Add(this.comboBox33);
			this.groupBox60.Controls.Add(this.label100);
			this.groupBox60.Controls.Add(this.label101);
			this.groupBox60.Controls.Add(this.label102);
			this.groupBox60.Controls.Add(this.comboBox37);
			this.groupBox60.Location = new System.Drawing.Point(287, 15);
			this.groupBox60.Name = "groupBox60";
			this.groupBox60.Size = new System.Drawing.Size(131, 154);
			this.groupBox60.TabIndex = 133;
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
			this.button127.Click += new System.EventHandler(this.button127_Click);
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
			// comboBox32
			// 
			this.comboBox32.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox32.FormattingEnabled = true;
			this.comboBox32.Items.AddRange(new object[] {
            "する",
            "しない"});
			this.comboBox32.Location = new System.Drawing.Point(72, 54);
			this.comboBox32.Name = "comboBox32";
			this.comboBox32.Size = new System.Drawing.Size(53, 20);
			this.comboBox32.TabIndex = 33;
			this.comboBox32.Text = "する";
			// 
			// comboBox33
			// 
			this.comboBox33.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox33.FormattingEnabled = true;
			this.comboBox33.Items.AddRange(new object[] {
            "許可",
            "禁止"});
			this.comboBox33.Location = new System.Drawing.Point(72, 80);
			this.comboBox33.Name = "comboBox33";
			this.comboBox33.Size = new System.Drawing.Size(53, 20);
			this.comboBox33.TabIndex = 34;
			this.comboBox33.Text = "許可";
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
			// comboBox37
			// 
			this.comboBox37.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox37.FormattingEnabled = true;
			this.comboBox37.Items.AddRange(new object[] {
            "する",
            "しない"});
			this.comboBox37.Location = new System.Drawing.Point(72, 106);
			this.comboBox37.Name = "comboBox37";
			this.comboBox37.Size = new System.Drawing.Size(53, 20);
			this.comboBox37.TabIndex = 39;
			this.comboBox37.Text = "する";
			// 
			// groupBox104
			// 
			this.groupBox104.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox104.Controls.Add(this.label93);
			this.groupBox104.Controls.Add(this.button125);
			this.groupBox104.Controls.Add(this.radioButton24);
			this.groupBox104.Controls.Add(this.radioButton26);
			this.groupBox104.Controls.Add(this.comboBox38);
			this.groupBox104.Location = new System.Drawing.Point(9, 383);
			this.groupBox104.Name = "groupBox104";
			this.groupBox104.Size = new System.Drawing.Size(131, 106);
			this.groupBox104.TabIndex = 137;
			this.groupBox104.TabStop = false;
			this.groupBox104.Text = "無線通信速度";
			this.groupBox104.Visible = false;
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(19, 64);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(29, 12);
			this.label93.TabIndex = 93;
			this.label93.Text = "Rate";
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
			// comboBox38
			// 
			this.comboBox38.FormattingEnabled = true;
			this.comboBox38.Items.AddRange(new object[] {
            "Low",
            "High"});
			this.comboBox38.Location = new System.Drawing.Point(54, 61);
			this.comboBox38.Name = "comboBox38";
			this.comboBox38.Size = new System.Drawing.Size(44, 20);
			this.comboBox38.TabIndex = 27;
			this.comboBox38.Text = "Low";
			// 
			// groupBox102
			// 
			this.groupBox102.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox102.Controls.Add(this.button124);
			this.groupBox102.Location = new System.Drawing.Point(287, 411);
			this.groupBox102.Name = "groupBox102";
			this.groupBox102.Size = new System.Drawing.Size(131, 40);
			this.groupBox102.TabIndex = 134;
			this.groupBox102.TabStop = false;
			this.groupBox102.Text = "位置表示";
			this.groupBox102.Visible = false;
			// 
			// button124
			// 
			this.button124.Location = new System.Drawing.Point(21, 14);
			this.button124.Name = "button124";
			this.button124.Size = new System.Drawing.Size(88, 20);
			this.button124.TabIndex = 11;
			this.button124.Text = "LOC";
			this.button124.UseVisualStyleBackColor = true;
			this.button124.Click += new System.EventHandler(this.button124_Click_1);
			// 
			// groupBox90
			// 
			this.groupBox90.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox90.Controls.Add(this.button121);
			this.groupBox90.Location = new System.Drawing.Point(148, 60);
			this.groupBox90.Name = "groupBox90";
			this.groupBox90.Size = new System.Drawing.Size(131, 40);
			this.groupBox90.TabIndex = 135;
			this.groupBox90.TabStop = false;
			this.groupBox90.Text = "顧客登録状態表示";
			// 
			// button121
			// 
			this.button121.Location = new System.Drawing.Point(20, 14);
			this.button121.Name = "button121";
			this.button121.Size = new System.Drawing.Size(88, 20);
			this.button121.TabIndex = 8;
			this.button121.Text = "SBSSTS";
			this.button121.UseVisualStyleBackColor = true;
			this.button121.Click += new System.EventHandler(this.button121_Click);
			// 
			// groupBox85
			// 
			this.groupBox85.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox85.Controls.Add(this.button120);
			this.groupBox85.Location = new System.Drawing.Point(148, 15);
			this.groupBox85.Name = "groupBox85";
			this.groupBox85.Size = new System.Drawing.Size(131, 40);
			this.groupBox85.TabIndex = 140;
			this.groupBox85.TabStop = false;
			this.groupBox85.Text = "ﾌｧｰﾑVer表示";
			// 
			// button120
			// 
			this.button120.Location = new System.Drawing.Point(18, 14);
			this.button120.Name = "button120";
			this.button120.Size = new System.Drawing.Size(88, 20);
			this.button120.TabIndex = 7;
			this.button120.Text = "ROMVER";
			this.button120.UseVisualStyleBackColor = true;
			this.button120.Click += new System.EventHandler(this.button120_Click);
			// 
			// groupBox51
			// 
			this.groupBox51.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox51.Controls.Add(this.button119);
			this.groupBox51.Location = new System.Drawing.Point(6, 337);
			this.groupBox51.Name = "groupBox51";
			this.groupBox51.Size = new System.Drawing.Size(131, 40);
			this.groupBox51.TabIndex = 141;
			this.groupBox51.TabStop = false;
			this.groupBox51.Text = "仕様書バージョン表示";
			this.groupBox51.Visible = false;
			this.groupBox51.Enter += new System.EventHandler(this.groupBox51_Enter_1);
			// 
			// button119
			// 
			this.button119.Location = new System.Drawing.Point(19, 14);
			this.button119.Name = "button119";
			this.button119.Size = new System.Drawing.Size(88, 20);
			this.button119.TabIndex = 6;
			this.button119.Text = "FWSV";
			this.button119.UseVisualStyleBackColor = true;
			this.button119.Click += new System.EventHandler(this.button119_Click);
			// 
			// groupBox75
			// 
			this.groupBox75.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox75.Controls.Add(this.button118);
			this.groupBox75.Location = new System.Drawing.Point(9, 261);
			this.groupBox75.Name = "groupBox75";
			this.groupBox75.Size = new System.Drawing.Size(131, 40);
			this.groupBox75.TabIndex = 136;
			this.groupBox75.TabStop = false;
			this.groupBox75.Text = "ﾓｼﾞｭｰﾙ製造番号表示";
			// 
			// button118
			// 
			this.button118.Location = new System.Drawing.Point(19, 14);
			this.button118.Name = "button118";
			this.button118.Size = new System.Drawing.Size(88, 20);
			this.button118.TabIndex = 5;
			this.button118.Text = "MPN";
			this.button118.UseVisualStyleBackColor = true;
			this.button118.Click += new System.EventHandler(this.button118_Click);
			// 
			// groupBox69
			// 
			this.groupBox69.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox69.Controls.Add(this.button117);
			this.groupBox69.Location = new System.Drawing.Point(9, 216);
			this.groupBox69.Name = "groupBox69";
			this.groupBox69.Size = new System.Drawing.Size(131, 40);
			this.groupBox69.TabIndex = 139;
			this.groupBox69.TabStop = false;
			this.groupBox69.Text = "現在の日付情報表示";
			// 
			// button117
			// 
			this.button117.Location = new System.Drawing.Point(18, 14);
			this.button117.Name = "button117";
			this.button117.Size = new System.Drawing.Size(88, 20);
			this.button117.TabIndex = 4;
			this.button117.Text = "TIME";
			this.button117.UseVisualStyleBackColor = true;
			this.button117.Click += new System.EventHandler(this.button117_Click);
			// 
			// groupBox61
			// 
			this.groupBox61.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox61.Controls.Add(this.button114);
			this.groupBox61.Location = new System.Drawing.Point(9, 172);
			this.groupBox61.Name = "groupBox61";
			this.groupBox61.Size = new System.Drawing.Size(131, 40);
			this.groupBox61.TabIndex = 138;
			this.groupBox61.TabStop = false;
			this.groupBox61.Text = "ソフトウェアリセット";
			// 
			// button114
			// 
			this.button114.Location = new System.Drawing.Point(18, 14);
			this.button114.Name = "button114";
			this.button114.Size = new System.Drawing.Size(88, 20);
			this.button114.TabIndex = 3;
			this.button114.Text = "RESET";
			this.button114.UseVisualStyleBackColor = true;
			this.button114.Click += new System.EventHandler(this.button114_Click_1);
			// 
			// groupBox103
			// 
			this.groupBox103.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox103.Controls.Add(this.button110);
			this.groupBox103.Location = new System.Drawing.Point(9, 128);
			this.groupBox103.Name = "groupBox103";
			this.groupBox103.Size = new System.Drawing.Size(131, 40);
			this.groupBox103.TabIndex = 132;
			this.groupBox103.TabStop = false;
			this.groupBox103.Text = "シャットダウン";
			// 
			// button110
			// 
			this.button110.Location = new System.Drawing.Point(18, 15);
			this.button110.Name = "button110";
			this.button110.Size = new System.Drawing.Size(88, 20);
			this.button110.TabIndex = 2;
			this.button110.Text = "POWEROFF";
			this.button110.UseVisualStyleBackColor = true;
			this.button110.Click += new System.EventHandler(this.button110_Click_1);
			// 
			// groupBox58
			// 
			this.groupBox58.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox58.Controls.Add(this.button106);
			this.groupBox58.Controls.Add(this.comboBox39);
			this.groupBox58.Location = new System.Drawing.Point(9, 59);
			this.groupBox58.Name = "groupBox58";
			this.groupBox58.Size = new System.Drawing.Size(131, 67);
			this.groupBox58.TabIndex = 131;
			this.groupBox58.TabStop = false;
			this.groupBox58.Text = "UART1ﾃﾞﾌｫﾙﾄ値設定";
			// 
			// button106
			// 
			this.button106.Location = new System.Drawing.Point(19, 15);
			this.button106.Name = "button106";
			this.button106.Size = new System.Drawing.Size(88, 20);
			this.button106.TabIndex = 1;
			this.button106.Text = "DEFIPRSET";
			this.button106.UseVisualStyleBackColor = true;
			this.button106.Click += new System.EventHandler(this.button106_Click_1);
			// 
			// comboBox39
			// 
			this.comboBox39.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboBox39.FormattingEnabled = true;
			this.comboBox39.Items.AddRange(new object[] {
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
			this.comboBox39.Location = new System.Drawing.Point(34, 41);
			this.comboBox39.Name = "comboBox39";
			this.comboBox39.Size = new System.Drawing.Size(60, 20);
			this.comboBox39.TabIndex = 26;
			this.comboBox39.Text = "9600";
			// 
			// groupBox76
			// 
			this.groupBox76.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox76.Controls.Add(this.button141);
			this.groupBox76.Location = new System.Drawing.Point(9, 15);
			this.groupBox76.Name = "groupBox76";
			this.groupBox76.Size = new System.Drawing.Size(131, 40);
			this.groupBox76.TabIndex = 130;
			this.groupBox76.TabStop = false;
			this.groupBox76.Text = "UART1ﾃﾞﾌｫﾙﾄ値表示";
			// 
			// button141
			// 
			this.button141.Location = new System.Drawing.Point(19, 14);
			this.button141.Name = "button141";
			this.button141.Size = new System.Drawing.Size(88, 20);
			this.button141.TabIndex = 0;
			this.button141.Text = "DEFIPRDISP";
			this.button141.UseVisualStyleBackColor = true;
			this.button141.Click += new System.EventHandler(this.button141_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// ATCommnadForm_USER_M200
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.ClientSize = new System.Drawing.Size(432, 588);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "ATCommnadForm_USER_M200";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WM-M200Aモード";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ATCommnadForm_FormClosed);
			this.Load += new System.EventHandler(this.ATCommnadForm_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox21.ResumeLayout(false);
			this.groupBox20.ResumeLayout(false);
			this.groupBox19.ResumeLayout(false);
			this.groupBox19.PerformLayout();
			this.groupBox18.ResumeLayout(false);
			this.groupBox18.PerformLayout();
			this.groupBox17.ResumeLayout(false);
			this.groupBox17.PerformLayout();
			this.groupBox16.ResumeLayout(false);
			this.groupBox16.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.groupBox43.ResumeLayout(false);
			this.groupBox36.ResumeLayout(false);
			this.groupBox35.ResumeLayout(false);
			this.groupBox32.ResumeLayout(false);
			this.groupBox23.ResumeLayout(false);
			this.groupBox23.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.groupBox24.ResumeLayout(false);
			this.groupBox29.ResumeLayout(false);
			this.groupBox30.ResumeLayout(false);
			this.groupBox30.PerformLayout();
			this.groupBox31.ResumeLayout(false);
			this.groupBox25.ResumeLayout(false);
			this.groupBox26.ResumeLayout(false);
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			this.groupBox22.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.groupBox70.ResumeLayout(false);
			this.groupBox70.PerformLayout();
			this.groupBox71.ResumeLayout(false);
			this.groupBox72.ResumeLayout(false);
			this.groupBox28.ResumeLayout(false);
			this.groupBox44.ResumeLayout(false);
			this.groupBox46.ResumeLayout(false);
			this.groupBox46.PerformLayout();
			this.groupBox56.ResumeLayout(false);
			this.groupBox56.PerformLayout();
			this.groupBox57.ResumeLayout(false);
			this.groupBox37.ResumeLayout(false);
			this.groupBox37.PerformLayout();
			this.groupBox40.ResumeLayout(false);
			this.groupBox41.ResumeLayout(false);
			this.groupBox38.ResumeLayout(false);
			this.groupBox39.ResumeLayout(false);
			this.groupBox47.ResumeLayout(false);
			this.groupBox48.ResumeLayout(false);
			this.groupBox49.ResumeLayout(false);
			this.groupBox50.ResumeLayout(false);
			this.groupBox52.ResumeLayout(false);
			this.groupBox53.ResumeLayout(false);
			this.groupBox55.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.groupBox132.ResumeLayout(false);
			this.groupBox132.PerformLayout();
			this.groupBox63.ResumeLayout(false);
			this.groupBox64.ResumeLayout(false);
			this.groupBox64.PerformLayout();
			this.groupBox152.ResumeLayout(false);
			this.groupBox152.PerformLayout();
			this.groupBox73.ResumeLayout(false);
			this.groupBox73.PerformLayout();
			this.groupBox59.ResumeLayout(false);
			this.groupBox59.PerformLayout();
			this.groupBox68.ResumeLayout(false);
			this.groupBox68.PerformLayout();
			this.groupBox131.ResumeLayout(false);
			this.groupBox131.PerformLayout();
			this.groupBox74.ResumeLayout(false);
			this.groupBox62.ResumeLayout(false);
			this.groupBox62.PerformLayout();
			this.groupBox65.ResumeLayout(false);
			this.groupBox66.ResumeLayout(false);
			this.groupBox67.ResumeLayout(false);
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			this.groupBox96.ResumeLayout(false);
			this.groupBox98.ResumeLayout(false);
			this.groupBox92.ResumeLayout(false);
			this.groupBox92.PerformLayout();
			this.groupBox93.ResumeLayout(false);
			this.groupBox94.ResumeLayout(false);
			this.groupBox94.PerformLayout();
			this.groupBox95.ResumeLayout(false);
			this.groupBox95.PerformLayout();
			this.groupBox42.ResumeLayout(false);
			this.groupBox42.PerformLayout();
			this.groupBox45.ResumeLayout(false);
			this.groupBox77.ResumeLayout(false);
			this.groupBox78.ResumeLayout(false);
			this.groupBox79.ResumeLayout(false);
			this.groupBox80.ResumeLayout(false);
			this.groupBox81.ResumeLayout(false);
			this.groupBox81.PerformLayout();
			this.groupBox82.ResumeLayout(false);
			this.groupBox83.ResumeLayout(false);
			this.groupBox84.ResumeLayout(false);
			this.groupBox84.PerformLayout();
			this.groupBox86.ResumeLayout(false);
			this.groupBox87.ResumeLayout(false);
			this.groupBox88.ResumeLayout(false);
			this.groupBox88.PerformLayout();
			this.groupBox89.ResumeLayout(false);
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.groupBox116.ResumeLayout(false);
			this.groupBox108.ResumeLayout(false);
			this.groupBox112.ResumeLayout(false);
			this.groupBox112.PerformLayout();
			this.groupBox91.ResumeLayout(false);
			this.groupBox91.PerformLayout();
			this.groupBox99.ResumeLayout(false);
			this.groupBox100.ResumeLayout(false);
			this.groupBox107.ResumeLayout(false);
			this.groupBox107.PerformLayout();
			this.groupBox109.ResumeLayout(false);
			this.groupBox111.ResumeLayout(false);
			this.groupBox113.ResumeLayout(false);
			this.groupBox115.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.groupBox54.ResumeLayout(false);
			this.groupBox135.ResumeLayout(false);
			this.groupBox171.ResumeLayout(false);
			this.groupBox171.PerformLayout();
			this.groupBox142.ResumeLayout(false);
			this.groupBox172.ResumeLayout(false);
			this.groupBox173.ResumeLayout(false);
			this.groupBox151.ResumeLayout(false);
			this.groupBox149.ResumeLayout(false);
			this.groupBox150.ResumeLayout(false);
			this.groupBox148.ResumeLayout(false);
			this.groupBox143.ResumeLayout(false);
			this.groupBox144.ResumeLayout(false);
			this.groupBox145.ResumeLayout(false);
			this.groupBox146.ResumeLayout(false);
			this.groupBox147.ResumeLayout(false);
			this.groupBox136.ResumeLayout(false);
			this.groupBox137.ResumeLayout(false);
			this.groupBox140.ResumeLayout(false);
			this.groupBox141.ResumeLayout(false);
			this.groupBox34.ResumeLayout(false);
			this.groupBox33.ResumeLayout(false);
			this.groupBox133.ResumeLayout(false);
			this.groupBox134.ResumeLayout(false);
			this.tabPage10.ResumeLayout(false);
			this.tabPage10.PerformLayout();
			this.groupBox167.ResumeLayout(false);
			this.groupBox167.PerformLayout();
			this.groupBox165.ResumeLayout(false);
			this.groupBox166.ResumeLayout(false);
			this.groupBox161.ResumeLayout(false);
			this.groupBox162.ResumeLayout(false);
			this.groupBox162.PerformLayout();
			this.groupBox163.ResumeLayout(false);
			this.groupBox164.ResumeLayout(false);
			this.groupBox153.ResumeLayout(false);
			this.groupBox153.PerformLayout();
			this.groupBox154.ResumeLayout(false);
			this.groupBox155.ResumeLayout(false);
			this.groupBox155.PerformLayout();
			this.groupBox156.ResumeLayout(false);
			this.groupBox156.PerformLayout();
			this.groupBox157.ResumeLayout(false);
			this.groupBox158.ResumeLayout(false);
			this.groupBox159.ResumeLayout(false);
			this.groupBox159.PerformLayout();
			this.groupBox160.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage11.ResumeLayout(false);
			this.tabPage11.PerformLayout();
			this.tabPage13.ResumeLayout(false);
			this.groupBox124.ResumeLayout(false);
			this.groupBox123.ResumeLayout(false);
			this.groupBox123.PerformLayout();
			this.groupBox122.ResumeLayout(false);
			this.groupBox121.ResumeLayout(false);
			this.groupBox120.ResumeLayout(false);
			this.groupBox119.ResumeLayout(false);
			this.groupBox118.ResumeLayout(false);
			this.groupBox117.ResumeLayout(false);
			this.groupBox106.ResumeLayout(false);
			this.groupBox97.ResumeLayout(false);
			this.groupBox114.ResumeLayout(false);
			this.groupBox101.ResumeLayout(false);
			this.groupBox105.ResumeLayout(false);
			this.groupBox110.ResumeLayout(false);
			this.groupBox60.ResumeLayout(false);
			this.groupBox60.PerformLayout();
			this.groupBox104.ResumeLayout(false);
			this.groupBox104.PerformLayout();
			this.groupBox102.ResumeLayout(false);
			this.groupBox90.ResumeLayout(false);
			this.groupBox85.ResumeLayout(false);
			this.groupBox51.ResumeLayout(false);
			this.groupBox75.ResumeLayout(false);
			this.groupBox69.ResumeLayout(false);
			this.groupBox61.ResumeLayout(false);
			this.groupBox103.ResumeLayout(false);
			this.groupBox58.ResumeLayout(false);
			this.groupBox76.ResumeLayout(false);
			this.ResumeLayout(false);

		}

	}
}
