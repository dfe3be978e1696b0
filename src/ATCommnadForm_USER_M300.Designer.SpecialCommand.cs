using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace Uart_Check_System
{
    public partial class ATCommnadForm_USER_M300 : System.Windows.Forms.Form
    {
        #region private void InitializeComponentPart6()
        private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new  System.ComponentModel.ComponentResourceManager(typeof(ATCommnadForm_USER_M300));
            // 
            // groupBox102
            // 
            this.groupBox102.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox102.Controls.Add(this.button124);
            this.groupBox102.Location = new System.Drawing.Point(287, 504);
            this.groupBox102.Name = "groupBox102";
            this.groupBox102.Size = new System.Drawing.Size(131, 40);
            this.groupBox102.TabIndex = 108;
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
            this.groupBox90.TabIndex = 109;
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
            this.button121.Click += new System.EventHandler(this.button121_Click_1);
            // 
            // groupBox85
            // 
            this.groupBox85.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox85.Controls.Add(this.button120);
            this.groupBox85.Location = new System.Drawing.Point(148, 15);
            this.groupBox85.Name = "groupBox85";
            this.groupBox85.Size = new System.Drawing.Size(131, 40);
            this.groupBox85.TabIndex = 114;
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
            this.button120.Click += new System.EventHandler(this.button120_Click_1);
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox11.Controls.Add(this.button119);
            this.groupBox11.Location = new System.Drawing.Point(290, 462);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(131, 40);
            this.groupBox11.TabIndex = 115;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "仕様書バージョン表示";
            this.groupBox11.Visible = false;
            // 
            // button119
            // 
            this.button119.Location = new System.Drawing.Point(19, 14);
            this.button119.Name = "button119";
            this.button119.Size = new System.Drawing.Size(88, 20);
            this.button119.TabIndex = 6;
            this.button119.Text = "FWSV";
            this.button119.UseVisualStyleBackColor = true;
            this.button119.Click += new System.EventHandler(this.button119_Click_1);
            // 
            // groupBox75
            // 
            this.groupBox75.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox75.Controls.Add(this.button118);
            this.groupBox75.Location = new System.Drawing.Point(9, 261);
            this.groupBox75.Name = "groupBox75";
            this.groupBox75.Size = new System.Drawing.Size(131, 40);
            this.groupBox75.TabIndex = 110;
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
            this.button118.Click += new System.EventHandler(this.button118_Click_1);
            // 
            // groupBox69
            // 
            this.groupBox69.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox69.Controls.Add(this.button117);
            this.groupBox69.Location = new System.Drawing.Point(9, 216);
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.Size = new System.Drawing.Size(131, 40);
            this.groupBox69.TabIndex = 113;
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
            this.button117.Click += new System.EventHandler(this.button117_Click_1);
            // 
            // groupBox61
            // 
            this.groupBox61.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox61.Controls.Add(this.button114);
            this.groupBox61.Location = new System.Drawing.Point(9, 172);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(131, 40);
            this.groupBox61.TabIndex = 112;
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
            this.groupBox103.TabIndex = 106;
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
            this.groupBox58.Controls.Add(this.comboBox32);
            this.groupBox58.Location = new System.Drawing.Point(9, 59);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(131, 67);
            this.groupBox58.TabIndex = 105;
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
            this.button106.Click += new System.EventHandler(this.button106_Click);
            // 
            // comboBox32
            // 
            this.comboBox32.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox32.FormattingEnabled = true;
            this.comboBox32.Items.AddRange(new object[] {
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
            this.comboBox32.Location = new System.Drawing.Point(34, 41);
            this.comboBox32.Name = "comboBox32";
            this.comboBox32.Size = new System.Drawing.Size(60, 20);
            this.comboBox32.TabIndex = 26;
            this.comboBox32.Text = "9600";
            // 
            // groupBox51
            // 
            this.groupBox51.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox51.Controls.Add(this.button105);
            this.groupBox51.Location = new System.Drawing.Point(9, 15);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(131, 40);
            this.groupBox51.TabIndex = 104;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "UART1ﾃﾞﾌｫﾙﾄ値表示";
            // 
            // button105
            // 
            this.button105.Location = new System.Drawing.Point(19, 14);
            this.button105.Name = "button105";
            this.button105.Size = new System.Drawing.Size(88, 20);
            this.button105.TabIndex = 0;
            this.button105.Text = "DEFIPRDISP";
            this.button105.UseVisualStyleBackColor = true;
            this.button105.Click += new System.EventHandler(this.button105_Click_1);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // ATCommnadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(432, 588);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon =  ((System.Drawing.Icon)resources.GetObject("$this.Icon"));
            this.MaximizeBox = false;
            this.Name = "ATCommnadForm_USER_M300";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WM-M300モード";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ATCommnadForm_FormClosed);
            this.Load += new System.EventHandler(this.ATCommnadForm_Load);
            this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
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
            this.groupBox31.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox70.ResumeLayout(false);
            this.groupBox70.PerformLayout();
            this.groupBox71.ResumeLayout(false);
            this.groupBox72.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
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
            this.groupBox62.ResumeLayout(false);
            this.groupBox62.PerformLayout();
            this.groupBox63.ResumeLayout(false);
            this.groupBox152.ResumeLayout(false);
            this.groupBox152.PerformLayout();
            this.groupBox68.ResumeLayout(false);
            this.groupBox68.PerformLayout();
            this.groupBox131.ResumeLayout(false);
            this.groupBox131.PerformLayout();
            this.groupBox76.ResumeLayout(false);
            this.groupBox73.ResumeLayout(false);
            this.groupBox73.PerformLayout();
            this.groupBox74.ResumeLayout(false);
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            this.groupBox64.ResumeLayout(false);
            this.groupBox64.PerformLayout();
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
            this.groupBox89.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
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
            this.groupBox172.ResumeLayout(false);
            this.groupBox173.ResumeLayout(false);
            this.groupBox151.ResumeLayout(false);
            this.groupBox149.ResumeLayout(false);
            this.groupBox150.ResumeLayout(false);
            this.groupBox148.ResumeLayout(false);
            this.groupBox142.ResumeLayout(false);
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
            this.groupBox160.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
			this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
			this.tabPage9.ResumeLayout(false);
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
            this.groupBox11.ResumeLayout(false);
            this.groupBox75.ResumeLayout(false);
            this.groupBox69.ResumeLayout(false);
            this.groupBox61.ResumeLayout(false);
            this.groupBox103.ResumeLayout(false);
            this.groupBox58.ResumeLayout(false);
            this.groupBox51.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion



    }
}
