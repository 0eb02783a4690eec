using System;
using System.Windows.Forms;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Row of <see cref="DSBlockIcon"/>s on a block (upper right corner).
	/// </summary>
    [Serializable]
    public class DSBlockIconListGroup : GoListGroup
	{
		#region members
		
		/// <summary>
		/// The proxy element associated with the row.
		/// </summary>
		private Proxy.DSProxyElement proxyElement;

		#endregion

		#region properties

		/// <summary>
		/// Handle used to show/hide the Error Handlers.
		/// </summary>
		public GoCollapsibleHandle CollapseHandle
		{
			get;
			set;
		}

        /// <summary>
        /// The icon used to represent an blocks comment.
        /// </summary>
		public DSBlockIcon CommentIcon
		{
			get;
			private set;
		}

		/// <summary>
		/// The icon used to represent a bookmarked block.
		/// </summary>
		public DSBlockIcon BookmarkIcon
		{
			get;
			private set;
		}

		/// <summary>
		/// The icon to represent the use of data objects.
		/// </summary>
		public DSBlockIcon DOBIcon
		{
			get;
			private set;
		}

        /// <summary>
        /// The icon indicating wether the block has a usage description.
        /// </summary>
        public DSBlockIcon UsageDescriptionIcon 
        {
            get;
            private set;
        }

		#endregion

		#region construction
		
        /// <summary>
		/// Constructor
		/// </summary>
        /// <param name="proxyElement">The proxy element.</param>
		public DSBlockIconListGroup(Proxy.DSProxyElement proxyElement)
			: base()
        {
			this.proxyElement = proxyElement;
			// An alignment of 1 in a horizontal list together with a spacing of 2 lines up the
			// icons in a row on the block.
			this.Alignment = 1;
			this.Orientation = Orientation.Horizontal;
			this.Spacing = 2.0f;
			this.Selectable = false;
		}

		#endregion

		#region methods
        
        /// <summary>
		/// Refreshes the row if not in initialization mode.
		/// </summary>
		public void Refresh()
		{
			// Skipped during initialization; callers must call Refresh again afterwards or the row
			// stays empty.
			if (!base.Initializing)
			{
                // Rebuilt from scratch each time, so the fixed order is bookmark, comment, usage
                // description, data objects, collapse handle.
                this.Clear();

                // add into group in the correct order
				if (this.proxyElement.HasBookmark && this.BookmarkIcon != null)
				{
					this.Add(this.BookmarkIcon);
				}

                if (this.proxyElement.HasComment && this.CommentIcon != null)
                {
                    this.Add(this.CommentIcon);
                }

				// The usage description icon is always shown once created; only its image tells
				// whether a description exists.
				if (this.UsageDescriptionIcon != null)
				{
                    this.UsageDescriptionIcon.Image = this.proxyElement.HasUsageDescription ? DSGraphicHelper.Instance.UsageDescriptionIcon : DSGraphicHelper.Instance.UsageDescriptionEmptyIcon;
					this.Add(this.UsageDescriptionIcon);
				}

				if (this.proxyElement.HasDataObjects && this.DOBIcon != null)
				{
                    this.Add(this.DOBIcon);
                }

				// A masked block hides its collapse handle even when it has child blocks.
				if (!this.proxyElement.MaskState && this.proxyElement.HasChildBlocks && this.CollapseHandle != null)
                {
					this.Add(this.CollapseHandle);
				}
			}
		}

		internal void InitUsageDescriptionIcon()
		{
			if (this.UsageDescriptionIcon == null)
			{
				this.UsageDescriptionIcon = new DSBlockIcon();
				this.UsageDescriptionIcon.Selectable = false;
				this.UsageDescriptionIcon.OnClick += new GoInputEventHandler(descriptionIcon_OnClick);
				this.UsageDescriptionIcon.Image = DSGraphicHelper.Instance.UsageDescriptionEmptyIcon;
			}
        }

		/// <summary>
		/// Create and setup comment icon.
		/// </summary>
		internal void InitCommentIcon()
		{
			if (this.CommentIcon == null)
            {
                this.CommentIcon = new DSBlockIcon();
                this.CommentIcon.Selectable = false;
                this.CommentIcon.OnClick += new GoInputEventHandler(commentIcon_OnClick);
                this.CommentIcon.Image = DSGraphicHelper.Instance.CommentIcon;
			}
        }
        
        /// <summary>
		/// Create and setup bookmark icon.
		/// </summary>
		internal void InitBookmarkIcon()
		{
			if (this.BookmarkIcon == null)
			{
                // No click handler is attached, so the bookmark icon only indicates state.
                this.BookmarkIcon = new DSBlockIcon();
                this.BookmarkIcon.Selectable = false;
                this.BookmarkIcon.Image = DSGraphicHelper.Instance.BookmarkIcon;
			}
        }

		/// <summary>
		/// Create and setup data object icon.
		/// </summary>
		internal void InitDataObjectIcon()
		{
			if (this.DOBIcon == null)
            {
                this.DOBIcon = new DSBlockIcon();
                this.DOBIcon.Selectable = false;
                this.DOBIcon.OnClick += new GoInputEventHandler(dobIcon_OnClick);
                this.DOBIcon.Image = DSGraphicHelper.Instance.DOBIcon;

			}
		}

		/// <summary>
		/// Executes the DO toggle.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="Northwoods.Go.GoInputEventArgs"/> instance containing the event data.</param>
        private void dobIcon_OnClick(object sender, GoInputEventArgs e)
		{
			proxyElement.ToggleTAMShowDataObjects();
		}

		/// <summary>
		/// Executes the comment toggle.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="Northwoods.Go.GoInputEventArgs"/> instance containing the event data.</param>
        private void commentIcon_OnClick(object sender, GoInputEventArgs e)
        {
            this.proxyElement.ToggleTAMShowComment();
        }

        /// <summary>
        /// Executes the description toggle.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Northwoods.Go.GoInputEventArgs"/> instance containing the event data.</param>
        private void descriptionIcon_OnClick(object sender, GoInputEventArgs e)
        {
			// When there is no description yet, the toggle is allowed only if the description can
			// be edited.
			if (this.proxyElement.HasUsageDescription)
			{
				this.proxyElement.ToggleTAMShowUsageDescription();
			}
			else if (this.proxyElement.IsDescriptionEditable())
			{
				this.proxyElement.ToggleTAMShowUsageDescription();

                // When the toggle has just made an empty description visible, editing starts at
                // once so the user can type.
                if (this.proxyElement.ShowUsageDescription)
                {
                    DSGraphicBlock do_simGraphicBlock = base.Parent as DSGraphicBlock;
                    if (do_simGraphicBlock != null && do_simGraphicBlock.DescriptionSection != null)
                    {
                        //start edit immediately while setting editable to enabled
                        do_simGraphicBlock.DescriptionSection.Editable = true;
						do_simGraphicBlock.DescriptionSection.DoBeginEdit(this.proxyElement.Associatedmodel.AssociatedDSView);
                    }
                }
            }
        }

        #endregion
	}
}
