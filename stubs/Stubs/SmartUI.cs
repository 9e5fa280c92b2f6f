// Stand-in for the Xceed SmartUI menu bar and status bar: the names the designer uses, handing on
// to a Windows Forms MenuStrip and StatusStrip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Xceed.SmartUI
{
	public static class Licenser
	{
		/// <summary>
		/// This stub only stores the key and checks no license, whereas Xceed's Licenser validates
		/// the key that unlocks its controls.
		/// </summary>
		public static string LicenseKey { get; set; }
	}

	public class SmartItemClickEventArgs : EventArgs
	{
		public SmartItemClickEventArgs( SmartItem item ) { Item = item; }
		public SmartItem Item { get; private set; }
	}

	public delegate void SmartItemClickEventHandler( object sender, SmartItemClickEventArgs e );

	public abstract class SmartItem
	{
		internal readonly ToolStripItem Item;

		protected SmartItem( ToolStripItem item, string text )
		{
			Item = item;
			Item.Text = text;
			Item.Click += delegate { DoClick(); };
		}

		public string Text
		{
			get { return Item.Text; }
			set { Item.Text = value; }
		}

		public Color ForeColor
		{
			get { return Item.ForeColor; }
			set { Item.ForeColor = value; }
		}

		public bool Enabled
		{
			get { return Item.Enabled; }
			set { Item.Enabled = value; }
		}

		/// <summary>A hidden item shows nothing and takes no shortcut.</summary>
		public bool Visible
		{
			get { return Item.Available; }
			set { Item.Available = value; }
		}

		public event SmartItemClickEventHandler Click;

		/// <summary>What a click, the shortcut key and code all do: nothing when disabled.</summary>
		public void DoClick()
		{
			if (!Enabled)
				return;
			OnClicking();
			if (Click != null)
				Click( this, new SmartItemClickEventArgs( this ) );
		}

		protected virtual void OnClicking() { }
	}

	/// <summary>The items of a bar or a menu, kept in step with the Windows Forms items.</summary>
	public class SmartItemCollection : List<SmartItem>
	{
		private readonly ToolStripItemCollection m_target;

		internal SmartItemCollection( ToolStripItemCollection target ) { m_target = target; }

		/// <summary>
		/// Only AddRange reaches the Windows Forms items. Add, Remove or Clear change this list
		/// alone, whereas the library's collection shows every item it holds.
		/// </summary>
		public new void AddRange( IEnumerable<SmartItem> items )
		{
			foreach (SmartItem item in items)
			{
				Add( item );
				m_target.Add( item.Item );
			}
		}
	}
}

namespace Xceed.SmartUI.Controls.MenuBar
{
	public class SmartMenuBar : MenuStrip, ISupportInitialize
	{
		private Form m_form;

		public SmartMenuBar( IContainer container )
		{
			container.Add( this );
			Dock = DockStyle.Top;
			Items = new SmartItemCollection( base.Items );
		}

		public new SmartItemCollection Items { get; private set; }

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnParentChanged( EventArgs e )
		{
			base.OnParentChanged( e );
			if (m_form != null)
				m_form.KeyDown -= Form_KeyDown;
			m_form = FindForm();
			if (m_form != null)
			{
				m_form.KeyPreview = true;
				m_form.KeyDown += Form_KeyDown;
			}
		}

		// The shortcut keys work while the window is active, through the form's key preview.
		private void Form_KeyDown( object sender, KeyEventArgs e )
		{
			MenuItem item = Find( Items, e.KeyData );
			if (item != null)
			{
				e.Handled = e.SuppressKeyPress = true;
				item.DoClick();
			}
		}

		private static MenuItem Find( IEnumerable<SmartItem> items, Keys keys )
		{
			foreach (SmartItem item in items)
			{
				MenuItem menuItem = item as MenuItem;
				if (menuItem != null && menuItem.Shortcut != Shortcut.None && (Keys)menuItem.Shortcut == keys && menuItem.Enabled && menuItem.Visible)
					return menuItem;
				MainMenuItem main = item as MainMenuItem;
				MenuItem found = main != null && main.Visible ? Find( main.Items, keys ) : null;
				if (found != null)
					return found;
			}
			return null;
		}
	}

	public class MainMenuItem : SmartItem
	{
		public MainMenuItem( string text ) : base( new ToolStripMenuItem(), text )
		{
			Items = new SmartItemCollection( ((ToolStripMenuItem)Item).DropDownItems );
		}

		public SmartItemCollection Items { get; private set; }
	}

	public class MenuItem : SmartItem
	{
		private Shortcut m_shortcut = Shortcut.None;

		public MenuItem( string text ) : base( new ToolStripMenuItem(), text ) { }

		public Shortcut Shortcut
		{
			get { return m_shortcut; }
			set
			{
				m_shortcut = value;
				((ToolStripMenuItem)Item).ShortcutKeyDisplayString = value == Shortcut.None ? null :
					new KeysConverter().ConvertToString( null, CultureInfo.InvariantCulture, (Keys)value );
			}
		}
	}

	public class CheckMenuItem : MenuItem
	{
		public CheckMenuItem( string text ) : base( text ) { }

		public bool Checked
		{
			get { return ((ToolStripMenuItem)Item).Checked; }
			set { ((ToolStripMenuItem)Item).Checked = value; }
		}

		protected override void OnClicking()
		{
			Checked = !Checked;
		}
	}

	public class SeparatorMenuItem : SmartItem
	{
		public SeparatorMenuItem() : base( new ToolStripSeparator(), string.Empty ) { }
	}
}

namespace Xceed.SmartUI.Controls.StatusBar
{
	public class SmartStatusBar : StatusStrip, ISupportInitialize
	{
		public SmartStatusBar( IContainer container )
		{
			container.Add( this );
			Dock = DockStyle.Bottom;
			Items = new SmartItemCollection( base.Items );
		}

		public new SmartItemCollection Items { get; private set; }

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class Panel : SmartItem
	{
		public Panel() : this( string.Empty ) { }

		public Panel( string text ) : base( new ToolStripStatusLabel(), text )
		{
			((ToolStripStatusLabel)Item).BorderSides = ToolStripStatusLabelBorderSides.All;
			((ToolStripStatusLabel)Item).BorderStyle = Border3DStyle.SunkenOuter;
		}
	}

	public class SpringPanel : Panel
	{
		public SpringPanel( string text ) : base( text )
		{
			((ToolStripStatusLabel)Item).Spring = true;
		}
	}

	/// <summary>Shows the current date and time in Format, kept current by a timer.</summary>
	public class DateTimePanel : Panel
	{
		private string m_format = "G";
		private readonly Timer m_timer = new Timer { Interval = 1000 };

		public DateTimePanel()
		{
			m_timer.Tick += delegate
			{
				if (Item.IsDisposed || (Item.Owner != null && Item.Owner.IsDisposed))
					m_timer.Dispose();
				else
					Text = DateTime.Now.ToString( m_format );
			};
			m_timer.Start();
			Text = DateTime.Now.ToString( m_format );
		}

		public string Format
		{
			get { return m_format; }
			set { m_format = value; Text = DateTime.Now.ToString( m_format ); }
		}
	}
}
