/*
 * Holds application-wide settings and runtime state as public static fields, and builds the
 * per-league folder paths from League and LeaguesFolder. Utils reads and writes most of these
 * fields from INI files, so the values given here stay in effect until a settings file replaces
 * them. InitLeaguePaths overwrites the Headshots, Roster, Logos and Sponsors path fields with
 * league-specific folders and then makes sure those folders exist. Until it runs, those fields
 * hold the short defaults below.
 */
using System;
using System.IO;
using System.Windows.Forms;

using BaseballRemote;
using BLSoft;
using SciCom;

namespace BaseballClient
{
	//	################################################################################
	//	This class contains globals that are application-wide
	//	################################################################################
	public class Globals
	{
		public Globals()
		{
		}

		// lockout mode
		public static bool EnableLockout = false;
		public static DateTime LockoutDate = new DateTime( 2013, 3, 30 );

		// offline mode
		public static bool OfflineMode = false;

		// animation
		public static bool AnimateOn = false;
		public static bool AnimateOff = false;

		//
		// header
		//

		// working league
		public static string League = "JALROTOR";
		/// <summary>
		/// League paths are built by plain concatenation, so this must end with a separator. With
		/// the defaults, GetLeagueLogosPath gives "\Leagues\JALROTOR\Logos\".
		/// </summary>
		public static string LeaguesFolder = "\\Leagues\\";
		/// <summary>
		/// Utils and InitLeaguePaths put this directly in front of file names without adding a
		/// separator, so a non-empty value needs a trailing separator to act as a folder.
		/// </summary>
		public static string LeaguePath = string.Empty;

		//
		// form instance
		//
		public static FormMain formMain = null;

		//
		// File paths
		//
		public static string SettingsFile = "scorebug_settings.ini";
		public static string TeamsFile = "\\teams.txt";
		public static string BugMsgsFile = "BugMsgs.txt";
		public static string BigScorePeriodDescFile = "PeriodsDescsScoreSummary.txt";
		public static string SponsorsPath = "\\Sponsors";
		public static string LogosPath = "\\Logos";
		public static string HeadshotsPath = "\\Headshots";
		public static string RosterPath = "\\Roster";

		//
		// BaseballServer
		//
		public static string ClientID = string.Empty;
		public static int ClientType = 1;
		/// <summary>
		/// Starts null. Utils.GetRemoteObject can supply an HTTP remoting proxy built from
		/// IPaddress and Port, and XPr implements the same interface in memory.
		/// </summary>
		public static IBaseballRemote xpr = null;
		public static string IPaddress = "127.0.0.1";
		public static int Port = 65100;
		public static string ScoreSummarySponsor = string.Empty;
		public static string BugSponsor = string.Empty;

		//
		// Work with teams
		//

		// shared teams
		public static string VTeam = string.Empty;
		public static string HTeam = string.Empty;
		public static string VTeamShort = string.Empty;
		public static string HTeamShort = string.Empty;
		public static string VTeamCity = string.Empty;
		public static string HTeamCity = string.Empty;

		// game type
		public static bool Playoffs = false;

		public static double HoldHomeruns = 4;
		public static double HoldMsgs = 4;
		public static double HoldRadar = 4;
		public static bool UseHoldHomeruns = true;
		public static bool UseHoldMsgs = true;
		public static bool UseHoldRadar = true;

		// scorebug message
		public static string BugMsg = string.Empty;

		// hide 0-0 count
		public static bool hide00Count = false;

		//
		// radar gun constraints
		//
		public static int minRadar = 60;
		/// <summary>
		/// These bounds on radar speeds are saved with SpeedUnits under the Radar Gun section of
		/// the league settings file.
		/// </summary>
		public static int maxRadar = 110;
		public static string SpeedUnits = "MPH";

		// 
		// Radar Gun Com port configuration
		//
		public static string portName = "COM1";
		public static int baudRate = 9600;
		public static short dataBits = 8;
		/// <summary>
		/// These are held as enum values but saved as names. Utils converts between the two, and an
		/// unrecognised name in the settings file leaves the value here unchanged.
		/// </summary>
		public static PortController.StopBitsValue stopBits = PortController.StopBitsValue.One;
		public static PortController.ParityValue parity = PortController.ParityValue.None;


		// ######################################################################
		//
		// set league paths to autosave/autoload
		//
		public static void InitLeaguePaths()
		{
			// Each path is rebuilt from LeaguesFolder and League, so a later change of League
			// needs another call. BugMsgsFile instead uses LeaguePath, which this method does not
			// set.
			HeadshotsPath = GetHeadshotsPath( League );
			RosterPath = GetRosterPath( League );
			LogosPath = GetLeagueLogosPath( League );
			SponsorsPath = GetSponsorsPath( League );
			BugMsgsFile = LeaguePath + "BugMsgs.txt";

			// make sure folders exist
			CreateLeaguePaths( League );
		}

		/// <summary>
		/// All four Get*Path methods follow one pattern and return a path ending in a backslash, so
		/// callers can append a file or subfolder name directly.
		/// </summary>
		public static string GetHeadshotsPath( string strLeague )
		{
			return LeaguesFolder + strLeague + @"\Headshots\";
		}

		public static string GetRosterPath( string strLeague )
		{
			return LeaguesFolder + strLeague + @"\Roster\";
		}

		public static string GetLeagueLogosPath( string strLeague )
		{
			return LeaguesFolder + strLeague + @"\Logos\";
		}

		public static string GetSponsorsPath( string strLeague )
		{
			return LeaguesFolder + strLeague + @"\Sponsors\";
		}

		public static void CreateLeaguePaths( string strLeague )
		{
			// headshots
			string strFolder = GetHeadshotsPath( strLeague );
			// Each folder has its own try block, so a failure on one is logged and the remaining
			// folders are still attempted.
			try
			{
				if (!Directory.Exists( strFolder ))
				{
					// CreateDirectory also creates any missing parent folders, such as the league
					// folder itself. A path that starts with a backslash resolves against the root
					// of the current drive.
					Directory.CreateDirectory( strFolder );
				}
			}
			catch (Exception ex)
			{
				ErrorLog.Log( ErrorLogType.Error, "Unable to create Headshots folder for the '" + strLeague + "'. Reason: " + ex.Message );
			}

			// roster
			strFolder = GetRosterPath( strLeague );
			try
			{
				if (!Directory.Exists( strFolder ))
				{
					Directory.CreateDirectory( strFolder );
				}
			}
			catch (Exception ex)
			{
				ErrorLog.Log( ErrorLogType.Error, "Unable to create Roster folder for the '" + strLeague + "'. Reason: " + ex.Message );
			}

			// league logos
			strFolder = GetLeagueLogosPath( strLeague );
			try
			{
				if (!Directory.Exists( strFolder ))
				{
					Directory.CreateDirectory( strFolder );
				}
			}
			catch (Exception ex)
			{
				ErrorLog.Log( ErrorLogType.Error, "Unable to create League Logos folder for the '" + strLeague + "'. Reason: " + ex.Message );
			}

			// sponsors
			strFolder = GetSponsorsPath( strLeague );
			try
			{
				if (!Directory.Exists( strFolder ))
				{
					Directory.CreateDirectory( strFolder );
				}
			}
			catch (Exception ex)
			{
				ErrorLog.Log( ErrorLogType.Error, "Unable to create Sponsors folder for the '" + strLeague + "'. Reason: " + ex.Message );
			}
		}
	}
}
