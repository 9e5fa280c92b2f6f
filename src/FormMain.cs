/*
 * Drives the main scorebug operator window. Each button, menu item, shortcut key and checkbox
 * updates the on-screen controls and the matching fields of the shared Globals.xpr object, then
 * calls Refresh so the graphics show the new state. Start-up runs in order: the constructor does
 * the trial check, preferences and start-up dialog; FormMain_Load follows; then either an offline
 * XPr is created at once or tmrInit starts a background connection. Buttons call DoClick on menu
 * items, so the menu checks hold the on/off states. The flags m_bSelfMenuCheckChange and
 * m_bIgnoreEvents stop handlers from cascading when code changes a control.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;

namespace BaseballClient
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Passed as the first argument of Globals.xpr.Open in bgWorkerConnect_DoWork; the offline
		/// XPr.Open call does not take it.
		/// </summary>
		private const Int32 INTF_VERSION = 202;

		/// <summary>
		/// Reloads the team lists only when strLeague is the league this form is using, then puts
		/// the saved team names from Globals back into both combo boxes so a matching item becomes
		/// selected again.
		/// </summary>
		public void RefreshTeams(string strLeague)
		{
			if (strLeague != Globals.League)
			{
				return;
			}
			readTeams();
			comboBoxVTeam.Text = Globals.VTeam;
			comboBoxHTeam.Text = Globals.HTeam;
		}

		/// <summary>
		/// Reports whether FormMain_FormClosing has started; the flag is set before any cleanup and
		/// is never cleared.
		/// </summary>
		public bool IsClosing()
		{
			return m_bIsClosing;
		}
		
		#region Private Members

		/// <summary>
		/// Modal wait dialog shown by tmrInit_Tick while bgWorkerConnect runs;
		/// bgWorkerConnect_RunWorkerCompleted closes it.
		/// </summary>
		private FormWaitConnect m_formConnect = null;
		/// <summary>
		/// Characters read from the radar port build up here until a number followed by a non-digit
		/// is found, or are thrown away while a held speed is on air (see
		/// portController_OnDataReceived).
		/// </summary>
		private string m_serialBuffer = string.Empty;
		/// <summary>
		/// Set around code that changes a menu item's Checked state, so that item's Click handler
		/// only updates buttons and labels and skips engine calls and further cascades.
		/// </summary>
		private bool m_bSelfMenuCheckChange = false;
		/// <summary>
		/// Guards UpdStats_ValueChanged against reacting to the value it writes itself.
		/// </summary>
		private bool m_bSelfUpdChange = false;
		/// <summary>
		/// Set while one action changes several bases, the at-bat side or the inning, so the
		/// per-control handlers neither count outs nor send their own Refresh; the action sends one
		/// Refresh at the end.
		/// </summary>
		private bool m_bIgnoreEvents = false;
		private bool m_bIniting = false;
		/// <summary>
		/// Written on the worker thread in bgWorkerConnect_DoWork, read in
		/// bgWorkerConnect_RunWorkerCompleted and again in FormMain_FormClosing to decide whether
		/// the server session must be closed.
		/// </summary>
		private bool m_bConnected = false;
		private bool m_bIsClosing = false;
		private bool m_bFillingData = false;
		/// <summary>
		/// Static so the constructor's start-up dialog result reaches FormMain_Load, which closes
		/// the form when it is false, and FormMain_FormClosing, which then skips saving and
		/// disconnecting.
		/// </summary>
		private static bool s_bStartupOK = false;

		/// <summary>
		/// Kept in the same order as the items of both team combo boxes, so a combo SelectedIndex
		/// is also an index into this list.
		/// </summary>
		private List<Team> m_teams = new List<Team>();

		#endregion

		#region Constructor and form events

		/// <summary>
		/// Runs the trial check, preference loading and start-up dialog before the form is shown;
		/// only an OK from the start-up dialog lets FormMain_Load continue.
		/// </summary>
		public FormMain()
		{
			Xceed.SmartUI.Licenser.LicenseKey = "<XCEED-SMARTUI-LICENSE-KEY>";
			Xceed.Grid.Licenser.LicenseKey = "<XCEED-GRID-LICENSE-KEY>";

			InitializeComponent();

			BLSoft.ErrorLog.LogFileUsePID = false;

			// The trial check applies only when Globals.EnableLockout is set; expiry compares the
			// lockout date with today's date.
			if (Globals.EnableLockout)
			{
				if (Globals.LockoutDate < DateTime.Today)
				{
					MessageBox.Show("The " + System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion +
						" (Trial Version) has expired.\n\n" +
						"Please contact Northgate Media Ltd. (sales@northgate.example) if you wish to renew the demo software.", System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion + " (Trial Version)", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					// Returning here skips preferences and the start-up dialog; s_bStartupOK stays
					// false, so FormMain_Load closes the form.
					return;
				}
				else
				{
					// Whole days from now until the lockout date; any value below 7 shows the
					// warning. The title is marked as a trial whether or not the warning appears.
					TimeSpan timeExpire = new TimeSpan(Globals.LockoutDate.Ticks - DateTime.Now.Ticks);
					if (timeExpire.Days < 7)
					{
						MessageBox.Show("The " + System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion +
							" (Trial Version) will expire after " + Globals.LockoutDate.ToLongDateString() + ".\n\n" +
							"Please contact Northgate Media Ltd. (sales@northgate.example) if you wish to renew the trial software.", System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion + " (Trial Version)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					this.Text = System.Windows.Forms.Application.ProductName + " (Trial Version)";
				}
			}

			// Turns the stored folder name into a full path under the system data folder; the
			// result is written back to the same global, so each constructor run prefixes it
			// again.
			Globals.LeaguesFolder = Utils.SystemDataFolder() + Globals.LeaguesFolder;

			string strIniFile = Utils.SystemDataFolder() + Globals.SettingsFile;
			// On first run there is no settings file, so the initial preferences dialog collects
			// them and they are written only if the user presses OK; otherwise the stored file is
			// read.
			if (!File.Exists(strIniFile))
			{
				FormInitPrefs formInitPrefs = new FormInitPrefs();
				if (formInitPrefs.ShowDialog() == DialogResult.OK)
				{
					Utils.WriteInitPreferences();
				}
			}
			else
			{
				Utils.ReadInitPreferences();
			}

			// Only OK marks start-up as good and saves the choices made in the dialog; any other
			// result makes the form close as soon as it loads.
			FormStartUp dlgStartUp = new FormStartUp();
			if (dlgStartUp.ShowDialog() == DialogResult.OK)
			{
				s_bStartupOK = true;
				Utils.WriteInitPreferences();
			}
			else
			{
				s_bStartupOK = false;
			}
		}
	
		/// <summary>
		/// Builds the session state once the form loads. A new ClientID identifies this client to
		/// the server, league paths and preferences are loaded, and the controls are filled.
		/// Globals.xpr is created here only in offline mode; otherwise tmrInit starts the
		/// connection once the window is visible.
		/// </summary>
		private void FormMain_Load(object sender, EventArgs e)
		{
			if (!s_bStartupOK)
			{
				Close();
				return;
			}

			m_bIniting = true;

			Globals.ClientID = System.Guid.NewGuid().ToString();
			// The league path ends with a backslash so file names such as teams.txt can be
			// appended directly.
			Globals.LeaguePath = Globals.LeaguesFolder + Globals.League + "\\";
			Globals.InitLeaguePaths();
			Utils.ReadPreferences();

			// Published so other code can reach this form through Globals.
			Globals.formMain = this;

			// Populate bottom
			LeaguePanel.Text = Globals.League;

			if (!Globals.OfflineMode)
			{
				FormIP frmIP = new FormIP();
			}

		    readTeams();

			// Hold times are stored in seconds and converted to milliseconds; for example 2.5
			// gives an interval of 2500. A zero or disabled hold leaves the timer's interval as it
			// was.
			if (Globals.UseHoldRadar && Globals.HoldRadar > 0.0)
			{
				timerRadar.Interval = (int)(Globals.HoldRadar*1000.0);
			}
			if (Globals.UseHoldMsgs && Globals.HoldMsgs > 0.0)
			{
				timerMsgs.Interval = (int)(Globals.HoldMsgs*1000.0);
			}
			if (Globals.UseHoldHomeruns && Globals.HoldHomeruns > 0.0)
			{
				timerHomeruns.Interval = (int)(Globals.HoldHomeruns*1000.0);
			}

			menuItemAbout.Text += Application.ProductName + "...";

			// Keeps the two at-bat radio buttons out of the tab order; their CheckedChanged
			// handlers repeat the same assignment.
			radioButtonVAtBat.TabStop = radioButtonHAtBat.TabStop = false;

			LblRadarMinMax.Text = "Min: " + Globals.minRadar.ToString() + "  Max: " + Globals.maxRadar.ToString();

			// Creates the two summary rows, visitor then home, that the vteam, hscore and similar
			// properties index directly, so it must run before team or score values are written to
			// the grid.
			initSummaryGrid();

			Utils.FillSponsorLogosCombo(CboBugSponsor, Globals.BugSponsor);
			Utils.FillSponsorLogosCombo(CboBigScoreSponsor, Globals.ScoreSummarySponsor);
			ChkAnimateOff.Checked = Globals.AnimateOff;
			ChkAnimateOn.Checked = Globals.AnimateOn;

			loadMsgs();
			// The message controls stay disabled until the bug is turned on;
			// checkMenuItemBugOn_Click enables them.
			BtnMsgOn.Enabled = checkMenuItemMsgOn.Enabled = false;
			CboMsg.Text = Globals.BugMsg;

			// Offline mode uses a local XPr opened with only the ClientID, sends it league and
			// team data and initialises at once; the online path waits for tmrInit_Tick.
			if (Globals.OfflineMode)
			{
				string strErrorReturned = string.Empty;
				Globals.xpr = new XPr();
				Globals.xpr.Open(Globals.ClientID, ref strErrorReturned);
				fillEngineLeagueInfo();
				StatusPanel.Text = "Offline Mode";
				init();
			}
			else
			{
				tmrInit.Enabled = true;
			}
			BLSoft.ErrorLog.Log(Application.ProductName + " " + Application.ProductVersion + " started");
			m_bIniting = false;
		}

		/// <summary>
		/// Copies the sponsor, message and animation choices back into Globals so they are saved,
		/// then, if a server or offline engine is in use, clears every scorebug graphic, waits one
		/// second and closes the session. Failures are only logged, so the form still closes.
		/// </summary>
		private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
		{
			m_bIsClosing = true;

			// When start-up failed the controls were never filled, so nothing is copied or closed.
			if (!s_bStartupOK)
			{
				return;
			}

			Globals.ScoreSummarySponsor = CboBigScoreSponsor.Text;
			Globals.BugSponsor = CboBugSponsor.Text;
			Globals.BugMsg = CboMsg.Text;
			Globals.AnimateOn = ChkAnimateOn.Checked;
			Globals.AnimateOff = ChkAnimateOff.Checked;

			// Close connection to Xpr
			if (m_bConnected || Globals.OfflineMode)
			{
				try
				{
					if (Globals.xpr != null)
					{
						Globals.xpr.ClearAllScorebug();
						System.Threading.Thread.Sleep(1000);
						Globals.xpr.Close(Globals.ClientID);
					}
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "Unable to close connection to the BaseballBug Server. Reason: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// Runs after FormMain_FormClosing has copied the control values into Globals, so those
		/// values are included in what is written.
		/// </summary>
		private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Save position and config dialog settings
			Utils.WritePreferences();

			BLSoft.ErrorLog.Log(Application.ProductName + " " + Application.ProductVersion + " closed");
		}

		#endregion

		#region Menu

		private void menuItemExit_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			this.Close();
		}

		private void menuItemAbout_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			BLSoft.FormAbout dlg = new BLSoft.FormAbout();
			dlg.ShowDialog();
		}

		private void menuItemContact_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			BLSoft.Utilities.StartProcessContactUs();
		}

		private void menuItemSupport_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			BLSoft.Utilities.StartProcessSupport();
		}

		private void menuItemLeagueEditor_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			FormLeagueEditor dlg = new FormLeagueEditor();
			dlg.Show();
		}

		/// <summary>
		/// The radar port is closed before the dialog opens. After OK it is reopened with the
		/// possibly changed port settings, but only if Read from Radar Gun is checked; after Cancel
		/// it stays closed even when that box is ticked.
		/// </summary>
		private void menuItemPreferences_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			FormPrefs dlg = new FormPrefs();
			try
			{
				if (portController.IsOpen)
					portController.Close();
			}
			catch (Exception ex)
			{
				BLSoft.ErrorLog.Log(ex.Message);
			}

			dlg.ShowDialog();
			if (dlg.DialogResult == DialogResult.OK)
			{
				Globals.LeaguePath = Globals.LeaguesFolder + Globals.League + "\\";
				Globals.InitLeaguePaths();

				// Populate bottom
				LeaguePanel.Text = Globals.League;

				// comboBoxVTeam.Tag holds the league whose teams were last read (set in
				// readTeams). A different league reloads the team lists and resends league and
				// team data to the engine; the same league only needs the hide00Count setting
				// pushed.
				if (Globals.League != comboBoxVTeam.Tag.ToString())
				{
					readTeams();

					if (Globals.xpr != null)
					{
						fillEngineLeagueInfo();
					}
				}
				else
				{
					if (Globals.xpr != null)
					{
						Globals.xpr.hide00Count = Globals.hide00Count;
					}
				}

				LblRadarMinMax.Text = "Min: " + Globals.minRadar.ToString() + "  Max: " + Globals.maxRadar.ToString();

				try
				{
					if (checkBoxReadFromRadarGun.Checked)
					{
						portController.Open(Globals.portName, Globals.baudRate, Globals.dataBits, Globals.parity, Globals.stopBits);
					}
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(ex.Message);
				}

				Utils.WriteInitPreferences();
				Utils.WritePreferences();
			}
		}

		private void menuItemShowCurLogs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			BLSoft.ErrorLog.ShowCurrentLog();
		}

		private void menuItemClearCurLogs_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			DialogResult dlgResult = MessageBox.Show("Clear Current Log File contents?", "Clear Current Logs", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dlgResult == DialogResult.Yes)
			{
				BLSoft.ErrorLog.ClearCurrentLog();
			}
		}

		/// <summary>
		/// Handles Bug On/Off from the menu, F1 or buttonBugOn. The speed and message controls
		/// follow the bug state, and the team pickers are locked while the bug is on. With
		/// m_bSelfMenuCheckChange set (from setBugOff) only the UI changes. Otherwise turning on
		/// first drops the summary and sends BugOn with the chosen sponsor; turning off sends
		/// BugOff and then switches message, homerun and speed off.
		/// </summary>
		private void checkMenuItemBugOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			buttonShowPitchSpeed.Enabled = checkMenuItemSpeedOn.Enabled = checkMenuItemBugOn.Checked;
			BtnMsgOn.Enabled = checkMenuItemMsgOn.Enabled = checkMenuItemBugOn.Checked;
			comboBoxVTeam.Enabled = comboBoxHTeam.Enabled = !checkMenuItemBugOn.Checked;

			if (checkMenuItemBugOn.Checked)
			{
				buttonBugOn.BackColor = System.Drawing.Color.LightCoral;
				buttonBugOn.Text = "Bug Off (F1)";

				// The summary and the bug are not shown together; setBigScoreOff only unchecks the
				// summary item and resets its button, without calling BigScoreOff.
				if (!m_bSelfMenuCheckChange)
				{
					if (checkMenuItemBigScoreOn.Checked)
					{
						setBigScoreOff();
					}

					try
					{
						Globals.xpr.bugSponsor = CboBugSponsor.Text;
						Globals.xpr.BugOn();
					}
					catch (Exception ex)
					{
						BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "BugOn failed. Reason: " + ex.Message);
					}
				}
			}
			else //Bug Off
			{
				buttonBugOn.BackColor = System.Drawing.Color.LightGreen;
				buttonBugOn.Text = "Bug On (F1)";
				timerMsgs.Stop();
				timerRadar.Stop();
				timerHomeruns.Stop();

				// Turn these off too
				if (!m_bSelfMenuCheckChange)
				{
					try
					{
						Globals.xpr.BugOff();
					}
					catch (Exception ex)
					{
						BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "BugOff failed. Reason: " + ex.Message);
					}

					// The message item is unchecked with the self-change flag set, so its handler
					// recolours the button but sends no BugMsgOff. Homerun and speed then run as
					// normal handlers: homerun sets xpr.homerun to false with no Refresh because
					// the bug is no longer checked, and speed goes through timerRadar_Tick, which
					// zeroes pitchSpeed and refreshes.
					m_bSelfMenuCheckChange = true;
					checkMenuItemMsgOn.Checked = false;
					checkMenuItemMsgOn_Click(null, null);
					m_bSelfMenuCheckChange = false;
					checkMenuItemHomerun.Checked = false;
					checkMenuItemHomerun_Click(null, null);
					checkMenuItemSpeedOn.Checked = false;
					checkMenuItemSpeedOn_Click(null, null);
				}
			}
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Shows or hides the summary graphic. Before showing it, any open grid edit is ended so
		/// typed hits and errors are in the cells when vhits, herrors and the others read them. The
		/// bug is turned off first because the two are not shown together.
		/// </summary>
		private void checkMenuItemBigScoreOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			// See if the Menu item was set from code
			if (m_bSelfMenuCheckChange)
			{
				return;
			}

			if (checkMenuItemBigScoreOn.Checked)
			{
				buttonShowSummary.BackColor = System.Drawing.Color.LightCoral;
				buttonShowSummary.Text = "Summary Off (F2)";

				if (gridSummary.CurrentRow != null)
				{
					((DataRow)gridSummary.CurrentRow).EndEdit();
				}

				string strPeriodDesc = CboInning.Text;

				// Only this entry is expanded, ignoring case: with inning 9 it becomes FINAL (9).
				// Other entries, including those containing <Current>, are sent as typed.
				if (string.Compare(strPeriodDesc, "FINAL (<Current>)", true) == 0)
				{
					strPeriodDesc = "FINAL (" + numericUpDownInning.Value.ToString() + ")";
				}

				// Turn "Bug" off before showing Summary
				if (checkMenuItemBugOn.Checked)
				{
					setBugOff();
				}

				try
				{
					Globals.xpr.vhits = vhits;
					Globals.xpr.verrors = verrors;
					Globals.xpr.hhits = hhits;
					Globals.xpr.herrors = herrors;
					Globals.xpr.periodDesc = strPeriodDesc;
					Globals.xpr.bigScoreSponsor = CboBigScoreSponsor.Text;
					// Runs and team names are not set here; the score and team handlers pushed
					// them to Globals.xpr as they changed.
					Globals.xpr.BigScoreOn(string.Empty);
				}

				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "SummaryOn failed. Reason: " + ex.Message);
				}
				
			}
			else //Turn Score Off
			{
				buttonShowSummary.BackColor = System.Drawing.Color.LightGreen;
				buttonShowSummary.Text = "Summary On (F2)";

				try
				{
					Globals.xpr.BigScoreOff();
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "SummaryOff failed. Reason: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// Appends whatever the radar port delivered and ignores read errors. While timerRadar
		/// runs, a speed is being held on air, so incoming data is discarded rather than queued.
		/// The buffer is emptied only when a number is found.
		/// </summary>
		private void portController_OnDataReceived(object sender, EventArgs e)
		{
			try
			{
				m_serialBuffer += portController.Read();
			}
			catch
			{ }

			// If the timer wasn't cleared...
			if (timerRadar.Enabled)
			{
				// Clear buffer...so it will be empty when timer resets
				m_serialBuffer = string.Empty;
				return;
			}

			// Fewer than four buffered characters are treated as an incomplete reading.
			if (m_serialBuffer.Length >= 4)
			{
				// Read buffer going backwards returning the first number found
				char c = m_serialBuffer[m_serialBuffer.Length - 1];
				// A trailing digit means the reading may still be arriving, so nothing is parsed
				// until a non-digit follows it.
				if (c < '0' || c > '9')
				{
					string strBuf = string.Empty;
					bool bFoundDigit = false;
					// Scans from the end for the last run of digits: for a buffer ending in 92
					// followed by CR and LF, the scan skips CR and LF, collects 2 and then 9, and
					// stops at the first non-digit before them.
					for (int i = m_serialBuffer.Length - 1; i >= 0; i--)
					{
						c = m_serialBuffer[i];
						if (c >= '0' && c <= '9')
						{
							bFoundDigit = true;
							strBuf = c + strBuf;
						}
						else if (bFoundDigit)
						{
							break;
						}
					}
					if (bFoundDigit)
					{
						// Parsing and printing again drops leading zeros, so 085 shows as 85.
						// Setting the text can put the speed on air through
						// textBoxPitchSpeed_TextChanged.
						textBoxPitchSpeed.Text = int.Parse(strBuf).ToString();
						m_serialBuffer = string.Empty;
					}
				}
			}
		}

		#endregion

		#region Checkbox, Button and others controls event handlers

		/// <summary>
		/// Ticks until pictureBox1 is visible, that is until the form is on screen, then disables
		/// itself so it acts once. The worker starts before the modal wait dialog opens; ShowDialog
		/// blocks this handler until bgWorkerConnect_RunWorkerCompleted closes the dialog.
		/// </summary>
		private void tmrInit_Tick(object sender, EventArgs e)
		{
			if (pictureBox1.Visible)
			{
				tmrInit.Enabled = false;
				if (!Globals.OfflineMode)
				{
					bgWorkerConnect.RunWorkerAsync();
					m_formConnect = new FormWaitConnect();
					m_formConnect.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Finds the picked team's record by index, which works only because m_teams matches the
		/// combo's item order. It copies the full name, code, city, name and nickname into Globals
		/// and the engine, and the summary grid's visitor row gets the same full name.
		/// </summary>
		private void comboBoxVTeam_SelectedIndexChanged(object sender, EventArgs e)
		{
			int selIndex = comboBoxVTeam.SelectedIndex;
			Globals.VTeam = comboBoxVTeam.Text;
			Globals.VTeamShort = m_teams[selIndex].code;

			Globals.xpr.vteamFull = Globals.VTeam;
			Globals.xpr.vteam = Globals.VTeamShort;
			Globals.xpr.vteamCity = m_teams[selIndex].city;
			Globals.xpr.vteamName = m_teams[selIndex].name;
			Globals.xpr.vteamNickname = m_teams[selIndex].nickname;

			vteam = comboBoxVTeam.Text;
		}

		/// <summary>
		/// Home counterpart of comboBoxVTeam_SelectedIndexChanged, writing the h fields and summary
		/// row 1.
		/// </summary>
		private void comboBoxHTeam_SelectedIndexChanged(object sender, EventArgs e)
		{
			int selIndex = comboBoxHTeam.SelectedIndex;
			Globals.HTeam = comboBoxHTeam.Text;
			Globals.HTeamShort = m_teams[selIndex].code;

			Globals.xpr.hteamFull = Globals.HTeam;
			Globals.xpr.hteam = Globals.HTeamShort;
			Globals.xpr.hteamCity = m_teams[selIndex].city;
			Globals.xpr.hteamName = m_teams[selIndex].name;
			Globals.xpr.hteamNickname = m_teams[selIndex].nickname;

			hteam = comboBoxHTeam.Text;
		}

		/// <summary>
		/// Auto Display can be used only while reading from the gun; its Enabled state is also what
		/// timerRadar_Tick checks before resetting the speed box. Errors opening or closing the
		/// port are logged, and the checkbox keeps its new state.
		/// </summary>
		private void checkBoxReadFromRadarGun_CheckedChanged(object sender, EventArgs e)
		{
			checkBoxRadarGunAutoDisplay.Enabled = checkBoxReadFromRadarGun.Checked;

			try
			{
				if (checkBoxReadFromRadarGun.Checked)
				{
					portController.Open(Globals.portName, Globals.baudRate, Globals.dataBits, Globals.parity, Globals.stopBits);
				}
				else
				{
					portController.Close();
				}
			}
			catch (Exception ex)
			{
				BLSoft.ErrorLog.Log("Reading Radar Gun failed. Reason: " + ex.Message);
			}
		}

		/// <summary>
		/// The sponsor is pushed as soon as it is picked; checkMenuItemBugOn_Click sends it again
		/// before BugOn.
		/// </summary>
		private void CboBugSponsor_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (Globals.xpr != null)
			{
				try
				{
					Globals.xpr.bugSponsor = CboBugSponsor.Text;
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Warn, "Setting BugSponsor failed. Reason: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// Skipped while m_bIgnoreEvents is set or before Globals.xpr exists; in that case init and
		/// fillEngineLeagueInfo push the saved Globals values later.
		/// </summary>
		private void ChkAnimateOn_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvents)
			{
				return;
			}

			if (Globals.xpr != null)
			{
				try
				{
					Globals.xpr.animateOnScorebug = ChkAnimateOn.Checked;
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "Setting Animate On failed. Reason: " + ex.Message);
				}
			}
		}

		private void ChkAnimateOff_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvents)
			{
				return;
			}

			if (Globals.xpr != null)
			{
				try
				{
					Globals.xpr.animateOffScorebug = ChkAnimateOff.Checked;
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "Setting Animate Off failed. Reason: " + ex.Message);
				}
			}
		}

		/// <summary>
		/// Routes the button through the menu item, so the button, F1 and the menu all share
		/// checkMenuItemBugOn_Click.
		/// </summary>
		private void buttonBugOn_Click(object sender, EventArgs e)
		{
			checkMenuItemBugOn.DoClick();
		}

		/// <summary>
		/// Keeps the engine field and the summary grid's runs cell in step with the spinner. This
		/// handler does not check m_bIgnoreEvents, so in Auto Mode a score raised inside the
		/// advance, home plate or homerun actions also refreshes here, besides any Refresh at the
		/// end of the action.
		/// </summary>
		private void numericUpDownVScore_ValueChanged(object sender, EventArgs e)
		{
			Globals.xpr.vscore = (int)numericUpDownVScore.Value;
			vscore = (int)numericUpDownVScore.Value;

			if (checkBoxAutoMode.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		private void numericUpDownHScore_ValueChanged(object sender, EventArgs e)
		{
			Globals.xpr.hscore = (int)numericUpDownHScore.Value;
			hscore = (int)numericUpDownHScore.Value;

			if (checkBoxAutoMode.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		/// <summary>
		/// The inning is stored before the m_bIgnoreEvents check, so a side out that raises the
		/// inning still updates the engine, while the single Refresh comes from
		/// buttonSideOut_Click.
		/// </summary>
		private void numericUpDownInning_ValueChanged(object sender, EventArgs e)
		{
			Globals.xpr.inning = (int)numericUpDownInning.Value;

			if (m_bIgnoreEvents)
			{
				return;
			}

			if (checkBoxAutoMode.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		/// <summary>
		/// Adds a ball and wraps at four: from 3 the result is 0. In Auto Mode that fourth ball is
		/// a walk, handled by buttonAdvanceBatter, which also resets balls and strikes. Without
		/// Auto Mode the count just wraps to 0 and nothing is sent until Refresh is pressed.
		/// </summary>
		private void buttonBalls_Click(object sender, EventArgs e)
		{
			int intBalls = (int.Parse(buttonBalls.Text) + 1) % 4;
			if (checkBoxAutoMode.Checked)
			{
				if (intBalls > 0)
				{
					buttonBalls.Text = intBalls.ToString();
					Globals.xpr.balls = intBalls;
					Globals.xpr.Refresh();
				}
				else //walk
				{
					buttonAdvanceBatter.PerformClick();
				}
			}
			else
			{
				Globals.xpr.balls = intBalls;
				buttonBalls.Text = intBalls.ToString();
			}
		}

		/// <summary>
		/// Same pattern for strikes: from 2, (2+1)%3 is 0, which in Auto Mode records an out
		/// through buttonOuts instead of showing a third strike.
		/// </summary>
		private void buttonStrikes_Click(object sender, EventArgs e)
		{
			int intStrikes = (int.Parse(buttonStrikes.Text) + 1)%3;
			if (checkBoxAutoMode.Checked)
			{
				if (intStrikes > 0)
				{
					buttonStrikes.Text = intStrikes.ToString();
					Globals.xpr.strikes = intStrikes;
					Globals.xpr.Refresh();
				}
				else
				{
					buttonOuts.PerformClick();
				}
			}
			else
			{
				buttonStrikes.Text = intStrikes.ToString();
				Globals.xpr.strikes = intStrikes;
			}
		}

		/// <summary>
		/// An out in Auto Mode resets balls and strikes. From 2 outs the wrap to 0 is a third out,
		/// which runs buttonSideOut; in manual mode outs simply wrap and the count is left as it
		/// is.
		/// </summary>
		private void buttonOuts_Click(object sender, EventArgs e)
		{
			int intOuts = (int.Parse(buttonOuts.Text) + 1)%3;
			if (checkBoxAutoMode.Checked)
			{
				if (intOuts > 0)
				{
					buttonOuts.Text = intOuts.ToString();
					Globals.xpr.outs = intOuts;
					buttonBalls.Text = buttonStrikes.Text = "0";
					Globals.xpr.balls = Globals.xpr.strikes = 0;

					buttonOuts.Text = intOuts.ToString();
					Globals.xpr.outs = intOuts;
					Globals.xpr.Refresh();
				}
				else
				{
					buttonSideOut.PerformClick();
				}
			}
			else
			{
				buttonOuts.Text = intOuts.ToString();
				Globals.xpr.outs = intOuts;
			}
		}

		/// <summary>
		/// Ends the half inning: the count and all bases are cleared and batting switches sides.
		/// When the home side was batting, the visitor comes up and the inning goes up by one.
		/// m_bIgnoreEvents stops the base and at-bat handlers from counting outs or refreshing, so
		/// only the final Refresh is sent in Auto Mode.
		/// </summary>
		private void buttonSideOut_Click(object sender, EventArgs e)
		{
			buttonBalls.Text = buttonStrikes.Text = buttonOuts.Text = "0";
			Globals.xpr.balls = Globals.xpr.strikes = Globals.xpr.outs = 0;

			m_bIgnoreEvents = true;
			checkBox1stBase.Checked = checkBox2ndBase.Checked = checkBox3rdBase.Checked = false;
			Globals.xpr.runnerOn1st = Globals.xpr.runnerOn2nd = Globals.xpr.runnerOn3rd = false;

			if (radioButtonVAtBat.Checked)
			{
				radioButtonHAtBat.Checked = true;
			}
			else
			{
				radioButtonVAtBat.Checked = true;
				numericUpDownInning.Value += 1;
			}

			m_bIgnoreEvents = false;
			if (checkBoxAutoMode.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		/// <summary>
		/// A switch raises CheckedChanged on both radio buttons; only the one becoming checked
		/// writes vAtBat and refreshes, so each switch sends one Refresh.
		/// </summary>
		private void radioButtonHAtBat_CheckedChanged(object sender, EventArgs e)
		{
			radioButtonVAtBat.TabStop = radioButtonHAtBat.TabStop = false;

			if (radioButtonHAtBat.Checked)
			{
				Globals.xpr.vAtBat = false;
			}

			if (m_bIgnoreEvents)
			{
				return;
			}

			if (checkBoxAutoMode.Checked && radioButtonHAtBat.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		private void radioButtonVAtBat_CheckedChanged(object sender, EventArgs e)
		{
			radioButtonVAtBat.TabStop = radioButtonHAtBat.TabStop = false;

			if (radioButtonVAtBat.Checked)
			{
				Globals.xpr.vAtBat = true;
			}

			if (m_bIgnoreEvents)
			{
				return;
			}

			if (checkBoxAutoMode.Checked && radioButtonVAtBat.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		/// <summary>
		/// Puts the batter on first and moves runners only as far as forced: the first empty base
		/// of 1st, 2nd and 3rd is filled, and with the bases loaded a run scores for the side at
		/// bat. For example, runners on 1st and 3rd become bases loaded with no run. Balls and
		/// strikes reset afterwards.
		/// </summary>
		private void buttonAdvanceBatter_Click(object sender, EventArgs e)
		{
			m_bIgnoreEvents = true;

			if (checkBox1stBase.Checked)
			{
				if (checkBox2ndBase.Checked)
				{
					if (checkBox3rdBase.Checked)
					{
						// Score a run
						if (radioButtonVAtBat.Checked)
						{
							numericUpDownVScore.Value++;
						}
						else
						{
							numericUpDownHScore.Value++;
						}
					}
					else
					{
						Globals.xpr.runnerOn3rd = checkBox3rdBase.Checked = true;
					}
				}
				else
				{
					Globals.xpr.runnerOn2nd = checkBox2ndBase.Checked = true;
				}
			}
			else
			{
				Globals.xpr.runnerOn1st = checkBox1stBase.Checked = true;
			}

			// Reset balls & strikes
			buttonBalls.Text = buttonStrikes.Text = "0";
			Globals.xpr.balls = Globals.xpr.strikes = 0;

			m_bIgnoreEvents = false;

			if (checkBoxAutoMode.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		/// <summary>
		/// Moves every runner up one base, starting at third so no runner lands on an occupied
		/// base: third scores a run, second goes to third, first goes to second. For example,
		/// runners on 1st and 2nd end on 2nd and 3rd. Nothing happens with empty bases.
		/// </summary>
		private void buttonAdvanceRunners_Click(object sender, EventArgs e)
		{
			if (!checkBox1stBase.Checked && !checkBox2ndBase.Checked && !checkBox3rdBase.Checked)
			{
				return;
			}

			m_bIgnoreEvents = true;

			// Start with next base as false and set after...so runners don't cover each other
			if (checkBox3rdBase.Checked)
			{
				Globals.xpr.runnerOn3rd = checkBox3rdBase.Checked = false;

				// Score a run
				if (radioButtonVAtBat.Checked)
				{
					numericUpDownVScore.Value++;
				}
				else
				{
					numericUpDownHScore.Value++;
				}
			}

			if (checkBox2ndBase.Checked)
			{
				Globals.xpr.runnerOn2nd = checkBox2ndBase.Checked = false;
				Globals.xpr.runnerOn3rd = checkBox3rdBase.Checked = true;
			}

			if (checkBox1stBase.Checked)
			{
				// Give last runner assist so spacing is good
				Globals.xpr.runnerOn2nd = checkBox2ndBase.Checked = true;
				Globals.xpr.runnerOn1st = checkBox1stBase.Checked = false;
			}

			m_bIgnoreEvents = false;

			if (checkBoxAutoMode.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		/// <summary>
		/// Scores one run for the side at bat. The lead runner (third, else second, else first) is
		/// removed; with empty bases the batter scores and the count resets. Works only in Auto
		/// Mode, and always ends with a Refresh.
		/// </summary>
		private void buttonHomePlate_Click(object sender, EventArgs e)
		{
			if (!checkBoxAutoMode.Checked)
			{
				return;
			}

			m_bIgnoreEvents = true;
			if (checkBox3rdBase.Checked)
			{
				Globals.xpr.runnerOn3rd = checkBox3rdBase.Checked = false;
			}
			else if (checkBox2ndBase.Checked)
			{
				Globals.xpr.runnerOn2nd = checkBox2ndBase.Checked = false;
			}
			else if (checkBox1stBase.Checked)
			{
				Globals.xpr.runnerOn1st = checkBox1stBase.Checked = false;
			}
			else
			{
				buttonBalls.Text = buttonStrikes.Text = "0";
				Globals.xpr.balls = Globals.xpr.strikes = 0;
			}

			if (radioButtonVAtBat.Checked)
			{
				numericUpDownVScore.Value++;
			}
			else
			{
				numericUpDownHScore.Value++;
			}

			m_bIgnoreEvents = false;
			Globals.xpr.Refresh();
		}

		/// <summary>
		/// Each base checkbox keeps its colour, its menu check and the enabled state of Advance
		/// Runners and Clear Bases in step. Outside Auto Mode a click only records the runner. In
		/// Auto Mode, filling first means the batter reached first, so the count resets; emptying
		/// it means that runner was put out, adding an out, and with 2 outs already a side out runs
		/// instead.
		/// </summary>
		private void checkBox1stBase_CheckedChanged(object sender, EventArgs e)
		{
			checkBox1stBase.BackColor = checkBox1stBase.Checked ? Color.Black : Color.White;
			checkMenuItem1st.Checked = checkBox1stBase.Checked;
			buttonAdvanceRunners.Enabled = buttonClearBases.Enabled = menuItemClearBases.Enabled = menuItemAdvanceRunners.Enabled = checkBox1stBase.Checked || checkBox2ndBase.Checked || checkBox3rdBase.Checked;

			if (m_bIgnoreEvents)
			{
				return;
			}

			if (!checkBoxAutoMode.Checked)
			{
				Globals.xpr.runnerOn1st = checkMenuItem1st.Checked;
				return;
			}

			// Batter gets 4 balls...
			if (checkBox1stBase.Checked)
			{
				buttonBalls.Text = buttonStrikes.Text = "0";
				Globals.xpr.balls = Globals.xpr.strikes = 0;
				Globals.xpr.runnerOn1st = true;
			}
			else
			{
				// Batter is out
				int intOuts = int.Parse(buttonOuts.Text) + 1;
				if (intOuts > 2)
				{
					buttonSideOut.PerformClick();
					return;
				}
				buttonOuts.Text = intOuts.ToString();
				Globals.xpr.outs = intOuts;
				Globals.xpr.runnerOn1st = false;
			}
			Globals.xpr.Refresh();
		}

		/// <summary>
		/// Filling second with a runner on first moves that runner up: first is cleared under
		/// m_bIgnoreEvents so it is not counted as an out, and the count is kept. Filling it with
		/// first empty means the batter reached second, so the count resets. Emptying it records an
		/// out as for first base.
		/// </summary>
		private void checkBox2ndBase_CheckedChanged(object sender, EventArgs e)
		{
			checkBox2ndBase.BackColor = checkBox2ndBase.Checked ? Color.Black : Color.White;
			checkMenuItem2nd.Checked = checkBox2ndBase.Checked;
			buttonAdvanceRunners.Enabled = buttonClearBases.Enabled = menuItemClearBases.Enabled = menuItemAdvanceRunners.Enabled = checkBox1stBase.Checked || checkBox2ndBase.Checked || checkBox3rdBase.Checked;

			if (m_bIgnoreEvents)
			{
				return;
			}

			if (!checkBoxAutoMode.Checked)
			{
				Globals.xpr.runnerOn2nd = checkMenuItem2nd.Checked;
				return;
			}

			if (checkBox2ndBase.Checked)
			{
				if (checkBox1stBase.Checked)
				{
					m_bIgnoreEvents = true;
					Globals.xpr.runnerOn1st = checkBox1stBase.Checked = false;
					m_bIgnoreEvents = false;

					Globals.xpr.runnerOn2nd = true;
				}
				else
				{
					Globals.xpr.runnerOn2nd = true;
					buttonBalls.Text = buttonStrikes.Text = "0";
					Globals.xpr.balls = Globals.xpr.strikes = 0;
				}
			}
			else
			{
				// Batter is out
				int intOuts = int.Parse(buttonOuts.Text) + 1;
				if (intOuts > 2)
				{
					buttonSideOut.PerformClick();
					return;
				}
				buttonOuts.Text = intOuts.ToString();
				Globals.xpr.outs = intOuts;
				Globals.xpr.runnerOn2nd = false;
			}
			Globals.xpr.Refresh();
		}

		/// <summary>
		/// Filling third takes the runner from second if there is one, else from first; otherwise
		/// the batter reached third and the count resets. Emptying it records an out, or a side out
		/// when outs were already 2.
		/// </summary>
		private void checkBox3rdBase_CheckedChanged(object sender, EventArgs e)
		{
			checkBox3rdBase.BackColor = checkBox3rdBase.Checked ? Color.Black : Color.White;
			checkMenuItem3rd.Checked = checkBox3rdBase.Checked;
			buttonAdvanceRunners.Enabled = buttonClearBases.Enabled = menuItemClearBases.Enabled = menuItemAdvanceRunners.Enabled = checkBox1stBase.Checked || checkBox2ndBase.Checked || checkBox3rdBase.Checked;

			if (m_bIgnoreEvents)
			{
				return;
			}

			if (!checkBoxAutoMode.Checked)
			{
				Globals.xpr.runnerOn3rd = checkMenuItem3rd.Checked;
				return;
			}

			if (checkBox3rdBase.Checked)
			{
				if (checkBox2ndBase.Checked)
				{
					m_bIgnoreEvents = true;
					Globals.xpr.runnerOn2nd = checkBox2ndBase.Checked = false;
					m_bIgnoreEvents = false;

					Globals.xpr.runnerOn3rd = true;
				}
				else if (checkBox1stBase.Checked)
				{
					m_bIgnoreEvents = true;
					Globals.xpr.runnerOn1st = checkBox1stBase.Checked = false;
					m_bIgnoreEvents = false;

					Globals.xpr.runnerOn3rd = true;
				}
				else
				{
					Globals.xpr.runnerOn3rd = true;
					buttonBalls.Text = buttonStrikes.Text = "0";
					Globals.xpr.balls = Globals.xpr.strikes = 0;
				}
			}
			else
			{
				// Batter is out
				int intOuts = int.Parse(buttonOuts.Text) + 1;
				if (intOuts > 2)
				{
					buttonSideOut.PerformClick();
					return;
				}
				buttonOuts.Text = intOuts.ToString();
				Globals.xpr.outs = intOuts;
				Globals.xpr.runnerOn3rd = false;
			}
			Globals.xpr.Refresh();
		}

		/// <summary>
		/// Leaving Auto Mode shows the manual Refresh button and hides Side Out; turning it back on
		/// sends one Refresh so the graphics catch up with edits made meanwhile.
		/// </summary>
		private void checkBoxAutoMode_CheckedChanged(object sender, EventArgs e)
		{
			buttonRefresh.Visible = !checkBoxAutoMode.Checked;

			menuItemSideOut.Visible = buttonSideOut.Visible = checkBoxAutoMode.Checked;

			if (checkBoxAutoMode.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		/// <summary>
		/// Every runner on base is put out, with the batter not counted, so outs grow by one per
		/// runner. With 1 out and runners on first and second the total is 3, so the side out path
		/// runs instead of clearing the bases.
		/// </summary>
		private void buttonClearBases_Click(object sender, EventArgs e)
		{
			// Batter is out, Runners not advanced
			if (!checkBox1stBase.Checked && !checkBox2ndBase.Checked && !checkBox3rdBase.Checked)
			{
				return;
			}

			int intOuts = int.Parse(buttonOuts.Text);

			if (checkBox1stBase.Checked)
			{
				intOuts ++;
			}
			
			if (checkBox2ndBase.Checked)
			{
				intOuts ++;
			}

			if (checkBox3rdBase.Checked)
			{
				intOuts ++;
			}

			if (intOuts > 2)
			{
				buttonSideOut_Click(buttonSideOut, EventArgs.Empty);
				return;
			}

			m_bIgnoreEvents = true;
			Globals.xpr.runnerOn1st = checkBox1stBase.Checked = false;
			Globals.xpr.runnerOn2nd = checkBox2ndBase.Checked = false;
			Globals.xpr.runnerOn3rd = checkBox3rdBase.Checked = false;
			m_bIgnoreEvents = false;

			Globals.xpr.outs = intOuts;
			buttonOuts.Text = intOuts.ToString();

			if (checkBoxAutoMode.Checked)
			{
				Globals.xpr.Refresh();
			}
		}

		/// <summary>
		/// One-shot hold: stops itself and turns the homerun off only if it is still on.
		/// </summary>
		private void timerHomeruns_Tick(object sender, EventArgs e)
		{
			timerHomeruns.Stop();
			if (checkMenuItemHomerun.Checked)
			{
				checkMenuItemHomerun.DoClick();
			}
		}

		/// <summary>
		/// Takes the pitch speed off air; checkMenuItemSpeedOn_Click also calls it directly when
		/// the operator turns speed off. The speed box is reset to 0 only when Auto Display is
		/// disabled, that is when not reading from the gun. The menu check is cleared with the
		/// self-change flag set, matching the relabelled button.
		/// </summary>
		private void timerRadar_Tick(object sender, EventArgs e)
		{
			timerRadar.Stop();
			if (!checkBoxRadarGunAutoDisplay.Enabled)
			{
				textBoxPitchSpeed.Text = "0";
				textBoxPitchSpeed.SelectAll();
			}

			Globals.xpr.pitchSpeed = 0;
			Globals.xpr.Refresh();
			buttonShowPitchSpeed.Text = "Speed On (F4)";

			m_bSelfMenuCheckChange = true;
			checkMenuItemSpeedOn.Checked = false;
			m_bSelfMenuCheckChange = false;
		}

		/// <summary>
		/// One-shot hold for messages, working like timerHomeruns_Tick.
		/// </summary>
		private void timerMsgs_Tick(object sender, EventArgs e)
		{
			timerMsgs.Stop();
			if (checkMenuItemMsgOn.Checked)
			{
				checkMenuItemMsgOn.DoClick();
			}
		}

		private void buttonShowPitchSpeed_Click(object sender, EventArgs e)
		{
			checkMenuItemSpeedOn.DoClick();
		}

		private void textBoxPitchSpeed_Enter(object sender, EventArgs e)
		{
			textBoxPitchSpeed.SelectAll();
		}


		private void BtnMsgOn_Click(object sender, EventArgs e)
		{
			checkMenuItemMsgOn.DoClick();
		}

		/// <summary>
		/// Saves the list, including the typed message, before opening the file in Notepad; edits
		/// made there appear only after Refresh Messages reloads it.
		/// </summary>
		private void BtnMsgEdit_Click(object sender, EventArgs e)
		{
			saveMsgs();
			Process.Start("Notepad.exe", "\"" + Globals.BugMsgsFile + "\"");
		}

		private void BtnMsgRefresh_Click(object sender, EventArgs e)
		{
			loadMsgs();
		}

		/// <summary>
		/// With Auto Display on, each change to the speed text runs the same path as pressing the
		/// speed button, so a reading from the gun goes on air without an operator click.
		/// </summary>
		private void textBoxPitchSpeed_TextChanged(object sender, EventArgs e)
		{
			if (checkBoxRadarGunAutoDisplay.Enabled && checkBoxRadarGunAutoDisplay.Checked)
			{
				buttonShowPitchSpeed.PerformClick();
			}
		}

		#endregion

		#region Menu item handlers

		private void menuItemBall_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			buttonBalls.PerformClick();
		}

		private void menuItemStrike_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			buttonStrikes.PerformClick();
		}

		private void menuItemOut_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			buttonOuts.PerformClick();
		}

		private void menuItemSelectPitchSpeed_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			textBoxPitchSpeed.Focus();
		}

		/// <summary>
		/// Shows the pitch speed only when the text parses to a whole number from Globals.minRadar
		/// to Globals.maxRadar; with a range of 40 to 110, for example, 92 is shown, while 150 is
		/// rejected and the menu check is reverted. A shown speed is held for Globals.HoldRadar
		/// seconds when that is enabled, then timerRadar_Tick removes it. Turning off goes straight
		/// to timerRadar_Tick.
		/// </summary>
		private void checkMenuItemSpeedOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			// See if the Menu item was set from code
			if (m_bSelfMenuCheckChange)
			{
				if (checkMenuItemSpeedOn.Checked)
				{
					buttonShowPitchSpeed.Text = "Speed Off (F4)";
				}
				else
				{
					buttonShowPitchSpeed.Text = "Speed On (F4)";
				}
				return;
			}

			// Menu item was checked by user mouse or Shortcut key or button pressed
			if (checkMenuItemSpeedOn.Checked)
			{
				bool bDoClick = false;
				int intSpeed = 0;
				if (int.TryParse(textBoxPitchSpeed.Text, out intSpeed) && intSpeed >= Globals.minRadar && intSpeed <= Globals.maxRadar)
				{
					buttonShowPitchSpeed.Text = "Speed Off (F4)";
					Globals.xpr.pitchSpeed = intSpeed;
					Globals.xpr.pitchSpeedLabel = Globals.SpeedUnits;
					Globals.xpr.Refresh();

					timerRadar.Stop();
					if (Globals.UseHoldRadar && Globals.HoldRadar > 0.0)
					{
						timerRadar.Interval = (int)(Globals.HoldRadar * 1000.0);
						timerRadar.Start();
					}
					bDoClick = true;
				}

				if (!bDoClick)
				{
					m_bSelfMenuCheckChange = true;
					checkMenuItemSpeedOn.Checked = false;
					m_bSelfMenuCheckChange = false;
					return;
				}
			}
			else
			{
				timerRadar_Tick(null, null);
			}
		}

		/// <summary>
		/// Shows or hides the bug message. An empty message cannot be turned on; the check is
		/// reverted. The button colour follows the check before the flags are tested, so code paths
		/// such as setBugOff still update it. A shown message is added to the list if new and held
		/// for Globals.HoldMsgs seconds when enabled.
		/// </summary>
		private void checkMenuItemMsgOn_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			timerMsgs.Stop();
			if (!m_bSelfMenuCheckChange && checkMenuItemMsgOn.Checked && CboMsg.Text.Length < 1)
			{
				m_bSelfMenuCheckChange = true;
				checkMenuItemMsgOn.Checked = false;
				m_bSelfMenuCheckChange = false;
				return;
			}

			Utils.SetButtonState(BtnMsgOn, checkMenuItemMsgOn.Checked);

			if (m_bIgnoreEvents || m_bSelfMenuCheckChange)
			{
				return;
			}

			if (checkMenuItemMsgOn.Checked)
			{
				try
				{
					addMsgToMsgsListIfAbsent(CboMsg.Text);
					Globals.xpr.BugMsgOn(CboMsg.Text);
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Warn, "Scorebug: Unable to show Message. Reason: " + ex.Message);
				}

				if (Globals.UseHoldMsgs && Globals.HoldMsgs > 0.0)
				{
					timerMsgs.Stop();
					timerMsgs.Interval = (int)(Globals.HoldMsgs*1000.0);
					timerMsgs.Start();
				}
			}
			else
			{
				try
				{
					Globals.xpr.BugMsgOff();
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Warn, "Scorebug: Unable to hide Message. Reason: " + ex.Message);
				}
			}
		}

		private void buttonRefresh_Click(object sender, EventArgs e)
		{
			Globals.xpr.Refresh();
		}

		/// <summary>
		/// The menu toggles only set the base checkbox, so all base rules stay in the checkbox
		/// handlers.
		/// </summary>
		private void checkMenuItem1st_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			checkBox1stBase.Checked = checkMenuItem1st.Checked;
		}

		private void checkMenuItem2nd_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			checkBox2ndBase.Checked = checkMenuItem2nd.Checked;
		}

		private void checkMenuItem3rd_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			checkBox3rdBase.Checked = checkMenuItem3rd.Checked;
		}

		private void menuItemHomePlate_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			buttonHomePlate.PerformClick();
		}

		private void menuItemAdvanceBatter_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			buttonAdvanceBatter.PerformClick();
		}

		private void menuItemAdvanceRunners_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			buttonAdvanceRunners.PerformClick();
		}

		private void menuItemClearBases_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e) 
		{
			buttonClearBases.PerformClick();
		}

		private void menuItemSideOut_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e) 
		{
			buttonSideOut.PerformClick();
		}

		#endregion

		#region Background Homeruns

		private void buttonHomerun_Click(object sender, EventArgs e)
		{
			checkMenuItemHomerun.DoClick();
		}

		/// <summary>
		/// Toggles the homerun graphic. Turning it on in Auto Mode scores the batter plus every
		/// runner and clears the bases: intBases starts at 1, so runners on first and third give 3
		/// runs. The engine is refreshed only while the bug is on, and when a hold is enabled the
		/// timer turns the homerun off after Globals.HoldHomeruns seconds.
		/// </summary>
		private void checkMenuItemHomerun_Click(object sender, Xceed.SmartUI.SmartItemClickEventArgs e)
		{
			timerHomeruns.Stop();
			Utils.SetButtonState(buttonHomerun, checkMenuItemHomerun.Checked);
			if (m_bSelfMenuCheckChange)
			{
				return;
			}

			if (checkBoxAutoMode.Checked && checkMenuItemHomerun.Checked)
			{
				m_bIgnoreEvents = true;

				int intBases = 1;
				if (checkBox3rdBase.Checked)
				{
					intBases++;
					Globals.xpr.runnerOn3rd = checkBox3rdBase.Checked = false;
				}
				if (checkBox2ndBase.Checked)
				{
					intBases++;
					Globals.xpr.runnerOn2nd = checkBox2ndBase.Checked = false;
				}
				if (checkBox1stBase.Checked)
				{
					intBases++;
					Globals.xpr.runnerOn1st = checkBox1stBase.Checked = false;
				}

				buttonBalls.Text = buttonStrikes.Text = "0";
				Globals.xpr.balls = Globals.xpr.strikes = 0;

				if (radioButtonVAtBat.Checked)
				{
					numericUpDownVScore.Value += intBases;
				}
				else
				{
					numericUpDownHScore.Value += intBases;
				}
				m_bIgnoreEvents = false;
			}

			try
			{
				Globals.xpr.homerun = checkMenuItemHomerun.Checked;
				if (checkMenuItemBugOn.Checked)
				{
					Globals.xpr.Refresh();
				}

				if (checkMenuItemHomerun.Checked && Globals.UseHoldHomeruns && Globals.HoldHomeruns > 0.0)
				{
					timerHomeruns.Interval = (int)(Globals.HoldHomeruns*1000.0);
					timerHomeruns.Start();
				}
			}
			catch (Exception ex)
			{
				BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "Homerun " + (checkMenuItemHomerun.Checked ? "On" : "Off") + " failed. Reason: " + ex.Message);
			}
		}

		#endregion

		#region background worker

		/// <summary>
		/// Runs on a worker thread. m_bConnected starts true and is cleared on any failure. An Open
		/// refusal passes the server's message on through e.Result, while exception messages
		/// starting with Unable to connect leave e.Result null, so only the generic text is shown.
		/// </summary>
		private void bgWorkerConnect_DoWork(object sender, DoWorkEventArgs e)
		{
			m_bConnected = true;
			string strErrorReturned = string.Empty;
			try
			{
				Globals.xpr = Utils.GetRemoteObject();
				if (!Globals.xpr.Open(INTF_VERSION, Globals.ClientType, Globals.ClientID, ref strErrorReturned))
				{
					m_bConnected = false;
					e.Result = strErrorReturned;
				}
			}
			catch (Exception ex)
			{
				m_bConnected = false;
				if (!ex.Message.StartsWith("Unable to connect"))
				{
					e.Result = ex.Message;
				}
			}
		}

		/// <summary>
		/// Back on the UI thread, closes the wait dialog and, when connected, sends league and team
		/// data and initialises. On failure the operator can switch to offline mode, which sets
		/// OfflineMode and creates a local XPr as FormMain_Load does; declining closes the form.
		/// </summary>
		private void bgWorkerConnect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			m_formConnect.Close();
			if (m_bConnected)
			{
				fillEngineLeagueInfo();
				StatusPanel.Text = "Connected to BaseballBug Server";
				init();
			}
			else
			{
				string strMsg = "Unable to connect to BaseballBug Server.\n";
				if (e.Result != null)
				{
					strMsg += e.Result + "\n\n";
				}

				DialogResult dlg = MessageBox.Show(strMsg + "Work in Offline mode?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Stop);
				if (dlg == DialogResult.Yes)
				{
					string strErrorReturned = string.Empty;
					Globals.OfflineMode = true;
					Globals.xpr = new XPr();
					Globals.xpr.Open(Globals.ClientID, ref strErrorReturned);
					fillEngineLeagueInfo();
					StatusPanel.Text = "Offline Mode";
					init();
				}
				else
				{
					this.Close();
				}
			}

			this.Cursor = Cursors.Default;
		}

		#endregion

		#region Summary

		/// <summary>
		/// The summary properties read and write the two rows created in initSummaryGrid: row 0 is
		/// the visitor and row 1 the home team. Values are stored as strings.
		/// </summary>
		private string vteam
		{ 
			set 
			{ 
				gridSummary.DataRows[0].Cells["team"].Value = value; 
			} 
		}

		private string hteam
		{ 
			set 
			{ 
				gridSummary.DataRows[1].Cells["team"].Value = value;
			} 
		}

		/// <summary>
		/// Empty or non-numeric cell text reads as 0, because TryParse leaves intValue at 0 when it
		/// fails.
		/// </summary>
		private int vscore
		{ 
			get 
			{ 
				object o = gridSummary.DataRows[0].Cells["runs"].Value;
				if (o != null)
				{
					int intValue = 0;
					int.TryParse(o.ToString(), out intValue);
					return intValue;
				}
				return 0; 
			} 
			set 
			{ 
				gridSummary.DataRows[0].Cells["runs"].Value = value.ToString();
			} 
		}

		private int hscore
		{ 
			get 
			{ 
				object o = gridSummary.DataRows[1].Cells["runs"].Value;
				if (o != null)
				{
					int intValue = 0;
					int.TryParse(o.ToString(), out intValue);
					return intValue;
				}
				return 0;
			} 
			set 
			{ 
				gridSummary.DataRows[1].Cells["runs"].Value = value.ToString();
			} 
		}

		private int vhits
		{ 
			get 
			{ 
				object o = gridSummary.DataRows[0].Cells["hits"].Value;
				if (o != null)
				{
					int intValue = 0;
					int.TryParse(o.ToString(), out intValue);
					return intValue;
				}
				return 0; 
			} 
			set 
			{ 
				gridSummary.DataRows[0].Cells["hits"].Value = value.ToString();
			} 
		}

		private int hhits
		{ 
			get 
			{ 
				object o = gridSummary.DataRows[1].Cells["hits"].Value;
				if (o != null)
				{
					int intValue = 0;
					int.TryParse(o.ToString(), out intValue);
					return intValue;
				}
				return 0; 
			} 
			set 
			{ 
				gridSummary.DataRows[1].Cells["hits"].Value = value.ToString();
			} 
		}

		private int verrors
		{ 
			get 
			{ 
				object o = gridSummary.DataRows[0].Cells["errors"].Value;
				if (o != null)
				{
					int intValue = 0;
					int.TryParse(o.ToString(), out intValue);
					return intValue;
				}
				return 0; 
			} 
			set 
			{ 
				gridSummary.DataRows[0].Cells["errors"].Value = value.ToString();
			} 
		}

		private int herrors
		{ 
			get 
			{ 
				object o = gridSummary.DataRows[1].Cells["errors"].Value;
				if (o != null)
				{
					int intValue = 0;
					int.TryParse(o.ToString(), out intValue);
					return intValue;
				}
				return 0;
			} 
			set 
			{ 
				gridSummary.DataRows[1].Cells["errors"].Value = value.ToString();
			} 
		}

		/// <summary>
		/// Turns the bug and its overlays off without the cascade in checkMenuItemBugOn_Click: with
		/// the self-change flag set, that handler only resets the UI and sends no BugOff call. The
		/// flag is then cleared, so the message, homerun and speed handlers run fully and send
		/// their own off calls.
		/// </summary>
		private void setBugOff()
		{
			// Turn all off
			if (checkMenuItemBugOn.Checked)
			{
				timerMsgs.Stop();
				timerRadar.Stop();
				timerHomeruns.Stop();

				m_bSelfMenuCheckChange = true;
				checkMenuItemBugOn.Checked = false;
				checkMenuItemBugOn_Click(null, null);
				m_bSelfMenuCheckChange = false;
				checkMenuItemMsgOn.Checked = false;
				checkMenuItemMsgOn_Click(null, null);
				checkMenuItemHomerun.Checked = false;
				checkMenuItemHomerun_Click(null, null);
				checkMenuItemSpeedOn.Checked = false;
				checkMenuItemSpeedOn_Click(null, null);
			}
		}

		/// <summary>
		/// Resets only the summary's menu check and button; with m_bSelfMenuCheckChange set,
		/// nothing is sent to the engine.
		/// </summary>
		private void setBigScoreOff()
		{
			if (checkMenuItemBigScoreOn.Checked)
			{
				m_bSelfMenuCheckChange = true;
				checkMenuItemBigScoreOn.Checked = false;
				m_bSelfMenuCheckChange = false;
				buttonShowSummary.BackColor = System.Drawing.Color.LightGreen;
				buttonShowSummary.Text = "Summary On (F2)";
			}
		}

		private void CboBigScoreSponsor_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (Globals.xpr != null)
			{
				try
				{
					Globals.xpr.bigScoreSponsor = CboBigScoreSponsor.Text;
				}
				catch (Exception ex)
				{
					BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Warn, "Setting SummarySponsor failed. Reason: " + ex.Message);
				}
			}
		}

		private void buttonShowSummary_Click(object sender, EventArgs e)
		{
			checkMenuItemBigScoreOn.DoClick();
		}

		#region grid handlers

		/// <summary>
		/// Acts only when the spinner has decimal places, and keeps the fraction at .0, .1 or .2. A
		/// fraction of 0.31 or more becomes .2, so 5.9 becomes 5.2. A fraction above 0.2001 rolls
		/// to the next whole number, so 5.3 becomes 6.0, unless the whole part is already at
		/// Maximum. The rewrite runs with m_bSelfUpdChange set so it does not trigger itself.
		/// </summary>
		private void UpdStats_ValueChanged(object sender, EventArgs e)
		{
			if (m_bSelfUpdChange)
			{
				return;
			}

			NumericUpDown upd = (NumericUpDown) sender;
			if (upd.DecimalPlaces > 0)
			{
				double db = (double)upd.Value;
				int intWhole = (int) db;
				double decFraction = db - intWhole;

				bool bChanged = false;

				if (decFraction >= 0.31)
				{
					decFraction = 0.2;
					bChanged = true;
				}
				else if (decFraction > 0.2001)
				{
					decFraction = 0.0;
					if (intWhole < upd.Maximum)
					{
						intWhole ++;
					}
					bChanged = true;
				}
				if (bChanged)
				{
					m_bSelfUpdChange = true;
					upd.Value = (decimal)(intWhole + decFraction);
					m_bSelfUpdChange = false;
				}
			}
		}

		/// <summary>
		/// Places the UpdStats spinner exactly over the cell being edited, using the cell rectangle
		/// in grid coordinates plus the grid's offset, since both controls sit in the Summary group
		/// box. The spinner starts disabled and TmrEnableEdit enables it on a later tick. Tag keeps
		/// the row for UpdStats_Leave and gridSummary_Leave.
		/// </summary>
		private void GameStatsCell_EditEntered(object sender, EventArgs e)
		{
			Xceed.Grid.DataCell cell = (Xceed.Grid.DataCell) sender;
			Rectangle r = cell.ClientRectangleToGrid(cell.ClientRectangle);

			this.UpdStats.BackColor = Color.FromArgb(cell.BackColor.R, cell.BackColor.G, cell.BackColor.B);
			this.UpdStats.Width = r.Width;
			this.UpdStats.Height = r.Height;
			this.UpdStats.Left = r.Left + cell.GridControl.Left;
			this.UpdStats.Top = r.Top + cell.GridControl.Top;
			this.UpdStats.Enabled = false;
			this.UpdStats.Tag = cell.GridControl.CurrentRow;

			int intStats = 0;
			// Cell text that is not a number starts the spinner at 0.
			int.TryParse(cell.Value.ToString(), out intStats);
			this.UpdStats.Value = intStats;
			this.UpdStats.Visible = true;

			this.TmrEnableEdit.Enabled = true;
		}

		/// <summary>
		/// Copies the spinner value back into the cell as text and hides the spinner; Tag is
		/// cleared so the leave handlers no longer treat the row as edited through it.
		/// </summary>
		private void GameStatsCell_EditLeft(object sender, Xceed.Grid.EditLeftEventArgs e)
		{
			this.TmrEnableEdit.Enabled = false;
			Xceed.Grid.DataCell cell = (Xceed.Grid.DataCell) sender;
			cell.Value = this.UpdStats.Value.ToString();
			this.UpdStats.Visible = false;
			this.UpdStats.Tag = null;
		}

		/// <summary>
		/// Enter commits the edit the same way as leaving the spinner.
		/// </summary>
		private void UpdStats_KeyDown(object sender, KeyEventArgs e)
		{
			if (!this.UpdStats.Visible)
			{
				return;
			}

			if (e.KeyCode == Keys.Return)
			{
				UpdStats_Leave(null, null);
			}
		}

		private void UpdStats_Leave(object sender, EventArgs e)
		{
			if (this.UpdStats.Visible && this.UpdStats.Tag != null)
			{
				Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow) this.UpdStats.Tag;
				if (dr.IsBeingEdited)
				{
					dr.EndEdit();
				}
			}
		}

		/// <summary>
		/// Ends an edit left open in the grid, except when the row is the one UpdStats is editing,
		/// so focus moving onto the spinner does not end that edit.
		/// </summary>
		private void gridSummary_Leave(object sender, EventArgs e)
		{
			Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow) this.gridSummary.CurrentRow;
			if (this.UpdStats.Tag != dr && dr != null && dr.IsBeingEdited)
			{
				dr.EndEdit();
			}
		}

		/// <summary>
		/// Enables the spinner only once it is visible, then moves focus to the grid.
		/// </summary>
		private void TmrEnableEdit_Tick(object sender, EventArgs e)
		{
			if (this.UpdStats.Visible)
			{
				this.TmrEnableEdit.Enabled = false;
				UpdStats.Enabled = true;
				if (UpdStats.Tag != null)
				{
					Xceed.Grid.DataRow dr = (Xceed.Grid.DataRow) this.UpdStats.Tag;
					dr.GridControl.Focus();
				}
			}
		}

		#region grid stuff

		/// <summary>
		/// Makes sure the grid has two rows with an empty team and zero counts; calling it again
		/// adds nothing. It also selects the first inning description.
		/// </summary>
		private void initSummaryGrid()
		{
			if (gridSummary.DataRows.Count < 1)
			{
				Xceed.Grid.DataRow dataRow = gridSummary.DataRows.AddNew();
				dataRow.Cells["team"].Value = string.Empty;
				dataRow.Cells["runs"].Value = 0.ToString();
				dataRow.Cells["hits"].Value = 0.ToString();
				dataRow.Cells["errors"].Value = 0.ToString();
			
				dataRow.EndEdit();
			}

			if (gridSummary.DataRows.Count < 2)
			{
				Xceed.Grid.DataRow dataRow = gridSummary.DataRows.AddNew();
				dataRow.Cells["team"].Value = string.Empty;
				dataRow.Cells["runs"].Value = 0.ToString();
				dataRow.Cells["hits"].Value = 0.ToString();
				dataRow.Cells["errors"].Value = 0.ToString();

				dataRow.EndEdit();
			}
			CboInning.SelectedIndex = 0;
		}

		#endregion

		#endregion

		#endregion

		#region Utility functions

		/// <summary>
		/// Shows the saved team names and, once an engine exists, pushes the animation and
		/// hide00Count settings.
		/// </summary>
		private void init()
		{
			comboBoxVTeam.Text = Globals.VTeam;
			comboBoxHTeam.Text = Globals.HTeam;

			if (Globals.xpr != null)
			{
				Globals.xpr.animateOnScorebug = Globals.AnimateOn;
				Globals.xpr.animateOffScorebug = Globals.AnimateOff;
				Globals.xpr.hide00Count = Globals.hide00Count;
			}
		}

		/// <summary>
		/// Sends the league and both teams to the engine. Putting a saved name into a drop-down
		/// list selects the matching item; when none matches, SelectedIndex is -1 and that side is
		/// blanked in Globals, the engine and the combo. The warning is shown but the data is still
		/// sent.
		/// </summary>
		private void fillEngineLeagueInfo()
		{
			if (!Globals.xpr.IsOpened(Globals.ClientID))
			{
				MessageBox.Show("Warning! The BaseballBug Server is either unable to open Xpression Studio successfully or failed to load the Xpf file.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}

			Globals.xpr.league = Globals.League;

			// Checkboxes
			Globals.xpr.animateOnScorebug = Globals.AnimateOn;
			Globals.xpr.animateOffScorebug = Globals.AnimateOff;
			Globals.xpr.hide00Count = Globals.hide00Count;

			comboBoxVTeam.Text = Globals.VTeam;
			int i = comboBoxVTeam.SelectedIndex;
			if (i >= 0)
			{
				Globals.xpr.vteamFull = Globals.VTeam;
				Globals.xpr.vteam = Globals.VTeamShort;
				Globals.xpr.vteamCity = m_teams[i].city;
				Globals.xpr.vteamName = m_teams[i].name;
				Globals.xpr.vteamNickname = m_teams[i].nickname;
			}
			else
			{
				Globals.VTeam = string.Empty;
				Globals.xpr.vteamFull = string.Empty;
				Globals.xpr.vteam = string.Empty;
				Globals.xpr.vteamCity = string.Empty;
				Globals.xpr.vteamName = string.Empty;
				Globals.xpr.vteamNickname = string.Empty;
				comboBoxVTeam.SelectedIndex = -1;
			}

			comboBoxHTeam.Text = Globals.HTeam;
			i = comboBoxHTeam.SelectedIndex;
			if (i >= 0)
			{
				Globals.xpr.hteamFull = Globals.HTeam;
				Globals.xpr.hteam = Globals.HTeamShort;
				Globals.xpr.hteamCity = m_teams[i].city;
				Globals.xpr.hteamName = m_teams[i].name;
				Globals.xpr.hteamNickname = m_teams[i].nickname;
			}
			else
			{
				Globals.HTeam = string.Empty;
				Globals.xpr.hteamFull = string.Empty;
				Globals.xpr.hteam = string.Empty;
				Globals.xpr.hteamCity = string.Empty;
				Globals.xpr.hteamName = string.Empty;
				Globals.xpr.hteamNickname = string.Empty;
				comboBoxHTeam.SelectedIndex = -1;
			}
		}

		/// <summary>
		/// Reloads teams.txt for the current league into both combo boxes and m_teams in the same
		/// order. Each line is Code|Name|City|Nickname with missing fields left empty. The shown
		/// name is the city and then the code, or whichever one exists: the line
		/// RVR|Rivermen|Springfield|Rivs appears as Springfield RVR.
		/// </summary>
		private void readTeams()
		{
			try
			{
				m_teams.Clear();
				comboBoxVTeam.Items.Clear();
				comboBoxHTeam.Items.Clear();
				comboBoxVTeam.Tag = Globals.League;
				using (StreamReader file = new StreamReader(Globals.LeaguePath + "teams.txt"))
				{
					string strLine;
					while ((strLine = file.ReadLine()) != null)
					{
						// Code | Name | City | Nickname
						string[] strTokens = strLine.Split('|');
						string strCode = strTokens[0];
						string strName = strTokens.Length > 1 ? strTokens[1] : string.Empty;
						string strCity = strTokens.Length > 2 ? strTokens[2] : string.Empty;
						string strNickname = strTokens.Length > 3 ? strTokens[3] : string.Empty;
						string strFullName = strCity;
						if (!string.IsNullOrEmpty(strCode))
						{
							if (!string.IsNullOrEmpty(strFullName))
							{
								strFullName += " " + strCode;
							}
							else
							{
								strFullName = strCode;
							}
						}
						comboBoxVTeam.Items.Add(strFullName);
						comboBoxHTeam.Items.Add(strFullName);
						m_teams.Add(new Team(strFullName, strCode, strName, strCity, strNickname));
					}
				}
			}
			catch (Exception ex)
			{
				// An unreadable or missing file leaves the lists with whatever was read before the
				// error; the error is logged and preferences are written.
				BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.Error, "Unable to load teams for '" + Globals.League + "' league. Reason: " + ex.Message);
				Utils.WritePreferences();
			}
		}

		/// <summary>
		/// Writes each non-empty item on its own line, replacing the file.
		/// </summary>
		private void savePeriodDescsToFile(ComboBox cboPrdDescs, string strFile)
		{
			using (StreamWriter file = new StreamWriter(strFile, false))
			{
				for (int i = 0; i < cboPrdDescs.Items.Count; i++)
				{
					string strDesc = cboPrdDescs.Items[i] as string;
					if (!string.IsNullOrEmpty(strDesc))
					{
						file.WriteLine(strDesc);
					}
				}
				file.Flush();
				file.Close();
			}
		}

		/// <summary>
		/// Replaces the combo items with the file's non-empty lines and keeps the typed text; when
		/// the file is missing or has no such lines, the existing items stay.
		/// </summary>
		private void readPeriodDescsFromFile(ComboBox cboPrdDescs, string strFile)
		{
			List<string> listPrdDescs = new List<string>();
			string strSaveText = cboPrdDescs.Text;
			if (File.Exists(strFile))
			{
				using (StreamReader file = new StreamReader(strFile))
				{
					while (!file.EndOfStream)
					{
						string strLine = file.ReadLine();
						if (!string.IsNullOrEmpty(strLine))
						{
							listPrdDescs.Add(strLine);
						}
					}
					file.Close();
				}
			}

			if (listPrdDescs.Count > 0)
			{
				cboPrdDescs.BeginUpdate();
				cboPrdDescs.Items.Clear();
				cboPrdDescs.Items.AddRange(listPrdDescs.ToArray());
				cboPrdDescs.EndUpdate();
				cboPrdDescs.Text = strSaveText;
			}
		}

		#endregion

		#region Scorebug
		
		/// <summary>
		/// Adds a non-empty message that is not already listed, by exact match, and returns whether
		/// it was added.
		/// </summary>
		private bool addMsgToMsgsListIfAbsent(string strMsg)
		{
			if (strMsg.Length > 0 && CboMsg.Items.IndexOf(strMsg) < 0)
			{
				CboMsg.Items.Add(strMsg);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Reloads the trimmed, non-empty lines of Globals.BugMsgsFile and puts the typed text
		/// back. The list is cleared before the file check, so a missing file leaves it empty.
		/// </summary>
		private void loadMsgs()
		{
			string strSavedMsg = CboMsg.Text;
			CboMsg.Items.Clear();
			if (File.Exists(Globals.BugMsgsFile))
			{
				using (StreamReader file = new StreamReader(Globals.BugMsgsFile))
				{
					while (!file.EndOfStream)
					{
						string strLine = file.ReadLine().Trim();
						if (!string.IsNullOrEmpty(strLine))
						{
							CboMsg.Items.Add(strLine);
						}
					}
					file.Close();
				}
				CboMsg.Text = strSavedMsg;
			}
			else
			{
				CboMsg.Text = strSavedMsg;
				return;
			}
		}

		/// <summary>
		/// Adds the typed message if it is new, then rewrites the whole file from the list.
		/// </summary>
		private void saveMsgs()
		{
			string strLine = CboMsg.Text.Trim();
			addMsgToMsgsListIfAbsent(strLine);
			using (StreamWriter file = new StreamWriter(Globals.BugMsgsFile, false))
			{
				for (int i = 0; i < CboMsg.Items.Count; i++)
				{
					file.WriteLine((string) CboMsg.Items[i]);
				}
				file.Flush();
				file.Close();
			}
		}

		#endregion
	}
}
