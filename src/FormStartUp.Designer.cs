namespace BaseballClient
{
    partial class FormStartUp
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
            this.LblIPAddress = new System.Windows.Forms.Label();
            this.TxtIPAddress = new System.Windows.Forms.TextBox();
            this.LblPort = new System.Windows.Forms.Label();
            this.NudPort = new System.Windows.Forms.NumericUpDown();
            this.LblLeague = new System.Windows.Forms.Label();
            this.CboLeague = new System.Windows.Forms.ComboBox();
            this.ChkOffline = new System.Windows.Forms.CheckBox();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NudPort)).BeginInit();
            this.SuspendLayout();
            // 
            // LblIPAddress
            // 
            this.LblIPAddress.AutoSize = true;
            this.LblIPAddress.Location = new System.Drawing.Point(12, 15);
            this.LblIPAddress.Name = "LblIPAddress";
            this.LblIPAddress.Text = "Server IP Address";
            // 
            // TxtIPAddress
            // 
            this.TxtIPAddress.Location = new System.Drawing.Point(130, 12);
            this.TxtIPAddress.Name = "TxtIPAddress";
            this.TxtIPAddress.Size = new System.Drawing.Size(150, 20);
            this.TxtIPAddress.TabIndex = 0;
            // 
            // LblPort
            // 
            this.LblPort.AutoSize = true;
            this.LblPort.Location = new System.Drawing.Point(12, 41);
            this.LblPort.Name = "LblPort";
            this.LblPort.Text = "Port";
            // 
            // NudPort
            // 
            this.NudPort.Location = new System.Drawing.Point(130, 38);
            this.NudPort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.NudPort.Name = "NudPort";
            this.NudPort.Size = new System.Drawing.Size(80, 20);
            this.NudPort.TabIndex = 1;
            // 
            // LblLeague
            // 
            this.LblLeague.AutoSize = true;
            this.LblLeague.Location = new System.Drawing.Point(12, 67);
            this.LblLeague.Name = "LblLeague";
            this.LblLeague.Text = "League";
            // 
            // CboLeague
            // 
            this.CboLeague.Location = new System.Drawing.Point(130, 64);
            this.CboLeague.Name = "CboLeague";
            this.CboLeague.Size = new System.Drawing.Size(150, 21);
            this.CboLeague.TabIndex = 2;
            // 
            // ChkOffline
            // 
            this.ChkOffline.AutoSize = true;
            this.ChkOffline.Location = new System.Drawing.Point(130, 92);
            this.ChkOffline.Name = "ChkOffline";
            this.ChkOffline.TabIndex = 3;
            this.ChkOffline.Text = "Work offline";
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(124, 124);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 4;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(205, 124);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 5;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormStartUp
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(294, 159);
            this.Controls.Add(this.LblIPAddress);
            this.Controls.Add(this.TxtIPAddress);
            this.Controls.Add(this.LblPort);
            this.Controls.Add(this.NudPort);
            this.Controls.Add(this.LblLeague);
            this.Controls.Add(this.CboLeague);
            this.Controls.Add(this.ChkOffline);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormStartUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseballBug Scorebug Client Start-Up";
            ((System.ComponentModel.ISupportInitialize)(this.NudPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LblIPAddress;
        private System.Windows.Forms.TextBox TxtIPAddress;
        private System.Windows.Forms.Label LblPort;
        private System.Windows.Forms.NumericUpDown NudPort;
        private System.Windows.Forms.Label LblLeague;
        private System.Windows.Forms.ComboBox CboLeague;
        private System.Windows.Forms.CheckBox ChkOffline;
        private System.Windows.Forms.Button BtnOK;
        private System.Windows.Forms.Button BtnCancel;
    }
}
