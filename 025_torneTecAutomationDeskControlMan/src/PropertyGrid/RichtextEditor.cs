using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.AutomationDesk.ControlManager.PropertyGrid
{
	/// <summary>
	/// Control editor for multiline text.
	/// </summary>
	public class RichtextEditor : RichTextBox, IGridCellEditingControlProvider
	{
		/// <summary>
		/// Holds property object which value is shown.
		/// </summary>
		private IPropertyHolder propertyHolder;

		/// <summary>
		/// Holds property grid container object.
		/// </summary>
		private IPropertyGridContainer gridContainer;

		/// <summary>
		/// Initializes a new instance of the <see cref="RichtextEditor"/>.
		/// </summary>
		public RichtextEditor()
		{
			this.ScrollBars = RichTextBoxScrollBars.Both;
			this.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.BorderStyle = BorderStyle.None;
			this.WordWrap = false;
		}

		/// <summary>
		/// Gets or sets <see cref="IPropertyGridContainer"/> object for edit control.
		/// </summary>
		public IPropertyGridContainer PropertyGridContainer
		{
			get
			{
				return this.gridContainer;
			}

			set
			{
				this.gridContainer = value;
			}
		}

		/// <summary>
		/// Gets or sets <see cref="IPropertyHolder"/> object for edit control.
		/// </summary>
		public IPropertyHolder PropertyHolder
		{
			get
			{
				return this.propertyHolder;
			}

			set
			{
				this.propertyHolder = value;
			}
		}

		/// <summary>
		/// Prepares the edit control with the property's value and focuses it.
		/// </summary>
		public void FocusEditControl()
		{
			// The editor takes the grid's font so its text lines up with the drawn cell.
			this.Font = this.gridContainer.Font;
			this.Dock = DockStyle.None;

			// A read-only property locks the editor; a writable one takes the descriptor's editor
			// setting when it has one.
			this.ReadOnly = this.propertyHolder.IsReadOnly;
			if (!this.propertyHolder.IsReadOnly && this.propertyHolder.PropertyDescriptor is DynamicPropertyDescriptor)
			{
				var copy = this.propertyHolder.PropertyDescriptor as DynamicPropertyDescriptor;
				this.ReadOnly = copy.IsEditorReadOnly;
			}

			// The parent's rectangle is clipped to the visible area of its own parent; when the
			// cell is partly scrolled above the top, the editor starts at the hidden amount so it
			// stays in view.
			Rectangle via = new Rectangle(this.Parent.Location, this.Parent.Size);
			Rectangle view = new Rectangle(0, 0, this.Parent.Parent.Size.Width, this.Parent.Parent.Size.Height);

			view.Intersect(via);

			if (via.Top > 0)
			{
				// The 9-pixel left inset leaves room for the cell's left margin.
				this.SetBounds(9, 0, view.Width - 9, view.Height);
			}
			else
			{
				this.SetBounds(9, Math.Abs(via.Top), view.Width - 9, view.Height);
			}

			// Sets value via property holder into the edit control
			var value = this.propertyHolder.Value as string;
			if (value != null)
			{
				this.Text = value;
			}

			// The caret goes to the end of the text.
			this.Select(this.Text.Length, 0);
			this.Focus();
		}

		/// <summary>
		/// Resets target element's value.
		/// </summary>
		public void ResetValue()
		{
		}

		/// <summary>
		/// Writes element's value into main grid.
		/// </summary>
		public void WriteValue()
		{
			string textValue = this.Text;
			// Text made only of whitespace is stored as empty; an empty string stays as it is.
			if (!string.IsNullOrEmpty(textValue) && string.IsNullOrWhiteSpace(textValue))
			{
				textValue = string.Empty;
			}

			// Write value to all edited objects
			for (int index = 0; index < this.propertyHolder.ObjectCount; index++)
			{
				this.propertyHolder.SetSingleValue(index, textValue);
			}
		}

		/// <summary>
		/// Performs keyDown events.
		/// </summary>
		/// <param name="e">Arguments for events.</param>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			// For multiline text Ctrl Enter to close editor
			if (e.Modifiers == Keys.Control && e.KeyCode == Keys.Enter)
			{
				this.propertyHolder.CloseEditor(true);
				return;
			}

			// For multiline text Esc to close editor
			if (e.Modifiers == Keys.None && e.KeyCode == Keys.Escape)
			{
				// Escape closes without committing the text.
				this.propertyHolder.CloseEditor(false);
			}
		}
	}
}
