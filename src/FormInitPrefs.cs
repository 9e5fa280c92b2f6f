using System;
using System.Windows.Forms;

namespace BaseballClient
{
	/// <summary>
	/// First run: asks for the server address and port and the working league.
	/// </summary>
	public partial class FormInitPrefs : Form
	{
		public FormInitPrefs()
		{
			InitializeComponent();
			TxtIPAddress.Text = Globals.IPaddress;
			NudPort.Value = Globals.Port;
			TxtLeague.Text = Globals.League;
		}

		private void BtnOK_Click(object sender, EventArgs e)
		{
			Globals.IPaddress = TxtIPAddress.Text.Trim();
			Globals.Port = (int)NudPort.Value;
			if (TxtLeague.Text.Trim().Length > 0)
			{
				Globals.League = TxtLeague.Text.Trim();
			}
		}
	}
}
