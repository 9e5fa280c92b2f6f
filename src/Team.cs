/*
 * Holds the five names that identify one team, each a plain string with a public getter and setter
 * and no validation.
 */
using System.Windows.Forms;

namespace BaseballClient
{
	//	################################################################################
	//	TEAM class to contain a team's data
	//	################################################################################
	public class Team
	{
		/// <summary>
		/// Arguments come in the order long name, code, name, city, nickname. Because all are
		/// strings, swapping city and nickname still compiles and fills the wrong fields.
		/// </summary>
		public Team( string longname, string code, string name, string city, string nickname )
		{
			m_longName = longname;
			m_code = code;
			m_name = name;
			m_city = city;
			m_nickname = nickname;
		}

		private string m_longName;
		public string longName
		{
			get { return m_longName; }
			set { m_longName = value; }
		}

		private string m_code;
		public string code
		{
			get { return m_code; }
			set { m_code = value; }
		}

		private string m_name;
		public string name
		{
			get { return m_name; }
			set { m_name = value; }
		}

		private string m_nickname;
		public string nickname
		{
			get { return m_nickname; }
			set { m_nickname = value; }
		}

		private string m_city;
		public string city
		{
			get { return m_city; }
			set { m_city = value; }
		}
	}
}
