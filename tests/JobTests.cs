/*
 * Drives the whole scorebug client through its forms, with one xUnit test per job, each wrapped in
 * Run from the shared Harness. Dialogs that FormMain opens are set up in advance with Answer.
 * Controls are then found by name and clicked or filled, so the same handlers a user would trigger
 * run. Results are checked on Globals.xpr, on the settings files and on the form's controls.
 * Several jobs re-run the Globals static constructor to mimic a fresh start, while files written
 * earlier stay on disk.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BaseballClient;
using Xunit;
using static BaseballScorebug.Tests.Harness;

namespace BaseballScorebug.Tests
{
	/// <summary>One test a job of ../shared/JOBS.md, run from the program's own start.</summary>
	public class JobTests
	{
		/// <summary>
		/// Reads the m_bScoreBugOn field of whatever object Globals.xpr holds at the time, so it
		/// follows the client that Start installed, whether offline or connected.
		/// </summary>
		static bool BugShown() { return Get<bool>(Globals.xpr, "m_bScoreBugOn"); }

		[Fact]
		public void Job01_FirstRunAsksForTheServerAndLeagueAndLaterRunsReadIt() => Run(() =>
		{
			// The first start finds no settings, so FormInitPrefs must be answered; its values end
			// up in the common scorebug_settings.ini checked below.
			Answer("FormInitPrefs", Fill("TxtIPAddress", "127.0.0.9", "NudPort", 65222, "TxtLeague", "EAST"));
			Answer("FormStartUp", Fill("ChkOffline", true));
			new FormMain().Dispose();
			string ini = File.ReadAllText(BLSoft.Utilities.BaseCommonAppPath() + "/scorebug_settings.ini");
			Assert.Contains("IP Address=127.0.0.9", ini);
			Assert.Contains("Port=65222", ini);
			Assert.Contains("League=EAST", ini);

			// Re-running the Globals static constructor resets its static fields as a new process
			// would, while the ini written above stays, so the second start must read the server
			// and league from the file.
			typeof(Globals).TypeInitializer.Invoke(null, null);
			string shown = null;
			// Captures what FormStartUp shows before accepting it, which proves the saved address
			// and port were loaded into the dialog.
			Answer("FormStartUp", f => { shown = Find<TextBox>(f, "TxtIPAddress").Text + ":" + Find<NumericUpDown>(f, "NudPort").Value; Ok(f); });
			new FormMain().Dispose();
			Assert.Equal("127.0.0.9:65222", shown);
			Assert.Equal("EAST", Globals.League);
			// Seen collects every dialog shown across both starts; FormInitPrefs appearing once
			// means the second start skipped it.
			Assert.Single(Seen, s => s.StartsWith("FormInitPrefs"));
		});

		[Fact]
		public void Job02_StartUpOkStartsTheProgramAndCancelEndsIt() => Run(() =>
		{
			Answer("FormInitPrefs", Fill());
			// Cancelling the start-up dialog is expected to make FormMain dispose itself once
			// shown, so the test pumps until IsDisposed.
			Answer("FormStartUp", f => f.DialogResult = DialogResult.Cancel);
			FormMain cancelled = new FormMain();
			cancelled.Show();
			Pump(() => cancelled.IsDisposed);
			Assert.True(cancelled.IsDisposed);

			FormMain form = Start(offline: true);
			Assert.Equal("Offline Mode", Status(form));
			// In offline mode the client is the XPr class itself; Job03 asserts that the connected
			// client is some other type.
			Assert.IsType<XPr>(Globals.xpr);
			Assert.True(Globals.xpr.IsOpened(Globals.ClientID));
		});

		[Fact]
		public void Job03_ConnectsToTheServerAndSendsChanges() => Run(() =>
		{
			using (ServerStandIn server = new ServerStandIn())
			{
				// ServerStandIn gives a local port to connect to and exposes in Output what the
				// client sent.
				FormMain form = Start(false, "TxtIPAddress", "127.0.0.1", "NudPort", server.Port);
				Assert.Equal("Connected to BaseballBug Server", Status(form));
				Assert.IsNotType<XPr>(Globals.xpr);
				// The open request carries the client's ClientID, so the expected text is built
				// from it.
				Assert.Contains("Open(202, 1, " + Globals.ClientID + ")", server.Output);

				Get<Button>(form, "buttonBugOn").PerformClick();
				Get<Button>(form, "buttonBalls").PerformClick();
				// Sending is asynchronous from the test's side, so the test pumps until the count
				// reaches the server; one ball from a fresh count gives "count 1-0".
				Pump(() => server.Output.Contains("count 1-0"));
				Assert.Contains("BugOn()", server.Output);
				Assert.Contains("count 1-0", server.Output);
				Assert.Equal(1, Globals.xpr.balls);
			}
		});

		[Fact]
		public void Job04_TeamsComeFromTheLeagueAndAreKeptForTheNextStart() => Run(() =>
		{
			// WriteTeams puts a teams list in the league folder before start so the team combo
			// boxes have items; index 0 is the Boston row and index 1 the New York row.
			WriteTeams();
			FormMain form = Start();
			Get<ComboBox>(form, "comboBoxVTeam").SelectedIndex = 0;
			Get<ComboBox>(form, "comboBoxHTeam").SelectedIndex = 1;
			// Selecting a team splits its teams.txt line into the xpr fields: display text "Boston
			// BOS", code, city, name and nickname.
			Assert.Equal("Boston BOS", Globals.xpr.vteamFull);
			Assert.Equal("BOS", Globals.xpr.vteam);
			Assert.Equal("Boston", Globals.xpr.vteamCity);
			Assert.Equal("Red Sox", Globals.xpr.vteamName);
			Assert.Equal("Sox", Globals.xpr.vteamNickname);
			Assert.Equal("NYY", Globals.xpr.hteam);
			// Grid row 0 is the visitor and row 1 the home team.
			Assert.Equal("Boston BOS", Cell(form, 0, "team"));
			Assert.Equal("New York NYY", Cell(form, 1, "team"));
			form.Close();

			// After a reset, the next start restores both selections from the saved league
			// settings and fills the home fields again, including the team name.
			typeof(Globals).TypeInitializer.Invoke(null, null);
			form = Start();
			Assert.Equal("Boston BOS", Get<ComboBox>(form, "comboBoxVTeam").Text);
			Assert.Equal("New York NYY", Get<ComboBox>(form, "comboBoxHTeam").Text);
			Assert.Equal("Yankees", Globals.xpr.hteamName);
		});

		[Fact]
		public void Job05_BugOnWithSponsorAndBugOffEndsMessageHomerunAndSpeed() => Run(() =>
		{
			// A folder under the league's Sponsors directory is what makes Acme selectable as a
			// bug sponsor.
			Directory.CreateDirectory(LeagueFolder() + "Sponsors/Acme");
			FormMain form = Start();
			Get<ComboBox>(form, "CboBugSponsor").SelectedItem = "Acme";
			Get<CheckBox>(form, "ChkAnimateOn").Checked = true;
			Get<CheckBox>(form, "ChkAnimateOff").Checked = true;
			Assert.True(Globals.xpr.animateOnScorebug && Globals.xpr.animateOffScorebug);

			// Turning the bug on sends the chosen sponsor along with it.
			Click(form, "checkMenuItemBugOn");
			Assert.True(BugShown());
			Assert.Equal("Acme", Globals.xpr.bugSponsor);
			Get<ComboBox>(form, "CboMsg").Text = "Hello";
			Get<Button>(form, "BtnMsgOn").PerformClick();
			Get<Button>(form, "buttonHomerun").PerformClick();
			Get<TextBox>(form, "textBoxPitchSpeed").Text = "90";
			Get<Button>(form, "buttonShowPitchSpeed").PerformClick();
			Assert.True(Globals.xpr.homerun);
			Assert.Equal(90, Globals.xpr.pitchSpeed);

			// The same button now turns the bug off, which also takes down the message, the
			// homerun and the speed, and returns each button to its On caption.
			Get<Button>(form, "buttonBugOn").PerformClick();
			Assert.False(BugShown());
			Assert.False(Globals.xpr.homerun);
			Assert.Equal(0, Globals.xpr.pitchSpeed);
			Assert.Equal("Msg On (Ctrl+F4)", Get<Button>(form, "BtnMsgOn").Text);
			Assert.Equal("Bug On (F1)", Get<Button>(form, "buttonBugOn").Text);
		});

		[Fact]
		public void Job06_ScoreInningAndAtBatGoToTheServer() => Run(() =>
		{
			FormMain form = Start();
			Get<NumericUpDown>(form, "numericUpDownVScore").Value = 3;
			Get<NumericUpDown>(form, "numericUpDownHScore").Value = 2;
			Get<NumericUpDown>(form, "numericUpDownInning").Value = 4;
			Get<RadioButton>(form, "radioButtonHAtBat").Checked = true;
			Assert.Equal(3, Globals.xpr.vscore);
			Assert.Equal(2, Globals.xpr.hscore);
			Assert.Equal(4, Globals.xpr.inning);
			Assert.False(Globals.xpr.vAtBat);
			// The runs column of the summary grid follows the score spinners, with the visitor in
			// row 0 and home in row 1.
			Assert.Equal("3", Cell(form, 0, "runs"));
			Assert.Equal("2", Cell(form, 1, "runs"));
		});

		[Fact]
		public void Job07_CountFollowsTheAutoModeRules() => Run(() =>
		{
			FormMain form = Start();
			// Three balls stay on the count; the fourth is a walk, resetting balls to 0 and
			// putting the batter on 1st.
			for (int i = 0; i < 3; i++) Click(form, "menuItemBall");
			Assert.Equal(3, Globals.xpr.balls);
			Click(form, "menuItemBall");
			Assert.Equal(0, Globals.xpr.balls);
			Assert.True(Globals.xpr.runnerOn1st);

			// Strike three resets the count and adds an out, leaving strikes at 0 and outs at 1.
			for (int i = 0; i < 3; i++) Click(form, "menuItemStrike");
			Assert.Equal(0, Globals.xpr.strikes);
			Assert.Equal(1, Globals.xpr.outs);

			// A side out clears the outs and runners and hands the bat to the home team, so vAtBat
			// turns false.
			Click(form, "menuItemSideOut");
			Assert.Equal(0, Globals.xpr.outs);
			Assert.False(Globals.xpr.runnerOn1st);
			Assert.False(Globals.xpr.vAtBat);
		});

		[Fact]
		public void Job08_RunnersMoveScoreAndAreForcedOut() => Run(() =>
		{
			FormMain form = Start();
			// Trace: a runner goes to 1st; advancing runners moves him to 2nd; advancing the
			// batter puts the batter on 1st; advancing again leaves 2nd and 3rd taken and 1st
			// empty.
			Click(form, "checkMenuItem1st");
			Assert.True(Globals.xpr.runnerOn1st);
			Click(form, "menuItemAdvanceRunners");
			Assert.True(Globals.xpr.runnerOn2nd && !Globals.xpr.runnerOn1st);
			Click(form, "menuItemAdvanceBatter");
			Click(form, "menuItemAdvanceRunners");
			Assert.True(Globals.xpr.runnerOn2nd && Globals.xpr.runnerOn3rd && !Globals.xpr.runnerOn1st);
			// Home plate scores the runner on 3rd for the visitors, who bat first.
			Click(form, "menuItemHomePlate");
			Assert.Equal(1, Globals.xpr.vscore);
			Assert.False(Globals.xpr.runnerOn3rd);
			// Clearing the bases removes the runner still on 2nd and counts him as one out.
			Click(form, "menuItemClearBases");
			Assert.Equal(1, Globals.xpr.outs);
			Assert.False(Globals.xpr.runnerOn2nd);
		});

		[Fact]
		public void Job09_HomerunScoresEveryoneAndTheHoldTimerEndsIt() => Run(() =>
		{
			FormMain form = Start();
			// A 0.3 second hold keeps the wait below short, since the homerun is expected to end
			// on its own.
			Globals.HoldHomeruns = 0.3;
			Click(form, "menuItemAdvanceBatter");
			Click(form, "menuItemAdvanceBatter");
			// With runners on 1st and 2nd, the homerun scores both runners plus the batter for 3
			// runs and empties the bases.
			Click(form, "checkMenuItemHomerun");
			Assert.Equal(3, Globals.xpr.vscore);
			Assert.True(Globals.xpr.homerun);
			Assert.False(Globals.xpr.runnerOn1st || Globals.xpr.runnerOn2nd || Globals.xpr.runnerOn3rd);
			Pump(() => !Globals.xpr.homerun);
			Assert.False(Globals.xpr.homerun);
			Assert.Equal("Homerun On (F8)", Get<Button>(form, "buttonHomerun").Text);
		});

		[Fact]
		public void Job10_PitchSpeedIsShownAndTheHoldTimerEndsIt() => Run(() =>
		{
			FormMain form = Start();
			// A short hold makes the speed display time out quickly.
			Globals.HoldRadar = 0.3;
			Click(form, "checkMenuItemBugOn");
			Get<TextBox>(form, "textBoxPitchSpeed").Text = "88";
			// 88 lies inside the radar limits and the bug is on, so the speed shows with the MPH
			// label until the hold ends and pitchSpeed returns to 0.
			Click(form, "checkMenuItemSpeedOn");
			Assert.Equal(88, Globals.xpr.pitchSpeed);
			Assert.Equal("MPH", Globals.xpr.pitchSpeedLabel);
			Pump(() => Globals.xpr.pitchSpeed == 0);
			Assert.Equal(0, Globals.xpr.pitchSpeed);
			Assert.Equal("Speed On (F4)", Get<Button>(form, "buttonShowPitchSpeed").Text);
		});

		[Fact]
		public void Job11_RadarGunSpeedsFillTheSpeedBoxAndAutoDisplayShowsThem() => Run(() =>
		{
			// The league folder's parent holds two linked pseudo-terminal links: the test writes
			// to gun and the program reads from port.
			string dir = Path.GetDirectoryName(LeagueFolder().TrimEnd('/'));
			using (System.Diagnostics.Process socat = System.Diagnostics.Process.Start("socat", "pty,raw,echo=0,link=" + dir + "/gun pty,raw,echo=0,link=" + dir + "/port"))
			{
				// The links exist only after the spawned process has created them, so the test
				// waits for both before starting.
				Pump(() => File.Exists(dir + "/gun") && File.Exists(dir + "/port"));
				FormMain form = Start();
				// The port name is set before the radar box is ticked, because ticking it is what
				// opens the port.
				Globals.portName = dir + "/port";
				Click(form, "checkMenuItemBugOn");
				Get<CheckBox>(form, "checkBoxReadFromRadarGun").Checked = true;
				using (FileStream gun = new FileStream(dir + "/gun", FileMode.Open, FileAccess.Write))
				{
					// Writes the reading "092" followed by its line ending; the program is
					// expected to drop the leading zero and show 92.
					gun.Write(new byte[] { (byte)'0', (byte)'9', (byte)'2', 13, 10 }, 0, 5);
					gun.Flush();
					Pump(() => Globals.xpr.pitchSpeed == 92);
				}
				Assert.Equal("92", Get<TextBox>(form, "textBoxPitchSpeed").Text);
				Assert.Equal(92, Globals.xpr.pitchSpeed);
				// The process is killed explicitly, because disposing the Process object alone
				// does not stop it.
				socat.Kill();
			}
		});

		[Fact]
		public void Job12_MessagesAreShownEditedInNotepadAndReloaded() => Run(() =>
		{
			// FakeNotepad gives the path of a file expected to appear when the program opens its
			// editor, holding the path the editor was asked to open.
			string opened = FakeNotepad();
			FormMain form = Start();
			Globals.HoldMsgs = 0.3;
			ComboBox messages = Get<ComboBox>(form, "CboMsg");
			messages.Text = "Welcome fans";
			// Edit first writes the current message text to BugMsgs.txt in the league folder and
			// then opens that file.
			Get<Button>(form, "BtnMsgEdit").PerformClick();
			string file = LeagueFolder() + "BugMsgs.txt";
			Assert.Equal(new[] { "Welcome fans" }, File.ReadAllLines(file));
			Pump(() => File.Exists(opened));
			// Backslashes are turned into slashes and both sides are made full paths, so the
			// comparison holds whatever separator the program used.
			Assert.Equal(Path.GetFullPath(file), Path.GetFullPath(File.ReadAllText(opened).Replace('\\', '/')));

			// Appending to the file outside the program and pressing Refresh must bring the new
			// line into the message list.
			File.AppendAllText(file, "Seventh inning stretch\n");
			Get<Button>(form, "BtnMsgRefresh").PerformClick();
			Assert.Contains("Seventh inning stretch", messages.Items.Cast<string>());

			Click(form, "checkMenuItemBugOn");
			// With HoldMsgs at 0.3, the message shows and the button offers Msg Off, then returns
			// to Msg On when the hold runs out.
			Get<Button>(form, "BtnMsgOn").PerformClick();
			Assert.Equal("Msg Off (Ctrl+F4)", Get<Button>(form, "BtnMsgOn").Text);
			Pump(() => Get<Button>(form, "BtnMsgOn").Text == "Msg On (Ctrl+F4)");
			Assert.Equal("Msg On (Ctrl+F4)", Get<Button>(form, "BtnMsgOn").Text);
		});

		[Fact]
		public void Job13_SummaryShowsTheEditedHitsErrorsAndPeriod() => Run(() =>
		{
			WriteTeams();
			FormMain form = Start();
			Get<ComboBox>(form, "comboBoxVTeam").SelectedIndex = 0;
			Get<NumericUpDown>(form, "numericUpDownInning").Value = 9;
			NumericUpDown stats = Get<NumericUpDown>(form, "UpdStats");
			// Clicking a cell shows the UpdStats spinner; its value is written into that cell only
			// when another cell is clicked, so hits reads 7 only after errors is clicked.
			ClickCell(form, 0, "hits");
			Assert.True(stats.Visible);
			stats.Value = 7;
			ClickCell(form, 1, "errors");
			Assert.Equal("7", Cell(form, 0, "hits"));
			stats.Value = 2;
			// The <Current> marker is replaced by the inning spinner's value, giving "FINAL (9)".
			Get<ComboBox>(form, "CboInning").Text = "FINAL (<Current>)";
			Click(form, "checkMenuItemBugOn");

			// Showing the summary commits the pending errors value, sends hits, errors and period,
			// turns the big score on and turns the small bug off.
			Get<Button>(form, "buttonShowSummary").PerformClick();
			Assert.Equal("2", Cell(form, 1, "errors"));
			Assert.Equal(7, Globals.xpr.vhits);
			Assert.Equal(2, Globals.xpr.herrors);
			Assert.Equal("FINAL (9)", Globals.xpr.periodDesc);
			Assert.True(Get<bool>(Globals.xpr, "m_bBigScoreBugOn"));
			Assert.False(BugShown());
			Assert.Equal("Bug On (F1)", Get<Button>(form, "buttonBugOn").Text);

			// The big score menu item toggles the big score off again.
			Click(form, "checkMenuItemBigScoreOn");
			Assert.False(Get<bool>(Globals.xpr, "m_bBigScoreBugOn"));
		});

		[Fact]
		public void Job14_PreferencesApplyAtOnceAndAreSaved() => Run(() =>
		{
			FormMain form = Start();
			// FormPrefs is answered with a new maximum speed, message hold and hide-0-0-count
			// choice; these must take effect without a restart and land in the league's ini.
			Answer("FormPrefs", Fill("NudMaxRadar", 95, "NudHoldMsgs", 2, "ChkHide00Count", true));
			Click(form, "menuItemPreferences");
			// The minimum of 60 is unchanged; only the maximum moves to 95.
			Assert.Equal("Min: 60  Max: 95", Get<Label>(form, "LblRadarMinMax").Text);
			Assert.True(Globals.xpr.hide00Count);
			string ini = File.ReadAllText(LeagueFolder() + "scorebug_settings.ini");
			Assert.Contains("Maximum Speed=95", ini);
			Assert.Contains("Msgs=2", ini);

			WriteTeams("WEST");
			// Switching the league to WEST reloads that league's teams, creates its Sponsors
			// folder and records the league in the common ini.
			Answer("FormPrefs", Fill("CboLeague", "WEST"));
			Click(form, "menuItemPreferences");
			Assert.Equal("WEST", Get<Xceed.SmartUI.Controls.StatusBar.Panel>(form, "LeaguePanel").Text);
			// The 3 items here match the WEST teams file written just above.
			Assert.Equal(3, Get<ComboBox>(form, "comboBoxVTeam").Items.Count);
			Assert.True(Directory.Exists(LeagueFolder("WEST") + "Sponsors"));
			Assert.Contains("League=WEST", File.ReadAllText(BLSoft.Utilities.BaseCommonAppPath() + "/scorebug_settings.ini"));
		});

		[Fact]
		public void Job15_LeagueEditorSavesTeamsAndRefreshesTheWorkingLeague() => Run(() =>
		{
			FormMain form = Start();
			Click(form, "menuItemLeagueEditor");
			// The editor is looked up among the open forms, since it opens without a dialog
			// answer.
			Form editor = Application.OpenForms.OfType<FormLeagueEditor>().Single();
			DataGridView teams = Find<DataGridView>(editor, "GridTeams");
			teams.Rows.Add("BOS", "Red Sox", "Boston", "Sox");
			teams.Rows.Add("NYY", "Yankees", "New York", "Yanks");
			Find<Button>(editor, "BtnSave").PerformClick();
			// Rows are saved as code|name|city|nickname, and the main form's team list is
			// refreshed from the saved file.
			Assert.Equal(new[] { "BOS|Red Sox|Boston|Sox", "NYY|Yankees|New York|Yanks" }, File.ReadAllLines(LeagueFolder() + "teams.txt"));
			Assert.Equal(new[] { "Boston BOS", "New York NYY" }, Get<ComboBox>(form, "comboBoxVTeam").Items.Cast<string>());

			// Saving under another league writes all three grid rows there but leaves the main
			// form's working league untouched, still with 2 teams.
			Find<ComboBox>(editor, "CboLeague").Text = "OTHER";
			teams.Rows.Add("TOR", "Blue Jays", "Toronto", "Jays");
			Find<Button>(editor, "BtnSave").PerformClick();
			Assert.Equal(3, File.ReadAllLines(LeagueFolder("OTHER") + "teams.txt").Length);
			Assert.Equal(2, Get<ComboBox>(form, "comboBoxHTeam").Items.Count);
		});

		[Fact]
		public void Job16_HelpShowsAndClearsTheLogAndOffersContactBugReportAndAbout() => Run(() =>
		{
			string opened = FakeNotepad();
			FormMain form = Start();
			// The editor is asked to open the current log file's path.
			Click(form, "menuItemShowCurLogs");
			Pump(() => File.Exists(opened));
			Assert.Equal(BLSoft.ErrorLog.CurrentLogFile, File.ReadAllText(opened));
			// The log already holds a start entry from this run.
			Assert.Contains("started", LogText());

			// Clearing the log asks for confirmation, and Yes empties it.
			Answer("MessageBoxForm", Yes);
			Click(form, "menuItemClearCurLogs");
			Assert.Equal("", LogText());

			Answer("MessageBoxForm", Ok);
			Click(form, "menuItemContact");
			// Seen.Last holds the text of the latest dialog, here the contact message; the support
			// message after it must name the current log file.
			Assert.Contains("sales@northgate.example", Seen.Last());
			Answer("MessageBoxForm", Ok);
			Click(form, "menuItemSupport");
			Assert.Contains(BLSoft.ErrorLog.CurrentLogFile, Seen.Last());
			Answer("FormAbout", Ok);
			Click(form, "menuItemAbout");
			Assert.StartsWith("FormAbout", Seen.Last());
		});

		[Fact]
		public void Job17_ExitClosesTheConnectionAndSavesTheLeagueSettings() => Run(() =>
		{
			WriteTeams();
			FormMain form = Start();
			Get<ComboBox>(form, "comboBoxVTeam").SelectedIndex = 1;
			Get<ComboBox>(form, "CboMsg").Text = "Good night";
			Get<CheckBox>(form, "ChkAnimateOn").Checked = true;
			// Exit closes the form, releases the ClientID on xpr, and writes the visitor team,
			// message and animation choice to the league's ini.
			Click(form, "menuItemExit");
			Assert.True(form.IsDisposed);
			Assert.False(Globals.xpr.IsOpened(Globals.ClientID));
			string ini = File.ReadAllText(LeagueFolder() + "scorebug_settings.ini");
			Assert.Contains("Visitor Team=New York NYY", ini);
			Assert.Contains("Message=Good night", ini);
			Assert.Contains("AnimateOn=True", ini);
		});
	}
}
