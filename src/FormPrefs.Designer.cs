namespace BaseballClient
{
    partial class FormPrefs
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.LblLeague = new System.Windows.Forms.Label();
            this.CboLeague = new System.Windows.Forms.ComboBox();
            this.ChkHide00Count = new System.Windows.Forms.CheckBox();
            this.GrpRadar = new System.Windows.Forms.GroupBox();
            this.LblMinRadar = new System.Windows.Forms.Label();
            this.NudMinRadar = new System.Windows.Forms.NumericUpDown();
            this.LblMaxRadar = new System.Windows.Forms.Label();
            this.NudMaxRadar = new System.Windows.Forms.NumericUpDown();
            this.LblSpeedUnits = new System.Windows.Forms.Label();
            this.CboSpeedUnits = new System.Windows.Forms.ComboBox();
            this.GrpHold = new System.Windows.Forms.GroupBox();
            this.ChkHoldHomeruns = new System.Windows.Forms.CheckBox();
            this.NudHoldHomeruns = new System.Windows.Forms.NumericUpDown();
            this.ChkHoldMsgs = new System.Windows.Forms.CheckBox();
            this.NudHoldMsgs = new System.Windows.Forms.NumericUpDown();
            this.ChkHoldRadar = new System.Windows.Forms.CheckBox();
            this.NudHoldRadar = new System.Windows.Forms.NumericUpDown();
            this.GrpPort = new System.Windows.Forms.GroupBox();
            this.LblPortName = new System.Windows.Forms.Label();
            this.TxtPortName = new System.Windows.Forms.TextBox();
            this.LblBaudRate = new System.Windows.Forms.Label();
            this.CboBaudRate = new System.Windows.Forms.ComboBox();
            this.LblDataBits = new System.Windows.Forms.Label();
            this.NudDataBits = new System.Windows.Forms.NumericUpDown();
            this.LblParity = new System.Windows.Forms.Label();
            this.CboParity = new System.Windows.Forms.ComboBox();
            this.LblStopBits = new System.Windows.Forms.Label();
            this.CboStopBits = new System.Windows.Forms.ComboBox();
            this.GrpServer = new System.Windows.Forms.GroupBox();
            this.LblIPAddress = new System.Windows.Forms.Label();
            this.TxtIPAddress = new System.Windows.Forms.TextBox();
            this.LblPort = new System.Windows.Forms.Label();
            this.NudPort = new System.Windows.Forms.NumericUpDown();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NudMinRadar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudMaxRadar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudHoldHomeruns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudHoldMsgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudHoldRadar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDataBits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudPort)).BeginInit();
            this.GrpRadar.SuspendLayout();
            this.GrpHold.SuspendLayout();
            this.GrpPort.SuspendLayout();
            this.GrpServer.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblLeague
            // 
            this.LblLeague.AutoSize = true;
            this.LblLeague.Location = new System.Drawing.Point(12, 15);
            this.LblLeague.Name = "LblLeague";
            this.LblLeague.Text = "League";
            // 
            // CboLeague
            // 
            this.CboLeague.Location = new System.Drawing.Point(110, 12);
            this.CboLeague.Name = "CboLeague";
            this.CboLeague.Size = new System.Drawing.Size(150, 21);
            this.CboLeague.TabIndex = 0;
            // 
            // ChkHide00Count
            // 
            this.ChkHide00Count.AutoSize = true;
            this.ChkHide00Count.Location = new System.Drawing.Point(280, 14);
            this.ChkHide00Count.Name = "ChkHide00Count";
            this.ChkHide00Count.TabIndex = 1;
            this.ChkHide00Count.Text = "Hide 0-0 Count";
            // 
            // GrpRadar
            // 
            this.GrpRadar.Controls.Add(this.LblMinRadar);
            this.GrpRadar.Controls.Add(this.NudMinRadar);
            this.GrpRadar.Controls.Add(this.LblMaxRadar);
            this.GrpRadar.Controls.Add(this.NudMaxRadar);
            this.GrpRadar.Controls.Add(this.LblSpeedUnits);
            this.GrpRadar.Controls.Add(this.CboSpeedUnits);
            this.GrpRadar.Location = new System.Drawing.Point(12, 45);
            this.GrpRadar.Name = "GrpRadar";
            this.GrpRadar.Size = new System.Drawing.Size(215, 105);
            this.GrpRadar.TabIndex = 2;
            this.GrpRadar.Text = "Radar Gun";
            // 
            // LblMinRadar
            // 
            this.LblMinRadar.AutoSize = true;
            this.LblMinRadar.Location = new System.Drawing.Point(10, 22);
            this.LblMinRadar.Name = "LblMinRadar";
            this.LblMinRadar.Text = "Minimum Speed";
            // 
            // NudMinRadar
            // 
            this.NudMinRadar.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.NudMinRadar.Location = new System.Drawing.Point(110, 20);
            this.NudMinRadar.Name = "NudMinRadar";
            this.NudMinRadar.Size = new System.Drawing.Size(60, 20);
            this.NudMinRadar.TabIndex = 3;
            // 
            // LblMaxRadar
            // 
            this.LblMaxRadar.AutoSize = true;
            this.LblMaxRadar.Location = new System.Drawing.Point(10, 48);
            this.LblMaxRadar.Name = "LblMaxRadar";
            this.LblMaxRadar.Text = "Maximum Speed";
            // 
            // NudMaxRadar
            // 
            this.NudMaxRadar.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.NudMaxRadar.Location = new System.Drawing.Point(110, 46);
            this.NudMaxRadar.Name = "NudMaxRadar";
            this.NudMaxRadar.Size = new System.Drawing.Size(60, 20);
            this.NudMaxRadar.TabIndex = 4;
            // 
            // LblSpeedUnits
            // 
            this.LblSpeedUnits.AutoSize = true;
            this.LblSpeedUnits.Location = new System.Drawing.Point(10, 74);
            this.LblSpeedUnits.Name = "LblSpeedUnits";
            this.LblSpeedUnits.Text = "Speed Units";
            // 
            // CboSpeedUnits
            // 
            this.CboSpeedUnits.Items.AddRange(new object[] { "MPH", "KPH" });
            this.CboSpeedUnits.Location = new System.Drawing.Point(110, 71);
            this.CboSpeedUnits.Name = "CboSpeedUnits";
            this.CboSpeedUnits.Size = new System.Drawing.Size(60, 21);
            this.CboSpeedUnits.TabIndex = 5;
            // 
            // GrpHold
            // 
            this.GrpHold.Controls.Add(this.ChkHoldHomeruns);
            this.GrpHold.Controls.Add(this.NudHoldHomeruns);
            this.GrpHold.Controls.Add(this.ChkHoldMsgs);
            this.GrpHold.Controls.Add(this.NudHoldMsgs);
            this.GrpHold.Controls.Add(this.ChkHoldRadar);
            this.GrpHold.Controls.Add(this.NudHoldRadar);
            this.GrpHold.Location = new System.Drawing.Point(235, 45);
            this.GrpHold.Name = "GrpHold";
            this.GrpHold.Size = new System.Drawing.Size(215, 105);
            this.GrpHold.TabIndex = 6;
            this.GrpHold.Text = "Hold Timers (seconds)";
            // 
            // ChkHoldHomeruns
            // 
            this.ChkHoldHomeruns.AutoSize = true;
            this.ChkHoldHomeruns.Location = new System.Drawing.Point(10, 21);
            this.ChkHoldHomeruns.Name = "ChkHoldHomeruns";
            this.ChkHoldHomeruns.TabIndex = 7;
            this.ChkHoldHomeruns.Text = "Homeruns";
            // 
            // NudHoldHomeruns
            // 
            this.NudHoldHomeruns.DecimalPlaces = 1;
            this.NudHoldHomeruns.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.NudHoldHomeruns.Location = new System.Drawing.Point(120, 20);
            this.NudHoldHomeruns.Name = "NudHoldHomeruns";
            this.NudHoldHomeruns.Size = new System.Drawing.Size(60, 20);
            this.NudHoldHomeruns.TabIndex = 8;
            // 
            // ChkHoldMsgs
            // 
            this.ChkHoldMsgs.AutoSize = true;
            this.ChkHoldMsgs.Location = new System.Drawing.Point(10, 47);
            this.ChkHoldMsgs.Name = "ChkHoldMsgs";
            this.ChkHoldMsgs.TabIndex = 9;
            this.ChkHoldMsgs.Text = "Messages";
            // 
            // NudHoldMsgs
            // 
            this.NudHoldMsgs.DecimalPlaces = 1;
            this.NudHoldMsgs.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.NudHoldMsgs.Location = new System.Drawing.Point(120, 46);
            this.NudHoldMsgs.Name = "NudHoldMsgs";
            this.NudHoldMsgs.Size = new System.Drawing.Size(60, 20);
            this.NudHoldMsgs.TabIndex = 10;
            // 
            // ChkHoldRadar
            // 
            this.ChkHoldRadar.AutoSize = true;
            this.ChkHoldRadar.Location = new System.Drawing.Point(10, 73);
            this.ChkHoldRadar.Name = "ChkHoldRadar";
            this.ChkHoldRadar.TabIndex = 11;
            this.ChkHoldRadar.Text = "Pitch Speed";
            // 
            // NudHoldRadar
            // 
            this.NudHoldRadar.DecimalPlaces = 1;
            this.NudHoldRadar.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.NudHoldRadar.Location = new System.Drawing.Point(120, 72);
            this.NudHoldRadar.Name = "NudHoldRadar";
            this.NudHoldRadar.Size = new System.Drawing.Size(60, 20);
            this.NudHoldRadar.TabIndex = 12;
            // 
            // GrpPort
            // 
            this.GrpPort.Controls.Add(this.LblPortName);
            this.GrpPort.Controls.Add(this.TxtPortName);
            this.GrpPort.Controls.Add(this.LblBaudRate);
            this.GrpPort.Controls.Add(this.CboBaudRate);
            this.GrpPort.Controls.Add(this.LblDataBits);
            this.GrpPort.Controls.Add(this.NudDataBits);
            this.GrpPort.Controls.Add(this.LblParity);
            this.GrpPort.Controls.Add(this.CboParity);
            this.GrpPort.Controls.Add(this.LblStopBits);
            this.GrpPort.Controls.Add(this.CboStopBits);
            this.GrpPort.Location = new System.Drawing.Point(12, 158);
            this.GrpPort.Name = "GrpPort";
            this.GrpPort.Size = new System.Drawing.Size(215, 160);
            this.GrpPort.TabIndex = 13;
            this.GrpPort.Text = "Radar Gun Serial Port";
            // 
            // LblPortName
            // 
            this.LblPortName.AutoSize = true;
            this.LblPortName.Location = new System.Drawing.Point(10, 22);
            this.LblPortName.Name = "LblPortName";
            this.LblPortName.Text = "Port Name";
            // 
            // TxtPortName
            // 
            this.TxtPortName.Location = new System.Drawing.Point(100, 19);
            this.TxtPortName.Name = "TxtPortName";
            this.TxtPortName.Size = new System.Drawing.Size(105, 20);
            this.TxtPortName.TabIndex = 14;
            // 
            // LblBaudRate
            // 
            this.LblBaudRate.AutoSize = true;
            this.LblBaudRate.Location = new System.Drawing.Point(10, 48);
            this.LblBaudRate.Name = "LblBaudRate";
            this.LblBaudRate.Text = "Baud Rate";
            // 
            // CboBaudRate
            // 
            this.CboBaudRate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200", "38400" });
            this.CboBaudRate.Location = new System.Drawing.Point(100, 45);
            this.CboBaudRate.Name = "CboBaudRate";
            this.CboBaudRate.Size = new System.Drawing.Size(105, 21);
            this.CboBaudRate.TabIndex = 15;
            // 
            // LblDataBits
            // 
            this.LblDataBits.AutoSize = true;
            this.LblDataBits.Location = new System.Drawing.Point(10, 74);
            this.LblDataBits.Name = "LblDataBits";
            this.LblDataBits.Text = "Data Bits";
            // 
            // NudDataBits
            // 
            this.NudDataBits.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NudDataBits.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.NudDataBits.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.NudDataBits.Location = new System.Drawing.Point(100, 72);
            this.NudDataBits.Name = "NudDataBits";
            this.NudDataBits.Size = new System.Drawing.Size(50, 20);
            this.NudDataBits.TabIndex = 16;
            // 
            // LblParity
            // 
            this.LblParity.AutoSize = true;
            this.LblParity.Location = new System.Drawing.Point(10, 100);
            this.LblParity.Name = "LblParity";
            this.LblParity.Text = "Parity";
            // 
            // CboParity
            // 
            this.CboParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboParity.Items.AddRange(new object[] { "None", "Odd", "Even", "Mark", "Space" });
            this.CboParity.Location = new System.Drawing.Point(100, 97);
            this.CboParity.Name = "CboParity";
            this.CboParity.Size = new System.Drawing.Size(105, 21);
            this.CboParity.TabIndex = 17;
            // 
            // LblStopBits
            // 
            this.LblStopBits.AutoSize = true;
            this.LblStopBits.Location = new System.Drawing.Point(10, 126);
            this.LblStopBits.Name = "LblStopBits";
            this.LblStopBits.Text = "Stop Bits";
            // 
            // CboStopBits
            // 
            this.CboStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStopBits.Items.AddRange(new object[] { "One", "OnePointFive", "Two" });
            this.CboStopBits.Location = new System.Drawing.Point(100, 123);
            this.CboStopBits.Name = "CboStopBits";
            this.CboStopBits.Size = new System.Drawing.Size(105, 21);
            this.CboStopBits.TabIndex = 18;
            // 
            // GrpServer
            // 
            this.GrpServer.Controls.Add(this.LblIPAddress);
            this.GrpServer.Controls.Add(this.TxtIPAddress);
            this.GrpServer.Controls.Add(this.LblPort);
            this.GrpServer.Controls.Add(this.NudPort);
            this.GrpServer.Location = new System.Drawing.Point(235, 158);
            this.GrpServer.Name = "GrpServer";
            this.GrpServer.Size = new System.Drawing.Size(215, 80);
            this.GrpServer.TabIndex = 19;
            this.GrpServer.Text = "BaseballBug Server";
            // 
            // LblIPAddress
            // 
            this.LblIPAddress.AutoSize = true;
            this.LblIPAddress.Location = new System.Drawing.Point(10, 22);
            this.LblIPAddress.Name = "LblIPAddress";
            this.LblIPAddress.Text = "IP Address";
            // 
            // TxtIPAddress
            // 
            this.TxtIPAddress.Location = new System.Drawing.Point(80, 19);
            this.TxtIPAddress.Name = "TxtIPAddress";
            this.TxtIPAddress.Size = new System.Drawing.Size(125, 20);
            this.TxtIPAddress.TabIndex = 20;
            // 
            // LblPort
            // 
            this.LblPort.AutoSize = true;
            this.LblPort.Location = new System.Drawing.Point(10, 48);
            this.LblPort.Name = "LblPort";
            this.LblPort.Text = "Port";
            // 
            // NudPort
            // 
            this.NudPort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.NudPort.Location = new System.Drawing.Point(80, 46);
            this.NudPort.Name = "NudPort";
            this.NudPort.Size = new System.Drawing.Size(70, 20);
            this.NudPort.TabIndex = 21;
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            this.BtnOK.Location = new System.Drawing.Point(294, 326);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 22;
            this.BtnOK.Text = "OK";
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(375, 326);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 23;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormPrefs
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(462, 360);
            this.Controls.Add(this.LblLeague);
            this.Controls.Add(this.CboLeague);
            this.Controls.Add(this.ChkHide00Count);
            this.Controls.Add(this.GrpRadar);
            this.Controls.Add(this.GrpHold);
            this.Controls.Add(this.GrpPort);
            this.Controls.Add(this.GrpServer);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "FormPrefs";
            this.Text = "Preferences";
            ((System.ComponentModel.ISupportInitialize)(this.NudMinRadar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudMaxRadar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudHoldHomeruns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudHoldMsgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudHoldRadar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDataBits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudPort)).EndInit();
            this.GrpRadar.ResumeLayout(false);
            this.GrpRadar.PerformLayout();
            this.GrpHold.ResumeLayout(false);
            this.GrpHold.PerformLayout();
            this.GrpPort.ResumeLayout(false);
            this.GrpPort.PerformLayout();
            this.GrpServer.ResumeLayout(false);
            this.GrpServer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LblLeague;
        private System.Windows.Forms.ComboBox CboLeague;
        private System.Windows.Forms.CheckBox ChkHide00Count;
        private System.Windows.Forms.GroupBox GrpRadar;
        private System.Windows.Forms.Label LblMinRadar;
        private System.Windows.Forms.NumericUpDown NudMinRadar;
        private System.Windows.Forms.Label LblMaxRadar;
        private System.Windows.Forms.NumericUpDown NudMaxRadar;
        private System.Windows.Forms.Label LblSpeedUnits;
        private System.Windows.Forms.ComboBox CboSpeedUnits;
        private System.Windows.Forms.GroupBox GrpHold;
        private System.Windows.Forms.CheckBox ChkHoldHomeruns;
        private System.Windows.Forms.NumericUpDown NudHoldHomeruns;
        private System.Windows.Forms.CheckBox ChkHoldMsgs;
        private System.Windows.Forms.NumericUpDown NudHoldMsgs;
        private System.Windows.Forms.CheckBox ChkHoldRadar;
        private System.Windows.Forms.NumericUpDown NudHoldRadar;
        private System.Windows.Forms.GroupBox GrpPort;
        private System.Windows.Forms.Label LblPortName;
        private System.Windows.Forms.TextBox TxtPortName;
        private System.Windows.Forms.Label LblBaudRate;
        private System.Windows.Forms.ComboBox CboBaudRate;
        private System.Windows.Forms.Label LblDataBits;
        private System.Windows.Forms.NumericUpDown NudDataBits;
        private System.Windows.Forms.Label LblParity;
        private System.Windows.Forms.ComboBox CboParity;
        private System.Windows.Forms.Label LblStopBits;
        private System.Windows.Forms.ComboBox CboStopBits;
        private System.Windows.Forms.GroupBox GrpServer;
        private System.Windows.Forms.Label LblIPAddress;
        private System.Windows.Forms.TextBox TxtIPAddress;
        private System.Windows.Forms.Label LblPort;
        private System.Windows.Forms.NumericUpDown NudPort;
        private System.Windows.Forms.Button BtnOK;
        private System.Windows.Forms.Button BtnCancel;
    }
}
