/*
 * Each control mirrors one Globals value. Text values are trimmed on the way back, up-down values
 * are cast to the types of the Globals fields, and parity and stop bits pass through Utils as
 * display text in both directions. The league list comes from FormStartUp.FillLeagues, which the
 * start-up dialog also uses.
 */
using System;
using System.Windows.Forms;

namespace BaseballClient
{
	/// <summary>
	/// File > Preferences: the settings no other control sets. Filled from Globals when it opens,
	/// written to Globals on OK only.
	/// </summary>
	public partial class FormPrefs : Form
	{
		public FormPrefs()
		{
			InitializeComponent();

			FormStartUp.FillLeagues(CboLeague);
			ChkHide00Count.Checked = Globals.hide00Count;

			// Setting Value outside the control's Minimum..Maximum throws
			// ArgumentOutOfRangeException, so a stored value beyond those limits stops the dialog
			// from opening.
			NudMinRadar.Value = Globals.minRadar;
			NudMaxRadar.Value = Globals.maxRadar;
			CboSpeedUnits.Text = Globals.SpeedUnits;

			TxtPortName.Text = Globals.portName;
			CboBaudRate.Text = Globals.baudRate.ToString();
			NudDataBits.Value = Globals.dataBits;
			CboParity.Text = Utils.GetParity(Globals.parity);
			CboStopBits.Text = Utils.GetStopBits(Globals.stopBits);

			ChkHoldHomeruns.Checked = Globals.UseHoldHomeruns;
			NudHoldHomeruns.Value = (decimal)Globals.HoldHomeruns;
			ChkHoldMsgs.Checked = Globals.UseHoldMsgs;
			NudHoldMsgs.Value = (decimal)Globals.HoldMsgs;
			ChkHoldRadar.Checked = Globals.UseHoldRadar;
			NudHoldRadar.Value = (decimal)Globals.HoldRadar;

			TxtIPAddress.Text = Globals.IPaddress;
			NudPort.Value = Globals.Port;
		}

		private void BtnOK_Click(object sender, EventArgs e)
		{
			// A blank or all-space league keeps the previous Globals.League.
			if (CboLeague.Text.Trim().Length > 0)
			{
				Globals.League = CboLeague.Text.Trim();
			}
			Globals.hide00Count = ChkHide00Count.Checked;

			Globals.minRadar = (int)NudMinRadar.Value;
			Globals.maxRadar = (int)NudMaxRadar.Value;
			Globals.SpeedUnits = CboSpeedUnits.Text.Trim();

			Globals.portName = TxtPortName.Text.Trim();
			int intBaudRate;
			// int.TryParse accepts surrounding spaces, so " 9600 " gives 9600; text such as "9600
			// bps" leaves Globals.baudRate unchanged.
			if (int.TryParse(CboBaudRate.Text, out intBaudRate))
			{
				Globals.baudRate = intBaudRate;
			}
			Globals.dataBits = (short)NudDataBits.Value;
			Utils.SetParity(CboParity.Text);
			Utils.SetStopBits(CboStopBits.Text);

			Globals.UseHoldHomeruns = ChkHoldHomeruns.Checked;
			Globals.HoldHomeruns = (double)NudHoldHomeruns.Value;
			Globals.UseHoldMsgs = ChkHoldMsgs.Checked;
			Globals.HoldMsgs = (double)NudHoldMsgs.Value;
			Globals.UseHoldRadar = ChkHoldRadar.Checked;
			Globals.HoldRadar = (double)NudHoldRadar.Value;

			Globals.IPaddress = TxtIPAddress.Text.Trim();
			Globals.Port = (int)NudPort.Value;
		}
	}
}
