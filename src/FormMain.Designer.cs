namespace BaseballClient
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.smartStatusBar1 = new Xceed.SmartUI.Controls.StatusBar.SmartStatusBar(this.components);
            this.dateTimePanel1 = new Xceed.SmartUI.Controls.StatusBar.DateTimePanel();
            this.LeaguePanel = new Xceed.SmartUI.Controls.StatusBar.Panel();
            this.StatusPanel = new Xceed.SmartUI.Controls.StatusBar.Panel("Ready");
            this.springPanelAspectRatio = new Xceed.SmartUI.Controls.StatusBar.SpringPanel("Aspect Ratio");
            this.springPanelResolution = new Xceed.SmartUI.Controls.StatusBar.SpringPanel("Resolution");
            this.smartMenuBar1 = new Xceed.SmartUI.Controls.MenuBar.SmartMenuBar(this.components);
            this.mainMenuItemFile = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem("&File");
            this.menuItemPreferences = new Xceed.SmartUI.Controls.MenuBar.MenuItem("&Preferences...");
            this.separatorMenuItem1 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemLeagueEditor = new Xceed.SmartUI.Controls.MenuBar.MenuItem("&League Editor...");
            this.separatorMenuItem9 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemExit = new Xceed.SmartUI.Controls.MenuBar.MenuItem("E&xit");
            this.mainMenuItemActions = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem("&Actions");
            this.checkMenuItemBugOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Bug On");
            this.checkMenuItemBigScoreOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Summary On");
            this.separatorMenuItem2 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemSelectPitchSpeed = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Select Pitch Speed");
            this.checkMenuItemSpeedOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Pitch Speed On");
            this.checkMenuItemMsgOn = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Msg On");
            this.separatorMenuItem3 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemAdvanceBatter = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Advance Batter");
            this.menuItemAdvanceRunners = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Advance Runners");
            this.menuItemClearBases = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Clear Bases");
            this.checkMenuItemHomerun = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Homerun");
            this.separatorMenuItem5 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemBall = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Ball");
            this.menuItemStrike = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Strike");
            this.menuItemOut = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Out");
            this.menuItemSideOut = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Side Out");
            this.separatorMenuItem4 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.checkMenuItem1st = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Toggle Runner on 1st");
            this.checkMenuItem2nd = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Toggle Runner on 2nd");
            this.checkMenuItem3rd = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Toggle Runner on 3rd");
            this.menuItemHomePlate = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Click Home Plate");
            this.separatorMenuItem6 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.mainMenuItemHelp = new Xceed.SmartUI.Controls.MenuBar.MainMenuItem("Help");
            this.menuItemShowCurLogs = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Show Current Logs...");
            this.menuItemClearCurLogs = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Clear Current Logs");
            this.separatorMenuItem8 = new Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem();
            this.menuItemContact = new Xceed.SmartUI.Controls.MenuBar.MenuItem("&Contact Northgate Media...");
            this.menuItemSupport = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Report a bug...");
            this.menuItemAbout = new Xceed.SmartUI.Controls.MenuBar.MenuItem("&About ");
            this.menuItemShowPitchSpeed = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Pitch Speed On");
            this.menuItemHomerun = new Xceed.SmartUI.Controls.MenuBar.MenuItem("Homerun");
            this.checkMenuItemShowCrawl = new Xceed.SmartUI.Controls.MenuBar.CheckMenuItem("Show Crawl");
            this.timerRadar = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.checkBoxReadFromRadarGun = new System.Windows.Forms.CheckBox();
            this.checkBoxRadarGunAutoDisplay = new System.Windows.Forms.CheckBox();
            this.buttonBugOn = new System.Windows.Forms.Button();
            this.buttonShowPitchSpeed = new System.Windows.Forms.Button();
            this.buttonBalls = new System.Windows.Forms.Button();
            this.buttonStrikes = new System.Windows.Forms.Button();
            this.buttonOuts = new System.Windows.Forms.Button();
            this.comboBoxVTeam = new System.Windows.Forms.ComboBox();
            this.comboBoxHTeam = new System.Windows.Forms.ComboBox();
            this.buttonHomerun = new System.Windows.Forms.Button();
            this.portController = new SciCom.PortController();
            this.bgWorkerConnect = new System.ComponentModel.BackgroundWorker();
            this.tmrInit = new System.Windows.Forms.Timer(this.components);
            this.column3 = new Xceed.Grid.Column();
            this.SumRuns = new Xceed.Grid.Column();
            this.SumHits = new Xceed.Grid.Column();
            this.SumErrors = new Xceed.Grid.Column();
            this.columnManagerRow3 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell13 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell15 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell16 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell17 = new Xceed.Grid.ColumnManagerCell();
            this.visualGridElementStyle11 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle12 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerCell4 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell5 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2column6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow2column7 = new Xceed.Grid.ColumnManagerCell();
            this.TmrEnableEdit = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TbpgScorebug = new System.Windows.Forms.TabPage();
            this.GrpMsg = new System.Windows.Forms.GroupBox();
            this.BtnMsgRefresh = new System.Windows.Forms.Button();
            this.BtnMsgEdit = new System.Windows.Forms.Button();
            this.CboMsg = new System.Windows.Forms.ComboBox();
            this.BtnMsgOn = new System.Windows.Forms.Button();
            this.ChkAnimateOn = new System.Windows.Forms.CheckBox();
            this.ChkAnimateOff = new System.Windows.Forms.CheckBox();
            this.CboBugSponsor = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox3rdBase = new System.Windows.Forms.CheckBox();
            this.buttonClearBases = new System.Windows.Forms.Button();
            this.checkBox2ndBase = new System.Windows.Forms.CheckBox();
            this.buttonAdvanceBatter = new System.Windows.Forms.Button();
            this.checkBox1stBase = new System.Windows.Forms.CheckBox();
            this.buttonAdvanceRunners = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.CboBigScoreSponsor = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.UpdStats = new System.Windows.Forms.NumericUpDown();
            this.CboInning = new System.Windows.Forms.ComboBox();
            this.buttonShowSummary = new System.Windows.Forms.Button();
            this.gridSummary = new Xceed.Grid.GridControl();
            this.column2 = new Xceed.Grid.Column();
            this.column8 = new Xceed.Grid.Column();
            this.column10 = new Xceed.Grid.Column();
            this.column11 = new Xceed.Grid.Column();
            this.dataRow2 = new Xceed.Grid.DataRow();
            this.dataCell17 = new Xceed.Grid.DataCell();
            this.dataCell19 = new Xceed.Grid.DataCell();
            this.dataCell20 = new Xceed.Grid.DataCell();
            this.dataCell21 = new Xceed.Grid.DataCell();
            this.visualGridElementStyle5 = new Xceed.Grid.VisualGridElementStyle();
            this.visualGridElementStyle6 = new Xceed.Grid.VisualGridElementStyle();
            this.columnManagerRow6 = new Xceed.Grid.ColumnManagerRow();
            this.columnManagerCell8 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell31 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell32 = new Xceed.Grid.ColumnManagerCell();
            this.columnManagerCell33 = new Xceed.Grid.ColumnManagerCell();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericUpDownHScore = new System.Windows.Forms.NumericUpDown();
            this.radioButtonHAtBat = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.radioButtonVAtBat = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownVScore = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDownInning = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonSideOut = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.LblRadarMinMax = new System.Windows.Forms.Label();
            this.textBoxPitchSpeed = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.checkBoxAutoMode = new System.Windows.Forms.CheckBox();
            this.TabsMain = new System.Windows.Forms.TabControl();
            this.timerHomeruns = new System.Windows.Forms.Timer(this.components);
            this.timerMsgs = new System.Windows.Forms.Timer(this.components);
            this.PbxBLBrand = new System.Windows.Forms.PictureBox();
            this.buttonHomePlate = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.smartStatusBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smartMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).BeginInit();
            this.TbpgScorebug.SuspendLayout();
            this.GrpMsg.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow6)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVScore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInning)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.TabsMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PbxBLBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // smartStatusBar1
            // 
            this.smartStatusBar1.BackColor = System.Drawing.Color.LemonChiffon;
            this.smartStatusBar1.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.dateTimePanel1,
            this.LeaguePanel,
            this.StatusPanel});
            this.smartStatusBar1.Location = new System.Drawing.Point(0, 690);
            this.smartStatusBar1.Name = "smartStatusBar1";
            this.smartStatusBar1.Size = new System.Drawing.Size(768, 23);
            this.smartStatusBar1.TabIndex = 0;
            this.smartStatusBar1.Text = "smartStatusBar1";
            // 
            // dateTimePanel1
            // 
            this.dateTimePanel1.Format = "F";
            // 
            // StatusPanel
            // 
            this.StatusPanel.Text = "Ready";
            // 
            // springPanelAspectRatio
            // 
            this.springPanelAspectRatio.Text = "Aspect Ratio";
            // 
            // springPanelResolution
            // 
            this.springPanelResolution.Text = "Resolution";
            // 
            // smartMenuBar1
            // 
            this.smartMenuBar1.BackColor = System.Drawing.Color.LemonChiffon;
            this.smartMenuBar1.Cursor = System.Windows.Forms.Cursors.Default;
            this.smartMenuBar1.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
                this.mainMenuItemFile,
                this.mainMenuItemActions,
                this.mainMenuItemHelp});
            this.smartMenuBar1.Location = new System.Drawing.Point(0, 0);
            this.smartMenuBar1.Name = "smartMenuBar1";
            this.smartMenuBar1.Size = new System.Drawing.Size(768, 26);
            this.smartMenuBar1.TabIndex = 1;
            this.smartMenuBar1.Text = "smartMenuBar1";
            // 
            // mainMenuItemFile
            // 
            this.mainMenuItemFile.ForeColor = System.Drawing.Color.Black;
            this.mainMenuItemFile.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.menuItemPreferences,
            this.separatorMenuItem1,
            this.menuItemLeagueEditor,
            this.separatorMenuItem9,
            this.menuItemExit});
            this.mainMenuItemFile.Text = "&File";
            // 
            // menuItemPreferences
            // 
            this.menuItemPreferences.ForeColor = System.Drawing.Color.Black;
            this.menuItemPreferences.Text = "&Preferences...";
            this.menuItemPreferences.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemPreferences_Click);
            // 
            // menuItemLeagueEditor
            // 
            this.menuItemLeagueEditor.ForeColor = System.Drawing.Color.Black;
            this.menuItemLeagueEditor.Text = "&League Editor...";
            this.menuItemLeagueEditor.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemLeagueEditor_Click);
            // 
            // menuItemExit
            // 
            this.menuItemExit.ForeColor = System.Drawing.Color.Black;
            this.menuItemExit.Shortcut = System.Windows.Forms.Shortcut.AltF4;
            this.menuItemExit.Text = "E&xit";
            this.menuItemExit.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemExit_Click);
            // 
            // mainMenuItemActions
            // 
            this.mainMenuItemActions.ForeColor = System.Drawing.Color.Black;
            this.mainMenuItemActions.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
                this.checkMenuItemBugOn,
                this.checkMenuItemBigScoreOn,
                this.separatorMenuItem2,
                this.menuItemSelectPitchSpeed,
                this.checkMenuItemSpeedOn,
                this.checkMenuItemMsgOn,
                this.separatorMenuItem3,
                this.menuItemAdvanceBatter,
                this.menuItemAdvanceRunners,
                this.menuItemClearBases,
                this.checkMenuItemHomerun,
                this.separatorMenuItem5,
                this.menuItemBall,
                this.menuItemStrike,
                this.menuItemOut,
                this.menuItemSideOut,
                this.separatorMenuItem4,
                this.checkMenuItem1st,
                this.checkMenuItem2nd,
                this.checkMenuItem3rd,
                this.menuItemHomePlate,
                this.separatorMenuItem6});
            this.mainMenuItemActions.Text = "&Actions";
            // 
            // checkMenuItemBugOn
            // 
            this.checkMenuItemBugOn.ForeColor = System.Drawing.Color.Black;
            this.checkMenuItemBugOn.Shortcut = System.Windows.Forms.Shortcut.F1;
            this.checkMenuItemBugOn.Text = "Bug On";
            this.checkMenuItemBugOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBugOn_Click);
            // 
            // checkMenuItemBigScoreOn
            // 
            this.checkMenuItemBigScoreOn.ForeColor = System.Drawing.Color.Black;
            this.checkMenuItemBigScoreOn.Shortcut = System.Windows.Forms.Shortcut.F2;
            this.checkMenuItemBigScoreOn.Text = "Summary On";
            this.checkMenuItemBigScoreOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemBigScoreOn_Click);
            // 
            // menuItemSelectPitchSpeed
            // 
            this.menuItemSelectPitchSpeed.ForeColor = System.Drawing.Color.Black;
            this.menuItemSelectPitchSpeed.Shortcut = System.Windows.Forms.Shortcut.F3;
            this.menuItemSelectPitchSpeed.Text = "Select Pitch Speed";
            this.menuItemSelectPitchSpeed.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemSelectPitchSpeed_Click);
            // 
            // checkMenuItemSpeedOn
            // 
            this.checkMenuItemSpeedOn.Enabled = false;
            this.checkMenuItemSpeedOn.ForeColor = System.Drawing.Color.Black;
            this.checkMenuItemSpeedOn.Shortcut = System.Windows.Forms.Shortcut.F4;
            this.checkMenuItemSpeedOn.Text = "Pitch Speed On";
            this.checkMenuItemSpeedOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemSpeedOn_Click);
            // 
            // checkMenuItemMsgOn
            // 
            this.checkMenuItemMsgOn.Enabled = false;
            this.checkMenuItemMsgOn.Shortcut = System.Windows.Forms.Shortcut.CtrlF4;
            this.checkMenuItemMsgOn.Text = "Msg On";
            this.checkMenuItemMsgOn.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemMsgOn_Click);
            // 
            // menuItemAdvanceBatter
            // 
            this.menuItemAdvanceBatter.ForeColor = System.Drawing.Color.Black;
            this.menuItemAdvanceBatter.Shortcut = System.Windows.Forms.Shortcut.F5;
            this.menuItemAdvanceBatter.Text = "Advance Batter";
            this.menuItemAdvanceBatter.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAdvanceBatter_Click);
            // 
            // menuItemAdvanceRunners
            // 
            this.menuItemAdvanceRunners.Enabled = false;
            this.menuItemAdvanceRunners.ForeColor = System.Drawing.Color.Black;
            this.menuItemAdvanceRunners.Shortcut = System.Windows.Forms.Shortcut.F6;
            this.menuItemAdvanceRunners.Text = "Advance Runners";
            this.menuItemAdvanceRunners.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAdvanceRunners_Click);
            // 
            // menuItemClearBases
            // 
            this.menuItemClearBases.Enabled = false;
            this.menuItemClearBases.ForeColor = System.Drawing.Color.Black;
            this.menuItemClearBases.Shortcut = System.Windows.Forms.Shortcut.F7;
            this.menuItemClearBases.Text = "Clear Bases";
            this.menuItemClearBases.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemClearBases_Click);
            // 
            // checkMenuItemHomerun
            // 
            this.checkMenuItemHomerun.ForeColor = System.Drawing.Color.Black;
            this.checkMenuItemHomerun.Shortcut = System.Windows.Forms.Shortcut.F8;
            this.checkMenuItemHomerun.Text = "Homerun";
            this.checkMenuItemHomerun.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItemHomerun_Click);
            // 
            // menuItemBall
            // 
            this.menuItemBall.ForeColor = System.Drawing.Color.Black;
            this.menuItemBall.Shortcut = System.Windows.Forms.Shortcut.F9;
            this.menuItemBall.Text = "Ball";
            this.menuItemBall.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemBall_Click);
            // 
            // menuItemStrike
            // 
            this.menuItemStrike.ForeColor = System.Drawing.Color.Black;
            this.menuItemStrike.Shortcut = System.Windows.Forms.Shortcut.F10;
            this.menuItemStrike.Text = "Strike";
            this.menuItemStrike.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemStrike_Click);
            // 
            // menuItemOut
            // 
            this.menuItemOut.ForeColor = System.Drawing.Color.Black;
            this.menuItemOut.Shortcut = System.Windows.Forms.Shortcut.F11;
            this.menuItemOut.Text = "Out";
            this.menuItemOut.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemOut_Click);
            // 
            // menuItemSideOut
            // 
            this.menuItemSideOut.ForeColor = System.Drawing.Color.Black;
            this.menuItemSideOut.Shortcut = System.Windows.Forms.Shortcut.F12;
            this.menuItemSideOut.Text = "Side Out";
            this.menuItemSideOut.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemSideOut_Click);
            // 
            // checkMenuItem1st
            // 
            this.checkMenuItem1st.ForeColor = System.Drawing.Color.Black;
            this.checkMenuItem1st.Shortcut = System.Windows.Forms.Shortcut.AltRightArrow;
            this.checkMenuItem1st.Text = "Toggle Runner on 1st";
            this.checkMenuItem1st.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItem1st_Click);
            // 
            // checkMenuItem2nd
            // 
            this.checkMenuItem2nd.ForeColor = System.Drawing.Color.Black;
            this.checkMenuItem2nd.Shortcut = System.Windows.Forms.Shortcut.AltUpArrow;
            this.checkMenuItem2nd.Text = "Toggle Runner on 2nd";
            this.checkMenuItem2nd.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItem2nd_Click);
            // 
            // checkMenuItem3rd
            // 
            this.checkMenuItem3rd.ForeColor = System.Drawing.Color.Black;
            this.checkMenuItem3rd.Shortcut = System.Windows.Forms.Shortcut.AltLeftArrow;
            this.checkMenuItem3rd.Text = "Toggle Runner on 3rd";
            this.checkMenuItem3rd.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.checkMenuItem3rd_Click);
            // 
            // menuItemHomePlate
            // 
            this.menuItemHomePlate.ForeColor = System.Drawing.Color.Black;
            this.menuItemHomePlate.Shortcut = System.Windows.Forms.Shortcut.AltDownArrow;
            this.menuItemHomePlate.Text = "Click Home Plate";
            this.menuItemHomePlate.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemHomePlate_Click);
            // 
            // mainMenuItemHelp
            // 
            this.mainMenuItemHelp.ForeColor = System.Drawing.Color.Black;
            this.mainMenuItemHelp.Items.AddRange(new Xceed.SmartUI.SmartItem[] {
            this.menuItemShowCurLogs,
            this.menuItemClearCurLogs,
            this.separatorMenuItem8,
            this.menuItemContact,
            this.menuItemSupport,
            this.menuItemAbout});
            this.mainMenuItemHelp.Text = "Help";
            // 
            // menuItemShowCurLogs
            // 
            this.menuItemShowCurLogs.ForeColor = System.Drawing.Color.Black;
            this.menuItemShowCurLogs.Text = "Show Current Logs...";
            this.menuItemShowCurLogs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemShowCurLogs_Click);
            // 
            // menuItemClearCurLogs
            // 
            this.menuItemClearCurLogs.ForeColor = System.Drawing.Color.Black;
            this.menuItemClearCurLogs.Text = "Clear Current Logs";
            this.menuItemClearCurLogs.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemClearCurLogs_Click);
            // 
            // menuItemContact
            // 
            this.menuItemContact.ForeColor = System.Drawing.Color.Black;
            this.menuItemContact.Text = "&Contact Northgate Media...";
            this.menuItemContact.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemContact_Click);
            // 
            // menuItemSupport
            // 
            this.menuItemSupport.ForeColor = System.Drawing.Color.Black;
            this.menuItemSupport.Text = "Report a bug...";
            this.menuItemSupport.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemSupport_Click);
            // 
            // menuItemAbout
            // 
            this.menuItemAbout.ForeColor = System.Drawing.Color.Black;
            this.menuItemAbout.Text = "&About ";
            this.menuItemAbout.Click += new Xceed.SmartUI.SmartItemClickEventHandler(this.menuItemAbout_Click);
            // 
            // menuItemShowPitchSpeed
            // 
            this.menuItemShowPitchSpeed.Enabled = false;
            this.menuItemShowPitchSpeed.Shortcut = System.Windows.Forms.Shortcut.F4;
            this.menuItemShowPitchSpeed.Text = "Pitch Speed On";
            // 
            // menuItemHomerun
            // 
            this.menuItemHomerun.Text = "Homerun";
            // 
            // checkMenuItemShowCrawl
            // 
            this.checkMenuItemShowCrawl.Text = "Show Crawl";
            // 
            // timerRadar
            // 
            this.timerRadar.Tick += new System.EventHandler(this.timerRadar_Tick);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 10000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            // 
            // checkBoxReadFromRadarGun
            // 
            this.checkBoxReadFromRadarGun.AutoSize = true;
            this.checkBoxReadFromRadarGun.Location = new System.Drawing.Point(19, 104);
            this.checkBoxReadFromRadarGun.Name = "checkBoxReadFromRadarGun";
            this.checkBoxReadFromRadarGun.Size = new System.Drawing.Size(130, 17);
            this.checkBoxReadFromRadarGun.TabIndex = 3;
            this.checkBoxReadFromRadarGun.TabStop = false;
            this.checkBoxReadFromRadarGun.Text = "Read from Radar Gun";
            this.toolTip.SetToolTip(this.checkBoxReadFromRadarGun, "To change the type of radar gun, go to the Preference Dialog.");
            this.checkBoxReadFromRadarGun.UseVisualStyleBackColor = true;
            this.checkBoxReadFromRadarGun.CheckedChanged += new System.EventHandler(this.checkBoxReadFromRadarGun_CheckedChanged);
            // 
            // checkBoxRadarGunAutoDisplay
            // 
            this.checkBoxRadarGunAutoDisplay.AutoSize = true;
            this.checkBoxRadarGunAutoDisplay.Checked = true;
            this.checkBoxRadarGunAutoDisplay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRadarGunAutoDisplay.Enabled = false;
            this.checkBoxRadarGunAutoDisplay.Location = new System.Drawing.Point(19, 125);
            this.checkBoxRadarGunAutoDisplay.Name = "checkBoxRadarGunAutoDisplay";
            this.checkBoxRadarGunAutoDisplay.Size = new System.Drawing.Size(85, 17);
            this.checkBoxRadarGunAutoDisplay.TabIndex = 4;
            this.checkBoxRadarGunAutoDisplay.TabStop = false;
            this.checkBoxRadarGunAutoDisplay.Text = "Auto Display";
            this.toolTip.SetToolTip(this.checkBoxRadarGunAutoDisplay, "Auto Display allows the pitch speed to display without pressing the Show Pitch Sp" +
                    "eed button");
            this.checkBoxRadarGunAutoDisplay.UseVisualStyleBackColor = true;
            // 
            // buttonBugOn
            // 
            this.buttonBugOn.BackColor = System.Drawing.Color.LightGreen;
            this.buttonBugOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonBugOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBugOn.Location = new System.Drawing.Point(575, 385);
            this.buttonBugOn.Name = "buttonBugOn";
            this.buttonBugOn.Size = new System.Drawing.Size(140, 38);
            this.buttonBugOn.TabIndex = 12;
            this.buttonBugOn.TabStop = false;
            this.buttonBugOn.Text = "Bug On (F1)";
            this.buttonBugOn.UseVisualStyleBackColor = false;
            this.buttonBugOn.Click += new System.EventHandler(this.buttonBugOn_Click);
            // 
            // buttonShowPitchSpeed
            // 
            this.buttonShowPitchSpeed.Enabled = false;
            this.buttonShowPitchSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonShowPitchSpeed.Location = new System.Drawing.Point(81, 19);
            this.buttonShowPitchSpeed.Name = "buttonShowPitchSpeed";
            this.buttonShowPitchSpeed.Size = new System.Drawing.Size(113, 56);
            this.buttonShowPitchSpeed.TabIndex = 5;
            this.buttonShowPitchSpeed.TabStop = false;
            this.buttonShowPitchSpeed.Text = "Speed On (F4)";
            this.buttonShowPitchSpeed.UseVisualStyleBackColor = true;
            this.buttonShowPitchSpeed.Click += new System.EventHandler(this.buttonShowPitchSpeed_Click);
            // 
            // buttonBalls
            // 
            this.buttonBalls.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBalls.Location = new System.Drawing.Point(13, 42);
            this.buttonBalls.Name = "buttonBalls";
            this.buttonBalls.Size = new System.Drawing.Size(47, 32);
            this.buttonBalls.TabIndex = 1;
            this.buttonBalls.TabStop = false;
            this.buttonBalls.Text = "0";
            this.buttonBalls.UseVisualStyleBackColor = true;
            this.buttonBalls.Click += new System.EventHandler(this.buttonBalls_Click);
            // 
            // buttonStrikes
            // 
            this.buttonStrikes.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStrikes.Location = new System.Drawing.Point(76, 42);
            this.buttonStrikes.Name = "buttonStrikes";
            this.buttonStrikes.Size = new System.Drawing.Size(47, 32);
            this.buttonStrikes.TabIndex = 4;
            this.buttonStrikes.TabStop = false;
            this.buttonStrikes.Text = "0";
            this.buttonStrikes.UseVisualStyleBackColor = true;
            this.buttonStrikes.Click += new System.EventHandler(this.buttonStrikes_Click);
            // 
            // buttonOuts
            // 
            this.buttonOuts.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOuts.Location = new System.Drawing.Point(139, 42);
            this.buttonOuts.Name = "buttonOuts";
            this.buttonOuts.Size = new System.Drawing.Size(47, 32);
            this.buttonOuts.TabIndex = 7;
            this.buttonOuts.TabStop = false;
            this.buttonOuts.Text = "0";
            this.buttonOuts.UseVisualStyleBackColor = true;
            this.buttonOuts.Click += new System.EventHandler(this.buttonOuts_Click);
            // 
            // comboBoxVTeam
            // 
            this.comboBoxVTeam.BackColor = System.Drawing.Color.LemonChiffon;
            this.comboBoxVTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxVTeam.ForeColor = System.Drawing.Color.Black;
            this.comboBoxVTeam.FormattingEnabled = true;
            this.comboBoxVTeam.Location = new System.Drawing.Point(112, 38);
            this.comboBoxVTeam.Name = "comboBoxVTeam";
            this.comboBoxVTeam.Size = new System.Drawing.Size(234, 26);
            this.comboBoxVTeam.TabIndex = 5;
            this.comboBoxVTeam.TabStop = false;
            this.comboBoxVTeam.SelectedIndexChanged += new System.EventHandler(this.comboBoxVTeam_SelectedIndexChanged);
            // 
            // comboBoxHTeam
            // 
            this.comboBoxHTeam.BackColor = System.Drawing.Color.LemonChiffon;
            this.comboBoxHTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxHTeam.ForeColor = System.Drawing.Color.Black;
            this.comboBoxHTeam.FormattingEnabled = true;
            this.comboBoxHTeam.Location = new System.Drawing.Point(112, 92);
            this.comboBoxHTeam.Name = "comboBoxHTeam";
            this.comboBoxHTeam.Size = new System.Drawing.Size(234, 26);
            this.comboBoxHTeam.TabIndex = 10;
            this.comboBoxHTeam.TabStop = false;
            this.comboBoxHTeam.SelectedIndexChanged += new System.EventHandler(this.comboBoxHTeam_SelectedIndexChanged);
            // 
            // buttonHomerun
            // 
            this.buttonHomerun.BackColor = System.Drawing.Color.LightGreen;
            this.buttonHomerun.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonHomerun.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHomerun.Location = new System.Drawing.Point(505, 317);
            this.buttonHomerun.Name = "buttonHomerun";
            this.buttonHomerun.Size = new System.Drawing.Size(162, 38);
            this.buttonHomerun.TabIndex = 11;
            this.buttonHomerun.TabStop = false;
            this.buttonHomerun.Text = "Homerun On (F8)";
            this.buttonHomerun.UseVisualStyleBackColor = false;
            this.buttonHomerun.Click += new System.EventHandler(this.buttonHomerun_Click);
            // 
            // portController
            // 
            this.portController.BaudRate = 1200;
            this.portController.Break = false;
            this.portController.DataBits = ((short)(8));
            this.portController.Dtr = true;
            this.portController.DtrDsr = false;
            this.portController.EnableReadOnEventChar = false;
            this.portController.EventChar = '\n';
            this.portController.ForceBeginInvokeEventFiring = false;
            this.portController.Parity = SciCom.PortController.ParityValue.None;
            this.portController.ReceiveBufferSize = ((short)(8192));
            this.portController.Rts = true;
            this.portController.RtsCts = false;
            this.portController.StopBits = SciCom.PortController.StopBitsValue.One;
            this.portController.TraceOutput = false;
            this.portController.TransmitBufferSize = ((short)(8192));
            this.portController.XoffByte = ((byte)(19));
            this.portController.XonByte = ((byte)(17));
            this.portController.XonXoff = false;
            this.portController.OnDataReceived += new System.EventHandler(this.portController_OnDataReceived);
            // 
            // bgWorkerConnect
            // 
            this.bgWorkerConnect.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerConnect_DoWork);
            this.bgWorkerConnect.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorkerConnect_RunWorkerCompleted);
            // 
            // tmrInit
            // 
            this.tmrInit.Tick += new System.EventHandler(this.tmrInit_Tick);
            // 
            // column3
            // 
            this.column3.CanBeSorted = false;
            this.column3.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Left;
            this.column3.ReadOnly = true;
            this.column3.SortDirection = Xceed.Grid.SortDirection.None;
            this.column3.Title = "Team";
            this.column3.VisibleIndex = 0;
            this.column3.Width = 145;
            this.column3.Initialize("team", typeof(string));
            // 
            // SumRuns
            // 
            this.SumRuns.CanBeSorted = false;
            this.SumRuns.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.SumRuns.ReadOnly = true;
            this.SumRuns.SortDirection = Xceed.Grid.SortDirection.None;
            this.SumRuns.Title = "Runs";
            this.SumRuns.VisibleIndex = 1;
            this.SumRuns.Width = 50;
            this.SumRuns.Initialize("runs", typeof(string));
            // 
            // SumHits
            // 
            this.SumHits.CanBeSorted = false;
            this.SumHits.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.SumHits.SortDirection = Xceed.Grid.SortDirection.None;
            this.SumHits.Title = "Hits";
            this.SumHits.VisibleIndex = 2;
            this.SumHits.Width = 50;
            this.SumHits.Initialize("hits", typeof(string));
            // 
            // SumErrors
            // 
            this.SumErrors.CanBeSorted = false;
            this.SumErrors.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.SumErrors.SortDirection = Xceed.Grid.SortDirection.None;
            this.SumErrors.Title = "Errors";
            this.SumErrors.VisibleIndex = 3;
            this.SumErrors.Width = 50;
            this.SumErrors.Initialize("errors", typeof(string));
            // 
            // columnManagerRow3
            // 
            this.columnManagerRow3.AllowColumnReorder = false;
            this.columnManagerRow3.AllowColumnResize = false;
            this.columnManagerRow3.AllowSort = false;
            this.columnManagerRow3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow3.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Bold)));
            // 
            // visualGridElementStyle11
            // 
            this.visualGridElementStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle11.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle12
            // 
            this.visualGridElementStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle12.ForeColor = System.Drawing.Color.Black;
            // 
            // TmrEnableEdit
            // 
            this.TmrEnableEdit.Tick += new System.EventHandler(this.TmrEnableEdit_Tick);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "txt";
            this.openFileDialog.Filter = "Roster Files|*.txt";
            this.openFileDialog.RestoreDirectory = true;
            this.openFileDialog.Title = "Get Roster File";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(137, 6);
            // 
            // TbpgScorebug
            // 
            this.TbpgScorebug.BackColor = System.Drawing.Color.White;
            this.TbpgScorebug.Controls.Add(this.GrpMsg);
            this.TbpgScorebug.Controls.Add(this.ChkAnimateOn);
            this.TbpgScorebug.Controls.Add(this.ChkAnimateOff);
            this.TbpgScorebug.Controls.Add(this.CboBugSponsor);
            this.TbpgScorebug.Controls.Add(this.label12);
            this.TbpgScorebug.Controls.Add(this.buttonHomerun);
            this.TbpgScorebug.Controls.Add(this.buttonHomePlate);
            this.TbpgScorebug.Controls.Add(this.checkBox3rdBase);
            this.TbpgScorebug.Controls.Add(this.buttonClearBases);
            this.TbpgScorebug.Controls.Add(this.checkBox2ndBase);
            this.TbpgScorebug.Controls.Add(this.buttonAdvanceBatter);
            this.TbpgScorebug.Controls.Add(this.checkBox1stBase);
            this.TbpgScorebug.Controls.Add(this.buttonAdvanceRunners);
            this.TbpgScorebug.Controls.Add(this.groupBox4);
            this.TbpgScorebug.Controls.Add(this.groupBox1);
            this.TbpgScorebug.Controls.Add(this.label1);
            this.TbpgScorebug.Controls.Add(this.groupBox2);
            this.TbpgScorebug.Controls.Add(this.textBox2);
            this.TbpgScorebug.Controls.Add(this.groupBox3);
            this.TbpgScorebug.Controls.Add(this.buttonRefresh);
            this.TbpgScorebug.Controls.Add(this.checkBoxAutoMode);
            this.TbpgScorebug.Controls.Add(this.buttonBugOn);
            this.TbpgScorebug.Controls.Add(this.pictureBox1);
            this.TbpgScorebug.ForeColor = System.Drawing.Color.Black;
            this.TbpgScorebug.Location = new System.Drawing.Point(4, 22);
            this.TbpgScorebug.Name = "TbpgScorebug";
            this.TbpgScorebug.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgScorebug.Size = new System.Drawing.Size(737, 600);
            this.TbpgScorebug.TabIndex = 0;
            this.TbpgScorebug.Text = "Score Bug";
            // 
            // GrpMsg
            // 
            this.GrpMsg.Controls.Add(this.BtnMsgRefresh);
            this.GrpMsg.Controls.Add(this.BtnMsgEdit);
            this.GrpMsg.Controls.Add(this.CboMsg);
            this.GrpMsg.Controls.Add(this.BtnMsgOn);
            this.GrpMsg.ForeColor = System.Drawing.Color.Black;
            this.GrpMsg.Location = new System.Drawing.Point(12, 308);
            this.GrpMsg.Name = "GrpMsg";
            this.GrpMsg.Size = new System.Drawing.Size(421, 95);
            this.GrpMsg.TabIndex = 3;
            this.GrpMsg.TabStop = false;
            this.GrpMsg.Text = "Message";
            // 
            // BtnMsgRefresh
            // 
            this.BtnMsgRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnMsgRefresh.ForeColor = System.Drawing.Color.Black;
            this.BtnMsgRefresh.Location = new System.Drawing.Point(117, 46);
            this.BtnMsgRefresh.Name = "BtnMsgRefresh";
            this.BtnMsgRefresh.Size = new System.Drawing.Size(98, 24);
            this.BtnMsgRefresh.TabIndex = 2;
            this.BtnMsgRefresh.TabStop = false;
            this.BtnMsgRefresh.Text = "Refresh Messages";
            this.BtnMsgRefresh.UseVisualStyleBackColor = true;
            this.BtnMsgRefresh.Click += new System.EventHandler(this.BtnMsgRefresh_Click);
            // 
            // BtnMsgEdit
            // 
            this.BtnMsgEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnMsgEdit.ForeColor = System.Drawing.Color.Black;
            this.BtnMsgEdit.Location = new System.Drawing.Point(13, 46);
            this.BtnMsgEdit.Name = "BtnMsgEdit";
            this.BtnMsgEdit.Size = new System.Drawing.Size(98, 24);
            this.BtnMsgEdit.TabIndex = 1;
            this.BtnMsgEdit.TabStop = false;
            this.BtnMsgEdit.Text = "Edit Messages";
            this.BtnMsgEdit.UseVisualStyleBackColor = true;
            this.BtnMsgEdit.Click += new System.EventHandler(this.BtnMsgEdit_Click);
            // 
            // CboMsg
            // 
            this.CboMsg.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboMsg.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboMsg.BackColor = System.Drawing.Color.LemonChiffon;
            this.CboMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboMsg.ForeColor = System.Drawing.Color.Black;
            this.CboMsg.Items.AddRange(new object[] {
            "<Pregame>",
            "<Period>",
            "Start of <Period>",
            "Middle of <Period>",
            "End of <Period>",
            "Intermission",
            "Final",
            "Final/OT",
            "Shootout",
            "Final/SO"});
            this.CboMsg.Location = new System.Drawing.Point(12, 18);
            this.CboMsg.Name = "CboMsg";
            this.CboMsg.Size = new System.Drawing.Size(396, 24);
            this.CboMsg.TabIndex = 0;
            // 
            // BtnMsgOn
            // 
            this.BtnMsgOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnMsgOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnMsgOn.ForeColor = System.Drawing.Color.Black;
            this.BtnMsgOn.Location = new System.Drawing.Point(232, 48);
            this.BtnMsgOn.Name = "BtnMsgOn";
            this.BtnMsgOn.Size = new System.Drawing.Size(176, 34);
            this.BtnMsgOn.TabIndex = 3;
            this.BtnMsgOn.TabStop = false;
            this.BtnMsgOn.Text = "Msg On (Ctrl+F4)";
            this.BtnMsgOn.UseVisualStyleBackColor = false;
            this.BtnMsgOn.Click += new System.EventHandler(this.BtnMsgOn_Click);
            // 
            // ChkAnimateOn
            // 
            this.ChkAnimateOn.AutoSize = true;
            this.ChkAnimateOn.Location = new System.Drawing.Point(532, 467);
            this.ChkAnimateOn.Name = "ChkAnimateOn";
            this.ChkAnimateOn.Size = new System.Drawing.Size(81, 17);
            this.ChkAnimateOn.TabIndex = 15;
            this.ChkAnimateOn.Text = "Animate On";
            this.ChkAnimateOn.UseVisualStyleBackColor = true;
            this.ChkAnimateOn.CheckedChanged += new System.EventHandler(this.ChkAnimateOn_CheckedChanged);
            // 
            // ChkAnimateOff
            // 
            this.ChkAnimateOff.AutoSize = true;
            this.ChkAnimateOff.Location = new System.Drawing.Point(634, 467);
            this.ChkAnimateOff.Name = "ChkAnimateOff";
            this.ChkAnimateOff.Size = new System.Drawing.Size(81, 17);
            this.ChkAnimateOff.TabIndex = 16;
            this.ChkAnimateOff.Text = "Animate Off";
            this.ChkAnimateOff.UseVisualStyleBackColor = true;
            this.ChkAnimateOff.CheckedChanged += new System.EventHandler(this.ChkAnimateOff_CheckedChanged);
            // 
            // CboBugSponsor
            // 
            this.CboBugSponsor.BackColor = System.Drawing.Color.LemonChiffon;
            this.CboBugSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboBugSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboBugSponsor.ForeColor = System.Drawing.Color.Black;
            this.CboBugSponsor.FormattingEnabled = true;
            this.CboBugSponsor.Items.AddRange(new object[] {
            ""});
            this.CboBugSponsor.Location = new System.Drawing.Point(575, 429);
            this.CboBugSponsor.Name = "CboBugSponsor";
            this.CboBugSponsor.Size = new System.Drawing.Size(140, 24);
            this.CboBugSponsor.TabIndex = 14;
            this.CboBugSponsor.TabStop = false;
            this.CboBugSponsor.SelectedIndexChanged += new System.EventHandler(this.CboBugSponsor_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(529, 434);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "Sponsor";
            // 
            // checkBox3rdBase
            // 
            this.checkBox3rdBase.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox3rdBase.AutoSize = true;
            this.checkBox3rdBase.BackColor = System.Drawing.Color.White;
            this.checkBox3rdBase.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
            this.checkBox3rdBase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox3rdBase.Location = new System.Drawing.Point(479, 141);
            this.checkBox3rdBase.Name = "checkBox3rdBase";
            this.checkBox3rdBase.Size = new System.Drawing.Size(23, 23);
            this.checkBox3rdBase.TabIndex = 10;
            this.checkBox3rdBase.TabStop = false;
            this.checkBox3rdBase.Text = "  ";
            this.checkBox3rdBase.UseVisualStyleBackColor = false;
            this.checkBox3rdBase.CheckedChanged += new System.EventHandler(this.checkBox3rdBase_CheckedChanged);
            // 
            // buttonClearBases
            // 
            this.buttonClearBases.Enabled = false;
            this.buttonClearBases.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClearBases.Location = new System.Drawing.Point(665, 18);
            this.buttonClearBases.Name = "buttonClearBases";
            this.buttonClearBases.Size = new System.Drawing.Size(51, 52);
            this.buttonClearBases.TabIndex = 6;
            this.buttonClearBases.TabStop = false;
            this.buttonClearBases.Text = "Clear Bases (F7)";
            this.buttonClearBases.UseVisualStyleBackColor = true;
            this.buttonClearBases.Click += new System.EventHandler(this.buttonClearBases_Click);
            // 
            // checkBox2ndBase
            // 
            this.checkBox2ndBase.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox2ndBase.AutoSize = true;
            this.checkBox2ndBase.BackColor = System.Drawing.Color.White;
            this.checkBox2ndBase.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
            this.checkBox2ndBase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox2ndBase.Location = new System.Drawing.Point(575, 50);
            this.checkBox2ndBase.Name = "checkBox2ndBase";
            this.checkBox2ndBase.Size = new System.Drawing.Size(23, 23);
            this.checkBox2ndBase.TabIndex = 9;
            this.checkBox2ndBase.TabStop = false;
            this.checkBox2ndBase.Text = "  ";
            this.checkBox2ndBase.UseVisualStyleBackColor = false;
            this.checkBox2ndBase.CheckedChanged += new System.EventHandler(this.checkBox2ndBase_CheckedChanged);
            // 
            // buttonAdvanceBatter
            // 
            this.buttonAdvanceBatter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdvanceBatter.Location = new System.Drawing.Point(656, 224);
            this.buttonAdvanceBatter.Name = "buttonAdvanceBatter";
            this.buttonAdvanceBatter.Size = new System.Drawing.Size(60, 54);
            this.buttonAdvanceBatter.TabIndex = 4;
            this.buttonAdvanceBatter.TabStop = false;
            this.buttonAdvanceBatter.Text = "Advance Batter (F5)";
            this.buttonAdvanceBatter.UseVisualStyleBackColor = true;
            this.buttonAdvanceBatter.Click += new System.EventHandler(this.buttonAdvanceBatter_Click);
            // 
            // checkBox1stBase
            // 
            this.checkBox1stBase.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox1stBase.AutoSize = true;
            this.checkBox1stBase.BackColor = System.Drawing.Color.White;
            this.checkBox1stBase.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
            this.checkBox1stBase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox1stBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1stBase.Location = new System.Drawing.Point(674, 141);
            this.checkBox1stBase.Name = "checkBox1stBase";
            this.checkBox1stBase.Size = new System.Drawing.Size(23, 23);
            this.checkBox1stBase.TabIndex = 8;
            this.checkBox1stBase.TabStop = false;
            this.checkBox1stBase.Text = "  ";
            this.checkBox1stBase.UseVisualStyleBackColor = false;
            this.checkBox1stBase.CheckedChanged += new System.EventHandler(this.checkBox1stBase_CheckedChanged);
            // 
            // buttonAdvanceRunners
            // 
            this.buttonAdvanceRunners.Enabled = false;
            this.buttonAdvanceRunners.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdvanceRunners.Location = new System.Drawing.Point(456, 224);
            this.buttonAdvanceRunners.Name = "buttonAdvanceRunners";
            this.buttonAdvanceRunners.Size = new System.Drawing.Size(60, 54);
            this.buttonAdvanceRunners.TabIndex = 5;
            this.buttonAdvanceRunners.TabStop = false;
            this.buttonAdvanceRunners.Text = "Advance Runners (F6)";
            this.buttonAdvanceRunners.UseVisualStyleBackColor = true;
            this.buttonAdvanceRunners.Click += new System.EventHandler(this.buttonAdvanceRunners_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.CboBigScoreSponsor);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.UpdStats);
            this.groupBox4.Controls.Add(this.CboInning);
            this.groupBox4.Controls.Add(this.buttonShowSummary);
            this.groupBox4.Controls.Add(this.gridSummary);
            this.groupBox4.Location = new System.Drawing.Point(11, 492);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(716, 100);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Summary";
            // 
            // CboBigScoreSponsor
            // 
            this.CboBigScoreSponsor.BackColor = System.Drawing.Color.LemonChiffon;
            this.CboBigScoreSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboBigScoreSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboBigScoreSponsor.ForeColor = System.Drawing.Color.Black;
            this.CboBigScoreSponsor.FormattingEnabled = true;
            this.CboBigScoreSponsor.Location = new System.Drawing.Point(564, 60);
            this.CboBigScoreSponsor.Name = "CboBigScoreSponsor";
            this.CboBigScoreSponsor.Size = new System.Drawing.Size(140, 24);
            this.CboBigScoreSponsor.TabIndex = 5;
            this.CboBigScoreSponsor.TabStop = false;
            this.CboBigScoreSponsor.SelectedIndexChanged += new System.EventHandler(this.CboBigScoreSponsor_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(518, 65);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Sponsor";
            // 
            // UpdStats
            // 
            this.UpdStats.BackColor = System.Drawing.Color.LemonChiffon;
            this.UpdStats.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.UpdStats.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdStats.ForeColor = System.Drawing.Color.Black;
            this.UpdStats.Location = new System.Drawing.Point(234, 5);
            this.UpdStats.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.UpdStats.Name = "UpdStats";
            this.UpdStats.Size = new System.Drawing.Size(61, 17);
            this.UpdStats.TabIndex = 1;
            this.UpdStats.TabStop = false;
            this.UpdStats.Visible = false;
            this.UpdStats.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UpdStats_KeyDown);
            this.UpdStats.Leave += new System.EventHandler(this.UpdStats_Leave);
            this.UpdStats.ValueChanged += new System.EventHandler(this.UpdStats_ValueChanged);
            // 
            // CboInning
            // 
            this.CboInning.BackColor = System.Drawing.Color.LemonChiffon;
            this.CboInning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboInning.ForeColor = System.Drawing.Color.Black;
            this.CboInning.FormattingEnabled = true;
            this.CboInning.Items.AddRange(new object[] {
            "<Current>",
            "TOP OF <Current>",
            "MIDDLE OF <Current>",
            "BOTTOM OF <Current>",
            "END OF <Current>",
            "FINAL (<Current>)",
            "FINAL",
            "RAIN DELAY",
            "LIGHTNING DELAY",
            "DELAYED START"});
            this.CboInning.Location = new System.Drawing.Point(337, 28);
            this.CboInning.Name = "CboInning";
            this.CboInning.Size = new System.Drawing.Size(214, 24);
            this.CboInning.TabIndex = 2;
            this.CboInning.TabStop = false;
            // 
            // buttonShowSummary
            // 
            this.buttonShowSummary.BackColor = System.Drawing.Color.LightGreen;
            this.buttonShowSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonShowSummary.ForeColor = System.Drawing.Color.Black;
            this.buttonShowSummary.Location = new System.Drawing.Point(564, 24);
            this.buttonShowSummary.Name = "buttonShowSummary";
            this.buttonShowSummary.Size = new System.Drawing.Size(141, 30);
            this.buttonShowSummary.TabIndex = 3;
            this.buttonShowSummary.TabStop = false;
            this.buttonShowSummary.Text = "Summary On (F2)";
            this.buttonShowSummary.UseVisualStyleBackColor = false;
            this.buttonShowSummary.Click += new System.EventHandler(this.buttonShowSummary_Click);
            // 
            // gridSummary
            // 
            this.gridSummary.AllowCellNavigation = true;
            this.gridSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gridSummary.CausesValidation = false;
            this.gridSummary.Columns.Add(this.column2);
            this.gridSummary.Columns.Add(this.column8);
            this.gridSummary.Columns.Add(this.column10);
            this.gridSummary.Columns.Add(this.column11);
            this.gridSummary.DataRowTemplate = this.dataRow2;
            this.gridSummary.DataRowTemplateStyles.Add(this.visualGridElementStyle5);
            this.gridSummary.DataRowTemplateStyles.Add(this.visualGridElementStyle6);
            this.gridSummary.FixedHeaderRows.Add(this.columnManagerRow6);
            this.gridSummary.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.gridSummary.ForeColor = System.Drawing.Color.Black;
            this.gridSummary.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.gridSummary.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.gridSummary.Location = new System.Drawing.Point(10, 28);
            this.gridSummary.Name = "gridSummary";
            this.gridSummary.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.gridSummary.ScrollBars = Xceed.Grid.GridScrollBars.Both;
            this.gridSummary.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.gridSummary.SelectionForeColor = System.Drawing.Color.Black;
            this.gridSummary.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.gridSummary.SingleClickEdit = true;
            this.gridSummary.Size = new System.Drawing.Size(314, 56);
            this.gridSummary.TabIndex = 0;
            this.gridSummary.TabStop = false;
            this.gridSummary.Leave += new System.EventHandler(this.gridSummary_Leave);
            // 
            // column2
            // 
            this.column2.CanBeSorted = false;
            this.column2.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Left;
            this.column2.ReadOnly = true;
            this.column2.SortDirection = Xceed.Grid.SortDirection.None;
            this.column2.Title = "Team";
            this.column2.VisibleIndex = 0;
            this.column2.Width = 145;
            this.column2.Initialize("team", typeof(string));
            // 
            // column8
            // 
            this.column8.CanBeSorted = false;
            this.column8.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column8.ReadOnly = true;
            this.column8.SortDirection = Xceed.Grid.SortDirection.None;
            this.column8.Title = "Runs";
            this.column8.VisibleIndex = 1;
            this.column8.Width = 50;
            this.column8.Initialize("runs", typeof(string));
            // 
            // column10
            // 
            this.column10.CanBeSorted = false;
            this.column10.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column10.SortDirection = Xceed.Grid.SortDirection.None;
            this.column10.Title = "Hits";
            this.column10.VisibleIndex = 2;
            this.column10.Width = 50;
            this.column10.Initialize("hits", typeof(string));
            // 
            // column11
            // 
            this.column11.CanBeSorted = false;
            this.column11.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column11.SortDirection = Xceed.Grid.SortDirection.None;
            this.column11.Title = "Errors";
            this.column11.VisibleIndex = 3;
            this.column11.Width = 50;
            this.column11.Initialize("errors", typeof(string));
            // 
            // dataRow2
            // 
            this.dataRow2.CanBeSelected = false;
            this.dataRow2.Cells.Add(this.dataCell17);
            this.dataRow2.Cells.Add(this.dataCell19);
            this.dataRow2.Cells.Add(this.dataCell20);
            this.dataRow2.Cells.Add(this.dataCell21);
            this.dataRow2.Height = 18;
            // 
            // dataCell17
            // 
            this.dataCell17.Initialize("team");
            // 
            // dataCell19
            // 
            this.dataCell19.Initialize("runs");
            // 
            // dataCell20
            // 
            this.dataCell20.EditEntered += new System.EventHandler(this.GameStatsCell_EditEntered);
            this.dataCell20.EditLeft += new Xceed.Grid.EditLeftEventHandler(this.GameStatsCell_EditLeft);
            this.dataCell20.Initialize("hits");
            // 
            // dataCell21
            // 
            this.dataCell21.EditEntered += new System.EventHandler(this.GameStatsCell_EditEntered);
            this.dataCell21.EditLeft += new Xceed.Grid.EditLeftEventHandler(this.GameStatsCell_EditLeft);
            this.dataCell21.Initialize("errors");
            // 
            // visualGridElementStyle5
            // 
            this.visualGridElementStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle5.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle6
            // 
            this.visualGridElementStyle6.BackColor = System.Drawing.Color.LemonChiffon;
            this.visualGridElementStyle6.ForeColor = System.Drawing.Color.Black;
            // 
            // columnManagerRow6
            // 
            this.columnManagerRow6.AllowColumnReorder = false;
            this.columnManagerRow6.AllowColumnResize = false;
            this.columnManagerRow6.AllowSort = false;
            this.columnManagerRow6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow6.Cells.Add(this.columnManagerCell8);
            this.columnManagerRow6.Cells.Add(this.columnManagerCell31);
            this.columnManagerRow6.Cells.Add(this.columnManagerCell32);
            this.columnManagerRow6.Cells.Add(this.columnManagerCell33);
            this.columnManagerRow6.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Bold)));
            // 
            // columnManagerCell8
            // 
            this.columnManagerCell8.Initialize("team");
            // 
            // columnManagerCell31
            // 
            this.columnManagerCell31.Initialize("runs");
            // 
            // columnManagerCell32
            // 
            this.columnManagerCell32.Initialize("hits");
            // 
            // columnManagerCell33
            // 
            this.columnManagerCell33.Initialize("errors");
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.numericUpDownHScore);
            this.groupBox1.Controls.Add(this.radioButtonHAtBat);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.radioButtonVAtBat);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.comboBoxHTeam);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.comboBoxVTeam);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.numericUpDownVScore);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.numericUpDownInning);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(419, 139);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Score";
            // 
            // numericUpDownHScore
            // 
            this.numericUpDownHScore.BackColor = System.Drawing.Color.LemonChiffon;
            this.numericUpDownHScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownHScore.Location = new System.Drawing.Point(352, 91);
            this.numericUpDownHScore.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownHScore.Name = "numericUpDownHScore";
            this.numericUpDownHScore.Size = new System.Drawing.Size(56, 29);
            this.numericUpDownHScore.TabIndex = 11;
            this.numericUpDownHScore.TabStop = false;
            this.numericUpDownHScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownHScore.ValueChanged += new System.EventHandler(this.numericUpDownHScore_ValueChanged);
            // 
            // radioButtonHAtBat
            // 
            this.radioButtonHAtBat.AutoSize = true;
            this.radioButtonHAtBat.Location = new System.Drawing.Point(82, 98);
            this.radioButtonHAtBat.Name = "radioButtonHAtBat";
            this.radioButtonHAtBat.Size = new System.Drawing.Size(14, 13);
            this.radioButtonHAtBat.TabIndex = 8;
            this.radioButtonHAtBat.UseVisualStyleBackColor = true;
            this.radioButtonHAtBat.CheckedChanged += new System.EventHandler(this.radioButtonHAtBat_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(69, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "At Bat";
            // 
            // radioButtonVAtBat
            // 
            this.radioButtonVAtBat.AutoSize = true;
            this.radioButtonVAtBat.Checked = true;
            this.radioButtonVAtBat.Location = new System.Drawing.Point(82, 44);
            this.radioButtonVAtBat.Name = "radioButtonVAtBat";
            this.radioButtonVAtBat.Size = new System.Drawing.Size(14, 13);
            this.radioButtonVAtBat.TabIndex = 4;
            this.radioButtonVAtBat.TabStop = true;
            this.radioButtonVAtBat.UseVisualStyleBackColor = true;
            this.radioButtonVAtBat.CheckedChanged += new System.EventHandler(this.radioButtonVAtBat_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(109, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Home";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Visitor";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(349, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Score";
            // 
            // numericUpDownVScore
            // 
            this.numericUpDownVScore.BackColor = System.Drawing.Color.LemonChiffon;
            this.numericUpDownVScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownVScore.Location = new System.Drawing.Point(352, 37);
            this.numericUpDownVScore.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownVScore.Name = "numericUpDownVScore";
            this.numericUpDownVScore.Size = new System.Drawing.Size(56, 29);
            this.numericUpDownVScore.TabIndex = 7;
            this.numericUpDownVScore.TabStop = false;
            this.numericUpDownVScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownVScore.ValueChanged += new System.EventHandler(this.numericUpDownVScore_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Inning";
            // 
            // numericUpDownInning
            // 
            this.numericUpDownInning.BackColor = System.Drawing.Color.LemonChiffon;
            this.numericUpDownInning.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownInning.Location = new System.Drawing.Point(12, 37);
            this.numericUpDownInning.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDownInning.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownInning.Name = "numericUpDownInning";
            this.numericUpDownInning.Size = new System.Drawing.Size(56, 29);
            this.numericUpDownInning.TabIndex = 1;
            this.numericUpDownInning.TabStop = false;
            this.numericUpDownInning.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownInning.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownInning.ValueChanged += new System.EventHandler(this.numericUpDownInning_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(452, 289);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(269, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Click on bases to advance runners or force runners out.";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.buttonSideOut);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.buttonOuts);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.buttonStrikes);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.buttonBalls);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(12, 151);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(199, 151);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Count";
            // 
            // buttonSideOut
            // 
            this.buttonSideOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSideOut.Location = new System.Drawing.Point(16, 103);
            this.buttonSideOut.Name = "buttonSideOut";
            this.buttonSideOut.Size = new System.Drawing.Size(166, 33);
            this.buttonSideOut.TabIndex = 9;
            this.buttonSideOut.TabStop = false;
            this.buttonSideOut.Text = "Side Out (F12)";
            this.buttonSideOut.UseVisualStyleBackColor = true;
            this.buttonSideOut.Click += new System.EventHandler(this.buttonSideOut_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(148, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Outs";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(80, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Strikes";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Balls";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(149, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 12);
            this.label15.TabIndex = 8;
            this.label15.Text = "(F11)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(86, 74);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 12);
            this.label14.TabIndex = 5;
            this.label14.Text = "(F10)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(25, 74);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "(F9)";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.ForeColor = System.Drawing.Color.Black;
            this.textBox2.Location = new System.Drawing.Point(11, 438);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(288, 28);
            this.textBox2.TabIndex = 19;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "To correct the count, baserunners or outs, get out of Auto Mode, make your change" +
                ", Refresh (if bug is on) and then go back into Auto Mode";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.LblRadarMinMax);
            this.groupBox3.Controls.Add(this.textBoxPitchSpeed);
            this.groupBox3.Controls.Add(this.checkBoxRadarGunAutoDisplay);
            this.groupBox3.Controls.Add(this.checkBoxReadFromRadarGun);
            this.groupBox3.Controls.Add(this.buttonShowPitchSpeed);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(226, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(205, 150);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Pitch Speed";
            // 
            // LblRadarMinMax
            // 
            this.LblRadarMinMax.AutoSize = true;
            this.LblRadarMinMax.Location = new System.Drawing.Point(15, 81);
            this.LblRadarMinMax.Name = "LblRadarMinMax";
            this.LblRadarMinMax.Size = new System.Drawing.Size(89, 13);
            this.LblRadarMinMax.TabIndex = 2;
            this.LblRadarMinMax.Text = "Min: 0   Max: 000";
            // 
            // textBoxPitchSpeed
            // 
            this.textBoxPitchSpeed.BackColor = System.Drawing.Color.LemonChiffon;
            this.textBoxPitchSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPitchSpeed.Location = new System.Drawing.Point(19, 36);
            this.textBoxPitchSpeed.MaxLength = 3;
            this.textBoxPitchSpeed.Name = "textBoxPitchSpeed";
            this.textBoxPitchSpeed.Size = new System.Drawing.Size(40, 29);
            this.textBoxPitchSpeed.TabIndex = 1;
            this.textBoxPitchSpeed.Text = "0";
            this.textBoxPitchSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPitchSpeed.TextChanged += new System.EventHandler(this.textBoxPitchSpeed_TextChanged);
            this.textBoxPitchSpeed.Enter += new System.EventHandler(this.textBoxPitchSpeed_Enter);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Speed";
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.BackColor = System.Drawing.Color.LightGreen;
            this.buttonRefresh.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRefresh.Location = new System.Drawing.Point(311, 429);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(103, 38);
            this.buttonRefresh.TabIndex = 20;
            this.buttonRefresh.TabStop = false;
            this.buttonRefresh.Text = "Refresh";
            this.buttonRefresh.UseVisualStyleBackColor = false;
            this.buttonRefresh.Visible = false;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // checkBoxAutoMode
            // 
            this.checkBoxAutoMode.AutoSize = true;
            this.checkBoxAutoMode.Checked = true;
            this.checkBoxAutoMode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxAutoMode.Location = new System.Drawing.Point(12, 413);
            this.checkBoxAutoMode.Name = "checkBoxAutoMode";
            this.checkBoxAutoMode.Size = new System.Drawing.Size(122, 28);
            this.checkBoxAutoMode.TabIndex = 18;
            this.checkBoxAutoMode.TabStop = false;
            this.checkBoxAutoMode.Text = "Auto Mode";
            this.checkBoxAutoMode.UseVisualStyleBackColor = true;
            this.checkBoxAutoMode.CheckedChanged += new System.EventHandler(this.checkBoxAutoMode_CheckedChanged);
            // 
            // TabsMain
            // 
            this.TabsMain.Controls.Add(this.TbpgScorebug);
            this.TabsMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabsMain.Location = new System.Drawing.Point(12, 28);
            this.TabsMain.Name = "TabsMain";
            this.TabsMain.SelectedIndex = 0;
            this.TabsMain.Size = new System.Drawing.Size(745, 626);
            this.TabsMain.TabIndex = 2;
            this.TabsMain.TabStop = false;
            // 
            // timerHomeruns
            // 
            this.timerHomeruns.Tick += new System.EventHandler(this.timerHomeruns_Tick);
            // 
            // timerMsgs
            // 
            this.timerMsgs.Tick += new System.EventHandler(this.timerMsgs_Tick);
            // 
            // PbxBLBrand
            // 
            this.PbxBLBrand.Image = global::BaseballScorebugClient.Properties.Resources.Baseball_Bug_Branding;
            this.PbxBLBrand.Location = new System.Drawing.Point(0, 650);
            this.PbxBLBrand.Name = "PbxBLBrand";
            this.PbxBLBrand.Size = new System.Drawing.Size(768, 38);
            this.PbxBLBrand.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PbxBLBrand.TabIndex = 3;
            this.PbxBLBrand.TabStop = false;
            // 
            // buttonHomePlate
            // 
            this.buttonHomePlate.BackColor = System.Drawing.Color.White;
            this.buttonHomePlate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonHomePlate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonHomePlate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonHomePlate.Image = ((System.Drawing.Image)(resources.GetObject("buttonHomePlate.Image")));
            this.buttonHomePlate.Location = new System.Drawing.Point(564, 241);
            this.buttonHomePlate.Name = "buttonHomePlate";
            this.buttonHomePlate.Size = new System.Drawing.Size(43, 26);
            this.buttonHomePlate.TabIndex = 7;
            this.buttonHomePlate.TabStop = false;
            this.toolTip.SetToolTip(this.buttonHomePlate, "Click to score a run.");
            this.buttonHomePlate.UseVisualStyleBackColor = false;
            this.buttonHomePlate.Click += new System.EventHandler(this.buttonHomePlate_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(445, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(282, 278);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(768, 713);
            this.Controls.Add(this.PbxBLBrand);
            this.Controls.Add(this.TabsMain);
            this.Controls.Add(this.smartMenuBar1);
            this.Controls.Add(this.smartStatusBar1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Text = "BaseballBug Scorebug Client";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.smartStatusBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smartMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow3)).EndInit();
            this.TbpgScorebug.ResumeLayout(false);
            this.TbpgScorebug.PerformLayout();
            this.GrpMsg.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow6)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownVScore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInning)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.TabsMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PbxBLBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Xceed.SmartUI.Controls.StatusBar.SmartStatusBar smartStatusBar1;
        private Xceed.SmartUI.Controls.MenuBar.SmartMenuBar smartMenuBar1;
        private Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuItemFile;
        private Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuItemActions;
        private Xceed.SmartUI.Controls.MenuBar.MainMenuItem mainMenuItemHelp;
        private Xceed.SmartUI.Controls.StatusBar.DateTimePanel dateTimePanel1;
        private Xceed.SmartUI.Controls.StatusBar.SpringPanel springPanelAspectRatio;
        private Xceed.SmartUI.Controls.StatusBar.SpringPanel springPanelResolution;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemPreferences;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem1;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemExit;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemBugOn;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemContact;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemAbout;
        private System.Windows.Forms.Timer timerRadar;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemShowCrawl;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemBall;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemStrike;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemOut;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemSelectPitchSpeed;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemShowPitchSpeed;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem2;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem3;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem4;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItem1st;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItem2nd;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItem3rd;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemHomePlate;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem5;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemAdvanceBatter;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemAdvanceRunners;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemClearBases;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemHomerun;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem6;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemSideOut;
        private System.Windows.Forms.ToolTip toolTip;
        private SciCom.PortController portController;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemHomerun;
        private Xceed.SmartUI.Controls.StatusBar.Panel LeaguePanel;
        private Xceed.SmartUI.Controls.StatusBar.Panel StatusPanel;
        private System.ComponentModel.BackgroundWorker bgWorkerConnect;
        private System.Windows.Forms.Timer tmrInit;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem7;
        private System.Windows.Forms.Timer TmrEnableEdit;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private Xceed.Grid.Column column3;
        private Xceed.Grid.Column SumRuns;
        private Xceed.Grid.Column SumHits;
        private Xceed.Grid.Column SumErrors;
        private Xceed.Grid.ColumnManagerRow columnManagerRow3;
        private Xceed.Grid.ColumnManagerCell columnManagerCell13;
        private Xceed.Grid.ColumnManagerCell columnManagerCell15;
        private Xceed.Grid.ColumnManagerCell columnManagerCell16;
        private Xceed.Grid.ColumnManagerCell columnManagerCell17;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column1;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle11;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle12;
        private Xceed.Grid.ColumnManagerCell columnManagerCell4;
        private Xceed.Grid.ColumnManagerCell columnManagerCell5;
        private Xceed.Grid.ColumnManagerCell columnManagerCell7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow2column7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemBigScoreOn;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemSpeedOn;
        private System.Windows.Forms.TabPage TbpgScorebug;
        private System.Windows.Forms.Button buttonHomerun;
        private System.Windows.Forms.Button buttonHomePlate;
        private System.Windows.Forms.CheckBox checkBox3rdBase;
        private System.Windows.Forms.Button buttonClearBases;
        private System.Windows.Forms.CheckBox checkBox2ndBase;
        private System.Windows.Forms.Button buttonAdvanceBatter;
        private System.Windows.Forms.CheckBox checkBox1stBase;
        private System.Windows.Forms.Button buttonAdvanceRunners;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox CboInning;
        private System.Windows.Forms.NumericUpDown UpdStats;
        private System.Windows.Forms.Button buttonShowSummary;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericUpDownHScore;
        private System.Windows.Forms.RadioButton radioButtonHAtBat;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton radioButtonVAtBat;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxHTeam;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxVTeam;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDownVScore;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDownInning;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonSideOut;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button buttonOuts;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button buttonStrikes;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button buttonBalls;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBoxPitchSpeed;
        private System.Windows.Forms.CheckBox checkBoxRadarGunAutoDisplay;
        private System.Windows.Forms.CheckBox checkBoxReadFromRadarGun;
        private System.Windows.Forms.Button buttonShowPitchSpeed;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.CheckBox checkBoxAutoMode;
        private System.Windows.Forms.Button buttonBugOn;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabControl TabsMain;
        private Xceed.Grid.GridControl gridSummary;
        private Xceed.Grid.Column column2;
        private Xceed.Grid.Column column8;
        private Xceed.Grid.Column column10;
        private Xceed.Grid.Column column11;
        private Xceed.Grid.DataRow dataRow2;
        private Xceed.Grid.DataCell dataCell17;
        private Xceed.Grid.DataCell dataCell19;
        private Xceed.Grid.DataCell dataCell20;
        private Xceed.Grid.DataCell dataCell21;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle5;
        private Xceed.Grid.VisualGridElementStyle visualGridElementStyle6;
        private Xceed.Grid.ColumnManagerRow columnManagerRow6;
        private Xceed.Grid.ColumnManagerCell columnManagerCell8;
        private Xceed.Grid.ColumnManagerCell columnManagerCell31;
        private Xceed.Grid.ColumnManagerCell columnManagerCell32;
        private Xceed.Grid.ColumnManagerCell columnManagerCell33;
        private System.Windows.Forms.ComboBox CboBugSponsor;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox CboBigScoreSponsor;
        private System.Windows.Forms.Label label11;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemShowCurLogs;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemClearCurLogs;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem8;
        private System.Windows.Forms.CheckBox ChkAnimateOn;
        private System.Windows.Forms.CheckBox ChkAnimateOff;
        private System.Windows.Forms.Label LblRadarMinMax;
        private System.Windows.Forms.Timer timerHomeruns;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemLeagueEditor;
        private Xceed.SmartUI.Controls.MenuBar.SeparatorMenuItem separatorMenuItem9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox GrpMsg;
        private System.Windows.Forms.Button BtnMsgRefresh;
        private System.Windows.Forms.Button BtnMsgEdit;
        private System.Windows.Forms.ComboBox CboMsg;
        private System.Windows.Forms.Button BtnMsgOn;
        private Xceed.SmartUI.Controls.MenuBar.CheckMenuItem checkMenuItemMsgOn;
        private System.Windows.Forms.Timer timerMsgs;
        private Xceed.SmartUI.Controls.MenuBar.MenuItem menuItemSupport;
        private System.Windows.Forms.PictureBox PbxBLBrand;
    }
}
