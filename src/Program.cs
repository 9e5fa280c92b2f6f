using System;
using System.Windows.Forms;

namespace BaseballClient
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault( false );
			FormMain form = new FormMain();
			// Mono posts the quit only to the message loop that runs when the main window closes, which is a
			// dialog's loop when "Work in Offline mode?" is answered No; each idle after that asks again, so
			// the main loop ends too.
			EventHandler exit = delegate { Application.ExitThread(); };
			form.FormClosed += delegate { Application.Idle += exit; };
			form.Show();
			Application.Run();
			Application.Idle -= exit;
		}
	}
}
