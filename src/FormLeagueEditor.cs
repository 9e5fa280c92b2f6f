/*
 * Shows a league's teams as Code|Name|City|Nickname lines in a four-column grid and saves edits
 * back. Selecting or leaving the league box reloads only when the trimmed name differs from
 * m_league. Saving writes non-blank rows and asks an open main form to refresh.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace BaseballClient
{
	/// <summary>
	/// Edits a league's teams, kept in the league's teams.txt (Code|Name|City|Nickname a line).
	/// </summary>
	public partial class FormLeagueEditor : Form
	{
		private string m_league = null;

		public FormLeagueEditor()
		{
			InitializeComponent();
			FormStartUp.FillLeagues(CboLeague);
			loadTeams();
		}

		private string teamsFile(string strLeague)
		{
			return Globals.LeaguesFolder + strLeague + Globals.TeamsFile;
		}

		private void loadTeams()
		{
			string strLeague = CboLeague.Text.Trim();
			// Validated also lands here, so this guard keeps unsaved grid edits when focus leaves
			// an unchanged league.
			if (strLeague == m_league)
			{
				return;
			}
			m_league = strLeague;
			GridTeams.Rows.Clear();
			// m_league is set before this check, so an empty or fileless league just leaves the
			// grid empty.
			if (strLeague.Length < 1 || !File.Exists(teamsFile(strLeague)))
			{
				return;
			}
			foreach (string strLine in File.ReadAllLines(teamsFile(strLeague)))
			{
				List<string> tokens = new List<string>(strLine.Split('|'));
				// Short lines are padded: "NYY|Yankees" gives blank City and Nickname. Fields past
				// the fourth are ignored.
				while (tokens.Count < 4)
				{
					tokens.Add(string.Empty);
				}
				GridTeams.Rows.Add(tokens[0], tokens[1], tokens[2], tokens[3]);
			}
		}

		private void CboLeague_SelectedIndexChanged(object sender, EventArgs e)
		{
			loadTeams();
		}

		private void BtnSave_Click(object sender, EventArgs e)
		{
			// Commits the cell being edited so its value is saved.
			GridTeams.EndEdit();
			string strLeague = CboLeague.Text.Trim();
			if (strLeague.Length < 1)
			{
				MessageBox.Show("Enter a league name.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			Globals.CreateLeaguePaths(strLeague);
			List<string> lines = new List<string>();
			foreach (DataGridViewRow row in GridTeams.Rows)
			{
				if (row.IsNewRow)
				{
					continue;
				}
				string[] fields = new string[4];
				for (int i = 0; i < 4; i++)
				{
					fields[i] = Convert.ToString(row.Cells[i].Value).Trim();
				}
				// Rows whose four trimmed cells are all blank are dropped.
				if (string.Join(string.Empty, fields).Length > 0)
				{
					lines.Add(string.Join("|", fields));
				}
			}
			File.WriteAllLines(teamsFile(strLeague), lines.ToArray());
			m_league = strLeague;
			if (CboLeague.Items.IndexOf(strLeague) < 0)
			{
				CboLeague.Items.Add(strLeague);
			}

			if (Globals.formMain != null && !Globals.formMain.IsDisposed && !Globals.formMain.IsClosing())
			{
				Globals.formMain.RefreshTeams(strLeague);
			}
		}

		private void BtnClose_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
