using System;
using System.Windows.Forms;

namespace Uart_Check_System
{
#region --------------------------------------------- AT command System.(addition)20121031
	public partial class ATCommnadForm_DRARINIX_M300 : System.Windows.Forms.Form
	{
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATCommnadForm_DRARINIX_M300));

            //
            // button330
            //
            this.button330.Location = new System.Drawing.Point(4, 12);
            this.button330.Name = "button330";
            this.button330.Size = new System.Drawing.Size(58, 19);
            this.button330.TabIndex = 0;
            this.button330.Text = "$$82";
            this.button330.UseVisualStyleBackColor = true;
            this.button330.Click += new System.EventHandler(this.button330_Click);
            //
            // groupBox190
            //
            this.groupBox190.Controls.Add(this.textBox63);
            this.groupBox190.Controls.Add(this.label81);
            this.groupBox190.Controls.Add(this.textBox64);
            this.groupBox190.Controls.Add(this.label82);
            this.groupBox190.Controls.Add(this.button327);
            this.groupBox190.Controls.Add(this.button328);
            this.groupBox190.Location = new System.Drawing.Point(8, 86);
            this.groupBox190.Name = "groupBox190";
            this.groupBox190.Size = new System.Drawing.Size(152, 68);
            this.groupBox190.TabIndex = 129;
            this.groupBox190.TabStop = false;
            this.groupBox190.Text = "SUPL-IPｱﾄﾞﾚｽ";
            //
            // textBox63
            //
            this.textBox63.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox63.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox63.Location = new System.Drawing.Point(93, 46);
            this.textBox63.Margin = new System.Windows.Forms.Padding(0);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(50, 19);
            this.textBox63.TabIndex = 61;
            this.textBox63.Text = "0";
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(64, 51);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(26, 12);
            this.label81.TabIndex = 60;
            this.label81.Text = "Port";
            //
            // textBox64
            //
            this.textBox64.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox64.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox64.Location = new System.Drawing.Point(71, 26);
            this.textBox64.Margin = new System.Windows.Forms.Padding(0);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(72, 19);
            this.textBox64.TabIndex = 59;
            this.textBox64.Text = "0";
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(64, 14);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(57, 12);
            this.label82.TabIndex = 58;
            this.label82.Text = "IPAddress";
            //
            // button327
            //
            this.button327.Location = new System.Drawing.Point(4, 30);
            this.button327.Name = "button327";
            this.button327.Size = new System.Drawing.Size(58, 19);
            this.button327.TabIndex = 2;
            this.button327.Text = "$$76?";
            this.button327.UseVisualStyleBackColor = true;
            this.button327.Click += new System.EventHandler(this.button327_Click);
            //
            // button328
            //
            this.button328.Location = new System.Drawing.Point(4, 12);
            this.button328.Name = "button328";
            this.button328.Size = new System.Drawing.Size(58, 19);
            this.button328.TabIndex = 0;
            this.button328.Text = "$$76";
            this.button328.UseVisualStyleBackColor = true;
            this.button328.Click += new System.EventHandler(this.button328_Click);
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label78.ForeColor = System.Drawing.Color.Blue;
            this.label78.Location = new System.Drawing.Point(119, 10);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(137, 13);
            this.label78.TabIndex = 128;
            this.label78.Text = "非公開特殊ATコマンド";
            //
            // groupBox189
            //
            this.groupBox189.Controls.Add(this.textBox62);
            this.groupBox189.Controls.Add(this.label80);
            this.groupBox189.Controls.Add(this.textBox61);
            this.groupBox189.Controls.Add(this.label79);
            this.groupBox189.Controls.Add(this.button224);
            this.groupBox189.Controls.Add(this.button326);
            this.groupBox189.Location = new System.Drawing.Point(8, 26);
            this.groupBox189.Name = "groupBox189";
            this.groupBox189.Size = new System.Drawing.Size(152, 54);
            this.groupBox189.TabIndex = 127;
            this.groupBox189.TabStop = false;
            this.groupBox189.Text = "ﾌｧｰﾑRRP認証";
            //
            // textBox62
            //
            this.textBox62.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox62.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox62.Location = new System.Drawing.Point(93, 30);
            this.textBox62.Margin = new System.Windows.Forms.Padding(0);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(50, 19);
            this.textBox62.TabIndex = 61;
            this.textBox62.Text = "0";
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(64, 34);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(30, 12);
            this.label80.TabIndex = 60;
            this.label80.Text = "Pass";
            //
            // textBox61
            //
            this.textBox61.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox61.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox61.Location = new System.Drawing.Point(93, 11);
            this.textBox61.Margin = new System.Windows.Forms.Padding(0);
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new System.Drawing.Size(50, 19);
            this.textBox61.TabIndex = 59;
            this.textBox61.Text = "0";
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(64, 15);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(16, 12);
            this.label79.TabIndex = 58;
            this.label79.Text = "ID";
            //
            // button224
            //
            this.button224.Location = new System.Drawing.Point(4, 30);
            this.button224.Name = "button224";
            this.button224.Size = new System.Drawing.Size(58, 19);
            this.button224.TabIndex = 2;
            this.button224.Text = "$$45?";
            this.button224.UseVisualStyleBackColor = true;
            this.button224.Click += new System.EventHandler(this.button224_Click);
            //
            // button326
            //
            this.button326.Location = new System.Drawing.Point(4, 12);
            this.button326.Name = "button326";
            this.button326.Size = new System.Drawing.Size(58, 19);
            this.button326.TabIndex = 0;
            this.button326.Text = "$$45";
            this.button326.UseVisualStyleBackColor = true;
            this.button326.Click += new System.EventHandler(this.button326_Click);
            //
            // openFileDialog1
            //
            this.openFileDialog1.FileName = "openFileDialog1";
            //
            // ATCommnadForm_DRARINIX_M300
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 588);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ATCommnadForm_DRARINIX_M300";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WM-M300モード";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ATCommnadForm_FormClosed);
            this.Load += new System.EventHandler(this.ATCommnadForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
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
            this.groupBox22.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox70.ResumeLayout(false);
            this.groupBox70.PerformLayout();
            this.groupBox71.ResumeLayout(false);
            this.groupBox72.ResumeLayout(false);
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
            this.groupBox68.ResumeLayout(false);
            this.groupBox68.PerformLayout();
            this.groupBox152.ResumeLayout(false);
            this.groupBox152.PerformLayout();
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            this.groupBox62.ResumeLayout(false);
            this.groupBox62.PerformLayout();
            this.groupBox131.ResumeLayout(false);
            this.groupBox131.PerformLayout();
            this.groupBox73.ResumeLayout(false);
            this.groupBox73.PerformLayout();
            this.groupBox74.ResumeLayout(false);
            this.groupBox63.ResumeLayout(false);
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
            this.groupBox85.ResumeLayout(false);
            this.groupBox69.ResumeLayout(false);
            this.groupBox58.ResumeLayout(false);
            this.groupBox116.ResumeLayout(false);
            this.groupBox108.ResumeLayout(false);
            this.groupBox112.ResumeLayout(false);
            this.groupBox112.PerformLayout();
            this.groupBox97.ResumeLayout(false);
            this.groupBox91.ResumeLayout(false);
            this.groupBox91.PerformLayout();
            this.groupBox99.ResumeLayout(false);
            this.groupBox100.ResumeLayout(false);
            this.groupBox107.ResumeLayout(false);
            this.groupBox107.PerformLayout();
            this.groupBox109.ResumeLayout(false);
            this.groupBox110.ResumeLayout(false);
            this.groupBox111.ResumeLayout(false);
            this.groupBox113.ResumeLayout(false);
            this.groupBox114.ResumeLayout(false);
            this.groupBox115.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.groupBox117.ResumeLayout(false);
            this.groupBox117.PerformLayout();
            this.groupBox118.ResumeLayout(false);
            this.groupBox118.PerformLayout();
            this.groupBox119.ResumeLayout(false);
            this.groupBox119.PerformLayout();
            this.groupBox90.ResumeLayout(false);
            this.groupBox101.ResumeLayout(false);
            this.groupBox103.ResumeLayout(false);
            this.groupBox104.ResumeLayout(false);
            this.groupBox105.ResumeLayout(false);
            this.groupBox106.ResumeLayout(false);
            this.groupBox138.ResumeLayout(false);
            this.groupBox138.PerformLayout();
            this.groupBox139.ResumeLayout(false);
            this.groupBox139.PerformLayout();
            this.groupBox120.ResumeLayout(false);
            this.groupBox120.PerformLayout();
            this.groupBox121.ResumeLayout(false);
            this.groupBox121.PerformLayout();
            this.groupBox122.ResumeLayout(false);
            this.groupBox122.PerformLayout();
            this.groupBox123.ResumeLayout(false);
            this.groupBox123.PerformLayout();
            this.groupBox124.ResumeLayout(false);
            this.groupBox125.ResumeLayout(false);
            this.groupBox126.ResumeLayout(false);
            this.groupBox127.ResumeLayout(false);
            this.groupBox127.PerformLayout();
            this.groupBox128.ResumeLayout(false);
            this.groupBox128.PerformLayout();
            this.groupBox129.ResumeLayout(false);
            this.groupBox129.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.groupBox180.ResumeLayout(false);
            this.groupBox179.ResumeLayout(false);
            this.groupBox177.ResumeLayout(false);
            this.groupBox176.ResumeLayout(false);
            this.groupBox174.ResumeLayout(false);
            this.groupBox174.PerformLayout();
            this.groupBox170.ResumeLayout(false);
            this.groupBox130.ResumeLayout(false);
            this.groupBox76.ResumeLayout(false);
            this.groupBox75.ResumeLayout(false);
            this.groupBox61.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox171.ResumeLayout(false);
            this.groupBox171.PerformLayout();
            this.groupBox172.ResumeLayout(false);
            this.groupBox173.ResumeLayout(false);
            this.groupBox151.ResumeLayout(false);
            this.groupBox149.ResumeLayout(false);
            this.groupBox150.ResumeLayout(false);
            this.groupBox148.ResumeLayout(false);
            this.groupBox54.ResumeLayout(false);
            this.groupBox142.ResumeLayout(false);
            this.groupBox143.ResumeLayout(false);
            this.groupBox144.ResumeLayout(false);
            this.groupBox145.ResumeLayout(false);
            this.groupBox146.ResumeLayout(false);
            this.groupBox147.ResumeLayout(false);
            this.groupBox135.ResumeLayout(false);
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
            this.groupBox28.ResumeLayout(false);
            this.groupBox169.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox168.ResumeLayout(false);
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
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.groupBox204.ResumeLayout(false);
            this.groupBox203.ResumeLayout(false);
            this.groupBox202.ResumeLayout(false);
            this.groupBox201.ResumeLayout(false);
            this.groupBox200.ResumeLayout(false);
            this.groupBox195.ResumeLayout(false);
            this.groupBox194.ResumeLayout(false);
            this.groupBox193.ResumeLayout(false);
            this.groupBox193.PerformLayout();
            this.groupBox192.ResumeLayout(false);
            this.groupBox192.PerformLayout();
            this.groupBox191.ResumeLayout(false);
            this.groupBox191.PerformLayout();
            this.groupBox190.ResumeLayout(false);
            this.groupBox190.PerformLayout();
            this.groupBox189.ResumeLayout(false);
            this.groupBox189.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion --------------------------------------------- AT command System.(addition)20121031
    }
}
//[END] UART Check Tool System.
