/*
 * Moves application settings between INI files and the Globals fields, opens the HTTP remoting
 * connection to the baseball server, and provides Windows Forms helpers for toggle buttons and
 * file-picker combo boxes. Settings come in two tiers. ReadInitPreferences uses a file in the
 * system data folder for the network address and league choice. ReadPreferences uses a file under
 * Globals.LeaguePath for display, timer, radar and serial-port options. Each Read method writes a
 * new file from the current globals when its file is absent. The combo helpers list files or
 * sponsor folders from the league paths that Globals.InitLeaguePaths sets.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;

using BaseballClient;
using BaseballRemote;
using BLSoft;
using SciCom;

namespace BaseballClient
{
	public class Utils
	{
		public Utils()
		{
		}

		//
		// System files folder - defined to be in the users app folder for:
		//		scorebug_settings.ini
		//
		public static string SystemDataFolder()
		{
			// Adds the trailing backslash so callers can append a file name directly.
			return Utilities.BaseCommonAppPath() + "\\";
		}

		//	#####################################################################
		//	Acquire the singleton IBaseballRemote object
		//	#####################################################################
		public static IBaseballRemote GetRemoteObject()
		{
			// Any exception from registering the channel or connecting is logged and null is
			// returned, so callers must check the result. Connect only builds a proxy, so an
			// unreachable server shows up on the first call made through it. The URL is built from
			// IPaddress, Port and the fixed BaseballServer object name.
			try
			{
				HttpChannel channel = new HttpChannel( 0 );
				ChannelServices.RegisterChannel( channel, false );

				return ( IBaseballRemote )RemotingServices.Connect( typeof( IBaseballRemote ), "http://" + Globals.IPaddress + ":" + Globals.Port.ToString() + "/BaseballServer" );
			}
			catch (Exception ex)
			{
				ErrorLog.Log( ErrorLogType.Error, "Unable to acquire BaseballRemote object. Reason: " + ex.Message );
			}

			return null;
		}

		public static void SetStopBits( string stopBits )
		{
			// Matching is exact and case-sensitive. Any other string, including null, falls to
			// default and leaves Globals.stopBits as it was.
			switch (stopBits)
			{
				case "One":
					Globals.stopBits = PortController.StopBitsValue.One;
					break;

				case "OnePointFive":
					Globals.stopBits = PortController.StopBitsValue.OnePointFive;
					break;

				case "Two":
					Globals.stopBits = PortController.StopBitsValue.Two;
					break;

				default:
					break;
			}
		}

		public static string GetStopBits( PortController.StopBitsValue stopBits )
		{
			// Returns the same names SetStopBits accepts, so a value written by WritePreferences
			// reads back to the same enum. Any other enum value is written as One.
			switch (stopBits)
			{
				case PortController.StopBitsValue.One:
					return "One";

				case PortController.StopBitsValue.OnePointFive:
					return "OnePointFive";

				case PortController.StopBitsValue.Two:
					return "Two";

				default:
					return "One";
			}
		}

		public static void SetParity( string parity )
		{
			// As with SetStopBits, only the five exact names change Globals.parity, and anything
			// else leaves it unchanged.
			switch (parity)
			{
				case "None":
					Globals.parity = PortController.ParityValue.None;
					break;

				case "Odd":
					Globals.parity = PortController.ParityValue.Odd;
					break;

				case "Even":
					Globals.parity = PortController.ParityValue.Even;
					break;

				case "Mark":
					Globals.parity = PortController.ParityValue.Mark;
					break;

				case "Space":
					Globals.parity = PortController.ParityValue.Space;
					break;

				default:
					break;
			}
		}

		public static string GetParity( PortController.ParityValue parity )
		{
			// Unknown enum values map to None, which SetParity reads back as ParityValue.None.
			switch (parity)
			{
				case PortController.ParityValue.None:
					return "None";

				case PortController.ParityValue.Odd:
					return "Odd";

				case PortController.ParityValue.Even:
					return "Even";

				case PortController.ParityValue.Mark:
					return "Mark";

				case PortController.ParityValue.Space:
					return "Space";

				default:
					return "None";
			}
		}

		//
		// Read initial preferences from a file
		//
		public static void ReadInitPreferences()
		{
			// Reads only the address, port, league and leagues folder, which InitLeaguePaths
			// depends on. League paths built before this call therefore use the compiled defaults.
			string strPrefsFile = Utils.SystemDataFolder() + @"\" + Globals.SettingsFile;
			if (!File.Exists( strPrefsFile ))
			{
				// On first run the file is created from the current globals and nothing is read,
				// so the defaults in Globals stay in effect.
				Utils.WriteInitPreferences();
				return;
			}

			IniFile iniFile = new IniFile( strPrefsFile );

			// network
			Globals.IPaddress = iniFile.ReadValueSaveIfMissing( "Network", "IP Address", Globals.IPaddress );
			Globals.Port = iniFile.ReadValueSaveIfMissing( "Network", "Port", Globals.Port );

			// baseball
			Globals.League = iniFile.ReadValueSaveIfMissing( "Baseball", "League", Globals.League );
			Globals.LeaguesFolder = iniFile.ReadValueSaveIfMissing( "Baseball", "LeaguesFolder", Globals.LeaguesFolder );
		}

		//
		// Write initial preferences to a file
		//
		public static void WriteInitPreferences()
		{
			// write data to the file
			IniFile iniFile = new IniFile( Utils.SystemDataFolder() + Globals.SettingsFile );

			// Writes the same four keys that ReadInitPreferences reads, with identical section and
			// key names, so the two stay in step.
			iniFile.WriteValue( "Network", "IP Address", Globals.IPaddress );
			iniFile.WriteValue( "Network", "Port", Globals.Port.ToString() );

			// baseball
			iniFile.WriteValue( "Baseball", "League", Globals.League );
			iniFile.WriteValue( "Baseball", "LeaguesFolder", Globals.LeaguesFolder );
		}

		//
		// Read preferences from a file
		//
		public static void ReadPreferences()
		{
			// The per-league file is LeaguePath followed directly by the settings file name. It
			// shares its name with the file read by ReadInitPreferences and differs only by
			// folder.
			string strPrefsFile = Globals.LeaguePath + Globals.SettingsFile;
			if (!File.Exists( strPrefsFile ))
			{
				Utils.WritePreferences();
				return;
			}

			IniFile iniFile = new IniFile( strPrefsFile );

			// output
			Globals.AnimateOn = iniFile.ReadValueSaveIfMissing( "Output", "AnimateOn", Globals.AnimateOn );
			Globals.AnimateOff = iniFile.ReadValueSaveIfMissing( "Output", "AnimateOff", Globals.AnimateOff );

			// baseball
			Globals.VTeam = iniFile.ReadValueSaveIfMissing( "Baseball", "Visitor Team", Globals.VTeam );
			Globals.HTeam = iniFile.ReadValueSaveIfMissing( "Baseball", "Home Team", Globals.HTeam );

			Globals.hide00Count = iniFile.ReadValueSaveIfMissing( "Baseball", "Hide 0-0 Count", Globals.hide00Count );

			// hold timers
			Globals.HoldHomeruns = iniFile.ReadValueSaveIfMissing( "Hold Timers", "Homeruns", Globals.HoldHomeruns );
			Globals.HoldMsgs = iniFile.ReadValueSaveIfMissing( "Hold Timers", "Msgs", Globals.HoldMsgs );
			Globals.HoldRadar = iniFile.ReadValueSaveIfMissing( "Hold Timers", "Radar", Globals.HoldRadar );
			Globals.UseHoldHomeruns = iniFile.ReadValueSaveIfMissing( "Hold Timers", "Enable Homeruns", Globals.UseHoldHomeruns );
			Globals.UseHoldMsgs = iniFile.ReadValueSaveIfMissing( "Hold Timers", "Enable Msgs", Globals.UseHoldMsgs );
			Globals.UseHoldRadar = iniFile.ReadValueSaveIfMissing( "Hold Timers", "Enable Radar", Globals.UseHoldRadar );

			// scorebug
			Globals.BugMsg = iniFile.ReadValueSaveIfMissing( "ScoreBug", "Message", Globals.BugMsg );
			Globals.BugSponsor = iniFile.ReadValueSaveIfMissing( "ScoreBug", "Sponsor", Globals.BugSponsor );
			Globals.ScoreSummarySponsor = iniFile.ReadValueSaveIfMissing( "ScoreSummary", "Sponsor", Globals.ScoreSummarySponsor );

			// radar gun
			Globals.minRadar = iniFile.ReadValueSaveIfMissing( "Radar Gun", "Minimum Speed", Globals.minRadar );
			Globals.maxRadar = iniFile.ReadValueSaveIfMissing( "Radar Gun", "Maximum Speed", Globals.maxRadar );
			Globals.SpeedUnits = iniFile.ReadValueSaveIfMissing( "Radar Gun", "Speed Units", Globals.SpeedUnits );

			// Comm Port
			Globals.portName = iniFile.ReadValueSaveIfMissing( "CommPort", "Port Name", Globals.portName );
			Globals.baudRate = iniFile.ReadValueSaveIfMissing( "CommPort", "Baud Rate", Globals.baudRate );
			// Data bits are read as an int and cast back to short with no range check. In C#'s
			// default unchecked context, a stored 70000 becomes 4464.
			Globals.dataBits = ( short )iniFile.ReadValueSaveIfMissing( "CommPort", "Data Bits", ( int )Globals.dataBits );
			// Stop bits and parity are stored as names and pass through SetStopBits and SetParity.
			// An unrecognised name in the file therefore leaves the current setting in place
			// instead of applying the One or None default.
			Utils.SetStopBits( iniFile.ReadValueSaveIfMissing( "CommPort", "Stop Bits", "One" ) );
			Utils.SetParity( iniFile.ReadValueSaveIfMissing( "CommPort", "Parity", "None" ) );
		}

		//
		// Write preferences to a file
		//
		public static void WritePreferences()
		{
			// write data to the file
			IniFile iniFile = new IniFile( Globals.LeaguePath + Globals.SettingsFile );

			// output
			iniFile.WriteValue( "Output", "AnimateOn", Globals.AnimateOn );
			// Writes every key that ReadPreferences reads. A key added to one method needs the
			// same section and name in the other.
			iniFile.WriteValue( "Output", "AnimateOff", Globals.AnimateOff );

			// baseball
			iniFile.WriteValue( "Baseball", "Visitor Team", Globals.VTeam );
			iniFile.WriteValue( "Baseball", "Home Team", Globals.HTeam );

			iniFile.WriteValue( "Baseball", "Hide 0-0 Count", Globals.hide00Count );

			// scorebug
			iniFile.WriteValue( "ScoreBug", "Message", Globals.BugMsg );
			iniFile.WriteValue( "ScoreBug", "Sponsor", Globals.BugSponsor );
			iniFile.WriteValue( "ScoreSummary", "Sponsor", Globals.ScoreSummarySponsor );

			// hold timers
			iniFile.WriteValue( "Hold Timers", "Homeruns", Globals.HoldHomeruns );
			iniFile.WriteValue( "Hold Timers", "Msgs", Globals.HoldMsgs );
			iniFile.WriteValue( "Hold Timers", "Radar", Globals.HoldRadar );
			iniFile.WriteValue( "Hold Timers", "Enable Homeruns", Globals.UseHoldHomeruns );
			iniFile.WriteValue( "Hold Timers", "Enable Msgs", Globals.UseHoldMsgs );
			iniFile.WriteValue( "Hold Timers", "Enable Radar", Globals.UseHoldRadar );

			// radar gun
			iniFile.WriteValue( "Radar Gun", "Minimum Speed", Globals.minRadar );
			iniFile.WriteValue( "Radar Gun", "Maximum Speed", Globals.maxRadar );
			iniFile.WriteValue( "Radar Gun", "Speed Units", Globals.SpeedUnits );

			// Comm Port
			iniFile.WriteValue( "CommPort", "Port Name", Globals.portName );
			iniFile.WriteValue( "CommPort", "Baud Rate", Globals.baudRate );
			iniFile.WriteValue( "CommPort", "Data Bits", Globals.dataBits );
			iniFile.WriteValue( "CommPort", "Stop Bits", Utils.GetStopBits( Globals.stopBits ) );
			iniFile.WriteValue( "CommPort", "Parity", Utils.GetParity( Globals.parity ) );
		}

		//	#####################################################################
		//	This routines gets the file list from the folder
		//	#####################################################################
		public static string[] GetFileList( string strFolder )
		{
			// get the folder info
			DirectoryInfo dir = new DirectoryInfo( strFolder );

			// Returns null, not an empty array, both when the folder is missing and when it holds
			// no files, so callers must check for null.
			if (dir.Exists)
			{
				FileInfo[] files = dir.GetFiles();
				if (files.Length > 0)
				{
					string[] list = new string[files.Length];
					for (int i = 0; i < files.Length; i++)
					{
						// Returns bare file names without the folder, in whatever order GetFiles
						// yields, which is not guaranteed to be sorted.
						list[i] = files[i].Name;
					}

					return list;
				}
			}

			return null;
		}

		//	################################################################################
		//	Set a button enabled/visible state based on a boolean
		//	################################################################################
		public static void SetButtonAvailable( Button btnTake, bool bAvail )
		{
			// Gray also marks the button as unavailable for SetButtonState, which then skips it.
			// Such a button keeps its text and colour until this is called with true, which
			// repaints it LightGreen.
			if (bAvail)
			{
				btnTake.Enabled = true;
				Utils.SetButtonStateColour( btnTake, false );
			}
			else
			{
				btnTake.BackColor = System.Drawing.Color.Gray;
				btnTake.Enabled = false;
			}
		}

		//	################################################################################
		//	Set a button enabled/visible state based on a boolean
		//	################################################################################
		public static void SetButtonState( Button btnTake, bool bOn )
		{
			if (btnTake.BackColor == System.Drawing.Color.Gray)
			{
				return;
			}
			string s = btnTake.Text;
			string add = string.Empty;

			// preserve potential suffix in parentheses
			int idx = s.LastIndexOf( " (" );
			// A trailing part that begins with a space and a parenthesis is set aside and
			// reattached at the end. For example, "Bug On (F2)" with bOn true splits off " (F2)",
			// drops the last word to leave "Bug", adds " Off", and ends as "Bug Off (F2)" on
			// LightCoral.
			if (idx >= 0)
			{
				add = s.Substring( idx );
				s = s.Substring( 0, s.LastIndexOf( " (" ) ).Trim();
			}

			// tack on the new ending
			idx = s.LastIndexOf( ' ' );
			// The last word is removed as the old state. Text with no space is kept whole, so
			// "Bug" becomes "Bug On" or "Bug Off".
			if (idx >= 0)
			{
				s = s.Substring( 0, idx );
			}

			// The label names the opposite of the state: true shows Off on LightCoral, and false
			// shows On on LightGreen, matching SetButtonStateColour.
			if (bOn)
			{
				s += " Off";
				btnTake.BackColor = System.Drawing.Color.LightCoral;
			}
			else
			{
				s += " On";
				btnTake.BackColor = System.Drawing.Color.LightGreen;
			}
			if (!string.IsNullOrEmpty( add ))
			{
				s += add;
			}
			btnTake.Text = s;
		}

		//	################################################################################
		//	Set a button colour state based on a boolean
		//	################################################################################
		public static void SetButtonStateColour( Button btnTake, bool bOn )
		{
			if (bOn)
			{
				btnTake.BackColor = System.Drawing.Color.LightCoral;
			}
			else
			{
				btnTake.BackColor = System.Drawing.Color.LightGreen;
			}
		}

		private static void fillLogosCombo( ComboBox cboLogoFiles, string strCurFile, string strLogoFolder )
		{
			// strCurFile must not be null. An empty value falls back to the combo's current text,
			// so a refill keeps the existing selection.
			if (strCurFile.Length < 1)
			{
				strCurFile = cboLogoFiles.Text;
			}
			cboLogoFiles.Items.Clear();
			cboLogoFiles.Sorted = false;
			// Index 0 is always a blank entry meaning no file. Sorted is turned off so the blank
			// stays first and files follow in GetFileList order.
			cboLogoFiles.Items.Add( string.Empty );


			// get the folder info
			string[] files = Utils.GetFileList( strLogoFolder );
			if (files != null && files.Length > 0)
			{
				for (int i = 0; i < files.Length; i++)
				{
					cboLogoFiles.Items.Add( files[i] );
				}
			}

			// check things out
			int idxToSelect = 0;
			if (strCurFile.Length > 0)
			{
				int idx = cboLogoFiles.Items.IndexOf( strCurFile );
				// Because idx must be above 0, both a name no longer in the folder and a blank
				// name select the blank entry at index 0.
				if (idx > 0)
					idxToSelect = idx;
			}
			cboLogoFiles.SelectedIndex = idxToSelect;
		}

		public static void FillSponsorLogosCombo( ComboBox cboLogoSponsors, string strCurSponsor )
		{
			if (strCurSponsor.Length < 1)
			{
				strCurSponsor = cboLogoSponsors.Text;
			}
			cboLogoSponsors.Items.Clear();
			cboLogoSponsors.Sorted = false;
			cboLogoSponsors.Items.Add( string.Empty );

			// get the folder info
			DirectoryInfo dir = new DirectoryInfo( Globals.SponsorsPath );
			if (dir.Exists)
			{
				// Lists subfolder names of SponsorsPath rather than files, using the same blank
				// first entry and selection rule as fillLogosCombo.
				DirectoryInfo[] dirs = dir.GetDirectories();
				for (int i = 0; i < dirs.Length; i++)
				{
					if (dirs[i].Name != "." && dirs[i].Name != "..")
					{
						cboLogoSponsors.Items.Add( dirs[i].Name );
					}
				}
			}

			// check things out
			int idxToSelect = 0;
			if (strCurSponsor.Length > 0)
			{
				int idx = cboLogoSponsors.Items.IndexOf( strCurSponsor );
				if (idx > 0)
					idxToSelect = idx;
			}
			cboLogoSponsors.SelectedIndex = idxToSelect;
		}

		//	#####################################################################
		//	This routines fills in the League logos
		//	#####################################################################
		public static void FillLeagueLogosCombo( ComboBox cboLogoFiles, string strCurFile )
		{
			Utils.fillLogosCombo( cboLogoFiles, strCurFile, Globals.LogosPath );
		}

		//	#####################################################################
		//	This routines fills in the League headshots
		//	#####################################################################
		public static void FillLeagueHeadshotsCombo( ComboBox cboHeadshotFiles, string strCurFile, string strTeamFolder )
		{
			// fetch from the headshots path
			string strHeadshotFolder = Globals.HeadshotsPath;
			// strTeamFolder must not be null and is appended without a separator, so it relies on
			// HeadshotsPath ending in a backslash as InitLeaguePaths sets it. With the defaults, a
			// team folder TOR gives \Leagues\JALROTOR\Headshots\TOR.
			if (strTeamFolder.Length > 0)
				strHeadshotFolder += strTeamFolder;

			// ensure it exists
			DirectoryInfo dir = new DirectoryInfo( strHeadshotFolder );
			if (!dir.Exists)
			{
				try
				{
					dir.Create();
				}
				catch (Exception ex)
				{
					// A failed create is only logged. The combo is still filled, and if the folder
					// is absent it gets just the blank entry.
					ErrorLog.Log( ErrorLogType.Error, "Failed to create Headshot folder '" + strTeamFolder + "'. Reason: " + ex.Message );
				}
			}

			Utils.fillLogosCombo( cboHeadshotFiles, strCurFile, strHeadshotFolder );
		}
	}
}
