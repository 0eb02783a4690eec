using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;

namespace torneTec.AutomationDesk.SequenceBuilder.Hierarchy
{
	/// <summary>
	/// Wrapper for the treenode of the HierarchyBrowser.
	/// </summary>
    [Serializable]
    public class DSTreeNode : TreeNode, IDisposable
	{
		#region members

		/// <summary>
		/// The <see cref="DSProxyBaseElement"/> for this node.
		/// </summary>
		private DSProxyBaseElement proxyElement;

		/// <summary>
		/// Indicates whether this node has a dummy node attached for "leaf"-asking.
		/// </summary>
		private bool hasDummyNode = false;

		/// <summary>
		/// The dummy node.
		/// </summary>
		private DSDummyTreeNode dummy;

		/// <summary>
		/// A delegate used in cross thread calls
		/// </summary>
		private ScrollToVisibleDelegate scrollToVisible;

		#endregion

		#region construction

		/// <summary>
		/// Constructor.
		/// </summary>
		public DSTreeNode()
		{
			// Built once so cross-thread calls in EnsureNodeIsVisible marshal back to this same
			// method without allocating a delegate each time.
			this.scrollToVisible = new ScrollToVisibleDelegate(this.EnsureNodeIsVisible);
		}

		#endregion

		#region properties

		/// <summary>
		/// Controls whether this node has a dummy node or not.
		/// </summary>
		public bool HasDummyNode
		{
			get { return hasDummyNode; }
			set
			{
				// Only a real change adds or removes the placeholder, so setting true twice never
				// adds a second dummy child.
				if (value != hasDummyNode)
				{
					// Create new dummy node
					if (value)
					{
						dummy = new DSDummyTreeNode();
						dummy.Text = "dummy";
						// The placeholder child makes the tree draw an expand glyph before the
						// real children are loaded.
						this.Nodes.Add(dummy);
					}
						// My current has no dummy - delete it
					else if (dummy != null)
					{
						// The dummy reference is kept after removal; setting true again replaces
						// it with a new node.
						this.Nodes.Remove(dummy);
					}

					hasDummyNode = value;
				}
			}
		}

		/// <summary>
		/// Gets the index of this node, counting from 1.
		/// </summary>
		public int CustomIndex
		{
			// TreeNode.Index counts from 0; this counts from 1, so the third child gives 3.
			get { return this.Index + 1; }
		}

		/// <summary>
		/// Gets or sets the ProxyElement provided
		/// for this node.
		/// </summary>
		public DSProxyBaseElement ProxyElement
		{
			get { return proxyElement; }
			set
			{
				proxyElement = value;
				if (proxyElement != null)
				{
					// A null element leaves the text and images as they were instead of clearing
					// them.
					this.Text = proxyElement.Name;
					this.ImageIndex = proxyElement.ImageIndex;
					this.SelectedImageIndex = proxyElement.ImageIndex;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is compaction selected.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is compaction selected; otherwise, <c>false</c>.
		/// </value>
		public bool IsCompactionSelected
		{
			get;
			set;
		}

        /// <summary>
        /// Gets a value indicating whether this instance's label can be edited.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can edit name; otherwise, <c>false</c>.
        /// </value>
        public bool CanEditName
        {
			get { return proxyElement != null && proxyElement.IsNameEditable(); }
		}

		/// <summary>
		/// Gets a value indicating whether this instance can be dragged to a different location.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is dragable; otherwise, <c>false</c>.
		/// </value>
		public bool IsDragable
		{
			get { return proxyElement != null && proxyElement.IsDragable(); }
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is selected.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is selected; otherwise, <c>false</c>.
		/// </value>
		public bool IsSelected
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is disabled.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is disabled; otherwise, <c>false</c>.
		/// </value>
		public bool IsDisabled
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is active root.
		/// </summary>
		/// <value>
        ///   <c>true</c> if this instance is active root; otherwise, <c>false</c>.
		/// </value>
		public bool IsActiveRoot
		{
			get;
			set;
		}

		#endregion

        #region methods

        /// <summary>
        /// Ensures the node is visible:
        /// Is synchronized, in case TreeView.InvokeRequired.
        /// </summary>
		public void EnsureNodeIsVisible()
		{
            // When called from a worker thread this re-enters itself on the UI thread, where
            // InvokeRequired is false and EnsureVisible runs.
            if (this.TreeView != null && this.TreeView.InvokeRequired)
            {
                // ensure visbility with cross thread call
                this.TreeView.Invoke(this.scrollToVisible);
            }
            else
            {
                this.EnsureVisible();
            }
		}

		/// <summary>
		/// Update the ToolTip.
		/// </summary>
		public void RefreshTooltip()
		{
            ToolTipText = proxyElement != null ? proxyElement.GetToolTip() : string.Empty;
		}

		/// <summary>
		/// Renames this instance.
		/// </summary>
		/// <param name="newName">The new text.</param>
		/// <returns>True for success.</returns>
		public bool Rename(string newName)
		{
			// Returns false for a missing proxy, a null name, or when the proxy rejects the name;
			// the node text is not changed here.
			if (proxyElement != null && newName != null && proxyElement.SetTAMName(newName))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Recursivley collapses/expands the Branches.
		/// </summary>
		/// <param name="collapse">True for collapsing.</param>
		public void SetCollapseState(bool collapse)
		{
            if (proxyElement != null)
			{
				proxyElement.SetTAMCollapseState(collapse);
            }
        }

		/// <summary>
		/// Adds the provided element (proxy) to the current context.
		/// </summary>
		/// <param name="clearBefore">Dissolve the current content if the current context contains any nodes.</param>
		public void AddToCurrentContext(bool clearBefore = true)
		{
			DSViewController.Instance.AddToCurrentContext(proxyElement, clearBefore);
        }

        /// <summary>
        /// Removes the provided element (proxy) from the current context.
        /// </summary>
        public void RemoveFromCurrentContext()
        {
            DSViewController.Instance.RemoveFromCurrentContext(proxyElement);
        }

        /// <summary>
        /// Turns this instance into active.
        /// </summary>
		public void Activate()
		{
			DSHierarchyBrowser browser = this.TreeView as DSHierarchyBrowser;

			// Ignored while the browser is already loading, so activation cannot nest inside a
			// load.
			if (browser != null && !browser.Loading)
			{
				// Loading is raised only for a node that is off-screen while ActiveItem is set,
				// then always cleared.
				browser.Loading = !this.IsVisible; 
				browser.ActiveItem = this;
				browser.Loading = false;
			}
		}

		/// <summary>
		/// Turns this instance into inactive.
		/// </summary>
		public void Deactivate()
		{
			var browser = this.TreeView as DSHierarchyBrowser;

			if (browser != null)
			{
				browser.ActiveItem = null;
            }
        }

		/// <summary>
		/// Does a compaction select.
		/// </summary>
		public void CompactionSelect()
		{
			this.IsCompactionSelected = true;
			this.RefreshNode();
		}

		/// <summary>
		/// Does a compaction deselect.
		/// </summary>
		public void CompactionDeselect()
		{
			this.IsCompactionSelected = false;
			this.RefreshNode();
		}

        /// <summary>
        /// Refreshes the node.
        /// </summary>
		public void RefreshNode() 
        {
            RefreshNode(this.TreeView != null && this.TreeView.Focused);
        }

		/// <summary>
		/// Refreshes the node.
		/// </summary>
		/// <param name="highlight">if set to <c>true</c> [highlight].</param>
		public void RefreshNode(bool highlight)
		{
			if (this.TreeView != null)
			{
				if (this.IsSelected)
				{
					// The selection colours are used only while the tree has focus; otherwise the
					// row falls back to control grey.
					BackColor = highlight ? SystemColors.Highlight : SystemColors.Control;
					ForeColor = highlight ? SystemColors.HighlightText : SystemColors.ControlText;
				}
				else if (this.IsCompactionSelected)
				{
					// Compaction selection is checked after normal selection, so a node that is
					// both shows the normal selection colours.
					BackColor = highlight ? Color.Chartreuse : SystemColors.Control;
					ForeColor = highlight ? SystemColors.HighlightText : SystemColors.ControlText;
				}
				else
				{
					BackColor = SystemColors.Window;
					ForeColor = SystemColors.ControlText;
				}

				if (this.IsDisabled)
				{
					// Disabled overrides the foreground chosen above; light grey keeps the text
					// readable on a highlighted background.
					ForeColor = this.IsSelected && highlight ? Color.LightGray : SystemColors.GrayText;
					// Casts the TreeView to DSHierarchyBrowser, so these nodes must live in that
					// control or an InvalidCastException is thrown.
					NodeFont = ((DSHierarchyBrowser)this.TreeView).DisabledFont;
				}
				else
				{
					NodeFont = this.IsActiveRoot ? ((DSHierarchyBrowser)this.TreeView).ActiveRootFont : ((DSHierarchyBrowser)this.TreeView).Font;
				}

                if (DSViewController.Instance.HierarchyUpdateStateEnabled)
                {
                    Rectangle bounds = this.Bounds;
                    // Two pixels each side cover the edges of the node's highlight; only
                    // height-wise bounds are kept.
                    bounds.Inflate(2, 0); //just enough to fully repaint the node
                    this.TreeView.Invalidate(bounds, false); //just repaint this single node
                }
            }
		}

		/// <summary>
		/// Refreshes the node after lost focus on control.
		/// </summary>
		public void RefreshControlFocused()
		{
			if (this.TreeView != null)
			{
				this.BackColor = SystemColors.Window;
				this.ForeColor = this.IsDisabled ? SystemColors.GrayText : SystemColors.ControlText;

                if (DSViewController.Instance.HierarchyUpdateStateEnabled)
                {
                    Rectangle bounds = this.Bounds;
                    bounds.Inflate(2, 0); //just enough to fully repaint the node
                    this.TreeView.Invalidate(bounds, false); //just repaint this single node
                }
            }
		}

        /// <summary>
        /// Opens the detailed view.
        /// </summary>
		public void OpenDetailedView()
		{
			if (this.proxyElement != null)
			{
				proxyElement.OnDoubleClick();
            }
        }

		/// <summary>
		/// Builds an multilevel path of indices that represent - ignoring unlimited blocks -
		/// exact position in the model hierarchy.
		/// </summary>
		/// <param name="stopAtCompactParent">if set to <c>true</c> [stop at compact parent].</param>
		/// <returns>The index path.</returns>
		public string GetCustomIndexPath(bool stopAtCompactParent)
		{
			StringBuilder builder = new StringBuilder(32);
			return this.GetCustomIndexPath(stopAtCompactParent, builder);
		}

		protected string GetCustomIndexPath(bool stopAtCompactParent, StringBuilder builder)
		{
			// Builds a string of two-digit 1-based indices from the root down, e.g. 01, 03, 02
			// gives "010302".
			if (stopAtCompactParent)
			{
				// Stops climbing at the child of the compaction element, so the path is relative
				// to that element. This reads proxyElement without a null check.
				if (this.Parent != null && this.proxyElement.ParentProxy != DSViewController.Instance.CompactionElement)
				{
					// The parent's path is built in its own buffer and appended before this node's
					// index, which keeps root-first order.
					builder.Append(((DSTreeNode)this.Parent).GetCustomIndexPath(true));
				}

				// D2 pads to two digits; indices of 100 or more give three, so the path then no
				// longer splits evenly.
				builder.Append(this.CustomIndex.ToString("D2"));

				return builder.ToString();
			}
			else
			{
				if (this.Parent != null)
				{
					// The parent is called with stopAtCompactParent set to false, so every ancestor
					// up to the root is included.
					builder.Append(((DSTreeNode)this.Parent).GetCustomIndexPath(false));
				}

				builder.Append(this.CustomIndex.ToString("D2"));

				return builder.ToString();
			}
		}

        /// <summary>
        /// Disposes of any resources
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes of any resources
        /// </summary>
        /// <param name="disposing">Flags whether or not unmanaged resources should be disposed.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (this.disposed)
            {
                return;
            }

            if (disposing)
            {
                // The node disposes its proxy element, so a proxy must not be shared with another
                // node that is still in use.
                if (proxyElement != null)
                {
                    proxyElement.Dispose();
                    proxyElement = null;
                }

                if (dummy != null)
                {
                    dummy.Dispose();
                    dummy = null;
                }
            }

            this.disposed = true;
        }
		
        /// <summary>
        /// Flags whether or not <see cref="Dispose()"/> has been called
        /// </summary>
        private bool disposed = false;

		#endregion
		
        #region nested delegates

        /// <summary>
		/// A delegate used in cross thread calls
		/// </summary>
		internal delegate void ScrollToVisibleDelegate();

		#endregion
	}
}
