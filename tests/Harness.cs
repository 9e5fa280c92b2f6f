using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Channels;
using System.Threading;
using System.Windows.Forms;
using BaseballClient;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BaseballScorebug.Tests
{
	/// <summary>
	/// Runs the program as Program.Main does, on one UI thread, in a fresh data folder, answering its
	/// dialogs the way an operator would.
	/// </summary>
	static class Harness
	{
		static readonly BlockingCollection<Action> s_jobs = new BlockingCollection<Action>();
		static readonly Dictionary<string, Queue<Action<Form>>> s_answers = new Dictionary<string, Queue<Action<Form>>>();
		static System.Windows.Forms.Timer s_timer;

		/// <summary>Each dialog met so far: its type, caption and text.</summary>
		public static readonly List<string> Seen = new List<string>();

		static void StartUiThread()
		{
			Thread ui = new Thread(() => { foreach (Action job in s_jobs.GetConsumingEnumerable()) job(); }) { IsBackground = true };
			ui.SetApartmentState(ApartmentState.STA);
			ui.Start();
			OnUi(() =>
			{
				s_timer = new System.Windows.Forms.Timer { Interval = 20 };
				s_timer.Tick += AnswerDialogs;
				s_timer.Start();
			});
		}

		static T OnUi<T>(Func<T> job)
		{
			T result = default(T);
			Exception error = null;
			using (ManualResetEventSlim done = new ManualResetEventSlim())
			{
				s_jobs.Add(() => { try { result = job(); } catch (Exception ex) { error = ex; } finally { done.Set(); } });
				done.Wait();
			}
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();
			return result;
		}

		static void OnUi(Action job) { OnUi(() => { job(); return 0; }); }

		/// <summary>Runs a test on the UI thread with an empty data folder and the globals as at start.</summary>
		public static void Run(Action test)
		{
			lock (s_jobs)
			{
				if (s_timer == null)
					StartUiThread();
			}
			OnUi(() =>
			{
				string dir = Path.Combine(Path.GetTempPath(), "scorebug-" + Guid.NewGuid().ToString("N"));
				Directory.CreateDirectory(dir);
				Environment.CurrentDirectory = dir;
				Environment.SetEnvironmentVariable("XDG_DATA_HOME", dir);
				typeof(Globals).TypeInitializer.Invoke(null, null);
				s_answers.Clear();
				Seen.Clear();
				try
				{
					test();
				}
				finally
				{
					s_answers.Clear();
					foreach (Form f in ToList(Application.OpenForms))
						f.Dispose();
					UnregisterChannels();
				}
			});
		}

		static void UnregisterChannels()
		{
			foreach (IChannel channel in ChannelServices.RegisteredChannels)
				ChannelServices.UnregisterChannel(channel);
		}

		static List<Form> ToList(FormCollection forms)
		{
			List<Form> list = new List<Form>();
			foreach (Form f in forms)
				list.Add(f);
			return list;
		}

		/// <summary>Answers the next dialog of that type (MessageBoxForm for a message box).</summary>
		public static void Answer(string dialogType, Action<Form> answer)
		{
			if (!s_answers.ContainsKey(dialogType))
				s_answers[dialogType] = new Queue<Action<Form>>();
			s_answers[dialogType].Enqueue(answer);
		}

		static void AnswerDialogs(object sender, EventArgs e)
		{
			foreach (Form f in ToList(Application.OpenForms))
			{
				Queue<Action<Form>> answers;
				if (f.Visible && f.Tag == null && s_answers.TryGetValue(f.GetType().Name, out answers) && answers.Count > 0)
				{
					f.Tag = "answered";
					object text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f);
					Seen.Add(f.GetType().Name + ": " + f.Text + ": " + text);
					answers.Dequeue()(f);
					return;
				}
			}
		}

		public static void Yes(Form f) { f.DialogResult = DialogResult.Yes; }
		public static void No(Form f) { f.DialogResult = DialogResult.No; }
		public static void Ok(Form f) { f.DialogResult = DialogResult.OK; }

		/// <summary>Sets a dialog's controls by name (text, number or check), then presses its OK button.</summary>
		public static Action<Form> Fill(params object[] nameValues)
		{
			return f =>
			{
				for (int i = 0; i < nameValues.Length; i += 2)
				{
					Control c = f.Controls.Find((string)nameValues[i], true)[0];
					object value = nameValues[i + 1];
					if (c is NumericUpDown)
						((NumericUpDown)c).Value = Convert.ToDecimal(value);
					else if (c is CheckBox)
						((CheckBox)c).Checked = (bool)value;
					else
						c.Text = (string)value;
				}
				((Button)f.Controls.Find("BtnOK", true)[0]).PerformClick();
			};
		}

		/// <summary>The program's start: FormInitPrefs when there is no settings file, then FormStartUp.</summary>
		public static FormMain Start(bool offline = true, params object[] startUp)
		{
			Answer("FormInitPrefs", Fill());
			List<object> fields = new List<object>(startUp) { "ChkOffline", offline };
			Answer("FormStartUp", Fill(fields.ToArray()));
			FormMain form = new FormMain();
			s_answers.Remove("FormInitPrefs");
			form.Show();
			Pump(() => form.IsDisposed || Status(form) != "Ready", 10000);
			return form;
		}

		/// <summary>Runs Program.Main as the program starts; false when its message loop still runs after ms.</summary>
		public static bool RunMain(int ms)
		{
			bool ended = true;
			UnregisterChannels();
			System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = ms };
			watchdog.Tick += (s, e) => { ended = false; watchdog.Stop(); throw new TimeoutException(); };
			watchdog.Start();
			try { typeof(FormMain).Assembly.GetType("BaseballClient.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null); }
			catch (TargetInvocationException ex) when (ex.InnerException is TimeoutException) { }
			watchdog.Dispose();
			// Application.Run leaves a plain context behind, which would run the later tests' workers on the thread pool.
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			return ended;
		}

		/// <summary>Lets the program run until the condition holds, or the time is up.</summary>
		public static void Pump(Func<bool> until, int ms = 3000)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!until() && watch.ElapsedMilliseconds < ms)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			Application.DoEvents();
		}

		/// <summary>A field of an object (the form's controls, XPr's state).</summary>
		public static T Get<T>(object o, string field)
		{
			return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
		}

		public static T Find<T>(Control root, string name) where T : Control
		{
			return (T)root.Controls.Find(name, true)[0];
		}

		public static string Status(FormMain form)
		{
			return Get<Xceed.SmartUI.Controls.StatusBar.Panel>(form, "StatusPanel").Text;
		}

		public static void Click(FormMain form, string menuItem)
		{
			Get<Xceed.SmartUI.SmartItem>(form, menuItem).DoClick();
		}

		public static object Cell(FormMain form, int row, string field)
		{
			return ((Xceed.Grid.DataRow)Get<Xceed.Grid.GridControl>(form, "gridSummary").DataRows[row]).Cells[field].Value;
		}

		/// <summary>A click on a cell of the summary grid, as the mouse gives it.</summary>
		public static void ClickCell(FormMain form, int row, string field)
		{
			Xceed.Grid.GridControl grid = Get<Xceed.Grid.GridControl>(form, "gridSummary");
			Xceed.Grid.DataCell cell = ((Xceed.Grid.DataRow)grid.DataRows[row]).Cells[field];
			System.Drawing.Rectangle r = cell.ClientRectangleToGrid(cell.ClientRectangle);
			IntPtr at = (IntPtr)(((r.Y + r.Height / 2) << 16) | (r.X + r.Width / 2));
			foreach (int msg in new[] { 0x201, 0x202 }) // WM_LBUTTONDOWN, WM_LBUTTONUP
				typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(grid, new object[] { Message.Create(grid.Handle, msg, (IntPtr)1, at) });
		}

		[DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
		[DllImport("libX11")] static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);
		[DllImport("libX11")] static extern int XCloseDisplay(IntPtr display);

		/// <summary>Types into the window as the keyboard gives it, once the window has the X input focus that a window manager would give it.</summary>
		public static void Type(Form form, string keys)
		{
			IntPtr display = XOpenDisplay(IntPtr.Zero);
			XSetInputFocus(display, form.Handle, 2, IntPtr.Zero);
			XCloseDisplay(display);
			SendKeys.SendWait(keys);
		}

		public static string LeagueFolder(string league = "JALROTOR")
		{
			string folder = BLSoft.Utilities.BaseCommonAppPath() + "/Leagues/" + league + "/";
			Directory.CreateDirectory(folder);
			return folder;
		}

		public static void WriteTeams(string league = "JALROTOR")
		{
			File.WriteAllLines(LeagueFolder(league) + "teams.txt", new[] { "BOS|Red Sox|Boston|Sox", "NYY|Yankees|New York|Yanks", "TOR" });
		}

		public static string LogText()
		{
			return File.ReadAllText(BLSoft.ErrorLog.CurrentLogFile);
		}

		/// <summary>A Notepad.exe first on the PATH that writes down the file it is given.</summary>
		public static string FakeNotepad()
		{
			string dir = Path.Combine(Path.GetTempPath(), "notepad-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "Notepad.exe"), "#!/bin/sh\nprintf '%s' \"$*\" > \"" + dir + "/opened\"\n");
			Process.Start("chmod", "+x \"" + dir + "/Notepad.exe\"").WaitForExit();
			Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
			return dir + "/opened";
		}
	}
}

namespace BaseballScorebug.Tests
{
	/// <summary>The scorebug server stand-in, run as its own process on a free port.</summary>
	sealed class ServerStandIn : IDisposable
	{
		readonly Process m_process;
		readonly List<string> m_lines = new List<string>();

		public ServerStandIn()
		{
			System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			listener.Start();
			Port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BaseballServer.exe");
			m_process = new Process { StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" " + Port) { UseShellExecute = false, RedirectStandardOutput = true } };
			m_process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (m_lines) m_lines.Add(e.Data); };
			m_process.Start();
			m_process.BeginOutputReadLine();
			Harness.Pump(() => Output.Contains("listening"), 15000);
		}

		public int Port { get; private set; }

		public string Output
		{
			get { lock (m_lines) return string.Join("\n", m_lines); }
		}

		public void Dispose()
		{
			try { m_process.Kill(); } catch (InvalidOperationException) { }
			m_process.WaitForExit(5000);
		}
	}
}
