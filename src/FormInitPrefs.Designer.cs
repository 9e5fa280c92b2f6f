namespace BaseballClient
{
    partial class FormInitPrefs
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
            this.TxtLeague = new System.Windows.Forms.TextBox();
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
            // TxtLeague
            // 
            this.TxtLeague.Location = new System.Drawing.Point(130, 64);
            this.TxtLeague.Name = "TxtLeague";
            this.TxtLeague.Size = new System.Drawing.Size(150, 20);
            this.TxtLeague.TabIndex = 2;
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(124, 100);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 3;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(205, 100);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 4;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormInitPrefs
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(294, 135);
            this.Controls.Add(this.LblIPAddress);
            this.Controls.Add(this.TxtIPAddress);
            this.Controls.Add(this.LblPort);
            this.Controls.Add(this.NudPort);
            this.Controls.Add(this.LblLeague);
            this.Controls.Add(this.TxtLeague);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormInitPrefs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Initial Settings";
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
        private System.Windows.Forms.TextBox TxtLeague;
        private System.Windows.Forms.Button BtnOK;
        private System.Windows.Forms.Button BtnCancel;
    }
}
