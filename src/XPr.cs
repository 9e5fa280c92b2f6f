/*
 * Implements IBaseballRemote entirely in memory, so it needs no server connection. Open, Close and
 * IsOpened share one opened flag, and BugOn, BugOff and BigScoreOn share the scorebug flags. Every
 * team, score, count, inning, runner and display property simply stores and returns its value. The
 * remaining show, hide and clear calls change no state. The read-only properties return fixed
 * values: not a trial, zero framebuffers and layers, and no active project.
 */
using System;
using System.Collections;
using BaseballRemote;

namespace BaseballClient
{
	public class XPr : IBaseballRemote
	{
		public XPr() {}

		//
		// connect to the server
		//
		private bool m_bOpened = false;
		/// <summary>
		/// All three Open overloads ignore their arguments, set the shared flag and return true,
		/// leaving strErrMsg as the caller passed it.
		/// </summary>
		public bool Open( string strClientID, ref string strErrMsg )
		{
			m_bOpened = true;
			return true;
		}

		public bool Open( int nVersion, string strClientID, ref string strErrMsg )
		{
			m_bOpened = true;
			return true;
		}

		public bool Open( int nVersion, int nType, string strClientID, ref string strErrMsg )
		{
			m_bOpened = true;
			return true;
		}

		//
		// disconnect from the server
		//
		public bool Close( string strClientID )
		{
			m_bOpened = false;
			return true;
		}

		/// <summary>
		/// One flag serves every client ID, so after any Close every ID reports closed.
		/// </summary>
		public bool IsOpened( string strClientID )
		{
			return m_bOpened;
		}

		//
		// properties
		//
		public bool IsTrialVersion
		{
			get { return false; }
		}

		public int TrialVersionDuration
		{
			get { return 0; }
		}

		private bool m_bLinkBugOnAndBigScore = true;
		public bool LinkBugOnAndBigScore
		{
			get { return m_bLinkBugOnAndBigScore; }
			set { m_bLinkBugOnAndBigScore = value; }
		}

		public int FramebufferScorebar
		{
			get { return 0; }
		}

		public int FramebufferOthers
		{
			get { return 0; }
		}

		public int LayerScorebar
		{
			get { return 0; }
		}

		public int LayerOthers
		{
			get { return 0; }
		}

		public bool IsProjectActive
		{
			get { return false; }
		}

		//
		//  Scorebug
		//
		private bool m_bScoreBugOn = false;
		/// <summary>
		/// BugOn and BugOff only set the flag that BigScoreOn checks.
		/// </summary>
		public void BugOn()
		{
			m_bScoreBugOn = true;
		}

		public void BugOff()
		{
			m_bScoreBugOn = false;
		}

		public void Refresh()
		{
		}

		//
		//  BigScoreBug
		//
		bool m_bBigScoreBugOn = false;
		public void BigScoreOn( string strTitle )
		{
			// Showing the big score clears the scorebug flag first, and BigScoreOff does not
			// restore it. A caller must call BugOn again to set that flag back.
			if (m_bScoreBugOn)
			{
				BugOff();
			}
			m_bBigScoreBugOn = true;
		}

		public void BigScoreOff()
		{
			m_bBigScoreBugOn = false;
		}

		public void BugMsgOn( string strMsg )
		{
		}

		public void BugMsgOff()
		{
		}

		public void PlayerOn( 
				string strTitle, string strSubTitle, 
				ArrayList alsPlayer, ArrayList alsStats, 
				string strSponsor )
		{
		}

		public void PlayerOff()
		{
		}

		//
		// Batting Order
		//
		public void BattingOrderOn( 
				string strTeamCode, 
				string strTeamFull, 
				string strHero, ArrayList alsBatters, 
				bool bWait )
		{
		}

		public void BattingOrderOff()
		{
		}

		//
		// Fielding
		//
		public void FieldingOn( string strTeamCode, 
				ArrayList alsPlayers, int nPhase, bool bWait )
		{
		}

		public void FieldingOff()
		{
		}

		//
		// Credits
		//
		public void CreditsOn( 
				string strTitle, 
				string strCredit1, string strCredit2, string strCredit3, bool bWait )
		{
		}

		public void CreditsOff()
		{
		}

		//
		// Double Bug Plus One Line
		//
		public void NamesOn( 
				string strTitle, 
				string strName1, string strName2, string strName3, string strSponsor )
		{
		}

		public void Names1Plus1On(
				string strTitle, 
				string strName1, string strName2, string strSponsor )
		{
		}

		public void NamesOff()
		{
		}

		//
		// Open Title
		//
		public void OpenTitleOn( 
				string strLocation,
				string strLogo, string strVStats, string strHStats, bool bWait )
		{
		}

		public void OpenTitleOff()
		{
		}

		//
		// Locator
		//
		public void LocatorOn(
				string strLocation,
				string strTitle, string strLogo, bool bWait )
		{
		}

		public void LocatorOff()
		{
		}

		//
		// Officials
		//
		public void OfficialsOn( 
				string strTitle, ArrayList alsOfficials, bool bWait )
		{
		}

		public void OfficialsOff()
		{
		}

		//
		// Coming Up
		//
		public void ComingUpOn( 
				string strTitle,
				string strEvent, 
				string strLogo, bool bUseTextInfo, string strTextInfo, 
				string strVisitorLogo, string strHomeLogo, bool bWait )
		{
		}

		public void ComingUpOff()
		{
		}

		//
		// Full Page List (score summary)
		//
		public void FullPageListOn(
				string strTitle, string strLogo, 
				ArrayList alsFullPageList, bool bWait )
		{
		}

		public void FullPageListOff()
		{
		}

		//
		// Slates
		//
		public void SlateOn( 
				string strBackLogo, ArrayList alsLines, bool bWait )
		{
		}

		public void SlateOff()
		{
		}

		//
		// Standings
		//
		public void StandingsOn(
				string strTitle, string strLogo, 
				ArrayList alsStandings, ArrayList alsTeamInfo, bool bWait )
		{
		}

		public void StandingsOff()
		{
		}

		//
		// generic
		//
		public void ClearAll()
		{
		}

		public void ClearAllScorebug()
		{
		}

		public void ClearAllStats()
		{
		}
		//
		// teams
		//
		private string m_vteam = string.Empty;
		public string vteam
		{
			get { return m_vteam; }
			set { m_vteam = value; }
		}

		private string m_vteamFull = string.Empty;
		public string vteamFull
		{
			get { return m_vteamFull; }
			set { m_vteamFull = value; }
		}

		private string m_vteamLoc = string.Empty;
		/// <summary>
		/// Location and city have separate backing fields, so setting vteamCity does not change
		/// vteamLocation. The home-team pair below works the same way.
		/// </summary>
		private string m_vteamCity = string.Empty;
		public string vteamCity
		{
			get { return m_vteamCity; }
			set { m_vteamCity = value; }
		}

		public string vteamLocation
		{
			get { return m_vteamLoc; }
			set { m_vteamLoc = value; }
		}

		private string m_vteamName = string.Empty;
		public string vteamName
		{
			get { return m_vteamName; }
			set { m_vteamName = value; }
		}

		private string m_vteamNickname = string.Empty;
		public string vteamNickname
		{
			get { return m_vteamNickname; }
			set { m_vteamNickname = value; }
		}

		private string m_hteam = string.Empty;
		public string hteam
		{
			get { return m_hteam; }
			set { m_hteam = value; }
		}

		private string m_hteamFull = string.Empty;
		public string hteamFull
		{
			get { return m_hteamFull; }
			set { m_hteamFull = value; }
		}

		private string m_hteamLoc = string.Empty;
		private string m_hteamCity = string.Empty;
		public string hteamCity
		{
			get { return m_hteamCity; }
			set { m_hteamCity = value; }
		}
		
		public string hteamLocation
		{
			get { return m_hteamLoc; }
			set { m_hteamLoc = value; }
		}

		private string m_hteamName = string.Empty;
		public string hteamName
		{
			get { return m_hteamName; }
			set { m_hteamName = value; }
		}

		private string m_hteamNickname = string.Empty;
		public string hteamNickname
		{
			get { return m_hteamNickname; }
			set { m_hteamNickname = value; }
		}

		private string m_league = string.Empty;
		public string league
		{
			get { return m_league; }
			set { m_league = value; }
		}

		/// <summary>
		/// The backing field is named for a file, but it stores whatever string is set, with no
		/// check that the file exists.
		/// </summary>
		private string m_strLeagueLogoFile = string.Empty;
		public string leagueLogo
		{
			get { return m_strLeagueLogoFile; }
			set { m_strLeagueLogoFile = value; }
		}

		private string m_leaguePath = string.Empty;


		//
		// Score
		//
		private int m_vscore = 0;
		public int vscore
		{
			get { return m_vscore; }
			set { m_vscore = value; }
		}

		private int m_hscore = 0;
		public int hscore
		{
			get { return m_hscore; }
			set { m_hscore = value; }
		}

		public int vhits { get; set; }
		public int hhits { get; set; }
		public int verrors { get; set; }
		public int herrors { get; set; }

		//
		// outs
		//
		private int m_outs = 0;
		/// <summary>
		/// Outs, balls and strikes are stored exactly as given, with no range checks or resets, so
		/// any counting rules must be applied by the caller.
		/// </summary>
		public int outs
		{
			get { return m_outs; }
			set { m_outs = value; }
		}

		private int m_balls = 0;
		public int balls
		{
			get { return m_balls; }
			set { m_balls = value; }
		}

		private int m_strikes = 0;
		public int strikes
		{
			get { return m_strikes; }
			set { m_strikes = value; }
		}

		//
		// innings
		//
		private int m_inning = 1;
		/// <summary>
		/// Inning starts at 1 and vAtBat starts true. Neither is range-checked, and nothing here
		/// advances the inning or flips vAtBat when outs change.
		/// </summary>
		public int inning
		{
			get { return m_inning; }
			set { m_inning = value; }
		}

		/// <summary>
		/// periodDesc and the bug, sponsor and location auto-properties start as null, while the
		/// explicitly backed string fields start empty. Readers should handle null until these are
		/// set.
		/// </summary>
		public string periodDesc
		{
			get; set;
		}

		private bool m_vAtBat = true;
		public bool vAtBat
		{
			get { return m_vAtBat; }
			set { m_vAtBat = value; }
		}

		//
		// runners
		//
		private bool m_runnerOn1st = false;
		/// <summary>
		/// The three base flags are independent booleans, and clearing them on a new inning or a
		/// third out is up to the caller.
		/// </summary>
		public bool runnerOn1st
		{
			get { return m_runnerOn1st; }
			set { m_runnerOn1st = value; }
		}

		private bool m_runnerOn2nd = false;
		public bool runnerOn2nd
		{
			get { return m_runnerOn2nd; }
			set { m_runnerOn2nd = value; }
		}

		private bool m_runnerOn3rd = false;
		public bool runnerOn3rd
		{
			get { return m_runnerOn3rd; }
			set { m_runnerOn3rd = value; }
		}

		private int m_pitchSpeed = 0;
		public int pitchSpeed
		{
			get { return m_pitchSpeed; }
			set { m_pitchSpeed = value; }
		}

		/// <summary>
		/// Starts as MPH independently of Globals.SpeedUnits, so the two match only if a caller
		/// copies one into the other.
		/// </summary>
		private string m_pitchSpeedLabel = "MPH";
		public string pitchSpeedLabel
		{
			get { return m_pitchSpeedLabel; }
			set { m_pitchSpeedLabel = value; }
		}

		private bool m_homerun = false;
		public bool homerun
		{
			get { return m_homerun; }
			set { m_homerun = value; }
		}

		private bool m_hide00Count = false;
		public bool hide00Count
		{
			get { return m_hide00Count; }
			set { m_hide00Count = value; }
		}

		private bool m_playoffs = false;
		public bool playoffs
		{
			get { return m_playoffs; }
			set { m_playoffs = value; }
		}

		public string bugTitle { get; set; }
		public string bugSponsor { get; set; }
		public string bigScoreSponsor { get; set; }
		public string location { get; set; }

		/// <summary>
		/// animateOff defaults to true, while the animateOn auto-property defaults to false. The
		/// scorebug and stats pairs below follow the same split.
		/// </summary>
		private bool m_animateOff = true;
		public bool animateOff
		{
			get { return m_animateOff; }
			set { m_animateOff = value; }
		}

		public bool animateOn
		{
			get; set;
		}

		/// <summary>
		/// This field backs animateOffScorebug, declared after it, not the animateOnScorebug
		/// auto-property that follows. The stats pair below uses the same layout.
		/// </summary>
		private bool m_animateOffScorebug = true;
		public bool animateOnScorebug
		{
			get; set;
		}

		public bool animateOffScorebug
		{
			get { return m_animateOffScorebug; }
			set { m_animateOffScorebug = value; }
		}

		private bool m_animateOffStats = true;
		public bool animateOnStats
		{
			get; set;
		}

		public bool animateOffStats
		{
			get { return m_animateOffStats; }
			set { m_animateOffStats = value; }
		}
	}
}
