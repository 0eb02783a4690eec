using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.AutomationDesk.ControlManager.PropertyGrid
{
	using System.Diagnostics;
	using System.Drawing;
	using System.Text.RegularExpressions;
	using System.Windows.Forms;

	/// <summary>
	/// Property cell content provider for editor cell. 
	/// </summary>
	public class RichCellProvider : IGridCellContentProvider, IDisposable
	{
		/// <summary>
		/// The property holder object <see cref="IPropertyHolder"/>
		/// </summary>
		private IPropertyHolder propertyHolder;

		/// <summary>
		/// The Grid <see cref="IPropertyGridCell"/> 
		/// </summary>
		private IPropertyGridCell cell;

		/// <summary>
		/// The dictionary for links
		/// </summary>
		private Dictionary<Rectangle, string> uriPosition;

		/// <summary>
		/// The cell position
		/// </summary>
		private Point cellPosition;

		/// <summary>
		/// Text format for cell's text
		/// </summary>
		private TextFormatFlags textFormat;

		/// <summary>
		/// Font for the link text
		/// </summary>
		private Font linkFont;

		/// <summary>
		/// Color for the link text
		/// </summary>
		private Color linkColor;

		/// <summary>
		/// true if the object has been disposed, else false
		/// </summary>
		private bool disposed;

		/// <summary>
		/// true if link position preparation needs to be recalculated during next draw, else false
		/// </summary>
		private bool linkPositionChanged = true;

		/// <summary>
		/// Initializes a new instance of the <see cref="RichCellProvider"/> class
		/// </summary>
		public RichCellProvider()
		{
			// These flags must match the ones used for measuring in SetLinkDict, otherwise link
			// rectangles would not line up with the drawn text.
			this.textFormat = TextFormatFlags.NoPadding | TextFormatFlags.TextBoxControl | TextFormatFlags.ExpandTabs;
			this.linkColor = Color.FromArgb(0, 102, 204);
		}

		/// <summary>
		/// Gets the cell object which this provider works with
		/// </summary>
		public IPropertyGridCell Cell
		{
			get
			{
				return cell;
			}

			set
			{
				cell = value;
				if (this.linkFont != null)
				{
					this.linkFont.Dispose();
				}

				// A new underlined font is built each time a cell is assigned; the previous one
				// is disposed.
				this.linkFont = new Font(this.cell.Font, FontStyle.Underline);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the cell needs to edit UI.
		/// </summary>
		public bool NeedEditControl
		{
			get { return true; }
		}

		/// <summary>
		/// Gets or sets the control, which is the parent of the edit control.
		/// </summary>
		public Control ParentControl { get; set; }

		/// <summary>
		/// Gets or sets the property holder, inherited from the <see cref="IPropertyGridContainer"/> interface.
		/// </summary>
		public IPropertyHolder PropertyHolder
		{
			get
			{
				return propertyHolder;
			}

			set
			{
				if (propertyHolder != value)
				{
					if (propertyHolder != null)
					{
						propertyHolder.PropertyValueChanged -= PropertyHolder_PropertyValueChanged;
					}

					propertyHolder = value;
					this.linkPositionChanged = true;
					// The handler marks link positions stale after an edit; a previous holder's
					// subscription is removed.
					if (propertyHolder != null)
					{
						propertyHolder.PropertyValueChanged += PropertyHolder_PropertyValueChanged;
					}
				}
			}
		}

		/// <summary>
		/// Gets the color used for text
		/// </summary>
		private Color TextColor
		{
			get
			{
				var readOnly = this.propertyHolder.IsReadOnly;
				// A writable property can still have a read-only editor; both cases show grey
				// text.
				if (!readOnly && this.propertyHolder.PropertyDescriptor is DynamicPropertyDescriptor)
				{
					readOnly = (this.propertyHolder.PropertyDescriptor as DynamicPropertyDescriptor).IsEditorReadOnly;
				}

				if (!readOnly)
				{
					return SystemColors.ControlText;
				}

				return SystemColors.GrayText;
			}
		}

		/// <summary>
		/// Draws a cell with <see cref="PaintEventArgs"/>
		/// </summary>
		/// <param name="e">An <see cref="PaintEventArgs"/> that contains the event data.</param>
		public void Draw(PaintEventArgs e)
		{
			if (this.PropertyHolder != null && this.propertyHolder.Value != null)
			{
				var text = this.PropertyHolder.Value as string;

				// The 10-pixel left offset must match the one in SetLinkDict so link overlays fall
				// on the plain text.
				Point position = new Point(this.Cell.Bounds.Left + 10, this.Cell.Bounds.Top);
				if (linkPositionChanged)
				{
					this.SetLinkDict(e.Graphics);
					// The cell location at measuring time is stored so later draws and hit tests
					// can shift the cached rectangles when the cell moves (scrolling) without
					// measuring again.
					this.cellPosition = new Point(Cell.Bounds.Location.X, Cell.Bounds.Location.Y);
				}

				TextRenderer.DrawText(e.Graphics, text, this.Cell.Font, position, this.TextColor, this.textFormat);

				// Deal with links, draw them with corresponding color
				if (this.uriPosition != null && this.uriPosition.Count > 0)
				{
					var translation = new Point(Cell.Bounds.Location.X - cellPosition.X, Cell.Bounds.Location.Y - cellPosition.Y);
					foreach (var pair in this.uriPosition)
					{
						// Each link area is first filled with the background to hide the
						// plain-text rendering, then redrawn as a link.
						var location = new Rectangle(new Point(pair.Key.Location.X + translation.X, pair.Key.Location.Y + translation.Y), pair.Key.Size);
						using (var brush = new SolidBrush(this.Cell.BackgroundColor))
						{
							e.Graphics.FillRectangle(brush, location);
						}

						TextRenderer.DrawText(
							e.Graphics, pair.Value, this.linkFont, location.Location, this.linkColor, this.textFormat);
					}
				}
			}
		}

		/// <summary>
		/// Performs when keydown events occurred for the control which contains the cell
		/// </summary>
		/// <param name="e">The event data</param>
		public void OnKeyDown(KeyEventArgs e)
		{
			// F2 opens the editor
			if (e.KeyCode == Keys.F2)
			{
				this.PropertyHolder.ShowEditor();
				if (this.Cell.EditControl != null)
				{
					this.Cell.EditControl.ForeColor = this.TextColor;
				}
			}
		}

		/// <summary>
		/// Performs when keyup events occurred for the control which contains the cell
		/// </summary>
		/// <param name="e">The event data</param>
		public void OnKeyUp(KeyEventArgs e)
		{
		}

		/// <summary>
		/// Performs when mouse clicked on the cell
		/// </summary>
		/// <param name="sender">The sender object, commonly it is cell's container control</param>
		/// <param name="e">Mouse event data</param>
		public void OnMouseClick(object sender, MouseEventArgs e)
		{
		}

		/// <summary>
		/// Performs when mouse pressed on the cell
		/// </summary>
		/// <param name="e">Mouse event data</param>
		public void OnMouseDown(MouseEventArgs e)
		{
		}

		/// <summary>
		/// Performs when mouse entered to the cell
		/// </summary>
		/// <param name="e">Event arguments</param>
		public void OnMouseEnter(EventArgs e)
		{
		}

		/// <summary>
		/// Performs when mouse leaved the cell
		/// </summary>
		/// <param name="e">Event arguments</param>
		public void OnMouseLeave(EventArgs e)
		{
		}

		/// <summary>
		/// Performs when mouse moved on the cell.
		/// used, when cell has a link.
		/// </summary>
		/// <param name="e">Mouse event arguments</param>
		public void OnMouseMove(MouseEventArgs e)
		{
			if (this.uriPosition != null)
			{
				foreach (var rect in this.uriPosition.Keys)
				{
					// The offset is current location minus measured location: measured at y=40 and
					// now at y=10 gives -30, applied to every rectangle.
					var translation = new Point(Cell.Bounds.Location.X - cellPosition.X, Cell.Bounds.Location.Y - cellPosition.Y);
					Rectangle linkRegion = new Rectangle(new Point(rect.Location.X + translation.X, rect.Location.Y + translation.Y), rect.Size);

					if (linkRegion.Contains(e.Location))
					{
						if (ParentControl.Cursor != Cursors.Hand)
						{
							this.ParentControl.Cursor = Cursors.Hand;
						}

						return;
					}
				}
			}

			// The cursor is reset only if it is currently the hand, so other cursors set elsewhere
			// are left alone.
			if (ParentControl.Cursor == Cursors.Hand)
			{
				this.ParentControl.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Performs when mouse released on cell.
		/// </summary>
		/// <param name="e">The mouse event arguments.</param>
		public void OnMouseUp(MouseEventArgs e)
		{
			// Process link click on the cell, opens the link
			if (this.uriPosition != null)
			{
				foreach (var pair in this.uriPosition)
				{
					var translation = new Point(Cell.Bounds.Location.X - cellPosition.X, Cell.Bounds.Location.Y - cellPosition.Y);
					Rectangle linkRegion = new Rectangle(new Point(pair.Key.Location.X + translation.X, pair.Key.Location.Y + translation.Y), pair.Key.Size);
					if (linkRegion.Contains(e.Location))
					{
						// Shell execute lets the OS open the link with its default handler; the
						// editor still opens afterwards.
						Process.Start(new ProcessStartInfo(pair.Value) { UseShellExecute = true });
					}
				}
			}

			// Show editor
			this.PropertyHolder.ShowEditor();
			if (this.Cell.EditControl != null)
			{
				this.Cell.EditControl.ForeColor = this.TextColor;
			}
		}

		/// <summary>
		/// Called when the cell's property holder is updated.
		/// </summary>
		public void OnPropertyHolderChange()
		{
		}

		/// <summary>
		/// Called when cell size updated
		/// </summary>
		public void OnSizeChanged()
		{
		}

		/// <summary>
		/// Sets the dictionary for links
		/// </summary>
		/// <param name="graphics">The graphics object with the cell</param>
		private void SetLinkDict(Graphics graphics)
		{
			if (this.PropertyHolder != null && this.propertyHolder.Value != null)
			{
				string textRaw = this.PropertyHolder.Value as string;
				Point position = new Point(this.Cell.Bounds.Left + 10, this.Cell.Bounds.Top);
				var format = TextFormatFlags.NoPadding | TextFormatFlags.TextBoxControl | TextFormatFlags.ExpandTabs;
				// Lines are split on '\n' only and each is placed one font height lower, so this
				// assumes the text is drawn one line per font height.
				string[] texts = textRaw.Split('\n');
				this.uriPosition = new Dictionary<Rectangle, string>();
				Point point;
				for (int i = 0; i < texts.Length; i++)
				{
					point = new Point(position.X, position.Y + i * this.Cell.Font.Height);
					// Each match captures leading spaces, a word and trailing spaces, so the
					// accumulator rebuilds the line's text up to each word for measuring its x
					// offset.
					string searchPattern = "(\\s*)([^\\s]+)(\\s*)";
					MatchCollection matches = Regex.Matches(texts[i], searchPattern);
					string uriPattern = "^(http:|https:|ftp:|file:|mailto:|gopher:|news:|nntp:|telnet:|automationdesk:|www\\.).+";
					StringBuilder accumulator = new StringBuilder();
					foreach (Match match in matches)
					{
						accumulator.Append(match.Groups[1].Value);
						// Only the word is lower-cased for matching; the stored link keeps its
						// original case.
						if (Regex.IsMatch(match.Groups[2].Value.ToLower(), uriPattern))
						{
							var accumulatorSize = TextRenderer.MeasureText(graphics, accumulator.ToString(), this.Cell.Font, this.Cell.Bounds.Size, format);
							var linkSize = TextRenderer.MeasureText(graphics, match.Groups[2].Value, this.Cell.Font, this.Cell.Bounds.Size, format);
							Rectangle region = new Rectangle(new Point(point.X + accumulatorSize.Width, point.Y), linkSize);
							// Two links with an identical rectangle would throw on Add, as the
							// rectangle is the key.
							this.uriPosition.Add(region, match.Groups[2].Value);
						}

						accumulator.Append(match.Groups[2].Value);
						accumulator.Append(match.Groups[3].Value);
					}
				}
			}

			// Cleared even with no value, so an empty cell is not measured again until the value
			// changes.
			this.linkPositionChanged = false;
		}

		/// <summary>
		/// Performs when property value changed, indicates new link refreshing on next cell drawing
		/// </summary>
		/// <param name="sender">The sender object, the property holder itself</param>
		/// <param name="e">The event data</param>
		private void PropertyHolder_PropertyValueChanged(object sender, EventArgs e)
		{
			this.linkPositionChanged = true;
		}

		/// <summary>
		/// Disposes the object.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Disposing pattern implementation
		/// </summary>
		/// <param name="disposing">true if called explicitly, else false</param>
		protected virtual void Dispose(bool disposing)
		{
			// Repeated Dispose calls do nothing after the first.
			if (this.disposed)
			{
				return;
			}

			if (disposing)
			{
				if (this.propertyHolder != null)
				{
					this.propertyHolder.PropertyValueChanged -= PropertyHolder_PropertyValueChanged;
				}

				if (this.linkFont != null)
				{
					this.linkFont.Dispose();
					this.linkFont = null;
				}
			}

			this.disposed = true;
		}
	}
}
