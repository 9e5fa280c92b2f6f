namespace BaseballClient
{
    partial class FormIP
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
            this.LblServer = new System.Windows.Forms.Label();
            this.BtnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblServer
            // 
            this.LblServer.Location = new System.Drawing.Point(12, 15);
            this.LblServer.Name = "LblServer";
            this.LblServer.Size = new System.Drawing.Size(270, 20);
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(207, 45);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 0;
            this.BtnOK.Text = "OK";
            // 
            // FormIP
            // 
            this.AcceptButton = this.BtnOK;
            this.ClientSize = new System.Drawing.Size(294, 80);
            this.Controls.Add(this.LblServer);
            this.Controls.Add(this.BtnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Server";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label LblServer;
        private System.Windows.Forms.Button BtnOK;
    }
}
