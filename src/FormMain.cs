using System;
using System.Windows.Forms;

namespace BaseballClient
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Sent with the remote Open call; if Open fails, offline mode is offered.
		/// </summary>
		private const Int32 INTF_VERSION = 202;
	}
}
