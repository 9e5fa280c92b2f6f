namespace BaseballClient
{
    partial class FormWaitConnect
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
            this.LblConnecting = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LblConnecting
            // 
            this.LblConnecting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblConnecting.Name = "LblConnecting";
            this.LblConnecting.Text = "Connecting to the BaseballBug Server...";
            this.LblConnecting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormWaitConnect
            // 
            this.ClientSize = new System.Drawing.Size(300, 70);
            this.ControlBox = false;
            this.Controls.Add(this.LblConnecting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormWaitConnect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BaseballBug Server";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label LblConnecting;
    }
}
