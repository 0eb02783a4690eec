using torneTec.AutomationDesk.ControlManager.Model;
using torneTec.Visualization.PropertyGrid;
using System;

namespace torneTec.AutomationDesk.ControlManager.PropertyGrid
{
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Cell in XGrid's propertyrow.
	/// Shows Openhelp link
	/// </summary>
	internal class LinkCellProvider : IGridCellContentProvider
	{
		/// <summary>
		/// Gets or sets the property grid's cell
		/// </summary>
		public IPropertyGridCell Cell { get; set; }

		/// <summary>
		/// Gets or sets the parent control
		/// </summary>
		public Control ParentControl { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyHolder object which represents a cell value holder.
		/// </summary>
		public IPropertyHolder PropertyHolder { get; set; }

		/// <summary>
		/// Gets a value that indicates whether this cell provider needs to display an edit control or not.
		/// </summary>
		public bool NeedEditControl
		{
			// The cell reports that it needs an edit control so that it gets keyboard and mouse
			// events.
			get { return true; }
		}

		/// <summary>
		/// Paints the cell.
		/// </summary>
		/// <param name="e">A <see cref="PaintEventArgs" /> that contains the event data.</param>
		public void Draw(PaintEventArgs e)
		{
			// Draw creates a new format, font and brush on every paint and disposes them afterwards.
			using (var formatFlag = new StringFormat())
			// The help text is underlined and coloured to look like a web link.
			using (var linkFont = new Font(Cell.Font, FontStyle.Underline))
			using (var brush = new SolidBrush(Color.FromArgb(0, 102, 204)))
			{
				formatFlag.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(
					Properties.Resources.xgridContentHelpId, linkFont, brush, Cell.Bounds, formatFlag);
			}
		}

		/// <summary>
		/// Invoked when a key-down message occurred for the control that owns the grid.
		/// </summary>
		/// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
		public void OnKeyDown(KeyEventArgs e)
		{
		}

		/// <summary>
		/// Invoked when a key-up message occurred for the control that owns the grid.
		/// </summary>
		/// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
		public void OnKeyUp(KeyEventArgs e)
		{
			// Space and Enter act like a click, so the help opens from the keyboard as well.
			if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter)
			{
				ShowHelp();
			}
		}

		/// <summary>
		/// Invoked when the mouse button is clicked.
		/// </summary>
		/// <param name="sender">The sender objct, the parent control.</param>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		public void OnMouseClick(object sender, MouseEventArgs e)
		{
		}

		/// <summary>
		/// Invoked when a mouse button pressed.
		/// </summary>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		public void OnMouseDown(MouseEventArgs e)
		{
		}

		/// <summary>
		/// Invoked when the mouse pointer enters the parent control.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs" />.</param>
		public void OnMouseEnter(EventArgs e)
		{
			// The hand cursor is set for the whole parent control while the pointer is over it,
			// and reset on leave.
			ParentControl.Cursor = Cursors.Hand;
		}

		/// <summary>
		/// Invoked when the mouse pointer leaves the parent control.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs" />.</param>
		public void OnMouseLeave(EventArgs e)
		{
			ParentControl.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Invoked when the parent control moves the mouse pointer over the cell.
		/// </summary>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		public void OnMouseMove(MouseEventArgs e)
		{
		}

		/// <summary>
		/// Invoked when a mouse button released.
		/// </summary>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		public void OnMouseUp(MouseEventArgs e)
		{
			// Any mouse release on the cell opens help, regardless of button or position.
			ShowHelp();
		}

		/// <summary>
		/// Invoked when the <see cref="IPropertyHolder" /> object is changed.
		/// </summary>
		public void OnPropertyHolderChange()
		{
		}

		/// <summary>
		/// Invoked when the cell size is changed.
		/// </summary>
		public void OnSizeChanged()
		{
		}

		/// <summary>
		/// Calls the Help system to show the OpenHelp entry.
		/// </summary>
		private void ShowHelp()
		{
			// Help opens only when there is a value; the owner is taken to be the first reflected
			// object.
			if (PropertyHolder != null && PropertyHolder.Value != null)
			{
				// The object owning the property
				var owner = ((object[])PropertyHolder.ReflectedObjects)[0];
				var model = owner as DSPropertyItem;
				// If the owner is not a DSPropertyItem, the cast yields null and this call throws.
				model.ShowHelp();
			}
		}
	}
}
