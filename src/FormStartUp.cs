using System;
using System.IO;
using System.Windows.Forms;

namespace BaseballClient
{
	/// <summary>
	/// Shown at every start: server address and port, the working league and offline mode.
	/// </summary>
	public partial class FormStartUp : Form
	{
		public FormStartUp()
		{
			InitializeComponent();
			TxtIPAddress.Text = Globals.IPaddress;
			NudPort.Value = Globals.Port;
			FillLeagues(CboLeague);
			ChkOffline.Checked = Globals.OfflineMode;
		}

		/// <summary>
		/// Lists the league folders under Globals.LeaguesFolder and shows the working league.
		/// </summary>
		internal static void FillLeagues(ComboBox cboLeague)
		{
			cboLeague.Items.Clear();
			if (Directory.Exists(Globals.LeaguesFolder))
			{
				foreach (string strFolder in Directory.GetDirectories(Globals.LeaguesFolder))
				{
					cboLeague.Items.Add(strFolder.Substring(strFolder.LastIndexOfAny(new char[] { '\\', '/' }) + 1));
				}
			}
			cboLeague.Text = Globals.League;
		}

		private void BtnOK_Click(object sender, EventArgs e)
		{
			Globals.IPaddress = TxtIPAddress.Text.Trim();
			Globals.Port = (int)NudPort.Value;
			if (CboLeague.Text.Trim().Length > 0)
			{
				Globals.League = CboLeague.Text.Trim();
			}
			Globals.OfflineMode = ChkOffline.Checked;
		}
	}
}
