/*
 * Checks the rules and error paths that the jobs rest on: auto and manual scoring, base running,
 * pitch speed limits, empty messages, the teams file format, settings round trips, refused
 * connections, summary cell typing and a missing radar port. Most tests drive FormMain through the
 * Harness the way JobTests does, while OfflineSummaryTakesTheBugOff calls XPr directly without
 * Run.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BaseballClient;
using SciCom;
using Xunit;
using static BaseballScorebug.Tests.Harness;

namespace BaseballScorebug.Tests
{
	/// <summary>The rules, branches and error paths the jobs rest on.</summary>
	public class RuleTests
	{
		[Fact]
		public void AutoModeCountRules_WalkWithBasesLoadedScoresAndThirdOutEndsTheHalf() => Run(() =>
		{
			FormMain form = Start();
			// Advancing three batters loads the bases; four balls then force in a run, so vscore
			// is 1 and the bases stay loaded.
			for (int i = 0; i < 3; i++) Click(form, "menuItemAdvanceBatter");
			for (int i = 0; i < 4; i++) Click(form, "menuItemBall");
			Assert.Equal(1, Globals.xpr.vscore);
			Assert.True(Globals.xpr.runnerOn1st && Globals.xpr.runnerOn2nd && Globals.xpr.runnerOn3rd);

			// Three outs end the top half: the home team comes up, the inning is still 1, the
			// bases are cleared and outs are back to 0.
			for (int i = 0; i < 3; i++) Click(form, "menuItemOut");
			Assert.False(Globals.xpr.vAtBat);
			Assert.Equal(1, Globals.xpr.inning);
			Assert.False(Globals.xpr.runnerOn1st || Globals.xpr.runnerOn2nd || Globals.xpr.runnerOn3rd);
			Assert.Equal(0, Globals.xpr.outs);

			// The strike checks that the count is cleared too: after the home team's three outs
			// the visitors bat in inning 2 with strikes at 0 and the outs button at 0.
			Click(form, "menuItemStrike");
			for (int i = 0; i < 3; i++) Click(form, "menuItemOut");
			Assert.True(Globals.xpr.vAtBat);
			Assert.Equal(2, Globals.xpr.inning);
			Assert.Equal(0, Globals.xpr.strikes);
			Assert.Equal("0", Get<Button>(form, "buttonOuts").Text);
		});

		[Fact]
		public void AutoModeBaseRules_ClearedAndForcedRunnersCountOuts() => Run(() =>
		{
			FormMain form = Start();
			Click(form, "menuItemAdvanceBatter");
			Click(form, "menuItemAdvanceBatter");
			// Clearing runners on 1st and 2nd counts 2 outs, and with the bases empty the menu
			// item is disabled.
			Click(form, "menuItemClearBases");
			Assert.Equal(2, Globals.xpr.outs);
			Assert.False(Get<Xceed.SmartUI.SmartItem>(form, "menuItemClearBases").Enabled);

			Click(form, "menuItemAdvanceBatter");
			// Removing the new batter on 1st by unticking the box counts the third out, so outs
			// return to 0 and the home team bats.
			Get<CheckBox>(form, "checkBox1stBase").Checked = false;
			Assert.Equal(0, Globals.xpr.outs);
			Assert.False(Globals.xpr.vAtBat);

			Click(form, "menuItemAdvanceBatter");
			Click(form, "checkMenuItem3rd");
			// Ticking 3rd here leaves the lone runner on 3rd with 1st empty.
			Assert.True(Globals.xpr.runnerOn3rd && !Globals.xpr.runnerOn1st);
			// Two home plate clicks give the home side, now batting, 2 runs.
			Click(form, "menuItemHomePlate");
			Click(form, "menuItemHomePlate");
			Assert.Equal(2, Globals.xpr.hscore);
		});

		[Fact]
		public void ManualModeOnlySetsTheValues() => Run(() =>
		{
			FormMain form = Start();
			// Leaving auto mode hides side out and shows the refresh button.
			Get<CheckBox>(form, "checkBoxAutoMode").Checked = false;
			Assert.False(Get<Xceed.SmartUI.SmartItem>(form, "menuItemSideOut").Visible);
			Assert.True(Get<Button>(form, "buttonRefresh").Visible);
			for (int i = 0; i < 4; i++) Click(form, "menuItemBall");
			for (int i = 0; i < 3; i++) Click(form, "menuItemStrike");
			Click(form, "menuItemOut");
			// In manual mode the counts return to 0 without a walk or strikeout being recorded: no
			// runner reaches 1st, and the only out is the one clicked.
			Assert.Equal(0, Globals.xpr.balls);
			Assert.Equal(0, Globals.xpr.strikes);
			Assert.Equal(1, Globals.xpr.outs);
			Assert.False(Globals.xpr.runnerOn1st);

			Click(form, "checkMenuItem2nd");
			// Home plate neither moves the runner on 2nd nor scores.
			Click(form, "menuItemHomePlate");
			Assert.True(Globals.xpr.runnerOn2nd);
			Assert.Equal(0, Globals.xpr.vscore);
			Assert.Equal(1, Globals.xpr.outs);
		});

		[Fact]
		public void PitchSpeedOutsideTheRadarLimitsOrWithTheBugOffIsRefused() => Run(() =>
		{
			FormMain form = Start();
			TextBox speed = Get<TextBox>(form, "textBoxPitchSpeed");
			speed.Text = "85";
			// With the bug off, even a speed inside the limits is refused.
			Click(form, "checkMenuItemSpeedOn");
			Assert.Equal(0, Globals.xpr.pitchSpeed);

			Click(form, "checkMenuItemBugOn");
			// 59 is below the minimum of 60, 130 is refused as out of range, and "fast" is not a
			// number; each leaves the speed at 0 and the button on its On caption.
			foreach (string refused in new[] { "130", "59", "fast" })
			{
				speed.Text = refused;
				Click(form, "checkMenuItemSpeedOn");
				Assert.Equal(0, Globals.xpr.pitchSpeed);
				Assert.Equal("Speed On (F4)", Get<Button>(form, "buttonShowPitchSpeed").Text);
			}
			// 110 is accepted, so it lies within the default limits.
			speed.Text = "110";
			Click(form, "checkMenuItemSpeedOn");
			Assert.Equal(110, Globals.xpr.pitchSpeed);
		});

		[Fact]
		public void EmptyMessageIsNotShown() => Run(() =>
		{
			FormMain form = Start();
			Click(form, "checkMenuItemBugOn");
			// An empty message leaves the message menu unchecked and the button on Msg On.
			Get<ComboBox>(form, "CboMsg").Text = "";
			Get<Button>(form, "BtnMsgOn").PerformClick();
			Assert.False(Get<Xceed.SmartUI.Controls.MenuBar.CheckMenuItem>(form, "checkMenuItemMsgOn").Checked);
			Assert.Equal("Msg On (Ctrl+F4)", Get<Button>(form, "BtnMsgOn").Text);
		});

		[Fact]
		public void TeamsFileLinesGiveCityCodeNamesAndTheTeamFieldsInOrder() => Run(() =>
		{
			// The lines are a code alone, an empty code with name and city, and a code with name
			// only; the combo text joins city and code, dropping the space when one is empty, and
			// each missing field becomes an empty string.
			File.WriteAllLines(LeagueFolder() + "teams.txt", new[] { "TOR", "|Expos|Montreal|", "MIA|Marlins" });
			FormMain form = Start();
			ComboBox visitors = Get<ComboBox>(form, "comboBoxVTeam");
			Assert.Equal(new[] { "TOR", "Montreal", "MIA" }, visitors.Items.Cast<string>());
			visitors.SelectedIndex = 1;
			Assert.Equal("", Globals.xpr.vteam);
			Assert.Equal("Expos", Globals.xpr.vteamName);
			Assert.Equal("Montreal", Globals.xpr.vteamCity);
			visitors.SelectedIndex = 2;
			Assert.Equal("MIA", Globals.VTeamShort);
			Assert.Equal("Marlins", Globals.xpr.vteamName);
			Assert.Equal("", Globals.xpr.vteamNickname);
		});

		[Fact]
		public void SettingsRoundTripThroughTheSettingsFiles() => Run(() =>
		{
			// Each kind of setting gets a non-default value, is written through both writers, is
			// wiped by the static constructor and is then read back.
			Globals.LeaguePath = LeagueFolder();
			Globals.HoldMsgs = 2.5;
			Globals.UseHoldRadar = false;
			Globals.maxRadar = 95;
			Globals.dataBits = 7;
			Globals.stopBits = PortController.StopBitsValue.OnePointFive;
			Globals.parity = PortController.ParityValue.Mark;
			Globals.VTeam = "Boston BOS";
			Globals.IPaddress = "127.0.0.5";
			Globals.Port = 65300;
			Utils.WritePreferences();
			Utils.WriteInitPreferences();

			typeof(Globals).TypeInitializer.Invoke(null, null);
			// LeaguePath is set again after the reset so the league file is read from the same
			// folder.
			Globals.LeaguePath = LeagueFolder();
			Utils.ReadPreferences();
			Utils.ReadInitPreferences();
			Assert.Equal(2.5, Globals.HoldMsgs);
			Assert.False(Globals.UseHoldRadar);
			Assert.Equal(95, Globals.maxRadar);
			Assert.Equal(7, Globals.dataBits);
			Assert.Equal(PortController.StopBitsValue.OnePointFive, Globals.stopBits);
			Assert.Equal(PortController.ParityValue.Mark, Globals.parity);
			Assert.Equal("Boston BOS", Globals.VTeam);
			Assert.Equal("127.0.0.5", Globals.IPaddress);
			Assert.Equal(65300, Globals.Port);

			// Unknown parity and stop-bits names leave the previous values in place.
			Utils.SetParity("Bogus");
			Utils.SetStopBits("Three");
			Assert.Equal("Mark", Utils.GetParity(Globals.parity));
			Assert.Equal("OnePointFive", Utils.GetStopBits(Globals.stopBits));
		});

		[Fact]
		public void OfflineSummaryTakesTheBugOff()
		{
			// Turning the big score on also turns the bug off.
			XPr xpr = new XPr();
			xpr.BugOn();
			xpr.BigScoreOn(string.Empty);
			Assert.False(Get<bool>(xpr, "m_bScoreBugOn"));
			Assert.True(Get<bool>(xpr, "m_bBigScoreBugOn"));
		}

		[Fact]
		public void RefusedConnectionOffersOfflineModeOrEnds() => Run(() =>
		{
			int port;
			// The ServerStandIn is disposed right away, leaving a port number on which nothing
			// listens.
			using (ServerStandIn server = new ServerStandIn())
				port = server.Port;
			// Answering Yes to the offline question starts offline mode with an XPr client.
			Answer("MessageBoxForm", Yes);
			FormMain form = Start(false, "TxtIPAddress", "127.0.0.1", "NudPort", port);
			Assert.Contains("Unable to connect to BaseballBug Server", Seen.Last());
			Assert.Contains("Work in Offline mode?", Seen.Last());
			Assert.Equal("Offline Mode", Status(form));
			Assert.IsType<XPr>(Globals.xpr);
			form.Dispose();

			// The second run goes through Program.Main with offline unticked; answering No is
			// expected to end the program, with RunMain reporting true within 15000 and the last
			// dialog naming the refused connection.
			typeof(Globals).TypeInitializer.Invoke(null, null);
			Answer("FormStartUp", Fill("TxtIPAddress", "127.0.0.1", "NudPort", port, "ChkOffline", false));
			Answer("MessageBoxForm", No);
			Seen.Clear();
			Assert.True(RunMain(15000), "Program.Main still runs after No");
			Assert.Contains("Connection refused", Seen.Last());
		});

		[Fact]
		public void SummaryGridTakesTheNumberTypedIntoEachCellInTurn() => Run(() =>
		{
			FormMain form = Start();
			NumericUpDown stats = Get<NumericUpDown>(form, "UpdStats");
			foreach (var (row, field, typed) in new[] { (0, "hits", "7"), (0, "errors", "1"), (1, "hits", "9"), (1, "errors", "2") })
			{
				ClickCell(form, row, field);
				// Typed keys reach the spinner only once it has focus, so the test waits for that;
				// Enter then commits the number to the cell.
				Pump(() => stats.ContainsFocus);
				Type(form, typed);
				Type(form, "{ENTER}");
				Assert.Equal(typed, Cell(form, row, field));
			}
		});

		[Fact]
		public void RadarGunPortThatDoesNotExistIsLogged() => Run(() =>
		{
			FormMain form = Start();
			// Ticking the radar box with a port that does not exist logs the failure, and the form
			// stays open.
			Globals.portName = "/dev/no-such-radar-gun";
			Get<CheckBox>(form, "checkBoxReadFromRadarGun").Checked = true;
			Assert.Contains("Reading Radar Gun failed", LogText());
			Assert.False(form.IsDisposed);
		});
	}
}
