// Stand-in for the scorebug graphics server. It serves one IBaseballRemote object at
// http://<this machine>:<port>/BaseballServer and prints each display call with the scorebug it
// would now show, so a run can be read.
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Threading;
using BaseballRemote;

namespace BaseballServer
{
	public class ScorebugServer : MarshalByRefObject, IBaseballRemote
	{
		public const int INTF_VERSION = 202;

		private bool m_opened, m_bugOn, m_bigScoreOn;
		private string m_msg;

		public ScorebugServer()
		{
			// The state before the first pitch: inning 1, the visitors batting.
			inning = 1;
			vAtBat = true;
		}

		public override object InitializeLifetimeService() { return null; }

		public bool Open( string strClientID, ref string strErrMsg )
		{
			m_opened = true;
			Print( "Open(" + strClientID + ")" );
			return true;
		}

		public bool Open( int nVersion, int nType, string strClientID, ref string strErrMsg )
		{
			if (nVersion != INTF_VERSION)
			{
				strErrMsg = "Interface version " + nVersion + " is not supported; the server has version " + INTF_VERSION + ".";
				Print( "Open(" + nVersion + ", " + nType + ", " + strClientID + ") refused" );
				return false;
			}
			m_opened = true;
			Print( "Open(" + nVersion + ", " + nType + ", " + strClientID + ")" );
			return true;
		}

		public bool IsOpened( string strClientID ) { return m_opened; }

		public bool Close( string strClientID )
		{
			m_opened = false;
			Print( "Close(" + strClientID + ")" );
			return true;
		}

		public void BugOn() { m_bugOn = true; m_bigScoreOn = false; Print( "BugOn()" ); }
		public void BugOff() { m_bugOn = false; Print( "BugOff()" ); }
		public void Refresh() { Print( "Refresh()" ); }
		public void BigScoreOn( string strTitle ) { m_bugOn = false; m_bigScoreOn = true; Print( "BigScoreOn(\"" + strTitle + "\")" ); }
		public void BigScoreOff() { m_bigScoreOn = false; Print( "BigScoreOff()" ); }
		public void BugMsgOn( string strMsg ) { m_msg = strMsg; Print( "BugMsgOn(\"" + strMsg + "\")" ); }
		public void BugMsgOff() { m_msg = null; Print( "BugMsgOff()" ); }
		public void ClearAllScorebug() { m_bugOn = m_bigScoreOn = false; m_msg = null; Print( "ClearAllScorebug()" ); }

		private void Print( string call )
		{
			string shown = "nothing";
			if (m_bugOn)
			{
				shown = string.Format( "bug: {0} {1} - {2} {3}, {4} {5}, count {6}-{7}, {8} out, runners {9}{10}{11}, speed {12}{13}{14}{15}, sponsor '{16}'",
					vteam, vscore, hteam, hscore, vAtBat ? "top" : "bottom", inning, balls, strikes, outs,
					runnerOn1st ? "1" : "-", runnerOn2nd ? "2" : "-", runnerOn3rd ? "3" : "-",
					pitchSpeed, pitchSpeed > 0 ? " " + pitchSpeedLabel : "", homerun ? ", HOMERUN" : "",
					m_msg != null ? ", message '" + m_msg + "'" : "", bugSponsor );
			}
			else if (m_bigScoreOn)
			{
				shown = string.Format( "summary: {0} R {1} H {2} E {3} | {4} R {5} H {6} E {7}, period '{8}', sponsor '{9}'",
					vteamFull, vscore, vhits, verrors, hteamFull, hscore, hhits, herrors, periodDesc, bigScoreSponsor );
			}
			Console.WriteLine( call + " -> " + shown );
		}

		public string league { get; set; }
		public string vteam { get; set; }
		public string vteamFull { get; set; }
		public string vteamCity { get; set; }
		public string vteamName { get; set; }
		public string vteamNickname { get; set; }
		public string hteam { get; set; }
		public string hteamFull { get; set; }
		public string hteamCity { get; set; }
		public string hteamName { get; set; }
		public string hteamNickname { get; set; }
		public int vscore { get; set; }
		public int hscore { get; set; }
		public int vhits { get; set; }
		public int hhits { get; set; }
		public int verrors { get; set; }
		public int herrors { get; set; }
		public int inning { get; set; }
		public string periodDesc { get; set; }
		public bool vAtBat { get; set; }
		public int balls { get; set; }
		public int strikes { get; set; }
		public int outs { get; set; }
		public bool runnerOn1st { get; set; }
		public bool runnerOn2nd { get; set; }
		public bool runnerOn3rd { get; set; }
		public int pitchSpeed { get; set; }
		public string pitchSpeedLabel { get; set; }
		public bool homerun { get; set; }
		public bool hide00Count { get; set; }
		public string bugSponsor { get; set; }
		public string bigScoreSponsor { get; set; }
		public bool animateOnScorebug { get; set; }
		public bool animateOffScorebug { get; set; }
	}

	public static class Program
	{
		public static void Main( string[] args )
		{
			int port = args.Length > 0 ? int.Parse( args[0] ) : 65100;
			ChannelServices.RegisterChannel( new HttpChannel( port ), false );
			RemotingConfiguration.RegisterWellKnownServiceType( typeof( ScorebugServer ), "BaseballServer", WellKnownObjectMode.Singleton );
			Console.WriteLine( "BaseballServer stand-in listening on port " + port );
			Thread.Sleep( Timeout.Infinite );
		}
	}
}
