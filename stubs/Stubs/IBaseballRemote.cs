// Stand-in for the BaseballRemote contract that the scorebug graphics server publishes over .NET
// remoting. Only the members the client calls are here; XPr (offline) and the stand-in server
// in stubs/BaseballServer implement it.
namespace BaseballRemote
{
	public interface IBaseballRemote
	{
		bool Open( string strClientID, ref string strErrMsg );
		bool Open( int nVersion, int nType, string strClientID, ref string strErrMsg );
		bool IsOpened( string strClientID );
		bool Close( string strClientID );

		void BugOn();
		void BugOff();
		void Refresh();
		void BigScoreOn( string strTitle );
		void BigScoreOff();
		void BugMsgOn( string strMsg );
		void BugMsgOff();
		void ClearAllScorebug();

		string league { get; set; }
		string vteam { get; set; }
		string vteamFull { get; set; }
		string vteamCity { get; set; }
		string vteamName { get; set; }
		string vteamNickname { get; set; }
		string hteam { get; set; }
		string hteamFull { get; set; }
		string hteamCity { get; set; }
		string hteamName { get; set; }
		string hteamNickname { get; set; }
		int vscore { get; set; }
		int hscore { get; set; }
		int vhits { get; set; }
		int hhits { get; set; }
		int verrors { get; set; }
		int herrors { get; set; }
		int inning { get; set; }
		string periodDesc { get; set; }
		bool vAtBat { get; set; }
		int balls { get; set; }
		int strikes { get; set; }
		int outs { get; set; }
		bool runnerOn1st { get; set; }
		bool runnerOn2nd { get; set; }
		bool runnerOn3rd { get; set; }
		int pitchSpeed { get; set; }
		string pitchSpeedLabel { get; set; }
		bool homerun { get; set; }
		bool hide00Count { get; set; }
		string bugSponsor { get; set; }
		string bigScoreSponsor { get; set; }
		bool animateOnScorebug { get; set; }
		bool animateOffScorebug { get; set; }
	}
}
