using System;
using System.Drawing;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Block that contains the users comment on a block.
	/// </summary>
    [Serializable]
    public class DSCommentBlock : GoTextNode
	{
        #region properties

        /// <summary>
		/// The graphic block the comment is attached to.
		/// </summary>
		public DSGraphicBlock AssociatedBlock
		{
			get;
			private set;
		}

		#endregion
		
        #region construction

        /// <summary>
		/// Constructor for comments.
		/// </summary>
		/// <param name="associatedBlock">Graphic block the comment is attached to.</param>
		/// <param name="commentText">The comments text.</param>
		public DSCommentBlock(DSGraphicBlock associatedBlock, string commentText)
			: base()
		{
            this.AssociatedBlock = associatedBlock;
			this.Editable = true;
			// Both the node and its label must be editable for in-place editing of the text.
			this.Label.Editable = true;
            this.Text = commentText;

			// All ports refuse user links; the only link is the one ShowLink makes from the left
			// port.
			this.LeftPort.IsValidTo = false;
			this.LeftPort.IsValidFrom = false;
			this.TopPort.IsValidTo = false;
			this.TopPort.IsValidFrom = false;
			this.RightPort.IsValidTo = false;
			this.RightPort.IsValidFrom = false;
			this.BottomPort.IsValidTo = false;
			this.BottomPort.IsValidFrom = false;
		}

		#endregion

		#region methods

		/// <summary>
		/// Cleans used ressources.
		/// </summary>
		public void Dispose()
		{
		}

		/// <summary>
		/// Adds the background settings.
		/// </summary>
		protected override GoObject CreateBackground()
		{
			var bg = new CommentShape();

			bg.Selectable = false;
			// The brush is the colour scheme's cached brush and is shared by every comment.
			bg.Brush = DSViewController.Instance.Layouts.ActiveColorScheme.CommentBackgroundColor.GetBrush();

			return bg;
		}

		/// <summary>
		/// Adds the setransparency to label.
		/// </summary>
		protected override GoText CreateLabel()
		{
			var label = new DSCommentText();
            label.Multiline = true;
			label.Maximum = 1000;

			label.OnEndEdit += new EventHandler(this.l_OnEndEdit);
			return label;
		}

		/// <summary>
		/// Save the changes.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void l_OnEndEdit(object sender, EventArgs e)
		{
            if (this.AssociatedBlock != null)
            {
                // If the proxy rejects the new text, the shown text goes back to the stored
                // comment.
                if (!this.AssociatedBlock.ProxyElement.SetTAMCommentText(this.Text))
                {
                    this.Text = this.AssociatedBlock.ProxyElement.CommentText;
                }
            }
		}

		/// <summary>
		/// Adapts edge lengh settings.
		/// </summary>
		/// <param name="childchanged">The childchanged.</param>
		public override void LayoutChildren(GoObject childchanged)
		{
			base.LayoutChildren(childchanged);

			if (!base.Initializing)
			{
				GoText label = this.Label;
				if (label != null)
				{
					GoObject bg = this.Background;
					if (bg != null)
					{
						// The background is padded around the label, 4 left and 12 right for the
						// folded corner, 2 above and 4 below.
						bg.Bounds = new RectangleF(label.Left - 4, label.Top - 2,
							label.Width + 16, label.Height + 6);
                        // Keeps the link anchor on the left edge of the padded background.
                        this.LeftPort.Left = bg.Left;
					}
				}
			}
		}

		/// <summary>
		/// Clear the link between a comment and its associated block.
		/// </summary>
		public void ClearLink()
		{
			this.LeftPort.ClearLinks();
		}

        /// <summary>
        /// Shows the link between a comment and its associated block.
        /// </summary>
        public void ShowLink()
        {
            var link = new GoLink();
            link.FromPort = this.LeftPort;
            link.ToPort = this.AssociatedBlock.PortComment;
            link.Selectable = false;
            // A comment that is not yet in a document gets no link; the GoLink is made and
            // dropped.
            if (this.Document != null)
            {
                this.Document.Add(link);
            }
        }

        #endregion
    }
}
