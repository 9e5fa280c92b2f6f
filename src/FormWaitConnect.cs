using System.Windows.Forms;

namespace BaseballClient
{
	/// <summary>
	/// Shown while bgWorkerConnect connects to the BaseballBug Server.
	/// </summary>
	public partial class FormWaitConnect : Form
	{
		public FormWaitConnect()
		{
			InitializeComponent();
		}
	}
}
