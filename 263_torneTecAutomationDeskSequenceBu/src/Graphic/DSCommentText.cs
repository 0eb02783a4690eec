using System;
using System.Drawing;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Text of a <see cref="DSCommentBlock"/>.
	/// </summary>
    [Serializable]
    public class DSCommentText : GoText
	{
        #region events

        public event EventHandler OnEndEdit;

        #endregion

		#region construction
		
        /// <summary>
		/// Constructor.
		/// </summary>
		public DSCommentText()
		{
			this.Font = DSViewController.Instance.Layouts.ActiveLayoutProfile.NameFont.GetFont();
			this.Selectable = false;
			// Alignment comes from the inherited MiddleLeft constant.
			this.Alignment = MiddleLeft;
		}

		#endregion

		#region methods
		
        /// <summary>
		/// Creates text editor control used when editing comments.
		/// </summary>
		/// <param name="view">The view into which the editor should be added.</param>
		public override GoControl CreateEditor(GoView view)
		{
			GoControl editor = new GoControl();
			editor.ControlType = typeof(DSTextEditControl);
			RectangleF editorbounds = this.Bounds;
			// The editor grows 2 pixels on each side, 5 pixels more in width, and one line of the
			// font's height so typing has room for a new line.
			editorbounds.X -= 2;
			editorbounds.Y -= 2;
			editorbounds.Width += 4;
			editorbounds.Height += 4;
			editorbounds.Width += 5;
			editorbounds.Height += this.Font.GetHeight();
			editor.Bounds = editorbounds;

			return editor;
		}

		/// <summary>
		/// Starts editing with checking editing possibility.
		/// </summary>
		/// <param name="view">The view in which to edit the text node.</param>
		public override void DoBeginEdit(GoView view)
		{
            DSCommentBlock comment = this.Parent as DSCommentBlock;

			if (comment != null)
			{
                DSGraphicBlock block = comment.AssociatedBlock;
				// Editing starts only when the associated block allows notes to be edited and the
				// text itself is editable.
				if (block != null && block.ProxyElement.IsDevelopmentNoteEditable() && this.Editable)
				{
					// Set before the base call; DoEndEdit clears it again.
					DSViewController.Instance.IsTextFieldInEditMode = true;
					base.DoBeginEdit(view); 
				}
			}
        }

        public override void DoEndEdit(GoView view)
        {
            base.DoEndEdit(view);

            if (this.OnEndEdit != null)
            {
                // Raised with null event args, so handlers must not use e.
                this.OnEndEdit(this, null);
            }

            // Cleared after the handlers run, so handlers still see edit mode as on.
            DSViewController.Instance.IsTextFieldInEditMode = false;
        }

        #endregion
	}
}
