// Stand-in for the maker's common library BLSoft (ErrorLog, IniFile, Utilities, FormAbout),
// which can't be had: small working replacements with the members the program calls.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace BLSoft
{
	public enum ErrorLogType { Info, Warn, Error }

	public static class ErrorLog
	{
		private static readonly object s_lock = new object();

		/// <summary>When true, the log file name carries the process id.</summary>
		public static bool LogFileUsePID = true;

		public static string CurrentLogFile
		{
			get
			{
				string name = DateTime.Today.ToString( "yyyy-MM-dd", CultureInfo.InvariantCulture );
				if (LogFileUsePID)
					name += "_" + Process.GetCurrentProcess().Id;
				return Path.Combine( Utilities.BaseCommonAppPath(), "Logs", name + ".log" );
			}
		}

		public static void Log( string strMsg )
		{
			Log( ErrorLogType.Info, strMsg );
		}

		public static void Log( ErrorLogType type, string strMsg )
		{
			lock (s_lock)
			{
				string file = CurrentLogFile;
				Directory.CreateDirectory( Path.GetDirectoryName( file ) );
				File.AppendAllText( file, DateTime.Now.ToString( "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture ) + " [" + type + "] " + strMsg + Environment.NewLine );
			}
		}

		public static void ShowCurrentLog()
		{
			if (!File.Exists( CurrentLogFile ))
				Log( "Log opened" );
			Process.Start( "Notepad.exe", "\"" + CurrentLogFile + "\"" );
		}

		public static void ClearCurrentLog()
		{
			lock (s_lock)
			{
				if (File.Exists( CurrentLogFile ))
					File.WriteAllText( CurrentLogFile, string.Empty );
			}
		}
	}

	/// <summary>A plain .ini file: [Section] lines and key=value lines, rewritten whole on each write.</summary>
	public class IniFile
	{
		private readonly string m_path;

		public IniFile( string path )
		{
			// The program writes Windows paths; the file calls here take them as they are on Windows
			// and with '/' elsewhere.
			m_path = Path.DirectorySeparatorChar == '\\' ? path : path.Replace( '\\', '/' );
		}

		private List<string> ReadLines()
		{
			return File.Exists( m_path ) ? new List<string>( File.ReadAllLines( m_path ) ) : new List<string>();
		}

		/// <summary>The line of the key in the section, or -1; sectionEnd is the line after the section's last entry, or -1.</summary>
		private static int Find( List<string> lines, string section, string key, out int sectionEnd )
		{
			string current = null;
			sectionEnd = -1;
			for (int i = 0; i < lines.Count; i++)
			{
				string line = lines[i].Trim();
				if (line.StartsWith( "[" ) && line.EndsWith( "]" ))
					current = line.Substring( 1, line.Length - 2 );
				else if (current == section && line.IndexOf( '=' ) > 0 && line.Substring( 0, line.IndexOf( '=' ) ).Trim() == key)
					return i;
				if (current == section && line.Length > 0)
					sectionEnd = i + 1;
			}
			return -1;
		}

		private string Read( string section, string key )
		{
			List<string> lines = ReadLines();
			int sectionEnd;
			int i = Find( lines, section, key, out sectionEnd );
			return i < 0 ? null : lines[i].Trim().Substring( lines[i].Trim().IndexOf( '=' ) + 1 );
		}

		private void Write( string section, string key, string value )
		{
			List<string> lines = ReadLines();
			int sectionEnd;
			int i = Find( lines, section, key, out sectionEnd );
			if (i >= 0)
			{
				lines[i] = key + "=" + value;
			}
			else
			{
				if (sectionEnd < 0)
				{
					lines.Add( "[" + section + "]" );
					sectionEnd = lines.Count;
				}
				lines.Insert( sectionEnd, key + "=" + value );
			}
			Save( lines );
		}

		private void Save( List<string> lines )
		{
			string dir = Path.GetDirectoryName( Path.GetFullPath( m_path ) );
			Directory.CreateDirectory( dir );
			File.WriteAllLines( m_path, lines );
		}

		public void WriteValue( string section, string key, string value ) { Write( section, key, value ?? string.Empty ); }
		public void WriteValue( string section, string key, int value ) { Write( section, key, value.ToString( CultureInfo.InvariantCulture ) ); }
		public void WriteValue( string section, string key, bool value ) { Write( section, key, value.ToString() ); }
		public void WriteValue( string section, string key, double value ) { Write( section, key, value.ToString( "R", CultureInfo.InvariantCulture ) ); }

		public string ReadValueSaveIfMissing( string section, string key, string fallback )
		{
			string s = Read( section, key );
			if (s != null)
				return s;
			WriteValue( section, key, fallback );
			return fallback;
		}

		public int ReadValueSaveIfMissing( string section, string key, int fallback )
		{
			int v;
			if (int.TryParse( Read( section, key ), NumberStyles.Integer, CultureInfo.InvariantCulture, out v ))
				return v;
			WriteValue( section, key, fallback );
			return fallback;
		}

		public bool ReadValueSaveIfMissing( string section, string key, bool fallback )
		{
			bool v;
			if (bool.TryParse( Read( section, key ), out v ))
				return v;
			WriteValue( section, key, fallback );
			return fallback;
		}

		public double ReadValueSaveIfMissing( string section, string key, double fallback )
		{
			double v;
			if (double.TryParse( Read( section, key ), NumberStyles.Float, CultureInfo.InvariantCulture, out v ))
				return v;
			WriteValue( section, key, fallback );
			return fallback;
		}
	}

	public static class Utilities
	{
		/// <summary>The program's data folder: local application data, then company and product.</summary>
		public static string BaseCommonAppPath()
		{
			return Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.LocalApplicationData ), Application.CompanyName, Application.ProductName );
		}

		// No mail program exists here: both show what the mail would hold.
		public static void StartProcessContactUs()
		{
			MessageBox.Show( "Contact Northgate Media Ltd. at sales@northgate.example", "Contact", MessageBoxButtons.OK, MessageBoxIcon.Information );
		}

		public static void StartProcessSupport()
		{
			MessageBox.Show( "To report a bug, write to sales@northgate.example and attach the current log file:\n" + ErrorLog.CurrentLogFile, "Report a bug", MessageBoxButtons.OK, MessageBoxIcon.Information );
		}
	}

	public class FormAbout : Form
	{
		public FormAbout()
		{
			Text = "About " + Application.ProductName;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size( 320, 130 );
			Label label = new Label { Location = new Point( 12, 12 ), Size = new Size( 296, 70 ),
				Text = Application.ProductName + "\nVersion " + Application.ProductVersion + "\n" + Application.CompanyName };
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point( 233, 92 ) };
			Controls.Add( label );
			Controls.Add( ok );
			AcceptButton = CancelButton = ok;
		}
	}
}
