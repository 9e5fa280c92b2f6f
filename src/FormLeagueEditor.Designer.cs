namespace BaseballClient
{
    partial class FormLeagueEditor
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
            this.GridTeams = new System.Windows.Forms.DataGridView();
            this.ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColNickname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GridTeams)).BeginInit();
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
            this.CboLeague.SelectedIndexChanged += new System.EventHandler(this.CboLeague_SelectedIndexChanged);
            this.CboLeague.Validated += new System.EventHandler(this.CboLeague_SelectedIndexChanged);
            this.CboLeague.Location = new System.Drawing.Point(70, 12);
            this.CboLeague.Name = "CboLeague";
            this.CboLeague.Size = new System.Drawing.Size(180, 21);
            this.CboLeague.TabIndex = 0;
            // 
            // GridTeams
            // 
            this.GridTeams.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GridTeams.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridTeams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ColCode, this.ColName, this.ColCity, this.ColNickname });
            this.GridTeams.Location = new System.Drawing.Point(12, 42);
            this.GridTeams.Name = "GridTeams";
            this.GridTeams.Size = new System.Drawing.Size(520, 300);
            this.GridTeams.TabIndex = 1;
            // 
            // ColCode
            // 
            this.ColCode.HeaderText = "Code";
            this.ColCode.Name = "ColCode";
            // 
            // ColName
            // 
            this.ColName.HeaderText = "Name";
            this.ColName.Name = "ColName";
            // 
            // ColCity
            // 
            this.ColCity.HeaderText = "City";
            this.ColCity.Name = "ColCity";
            // 
            // ColNickname
            // 
            this.ColNickname.HeaderText = "Nickname";
            this.ColNickname.Name = "ColNickname";
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.BtnSave.Location = new System.Drawing.Point(376, 352);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(75, 23);
            this.BtnSave.TabIndex = 2;
            this.BtnSave.Text = "Save";
            // 
            // BtnClose
            // 
            this.BtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            this.BtnClose.Location = new System.Drawing.Point(457, 352);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 23);
            this.BtnClose.TabIndex = 3;
            this.BtnClose.Text = "Close";
            // 
            // FormLeagueEditor
            // 
            this.CancelButton = this.BtnClose;
            this.ClientSize = new System.Drawing.Size(544, 387);
            this.Controls.Add(this.LblLeague);
            this.Controls.Add(this.CboLeague);
            this.Controls.Add(this.GridTeams);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnClose);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "FormLeagueEditor";
            this.Text = "League Editor";
            ((System.ComponentModel.ISupportInitialize)(this.GridTeams)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label LblLeague;
        private System.Windows.Forms.ComboBox CboLeague;
        private System.Windows.Forms.DataGridView GridTeams;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColNickname;
    }
}
