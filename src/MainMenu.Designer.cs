namespace Uart_Check_System
{
    partial class MainMenu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxBaud = new System.Windows.Forms.ComboBox();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.groupBoxUART = new System.Windows.Forms.GroupBox();
            this.radioButtonUART1 = new System.Windows.Forms.RadioButton();
            this.radioButtonUART2 = new System.Windows.Forms.RadioButton();
            this.textBoxLog = new System.Windows.Forms.TextBox();
            this.buttonDRARINIX_M300 = new System.Windows.Forms.Button();
            this.buttonDRARINIX_M200 = new System.Windows.Forms.Button();
            this.buttonUSER_M300 = new System.Windows.Forms.Button();
            this.buttonUSER_M200 = new System.Windows.Forms.Button();
            this.groupBoxUART.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "ポート";
            // 
            // comboBoxPort
            // 
            this.comboBoxPort.FormattingEnabled = true;
            this.comboBoxPort.Location = new System.Drawing.Point(60, 12);
            this.comboBoxPort.Name = "comboBoxPort";
            this.comboBoxPort.Size = new System.Drawing.Size(160, 20);
            this.comboBoxPort.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "ボーレート";
            // 
            // comboBoxBaud
            // 
            this.comboBoxBaud.FormattingEnabled = true;
            this.comboBoxBaud.Items.AddRange(new object[] {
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
            this.comboBoxBaud.Location = new System.Drawing.Point(60, 38);
            this.comboBoxBaud.Name = "comboBoxBaud";
            this.comboBoxBaud.Size = new System.Drawing.Size(80, 20);
            this.comboBoxBaud.TabIndex = 3;
            this.comboBoxBaud.Text = "9600";
            // 
            // buttonOpen
            // 
            this.buttonOpen.Location = new System.Drawing.Point(230, 10);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(75, 23);
            this.buttonOpen.TabIndex = 4;
            this.buttonOpen.Text = "接続";
            this.buttonOpen.UseVisualStyleBackColor = true;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // groupBoxUART
            // 
            this.groupBoxUART.Controls.Add(this.radioButtonUART1);
            this.groupBoxUART.Controls.Add(this.radioButtonUART2);
            this.groupBoxUART.Location = new System.Drawing.Point(12, 64);
            this.groupBoxUART.Name = "groupBoxUART";
            this.groupBoxUART.Size = new System.Drawing.Size(180, 42);
            this.groupBoxUART.TabIndex = 5;
            this.groupBoxUART.TabStop = false;
            this.groupBoxUART.Text = "UART";
            // 
            // radioButtonUART1
            // 
            this.radioButtonUART1.AutoSize = true;
            this.radioButtonUART1.Checked = true;
            this.radioButtonUART1.Location = new System.Drawing.Point(10, 18);
            this.radioButtonUART1.Name = "radioButtonUART1";
            this.radioButtonUART1.Size = new System.Drawing.Size(60, 16);
            this.radioButtonUART1.TabIndex = 0;
            this.radioButtonUART1.TabStop = true;
            this.radioButtonUART1.Text = "UART1";
            this.radioButtonUART1.UseVisualStyleBackColor = true;
            // 
            // radioButtonUART2
            // 
            this.radioButtonUART2.AutoSize = true;
            this.radioButtonUART2.Location = new System.Drawing.Point(90, 18);
            this.radioButtonUART2.Name = "radioButtonUART2";
            this.radioButtonUART2.Size = new System.Drawing.Size(60, 16);
            this.radioButtonUART2.TabIndex = 1;
            this.radioButtonUART2.Text = "UART2";
            this.radioButtonUART2.UseVisualStyleBackColor = true;
            // 
            // buttonUSER_M200
            // 
            this.buttonUSER_M200.Location = new System.Drawing.Point(12, 112);
            this.buttonUSER_M200.Name = "buttonUSER_M200";
            this.buttonUSER_M200.Size = new System.Drawing.Size(96, 32);
            this.buttonUSER_M200.TabIndex = 7;
            this.buttonUSER_M200.Text = "USER M200";
            this.buttonUSER_M200.UseVisualStyleBackColor = true;
            this.buttonUSER_M200.Click += new System.EventHandler(this.buttonUSER_M200_Click);
            // 
            // buttonUSER_M300
            // 
            this.buttonUSER_M300.Location = new System.Drawing.Point(114, 112);
            this.buttonUSER_M300.Name = "buttonUSER_M300";
            this.buttonUSER_M300.Size = new System.Drawing.Size(96, 32);
            this.buttonUSER_M300.TabIndex = 8;
            this.buttonUSER_M300.Text = "USER M300";
            this.buttonUSER_M300.UseVisualStyleBackColor = true;
            this.buttonUSER_M300.Click += new System.EventHandler(this.buttonUSER_M300_Click);
            // 
            // buttonDRARINIX_M200
            // 
            this.buttonDRARINIX_M200.Location = new System.Drawing.Point(216, 112);
            this.buttonDRARINIX_M200.Name = "buttonDRARINIX_M200";
            this.buttonDRARINIX_M200.Size = new System.Drawing.Size(96, 32);
            this.buttonDRARINIX_M200.TabIndex = 9;
            this.buttonDRARINIX_M200.Text = "DRARINIX M200";
            this.buttonDRARINIX_M200.UseVisualStyleBackColor = true;
            this.buttonDRARINIX_M200.Click += new System.EventHandler(this.buttonDRARINIX_M200_Click);
            // 
            // buttonDRARINIX_M300
            // 
            this.buttonDRARINIX_M300.Location = new System.Drawing.Point(318, 112);
            this.buttonDRARINIX_M300.Name = "buttonDRARINIX_M300";
            this.buttonDRARINIX_M300.Size = new System.Drawing.Size(96, 32);
            this.buttonDRARINIX_M300.TabIndex = 10;
            this.buttonDRARINIX_M300.Text = "DRARINIX M300";
            this.buttonDRARINIX_M300.UseVisualStyleBackColor = true;
            this.buttonDRARINIX_M300.Click += new System.EventHandler(this.buttonDRARINIX_M300_Click);
            // 
            // textBoxLog
            // 
            this.textBoxLog.Location = new System.Drawing.Point(12, 150);
            this.textBoxLog.Multiline = true;
            this.textBoxLog.Name = "textBoxLog";
            this.textBoxLog.ReadOnly = true;
            this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxLog.Size = new System.Drawing.Size(408, 426);
            this.textBoxLog.TabIndex = 6;
            // 
            // MainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 588);
            this.Controls.Add(this.buttonUSER_M200);
            this.Controls.Add(this.buttonUSER_M300);
            this.Controls.Add(this.buttonDRARINIX_M200);
            this.Controls.Add(this.buttonDRARINIX_M300);
            this.Controls.Add(this.textBoxLog);
            this.Controls.Add(this.groupBoxUART);
            this.Controls.Add(this.buttonOpen);
            this.Controls.Add(this.comboBoxBaud);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxPort);
            this.Controls.Add(this.label1);
            this.Name = "MainMenu";
            this.Text = "UART Check System";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainMenu_FormClosed);
            this.Load += new System.EventHandler(this.MainMenu_Load);
            this.groupBoxUART.ResumeLayout(false);
            this.groupBoxUART.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxBaud;
        private System.Windows.Forms.Button buttonOpen;
        private System.Windows.Forms.GroupBox groupBoxUART;
        private System.Windows.Forms.RadioButton radioButtonUART1;
        private System.Windows.Forms.RadioButton radioButtonUART2;
        private System.Windows.Forms.TextBox textBoxLog;
        private System.Windows.Forms.Button buttonDRARINIX_M300;
        private System.Windows.Forms.Button buttonDRARINIX_M200;
        private System.Windows.Forms.Button buttonUSER_M300;
        private System.Windows.Forms.Button buttonUSER_M200;
    }
}
