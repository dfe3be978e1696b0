/*
 * Lays out grouped command buttons, their input fields and their click handlers on the form's tab
 * pages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Uart_Check_System.Properties;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_DRARINIX_M200 : Form
    {

        private void InitializeComponentPart6()
        {
            //
            // groupBox148
            // 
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
            this.groupBox54.Location = new System.Drawing.Point(6, 490);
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
            this.label54.Location = new System.Drawing.Point(143, 313);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(141, 13);
            this.label54.TabIndex = 62;
            this.label54.Text = "加入者情報表示ｺﾏﾝﾄﾞ";
            //
            // groupBox142
            // 
            this.groupBox142.Controls.Add(this.button229);
            this.groupBox142.Location = new System.Drawing.Point(145, 384);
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
            this.groupBox143.Location = new System.Drawing.Point(145, 331);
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
            this.groupBox144.Location = new System.Drawing.Point(6, 436);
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
            this.groupBox145.Location = new System.Drawing.Point(6, 384);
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
            this.groupBox146.Location = new System.Drawing.Point(6, 331);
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
            this.groupBox147.Location = new System.Drawing.Point(6, 280);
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
            this.label55.Location = new System.Drawing.Point(9, 262);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(120, 13);
            this.label55.TabIndex = 55;
            this.label55.Text = "ﾓｼﾞｭｰﾙ識別ｺﾏﾝﾄﾞ";
            //
            // groupBox135
            // 
            this.groupBox135.Controls.Add(this.button223);
            this.groupBox135.Location = new System.Drawing.Point(145, 239);
            this.groupBox135.Name = "groupBox135";
            this.groupBox135.Size = new System.Drawing.Size(135, 50);
            this.groupBox135.TabIndex = 40;
            this.groupBox135.TabStop = false;
            this.groupBox135.Text = "温度プロテクション表示";
            //
            // button223
            // 
            this.button223.Location = new System.Drawing.Point(6, 20);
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
            this.groupBox136.Location = new System.Drawing.Point(145, 184);
            this.groupBox136.Name = "groupBox136";
            this.groupBox136.Size = new System.Drawing.Size(135, 50);
            this.groupBox136.TabIndex = 39;
            this.groupBox136.TabStop = false;
            this.groupBox136.Text = "定期ﾘｾｯﾄｶｳﾝﾄ表示";
            //
            // button225
            // 
            this.button225.Location = new System.Drawing.Point(6, 20);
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
            this.groupBox137.Location = new System.Drawing.Point(145, 130);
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
            this.groupBox34.Location = new System.Drawing.Point(6, 204);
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
            this.comboBox34.Location = new System.Drawing.Point(7, 29);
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
            this.comboBox35.Location = new System.Drawing.Point(72, 29);
            this.comboBox35.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(49, 20);
            this.comboBox35.TabIndex = 6;
            this.comboBox35.Text = "0";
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
            this.tabPage10.Controls.Add(this.groupBox182);
            this.tabPage10.Controls.Add(this.groupBox183);
            this.tabPage10.Controls.Add(this.groupBox184);
            this.tabPage10.Controls.Add(this.groupBox185);
            this.tabPage10.Controls.Add(this.groupBox186);
            this.tabPage10.Controls.Add(this.groupBox187);
            this.tabPage10.Controls.Add(this.groupBox181);
            this.tabPage10.Controls.Add(this.label71);
            this.tabPage10.Controls.Add(this.groupBox168);
            this.tabPage10.Controls.Add(this.groupBox169);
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
            // groupBox182
            // 
            this.groupBox182.Controls.Add(this.button318);
            this.groupBox182.Location = new System.Drawing.Point(286, 482);
            this.groupBox182.Name = "groupBox182";
            this.groupBox182.Size = new System.Drawing.Size(135, 40);
            this.groupBox182.TabIndex = 145;
            this.groupBox182.TabStop = false;
            this.groupBox182.Text = "ﾌﾞｰﾄ部ﾌｧｰﾑVer表示";
            //
            // button318
            // 
            this.button318.Location = new System.Drawing.Point(6, 14);
            this.button318.Name = "button318";
            this.button318.Size = new System.Drawing.Size(63, 19);
            this.button318.TabIndex = 0;
            this.button318.Text = "$$GMRB";
            this.button318.UseVisualStyleBackColor = true;
            this.button318.Click += new System.EventHandler(this.button318_Click);
            //
            // groupBox183
            // 
            this.groupBox183.Controls.Add(this.button319);
            this.groupBox183.Location = new System.Drawing.Point(286, 439);
            this.groupBox183.Name = "groupBox183";
            this.groupBox183.Size = new System.Drawing.Size(135, 40);
            this.groupBox183.TabIndex = 144;
            this.groupBox183.TabStop = false;
            this.groupBox183.Text = "BCSMSﾃﾞｰﾀ読み出し";
            //
            // button319
            // 
            this.button319.Location = new System.Drawing.Point(6, 14);
            this.button319.Name = "button319";
            this.button319.Size = new System.Drawing.Size(63, 19);
            this.button319.TabIndex = 0;
            this.button319.Text = "@23?";
            this.button319.UseVisualStyleBackColor = true;
            this.button319.Click += new System.EventHandler(this.button319_Click);
            //
            // groupBox184
            // 
            this.groupBox184.Controls.Add(this.button320);
            this.groupBox184.Location = new System.Drawing.Point(286, 393);
            this.groupBox184.Name = "groupBox184";
            this.groupBox184.Size = new System.Drawing.Size(135, 40);
            this.groupBox184.TabIndex = 143;
            this.groupBox184.TabStop = false;
            this.groupBox184.Text = "BCSMS着信状態表示";
            //
            // button320
            // 
            this.button320.Location = new System.Drawing.Point(6, 14);
            this.button320.Name = "button320";
            this.button320.Size = new System.Drawing.Size(63, 19);
            this.button320.TabIndex = 0;
            this.button320.Text = "@22?";
            this.button320.UseVisualStyleBackColor = true;
            this.button320.Click += new System.EventHandler(this.button320_Click);
            //
            // groupBox185
            // 
            this.groupBox185.Controls.Add(this.button321);
            this.groupBox185.Location = new System.Drawing.Point(286, 347);
            this.groupBox185.Name = "groupBox185";
            this.groupBox185.Size = new System.Drawing.Size(135, 40);
            this.groupBox185.TabIndex = 142;
            this.groupBox185.TabStop = false;
            this.groupBox185.Text = "簡易位置情報表示";
            //
            // button321
            // 
            this.button321.Location = new System.Drawing.Point(6, 14);
            this.button321.Name = "button321";
            this.button321.Size = new System.Drawing.Size(63, 19);
            this.button321.TabIndex = 0;
            this.button321.Text = "$32?";
            this.button321.UseVisualStyleBackColor = true;
            this.button321.Click += new System.EventHandler(this.button321_Click);
            //
            // groupBox186
            // 
            this.groupBox186.Controls.Add(this.button322);
            this.groupBox186.Location = new System.Drawing.Point(286, 305);
            this.groupBox186.Name = "groupBox186";
            this.groupBox186.Size = new System.Drawing.Size(135, 40);
            this.groupBox186.TabIndex = 141;
            this.groupBox186.TabStop = false;
            this.groupBox186.Text = "ﾛｸﾞ表示";
            //
            // button322
            // 
            this.button322.Location = new System.Drawing.Point(6, 14);
            this.button322.Name = "button322";
            this.button322.Size = new System.Drawing.Size(77, 19);
            this.button322.TabIndex = 0;
            this.button322.Text = "$$LOGDISP";
            this.button322.UseVisualStyleBackColor = true;
            this.button322.Click += new System.EventHandler(this.button322_Click);
            //
            // groupBox187
            // 
            this.groupBox187.Controls.Add(this.button323);
            this.groupBox187.Location = new System.Drawing.Point(286, 264);
            this.groupBox187.Name = "groupBox187";
            this.groupBox187.Size = new System.Drawing.Size(135, 40);
            this.groupBox187.TabIndex = 140;
            this.groupBox187.TabStop = false;
            this.groupBox187.Text = "位置測位ﾃﾞｰﾀ削除";
            //
            // button323
            // 
            this.button323.Location = new System.Drawing.Point(6, 14);
            this.button323.Name = "button323";
            this.button323.Size = new System.Drawing.Size(77, 19);
            this.button323.TabIndex = 0;
            this.button323.Text = "$$GPSDEL";
            this.button323.UseVisualStyleBackColor = true;
            this.button323.Click += new System.EventHandler(this.button323_Click);
            //
            // groupBox181
            // 
            this.groupBox181.Controls.Add(this.button316);
            this.groupBox181.Controls.Add(this.comboBox51);
            this.groupBox181.Controls.Add(this.button317);
            this.groupBox181.Location = new System.Drawing.Point(148, 428);
            this.groupBox181.Name = "groupBox181";
            this.groupBox181.Size = new System.Drawing.Size(135, 50);
            this.groupBox181.TabIndex = 134;
            this.groupBox181.TabStop = false;
            this.groupBox181.Text = "音声ｲﾝﾀｰﾌｪｲｽ";
            //
            // button316
            // 
            this.button316.Location = new System.Drawing.Point(6, 30);
            this.button316.Name = "button316";
            this.button316.Size = new System.Drawing.Size(63, 19);
            this.button316.TabIndex = 11;
            this.button316.Text = "+VADIF?";
            this.button316.UseVisualStyleBackColor = true;
            this.button316.Click += new System.EventHandler(this.button316_Click);
            // 
            // comboBox51
            // 
            this.comboBox51.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox51.FormattingEnabled = true;
            this.comboBox51.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox51.Location = new System.Drawing.Point(72, 15);
            this.comboBox51.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox51.Name = "comboBox51";
            this.comboBox51.Size = new System.Drawing.Size(49, 20);
            this.comboBox51.TabIndex = 10;
            this.comboBox51.Text = "0";
            //
            // button317
            // 
            this.button317.Location = new System.Drawing.Point(6, 12);
            this.button317.Name = "button317";
            this.button317.Size = new System.Drawing.Size(63, 19);
            this.button317.TabIndex = 0;
            this.button317.Text = "+VADIF";
            this.button317.UseVisualStyleBackColor = true;
            this.button317.Click += new System.EventHandler(this.button317_Click);
            //
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label71.ForeColor = System.Drawing.Color.Blue;
            this.label71.Location = new System.Drawing.Point(167, 412);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(99, 13);
            this.label71.TabIndex = 133;
            this.label71.Text = "音声通話ｺﾏﾝﾄﾞ";
            //
            // groupBox168
            // 
            this.groupBox168.Controls.Add(this.button265);
            this.groupBox168.Location = new System.Drawing.Point(286, 146);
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
            // groupBox169
            // 
            this.groupBox169.Controls.Add(this.button266);
            this.groupBox169.Location = new System.Drawing.Point(286, 205);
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
            this.groupBox167.Controls.Add(this.button351);
            this.groupBox167.Controls.Add(this.label97);
            this.groupBox167.Controls.Add(this.label98);
            this.groupBox167.Controls.Add(this.textBox74);
            this.groupBox167.Controls.Add(this.textBox75);
            this.groupBox167.Controls.Add(this.button264);
            this.groupBox167.Location = new System.Drawing.Point(286, 22);
            this.groupBox167.Name = "groupBox167";
            this.groupBox167.Size = new System.Drawing.Size(135, 101);
            this.groupBox167.TabIndex = 110;
            this.groupBox167.TabStop = false;
            this.groupBox167.Text = "ｴﾗｰﾚﾎﾟｰﾄ通知機能";
            //
            // button351
            // 
            this.button351.Location = new System.Drawing.Point(6, 58);
            this.button351.Name = "button351";
            this.button351.Size = new System.Drawing.Size(48, 19);
            this.button351.TabIndex = 97;
            this.button351.Text = "$59?";
            this.button351.UseVisualStyleBackColor = true;
            this.button351.Click += new System.EventHandler(this.button351_Click);
            //
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(57, 38);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(26, 12);
            this.label97.TabIndex = 96;
            this.label97.Text = "num";
            //
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(55, 19);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(29, 12);
            this.label98.TabIndex = 95;
            this.label98.Text = "start";
            //
            // textBox74
            // 
            this.textBox74.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox74.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox74.Location = new System.Drawing.Point(83, 15);
            this.textBox74.Margin = new System.Windows.Forms.Padding(0);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(50, 19);
            this.textBox74.TabIndex = 94;
            this.textBox74.Text = "0";
            //
            // textBox75
            // 
            this.textBox75.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox75.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox75.Location = new System.Drawing.Point(83, 35);
            this.textBox75.Margin = new System.Windows.Forms.Padding(0);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(50, 19);
            this.textBox75.TabIndex = 93;
            this.textBox75.Text = "0";
            //
            // button264
            // 
            this.button264.Location = new System.Drawing.Point(6, 18);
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
            this.groupBox165.Location = new System.Drawing.Point(148, 354);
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
            this.groupBox166.Location = new System.Drawing.Point(148, 304);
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
            this.groupBox161.Location = new System.Drawing.Point(148, 205);
            this.groupBox161.Name = "groupBox161";
            this.groupBox161.Size = new System.Drawing.Size(135, 77);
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
            this.groupBox162.Size = new System.Drawing.Size(135, 72);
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
            this.textBox53.Text = "0";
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
            this.groupBox163.Controls.Add(this.radioButton7);
            this.groupBox163.Controls.Add(this.radioButton8);
            this.groupBox163.Controls.Add(this.button260);
            this.groupBox163.Location = new System.Drawing.Point(147, 73);
            this.groupBox163.Name = "groupBox163";
            this.groupBox163.Size = new System.Drawing.Size(135, 50);
            this.groupBox163.TabIndex = 86;
            this.groupBox163.TabStop = false;
            this.groupBox163.Text = "SMSﾃﾞｰﾀ読出";
            //
            // radioButton7
            // 
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(63, 13);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(70, 15);
            this.radioButton7.TabIndex = 7;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "読み出し";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.Location = new System.Drawing.Point(63, 30);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(70, 15);
            this.radioButton8.TabIndex = 8;
            this.radioButton8.Text = "削除";
            this.radioButton8.UseVisualStyleBackColor = true;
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
            this.button261.Text = "@01";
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
            this.groupBox153.Location = new System.Drawing.Point(6, 464);
            this.groupBox153.Name = "groupBox153";
            this.groupBox153.Size = new System.Drawing.Size(135, 59);
            this.groupBox153.TabIndex = 83;
            this.groupBox153.TabStop = false;
            this.groupBox153.Text = "連続測位回数･間隔";
            //
            // textBox50
            // 
            this.textBox50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox50.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox50.Location = new System.Drawing.Point(83, 17);
            this.textBox50.Margin = new System.Windows.Forms.Padding(0);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(50, 19);
            this.textBox50.TabIndex = 57;
            this.textBox50.Text = "0";
            //
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(59, 38);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 12);
            this.label57.TabIndex = 13;
            this.label57.Text = "int";
            //
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(57, 19);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(26, 12);
            this.label58.TabIndex = 12;
            this.label58.Text = "num";
            //
            // button242
            // 
            this.button242.Location = new System.Drawing.Point(6, 35);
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
            this.textBox49.Location = new System.Drawing.Point(83, 36);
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
            this.groupBox155.Location = new System.Drawing.Point(6, 329);
            this.groupBox155.Name = "groupBox155";
            this.groupBox155.Size = new System.Drawing.Size(135, 78);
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
            this.textBox51.Location = new System.Drawing.Point(57, 14);
            this.textBox51.Margin = new System.Windows.Forms.Padding(0);
            this.textBox51.Multiline = true;
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(71, 44);
            this.textBox51.TabIndex = 59;
            //
            // radioButton15
            // 
            this.radioButton15.Checked = true;
            this.radioButton15.Location = new System.Drawing.Point(6, 60);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(59, 15);
            this.radioButton15.TabIndex = 1;
            this.radioButton15.TabStop = true;
            this.radioButton15.Text = "ASCII";
            this.radioButton15.UseVisualStyleBackColor = true;
            // 
            // radioButton16
            // 
            this.radioButton16.Location = new System.Drawing.Point(71, 60);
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
            this.groupBox156.Location = new System.Drawing.Point(7, 268);
            this.groupBox156.Name = "groupBox156";
            this.groupBox156.Size = new System.Drawing.Size(135, 60);
            this.groupBox156.TabIndex = 80;
            this.groupBox156.TabStop = false;
            this.groupBox156.Text = "SUPLｻｰﾊﾞ認証ID設定";
            //
            // button248
            // 
            this.button248.Location = new System.Drawing.Point(6, 34);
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
            this.textBox52.Size = new System.Drawing.Size(71, 38);
            this.textBox52.TabIndex = 58;
            //
            // button249
            // 
            this.button249.Location = new System.Drawing.Point(6, 15);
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
            this.groupBox157.Location = new System.Drawing.Point(8, 230);
            this.groupBox157.Name = "groupBox157";
            this.groupBox157.Size = new System.Drawing.Size(135, 36);
            this.groupBox157.TabIndex = 78;
            this.groupBox157.TabStop = false;
            this.groupBox157.Text = "測位停止";
            //
            // button250
            // 
            this.button250.Location = new System.Drawing.Point(6, 13);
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
            this.groupBox158.Location = new System.Drawing.Point(8, 192);
            this.groupBox158.Name = "groupBox158";
            this.groupBox158.Size = new System.Drawing.Size(135, 36);
            this.groupBox158.TabIndex = 77;
            this.groupBox158.TabStop = false;
            this.groupBox158.Text = "測定要求";
            //
            // button251
            // 
            this.button251.Location = new System.Drawing.Point(6, 14);
            this.button251.Name = "button251";
            this.button251.Size = new System.Drawing.Size(48, 19);
            this.button251.TabIndex = 0;
            this.button251.Text = "@72";
            this.button251.UseVisualStyleBackColor = true;
            this.button251.Click += new System.EventHandler(this.button251_Click);
            //
            // groupBox159
            // 
            this.groupBox159.Controls.Add(this.label91);
            this.groupBox159.Controls.Add(this.label92);
            this.groupBox159.Controls.Add(this.label93);
            this.groupBox159.Controls.Add(this.label94);
            this.groupBox159.Controls.Add(this.label95);
            this.groupBox159.Controls.Add(this.label96);
            this.groupBox159.Controls.Add(this.textBox71);
            this.groupBox159.Controls.Add(this.textBox72);
            this.groupBox159.Controls.Add(this.textBox73);
            this.groupBox159.Controls.Add(this.comboBox13);
            this.groupBox159.Controls.Add(this.comboBox24);
            this.groupBox159.Controls.Add(this.button252);
            this.groupBox159.Controls.Add(this.button253);
            this.groupBox159.Location = new System.Drawing.Point(6, 73);
            this.groupBox159.Name = "groupBox159";
            this.groupBox159.Size = new System.Drawing.Size(135, 116);
            this.groupBox159.TabIndex = 76;
            this.groupBox159.TabStop = false;
            this.groupBox159.Text = "SET-Assisted測位ﾊﾟﾗ";
            //
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(56, 97);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(18, 12);
            this.label91.TabIndex = 92;
            this.label91.Text = "int";
            //
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(54, 78);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(26, 12);
            this.label92.TabIndex = 91;
            this.label92.Text = "num";
            //
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(4, 60);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(69, 12);
            this.label93.TabIndex = 90;
            this.label93.Text = "arcy 0(固定)";
            //
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(56, 53);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(24, 12);
            this.label94.TabIndex = 89;
            this.label94.Text = "unit";
            //
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(56, 32);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(21, 12);
            this.label95.TabIndex = 88;
            this.label95.Text = "dat";
            //
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(56, 14);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(65, 12);
            this.label96.TabIndex = 87;
            this.label96.Text = "Ver 1(固定)";
            //
            // textBox71
            // 
            this.textBox71.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox71.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox71.Location = new System.Drawing.Point(81, 74);
            this.textBox71.Margin = new System.Windows.Forms.Padding(0);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(50, 19);
            this.textBox71.TabIndex = 86;
            this.textBox71.Text = "0";
            //
            // textBox72
            // 
            this.textBox72.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox72.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox72.Location = new System.Drawing.Point(3, 74);
            this.textBox72.Margin = new System.Windows.Forms.Padding(0);
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(50, 19);
            this.textBox72.TabIndex = 85;
            this.textBox72.Text = "0";
            //
            // textBox73
            // 
            this.textBox73.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox73.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox73.Location = new System.Drawing.Point(81, 94);
            this.textBox73.Margin = new System.Windows.Forms.Padding(0);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(50, 19);
            this.textBox73.TabIndex = 84;
            this.textBox73.Text = "0";
            //
            // comboBox13
            // 
            this.comboBox13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox13.Location = new System.Drawing.Point(82, 50);
            this.comboBox13.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(49, 20);
            this.comboBox13.TabIndex = 83;
            this.comboBox13.Text = "0";
            //
            // comboBox24
            // 
            this.comboBox24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBox24.Location = new System.Drawing.Point(82, 29);
            this.comboBox24.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(49, 20);
            this.comboBox24.TabIndex = 82;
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
            this.groupBox160.Text = "データ通信認証";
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
        }
    }
}
