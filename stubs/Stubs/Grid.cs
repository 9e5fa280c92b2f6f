// Stand-in for the Xceed Grid control: a header row and data rows painted with plain Windows
// Forms, with the click-to-edit cycle (EditEntered, EndEdit, EditLeft) the summary grid uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Xceed.Grid
{
	public static class Licenser
	{
		public static string LicenseKey { get; set; }
	}

	public enum HorizontalAlignment { Left, Center, Right }
	public enum SortDirection { None, Ascending, Descending }
	public enum GridScrollBars { None, Horizontal, Vertical, Both }

	public class EditLeftEventArgs : EventArgs { }
	public delegate void EditLeftEventHandler( object sender, EditLeftEventArgs e );

	public class VisualGridElementStyle
	{
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
	}

	public class RowSelectorPane
	{
		public Color BackColor { get; set; }
	}

	public class Column
	{
		public string FieldName { get; private set; }
		public string Title { get; set; }
		public int Width { get; set; }
		public int VisibleIndex { get; set; }
		public bool ReadOnly { get; set; }
		/// <summary>
		/// The sort settings are only stored and rows are never reordered here, unlike Xceed Grid,
		/// which sorts the rows by a column's SortDirection.
		/// </summary>
		public bool CanBeSorted { get; set; }
		public SortDirection SortDirection { get; set; }
		public HorizontalAlignment HorizontalAlignment { get; set; }

		/// <summary>
		/// This stub ignores the dataType argument and the column keeps no data type, unlike Xceed
		/// Grid, where Initialize also sets the column's DataType.
		/// </summary>
		public void Initialize( string fieldName, Type dataType )
		{
			FieldName = fieldName;
		}
	}

	public class ColumnManagerCell
	{
		public string FieldName { get; private set; }

		public void Initialize( string fieldName )
		{
			FieldName = fieldName;
		}
	}

	public class ColumnManagerRow : ISupportInitialize
	{
		public ColumnManagerRow() { Cells = new List<ColumnManagerCell>(); }

		public List<ColumnManagerCell> Cells { get; private set; }
		/// <summary>
		/// None of these flags has any effect in this stub: the user can't drag headers to reorder
		/// or resize columns, and clicking a header doesn't sort, unlike Xceed Grid, where these
		/// flags allow each of those actions.
		/// </summary>
		public bool AllowColumnReorder { get; set; }
		public bool AllowColumnResize { get; set; }
		public bool AllowSort { get; set; }
		public Color BackColor { get; set; }
		public Font Font { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class DataCellCollection : List<DataCell>
	{
		public DataCell this[string fieldName]
		{
			get { return Find( c => c.FieldName == fieldName ); }
		}
	}

	public class DataCell
	{
		private object m_value;

		public string FieldName { get; private set; }
		public DataRow ParentRow { get; internal set; }

		public event EventHandler EditEntered;
		public event EditLeftEventHandler EditLeft;

		public void Initialize( string fieldName )
		{
			FieldName = fieldName;
		}

		public object Value
		{
			get { return m_value; }
			set
			{
				m_value = value;
				if (GridControl != null)
					GridControl.Invalidate();
			}
		}

		public GridControl GridControl
		{
			get { return ParentRow == null ? null : ParentRow.GridControl; }
		}

		/// <summary>The cell's background: the row's style, taken in turn from the grid's template styles.</summary>
		public Color BackColor
		{
			get { return GridControl == null ? Color.White : GridControl.RowStyle( ParentRow ).BackColor; }
		}

		public Rectangle ClientRectangle
		{
			get { return new Rectangle( Point.Empty, GridControl.CellBounds( this ).Size ); }
		}

		public Rectangle ClientRectangleToGrid( Rectangle rect )
		{
			rect.Offset( GridControl.CellBounds( this ).Location );
			return rect;
		}

		internal DataCell CloneFromTemplate( DataRow row )
		{
			DataCell cell = new DataCell { FieldName = FieldName, ParentRow = row };
			cell.EditEntered = EditEntered;
			cell.EditLeft = EditLeft;
			return cell;
		}

		internal void RaiseEditEntered()
		{
			if (EditEntered != null)
				EditEntered( this, EventArgs.Empty );
		}

		internal void RaiseEditLeft()
		{
			if (EditLeft != null)
				EditLeft( this, new EditLeftEventArgs() );
		}
	}

	public class DataRow : ISupportInitialize
	{
		private DataCell m_editedCell;

		public DataRow() { Cells = new DataCellCollection(); Height = 18; }

		public DataCellCollection Cells { get; private set; }
		public int Height { get; set; }
		public bool CanBeSelected { get; set; }
		public GridControl GridControl { get; internal set; }
		public bool IsBeingEdited { get; internal set; }

		internal void BeginEdit( DataCell cell )
		{
			IsBeingEdited = true;
			m_editedCell = cell;
			cell.RaiseEditEntered();
		}

		/// <summary>Ends the edit: the cell that was being edited raises EditLeft.</summary>
		public void EndEdit()
		{
			DataCell cell = m_editedCell;
			m_editedCell = null;
			IsBeingEdited = false;
			if (cell != null)
				cell.RaiseEditLeft();
			if (GridControl != null)
				GridControl.Invalidate();
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class DataRowCollection : List<DataRow>
	{
		private readonly GridControl m_grid;

		internal DataRowCollection( GridControl grid ) { m_grid = grid; }

		/// <summary>A new row made from the grid's DataRowTemplate; it is being edited until EndEdit.</summary>
		public DataRow AddNew()
		{
			DataRow template = m_grid.DataRowTemplate;
			DataRow row = new DataRow { GridControl = m_grid, Height = template.Height, CanBeSelected = template.CanBeSelected, IsBeingEdited = true };
			foreach (DataCell cell in template.Cells)
				row.Cells.Add( cell.CloneFromTemplate( row ) );
			Add( row );
			m_grid.Invalidate();
			return row;
		}
	}

	public class GridControl : Control, ISupportInitialize
	{
		private const int SelectorWidth = 12;
		private const int HeaderHeight = 18;

		public GridControl()
		{
			Columns = new List<Column>();
			DataRowTemplate = new DataRow();
			DataRowTemplateStyles = new List<VisualGridElementStyle>();
			FixedHeaderRows = new List<ColumnManagerRow>();
			DataRows = new DataRowCollection( this );
			RowSelectorPane = new RowSelectorPane { BackColor = SystemColors.Control };
			BackColor = Color.White;
			SetStyle( ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true );
		}

		public List<Column> Columns { get; private set; }
		public DataRow DataRowTemplate { get; set; }
		public List<VisualGridElementStyle> DataRowTemplateStyles { get; private set; }
		public List<ColumnManagerRow> FixedHeaderRows { get; private set; }
		public DataRowCollection DataRows { get; private set; }
		public DataRow CurrentRow { get; set; }
		public RowSelectorPane RowSelectorPane { get; private set; }
		public bool AllowCellNavigation { get; set; }
		public bool SingleClickEdit { get; set; }
		/// <summary>
		/// ScrollBars is only stored: this stub paints no scroll bars and doesn't scroll, so rows
		/// below the bottom edge stay out of view, unlike Xceed Grid, which shows the bars it
		/// names.
		/// </summary>
		public GridScrollBars ScrollBars { get; set; }
		public SelectionMode SelectionMode { get; set; }
		/// <summary>
		/// The four selection colors are only stored and OnPaint never uses them, unlike Xceed
		/// Grid, which draws selected rows in them.
		/// </summary>
		public Color SelectionBackColor { get; set; }
		public Color SelectionForeColor { get; set; }
		public Color InactiveSelectionBackColor { get; set; }
		public Color InactiveSelectionForeColor { get; set; }
		public BorderStyle BorderStyle { get; set; }

		public void BeginInit() { }
		public void EndInit() { Invalidate(); }

		private int BorderWidth
		{
			get { return BorderStyle == BorderStyle.None ? 0 : 1; }
		}

		private List<Column> VisibleColumns()
		{
			List<Column> list = new List<Column>( Columns );
			list.Sort( ( a, b ) => a.VisibleIndex.CompareTo( b.VisibleIndex ) );
			return list;
		}

		private int RowTop( DataRow row )
		{
			int top = BorderWidth + HeaderHeight * FixedHeaderRows.Count;
			foreach (DataRow r in DataRows)
			{
				if (r == row)
					break;
				top += r.Height;
			}
			return top;
		}

		private Rectangle ColumnBounds( Column column, int top, int height )
		{
			int left = BorderWidth + SelectorWidth;
			foreach (Column c in VisibleColumns())
			{
				if (c == column)
					break;
				left += c.Width;
			}
			return new Rectangle( left, top, column.Width, height );
		}

		internal Rectangle CellBounds( DataCell cell )
		{
			Column column = Columns.Find( c => c.FieldName == cell.FieldName );
			return ColumnBounds( column, RowTop( cell.ParentRow ), cell.ParentRow.Height );
		}

		internal VisualGridElementStyle RowStyle( DataRow row )
		{
			if (DataRowTemplateStyles.Count == 0)
				return new VisualGridElementStyle { BackColor = BackColor, ForeColor = ForeColor };
			return DataRowTemplateStyles[Math.Max( 0, DataRows.IndexOf( row ) ) % DataRowTemplateStyles.Count];
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			Graphics g = e.Graphics;
			g.Clear( BackColor );
			int border = BorderWidth;
			int top = border;
			foreach (ColumnManagerRow header in FixedHeaderRows)
			{
				PaintCell( g, new Rectangle( border, top, SelectorWidth, HeaderHeight ), SystemColors.Control, header.BackColor, null, ForeColor, header.Font, HorizontalAlignment.Left );
				foreach (Column c in VisibleColumns())
					PaintCell( g, ColumnBounds( c, top, HeaderHeight ), SystemColors.Control, header.BackColor, c.Title, ForeColor, header.Font ?? Font, HorizontalAlignment.Center );
				top += HeaderHeight;
			}
			foreach (DataRow row in DataRows)
			{
				VisualGridElementStyle style = RowStyle( row );
				PaintCell( g, new Rectangle( border, top, SelectorWidth, row.Height ), SystemColors.Control, RowSelectorPane.BackColor, row == CurrentRow ? "\u25B8" : null, ForeColor, Font, HorizontalAlignment.Center );
				foreach (Column c in VisibleColumns())
				{
					DataCell cell = row.Cells[c.FieldName];
					object value = cell == null ? null : cell.Value;
					PaintCell( g, ColumnBounds( c, top, row.Height ), style.BackColor, Color.Transparent, value == null ? null : value.ToString(), style.ForeColor, Font, c.HorizontalAlignment );
				}
				top += row.Height;
			}
			if (border > 0)
				ControlPaint.DrawBorder( g, ClientRectangle, Color.Black, ButtonBorderStyle.Solid );
		}

		private static void PaintCell( Graphics g, Rectangle r, Color back, Color overlay, string text, Color fore, Font font, HorizontalAlignment align )
		{
			using (Brush b = new SolidBrush( back ))
				g.FillRectangle( b, r );
			using (Brush b = new SolidBrush( overlay ))
				g.FillRectangle( b, r );
			g.DrawRectangle( SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1 );
			if (!string.IsNullOrEmpty( text ))
			{
				TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis |
					(align == HorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter : align == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left);
				TextRenderer.DrawText( g, text, font, r, fore, flags );
			}
		}

		/// <summary>
		/// A click makes the row current and, on a column that is not ReadOnly, starts editing that cell. The click has
		/// selected the grid first, so an edit box that kept the focus after the last edit lets it go before this one.
		/// </summary>
		protected override void OnMouseDown( MouseEventArgs e )
		{
			base.OnMouseDown( e );
			foreach (DataRow row in DataRows)
			{
				foreach (Column c in VisibleColumns())
				{
					if (!ColumnBounds( c, RowTop( row ), row.Height ).Contains( e.Location ))
						continue;
					if (CurrentRow != null && CurrentRow.IsBeingEdited)
						CurrentRow.EndEdit();
					CurrentRow = row;
					Invalidate();
					DataCell cell = row.Cells[c.FieldName];
					if (!c.ReadOnly && cell != null)
					{
						row.BeginEdit( cell );
						// Editor_EnabledChanged itself picks the edit box laid over the cell.
						foreach (Control editor in Parent.Controls)
						{
							editor.EnabledChanged -= Editor_EnabledChanged;
							editor.EnabledChanged += Editor_EnabledChanged;
						}
					}
					return;
				}
			}
		}

		/// <summary>The edit box the form lays over the cell being edited gets the keyboard each time the form enables it.</summary>
		private void Editor_EnabledChanged( object sender, EventArgs e )
		{
			Control c = (Control)sender;
			if (c == this || !c.Enabled || !c.Visible || CurrentRow == null || !CurrentRow.IsBeingEdited || !c.Bounds.IntersectsWith( RectangleToParent( CurrentRow ) ))
				return;
			// After the form's own focus change is done; the editor's text is selected, so typing replaces it.
			BeginInvoke( (MethodInvoker)delegate
			{
				c.Focus();
				UpDownBase upDown = c as UpDownBase;
				if (upDown != null)
				{
					// Mono's up-down box may take the next typed text as its own and not read it into
					// Value; its text set anew through its text box counts as the user's.
					foreach (Control box in upDown.Controls)
					{
						if (box is TextBoxBase)
						{
							string text = box.Text;
							box.Text = string.Empty;
							box.Text = text;
						}
					}
					upDown.Select( 0, upDown.Text.Length );
				}
			} );
		}

		private Rectangle RectangleToParent( DataRow row )
		{
			return new Rectangle( Left, Top + RowTop( row ), Width, row.Height );
		}
	}
}
