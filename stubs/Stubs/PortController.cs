// Stand-in for the SciCom serial-port component. It opens the port by the name given (a device
// path here) and reads it as a stream; each arrival raises OnDataReceived on the thread that
// opened the port.
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Threading;

namespace SciCom
{
	public class PortController : Component
	{
		public enum ParityValue { None, Odd, Even, Mark, Space }
		public enum StopBitsValue { One, OnePointFive, Two }

		private readonly object m_lock = new object();
		private readonly StringBuilder m_received = new StringBuilder();
		private FileStream m_stream;

		public PortController() { }

		public int BaudRate { get; set; }
		public bool Break { get; set; }
		public short DataBits { get; set; }
		public bool Dtr { get; set; }
		public bool DtrDsr { get; set; }
		public bool EnableReadOnEventChar { get; set; }
		public char EventChar { get; set; }
		public bool ForceBeginInvokeEventFiring { get; set; }
		public ParityValue Parity { get; set; }
		public short ReceiveBufferSize { get; set; }
		public bool Rts { get; set; }
		public bool RtsCts { get; set; }
		public StopBitsValue StopBits { get; set; }
		public bool TraceOutput { get; set; }
		public short TransmitBufferSize { get; set; }
		public byte XoffByte { get; set; }
		public byte XonByte { get; set; }
		public bool XonXoff { get; set; }

		public event EventHandler OnDataReceived;

		public bool IsOpen
		{
			get { return m_stream != null; }
		}

		public void Open( string portName, int baudRate, short dataBits, ParityValue parity, StopBitsValue stopBits )
		{
			Close();
			FileStream stream = new FileStream( portName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1 );
			// Unlike a serial-port component, which would apply them to the line, this stub only
			// stores the baud rate, data bits, parity and stop bits: the device is opened as a
			// read-only file.
			BaudRate = baudRate;
			DataBits = dataBits;
			Parity = parity;
			StopBits = stopBits;
			m_stream = stream;
			SynchronizationContext context = SynchronizationContext.Current ?? new SynchronizationContext();
			Thread reader = new Thread( () => ReadLoop( stream, context ) ) { IsBackground = true, Name = "PortController " + portName };
			reader.Start();
		}

		private void ReadLoop( FileStream stream, SynchronizationContext context )
		{
			byte[] buffer = new byte[256];
			try
			{
				int n;
				while ((n = stream.Read( buffer, 0, buffer.Length )) > 0 && stream == m_stream)
				{
					lock (m_lock)
					{
						m_received.Append( Encoding.ASCII.GetString( buffer, 0, n ) );
					}
					context.Post( _ => { if (stream == m_stream && OnDataReceived != null) OnDataReceived( this, EventArgs.Empty ); }, null );
				}
			}
			catch (Exception)
			{
				// The port was closed or the device went away: reading stops.
			}
		}

		/// <summary>The characters received since the last Read.</summary>
		public string Read()
		{
			lock (m_lock)
			{
				string s = m_received.ToString();
				m_received.Length = 0;
				return s;
			}
		}

		public void Close()
		{
			FileStream stream = m_stream;
			m_stream = null;
			if (stream != null)
				stream.Dispose();
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
				Close();
			base.Dispose( disposing );
		}
	}
}
