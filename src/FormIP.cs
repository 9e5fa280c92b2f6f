using System.Windows.Forms;

namespace BaseballClient
{
	/// <summary>
	/// Shows the BaseballBug Server address and port.
	/// </summary>
	public partial class FormIP : Form
	{
		public FormIP()
		{
			InitializeComponent();
			LblServer.Text = "BaseballBug Server: " + Globals.IPaddress + ":" + Globals.Port.ToString();
		}
	}
}
