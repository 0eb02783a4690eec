/*
 * Shows the sequence model as an owner-drawn tree and turns mouse, keyboard, label-edit and
 * drag-and-drop input into calls on the DSViewController singleton and on the proxy element behind
 * each DSTreeNode. Selection input goes through HandleSelection, which uses the modifier keys
 * recorded from key events and an anchor node to choose a single, toggled or range selection,
 * either in the current context or, in compaction mode, in the compaction selection.
 * RefreshCurrentContext then redraws the nodes of the old and new context. RefreshStates pulls
 * collapse and disabled state from the proxies, and the updateAction flag stops the expand and
 * collapse handlers from writing that state back. Drags publish block IDs in a custom data format,
 * and drops pass each ID to the target proxy between BeginAdding and EndAdding, while a shared
 * tooltip follows mouse moves and is hidden by clicks, keys, wheel and leave.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using torneTec.AutomationDesk.DSTooltip;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using torneTec.Common.ExtensibleContextMenus;

namespace torneTec.AutomationDesk.SequenceBuilder.Hierarchy
{
	public class DSHierarchyBrowser : TreeView
	{
		/// <summary>
		/// Windows message ID for the mouse wheel; WndProc intercepts it so the tooltip can consume
		/// wheel input before the tree scrolls.
		/// </summary>
		private static int WM_MOUSEWHEEL = 0x020A;

		/// <summary>
		/// Set while a node context menu is shown and cleared by FullMenu_MenuClosed; OnMouseMove
		/// shows no tooltip while it is true.
		/// </summary>
		private bool isContextMenuOpen;
		private Timer hoverTimer;
		/// <summary>
		/// Node under the pointer during a drag; hoverTimer_Tick expands it if the pointer stays on
		/// it long enough.
		/// </summary>
		DSTreeNode hoverTreeNode;
		/// <summary>
		/// Last modifier state seen in key events; selection and drop-effect logic reads this
		/// instead of querying the keyboard.
		/// </summary>
		private Keys currentModifiers;
		bool loading;
		/// <summary>
		/// True only inside UpdateCollapseState, so OnBeforeExpand and OnBeforeCollapse can tell
		/// programmatic changes from user ones.
		/// </summary>
		bool updateAction;
		DSDragData dragData;
		private bool isDragging;
		/// <summary>
		/// Anchor for Shift range selection and Ctrl toggling; cleared when Shift or Ctrl is
		/// released on its own.
		/// </summary>
		DSTreeNode shiftStartedNode = null;
		/// <summary>
		/// While true, HandleSelection and HandleSelectionKey return at once, so programmatic
		/// selection changes do not alter the context.
		/// </summary>
		bool ignoreSelection;
		private DSLayoutProfile activeLayoutProfile;
		/// <summary>
		/// Node holding keyboard focus in compaction mode; OnKeyDown acts on it instead of
		/// SelectedNode when compaction is active.
		/// </summary>
		private DSTreeNode activeCompactionItem;
		private Point mouseMovePoint;
		/// <summary>
		/// Set by clicks and key presses to keep the tooltip hidden until the mouse actually moves
		/// away from mouseMovePoint.
		/// </summary>
		private bool suppressTooltip;
        /// <summary>
        /// Starts as the shared static brush; Dispose relies on this to decide whether the brush is
        /// owned and may be disposed.
        /// </summary>
        private Brush compactionSelectionBrush = Brushes.Chartreuse;
        bool disposed;
		
		public DSHierarchyBrowser() : base()
		{
            LabelEdit = true;
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true); //Little improvement for drawing the TreeNodes
            AllowDrop = true;
			loading = false;
			HideSelection = false;
			ActiveRootFont = new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold);
			// Derived from the control font as it is at construction, so a later Font change does
			// not update it.
			DisabledFont = new Font(Font, FontStyle.Italic);
			BorderStyle = BorderStyle.None;
			// Only the text part is owner drawn; OnDrawNode paints the background, focus rectangle
			// and label, while the tree still draws lines, glyphs and images.
			DrawMode = TreeViewDrawMode.OwnerDrawText;
			DrawNode += new DrawTreeNodeEventHandler(OnDrawNode);
			hoverTimer = new Timer();
			// One second of hovering over a collapsed node during a drag expands it.
			hoverTimer.Interval = 1000;
			hoverTimer.Tick += new EventHandler(hoverTimer_Tick);
		}

		public DSTreeNode ActiveItem
		{
			get
			{
				return SelectedNode as DSTreeNode;
			}

			// Selection is changed with ignoreSelection raised so that the selection handlers do
			// not rebuild the current context from this assignment.
			set
			{
				ignoreSelection = true;
				this.SelectedNode = value;
				ignoreSelection = false;
			}
		}

		public DSDragData DragData
		{
			get
			{
				return dragData;
			}

			set
			{
				dragData = value;
			}
		}

		public bool Loading
		{
			get
			{
				return loading;
			}

			set
			{
				loading = value;
			}
		}

		public Font DisabledFont
		{
			get;
			private set;
		}

		public Font ActiveRootFont
		{
			get;
			private set;
		}

		/// <summary>
		/// Reads the active layout profile and the compaction selection brush from the view
		/// controller; must be called again whenever the controller's active layout or color scheme
		/// changes.
		/// </summary>
		public void ApplyLayoutProfile()
		{
			activeLayoutProfile = DSViewController.Instance.Layouts.ActiveLayoutProfile;
            compactionSelectionBrush = DSViewController.Instance.Layouts.ActiveColorScheme.CompactionSelectionColor.GetBrush();
        }

		/// <summary>
		/// Wraps Collapse or Expand in updateAction so the before-expand and before-collapse
		/// handlers skip SetCollapseState and the change is not echoed back to the proxy.
		/// </summary>
		public void UpdateCollapseState(DSTreeNode node, bool collapse)
		{
			updateAction = true;

			if (collapse)
			{
				// Passing true also collapses all descendant nodes.
				node.Collapse(true);
			}
			else
			{
				node.Expand();
			}

			updateAction = false;
		}

		public bool AddRootElement(DSTreeNode rootNode)
		{
			Nodes.Add(rootNode);
			return true;
		}

		//NOTE: Recursive function
		public void RefreshStates(DSTreeNode refreshNode)
		{
			if (!refreshNode.ProxyElement.Collapsed)
			{
				foreach(DSTreeNode node in refreshNode.Nodes)
				{
					RefreshStates(node);
				}

				if (!refreshNode.IsExpanded)
				{
					UpdateCollapseState(refreshNode, false);
				}
			}
			else
			{
				if (refreshNode.IsExpanded)
				{
					UpdateCollapseState(refreshNode, true);
				}
			}

			// Redraws only when the disabled flag actually differs from the proxy's deactivation
			// state, avoiding a repaint per node on every refresh.
			if (refreshNode.IsDisabled != refreshNode.ProxyElement.IsDeactivated)
			{
				refreshNode.IsDisabled = refreshNode.ProxyElement.IsDeactivated;
				refreshNode.RefreshNode();
			}
		}

		/// <summary>
		/// Inserts at the given child index; during loading the new node is not put into the
		/// current context, so bulk loads do not select every added element.
		/// </summary>
		public bool AddElementNode(DSTreeNode parent, DSTreeNode child, int position)
		{
			parent.Nodes.Insert(position, child);

			if (!loading)
			{
				DSViewController.Instance.AddToCurrentContext(child.ProxyElement);
			}

			return true;
		}

		public bool RemoveNode(DSTreeNode child)
		{
			ignoreSelection = true;
			child.Remove();
			ignoreSelection = false;
			return true;
		}

		/// <summary>
		/// One-shot: the timer is stopped first, then a collapsed node with children is expanded
		/// through its proxy rather than directly on the tree node.
		/// </summary>
		private void hoverTimer_Tick(Object sender, EventArgs e)
		{
			hoverTimer.Stop();
			if (hoverTreeNode != null)
			{
				if (!hoverTreeNode.IsExpanded && hoverTreeNode.Nodes.Count > 0)
				{
					hoverTreeNode.ProxyElement.SetTAMCollapseState(false);
				}
				hoverTreeNode = null;
			}
		}

		#region "Event methodes"

		/// <summary>
		/// In compaction mode the compaction element is put back into the context, then every
		/// context node is redrawn so the selection shows with focus colors.
		/// </summary>
		protected override void OnGotFocus(EventArgs e)
		{
			if (DSViewController.Instance.IsCompactionModeActive)
			{
				DSViewController.Instance.AddToCurrentContext(DSViewController.Instance.CompactionElement);
			}

			if (DSViewController.Instance.CurrentContextProxyElements != null)
			{
				foreach (DSProxyBaseElement el in DSViewController.Instance.CurrentContextProxyElements)
				{
					el.TreeItem.RefreshNode();
				}
			}

			Refresh();
        }

		protected override void OnDoubleClick(EventArgs e)
		{
			if (ActiveItem != null)
			{
				ActiveItem.OpenDetailedView();
			}
		}

		/// <summary>
		/// Any click hides the tooltip and suppresses it until the mouse moves.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			Tooltip.ShowTooltip(null);
			suppressTooltip = true;

			if (e.Button == MouseButtons.Right)
			{
				// In compaction mode a right click keeps the current selection and opens the menu
				// for it.
				if (DSViewController.Instance.IsCompactionModeActive)
				{
					ShowContextMenu(e.Location, ActiveItem);
				}
				else
				{
					// Selects the clicked node first so the menu is built for the node under the
					// pointer.
					DSTreeNode clicknode = GetNodeAt(e.Location) as DSTreeNode; // SelectedNode is sometimes wrong
					HandleSelection(clicknode);
					ShowContextMenu(e.Location, ActiveItem);
				}
			}
			else if (e.Button == MouseButtons.Left)
			{
				DSTreeNode clicknode = GetNodeAt(e.Location) as DSTreeNode; // SelectedNode is sometimes wrong
				HandleSelection(clicknode);

				// Refresh to remove selection if leaving the compaction mode
				// Manually refresh node here, so we do not need to call 'DSViewController.Instance.RefreshActiveRoot()'
				// but only refresh the new active compaction node
				if (DSViewController.Instance.IsCompactionModeActive)
				{
					if (activeCompactionItem != null)
					{
						activeCompactionItem.RefreshNode();
					}
					// Returning here skips base.OnMouseUp for left clicks in compaction mode.
					return;
				}
			}

			base.OnMouseUp(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			// With a threshold of 1, only a move to exactly the same point keeps the tooltip
			// suppressed; any one-pixel move ends suppression.
			if (suppressTooltip)
			{
				const int threshold = 1;
				if (Math.Abs(mouseMovePoint.X - e.X) < threshold && Math.Abs(mouseMovePoint.Y - e.Y) < threshold)
				{
					return;
				}
				suppressTooltip = false;
			}
			mouseMovePoint = e.Location;

			// Review: This could be moved in to the 'DSTreeNode' class
			DSTreeNode nodeAtCurrentPoint = this.GetNodeAt(e.X, e.Y) as DSTreeNode;
			if (nodeAtCurrentPoint != null && !DSViewController.Instance.IsTextFieldInEditMode)
			{
				// Each image shown left of the text widens the hit area by 16 pixels; with both a
				// normal and a state image the tooltip appears up to 32 pixels left of the text
				// bounds.
				int addRightsideValue = nodeAtCurrentPoint.ImageIndex > -1 ? 16 : 0;
				addRightsideValue = nodeAtCurrentPoint.StateImageIndex > -1 ? addRightsideValue + 16 : addRightsideValue;
				if (nodeAtCurrentPoint.Bounds.Left - addRightsideValue < e.X)
				{
					// The tooltip is shown only between that extended left edge and the right edge
					// of the text, and not while a context menu is open.
					if (nodeAtCurrentPoint.Bounds.Right > e.X && !isContextMenuOpen)
					{
						nodeAtCurrentPoint.RefreshTooltip();
						Tooltip.ShowTooltip(nodeAtCurrentPoint.ToolTipText);
						return;
					}
				}
				Tooltip.ShowTooltip(null);
			}
			else
			{
				Tooltip.ShowTooltip(null);
			}
		}

		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			if (m.Msg == WM_MOUSEWHEEL)
			{
				// For this message the low word of WParam holds the key flags and the high word
				// the wheel delta; LParam holds the pointer's x and y.
				Int16 fwKeys = DSView.LOWORD(m.WParam.ToInt64());
				int zDelta = DSView.HIWORD(m.WParam.ToInt64());
				int xPos = DSView.LOWORD(m.LParam.ToInt64());
				int yPos = DSView.HIWORD(m.LParam.ToInt64());

				// If the tooltip handles the wheel, the message is swallowed and the tree does not
				// scroll; otherwise the tooltip is hidden and scrolling proceeds.
				if (Tooltip.OnWheel(fwKeys, zDelta, xPos, yPos))
				{
					m.Result = IntPtr.Zero;
					return;
				}
				else
				{
					Tooltip.ShowTooltip(null);
				}
			}

			base.WndProc(ref m);
		}

		protected override void OnMouseLeave(System.EventArgs e)
		{
			base.OnMouseLeave(e);
			Tooltip.ShowTooltip(null);
			suppressTooltip = false;
		}

		/// <summary>
		/// Edits are cancelled for nodes whose name cannot change; the edit-mode flag set here
		/// stops OnMouseMove from showing tooltips while typing.
		/// </summary>
		protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
		{
			DSTreeNode tempNode = e.Node as DSTreeNode;
			if (tempNode != null)
			{
				bool nameCanBeEdited = tempNode.CanEditName;
				e.CancelEdit = !nameCanBeEdited;
				DSViewController.Instance.IsTextFieldInEditMode = nameCanBeEdited;
			}
			base.OnBeforeLabelEdit(e);
		}

		protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
		{
			DSTreeNode tempNode = e.Node as DSTreeNode;
			if (tempNode != null)
			{
				// A failed rename cancels the edit, so the tree keeps the previous label text.
				e.CancelEdit = !tempNode.Rename(e.Label);
			}

			DSViewController.Instance.IsTextFieldInEditMode = false;
			base.OnAfterLabelEdit(e);
		}

		/// <summary>
		/// Key releases that happen while the control is unfocused never reach OnKeyUp, so the
		/// stored modifiers are reset to none here.
		/// </summary>
		protected override void OnLostFocus(EventArgs e)
		{
			this.hoverTimer.Stop();
			if (DSViewController.Instance.CurrentContextProxyElements != null)
			{
				foreach (DSProxyBaseElement el in DSViewController.Instance.CurrentContextProxyElements)
				{
					// Context nodes are redrawn with false, switching them back from the focused
					// appearance used in OnGotFocus.
					el.TreeItem.RefreshNode(false);
				}
			}
			this.currentModifiers = 0;
		}

		/// <summary>
		/// The menu is only shown when the proxy supplies one with at least one item, and it is
		/// anchored to the main window at the given client point converted to screen coordinates;
		/// failures are reported as internal error 543 instead of propagating.
		/// </summary>
		private void ShowContextMenu(Point viewPoint, DSTreeNode clicknode)
		{
			try
			{
				Point screenPoint = PointToScreen(viewPoint);
				if (clicknode != null)
				{
					IExtensibleMenu FullMenu = clicknode.ProxyElement.CreateContextMenu();
					if (FullMenu != null && FullMenu.Items.Count > 0)
					{
						FullMenu.Items.AddButton("AutomationDesk.SequenceBuilder.LocateInView");
						isContextMenuOpen = true;
						// Paired with the handler detaching itself, so each show registers exactly
						// one close callback.
						FullMenu.MenuClosed += FullMenu_MenuClosed;
						FullMenu.Show(DSViewController.Instance.MainWindow.Handle, screenPoint.X, screenPoint.Y);
					}
				}
			}
			catch (Exception exc)
			{
				DSViewController.Instance.SetInternalError(543, "Error in ShowContextMenu: " + exc.ToString());
			}
		}

		private void FullMenu_MenuClosed(IExtensibleMenu menu)
		{
			isContextMenuOpen = false;
			menu.MenuClosed -= FullMenu_MenuClosed;
		}

		/// <summary>
		/// Releasing Shift or Ctrl alone ends the current anchor, so the next modified selection
		/// starts from a new node.
		/// </summary>
		protected override void OnKeyUp(KeyEventArgs e)
		{
			currentModifiers = e.Modifiers;

			if (e.KeyData == Keys.ShiftKey)
			{
				shiftStartedNode = null;
			}
			else if (e.KeyData == Keys.ControlKey)
			{
				shiftStartedNode = null;
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			Tooltip.ShowTooltip(null);
			suppressTooltip = true;
			currentModifiers = e.Modifiers;

			DSTreeNode selectedNode = null;
			// In compaction mode keys act on the compaction focus node, which can differ from the
			// tree's selected node.
			DSTreeNode treeItem = ActiveItem;
			if (DSViewController.Instance.IsCompactionModeActive && activeCompactionItem != null)
			{
				treeItem = activeCompactionItem;
			}

			if (treeItem != null)
			{
				switch (e.KeyData)
				{
					case Keys.Multiply: // Collapse Node tree
						treeItem.Collapse(false);
						break;
					case Keys.Divide: // Collapse Node tree
						treeItem.Collapse(false);
						break;
					case Keys.Apps: // Context menu
						Rectangle nodeBounds = (treeItem as DSTreeNode).Bounds;
						// Opens the menu at the node's center; for bounds at (20, 40) sized 100 by
						// 18 the menu point is (70, 49).
						Point callPoint = new Point(nodeBounds.X + nodeBounds.Width / 2, nodeBounds.Y + nodeBounds.Height / 2);
						ShowContextMenu(callPoint, treeItem as DSTreeNode);
						break;
					case Keys.Escape: // Leave Compaction Mode
						// Only runs the leave command when it is enabled; the compaction focus
						// node is redrawn first so its highlight disappears.
						if (DSViewController.Instance.CommandEnabled("AutomationDesk.SequenceBuilder.CompactLeave"))
						{
							if (this.activeCompactionItem != null)
							{
								this.activeCompactionItem.RefreshNode();
								activeCompactionItem = null;
							}
							DSViewController.Instance.CommandExecute("AutomationDesk.SequenceBuilder.CompactLeave");
						}
						break;
					case Keys.F2: // Rename block
						OnRenameCurrentBlock();
						break;
					// Ctrl with an arrow key moves focus only; HandleSelectionKey changes the
					// focused node without touching the selection.
					case Keys.Down | Keys.Control: // Next Node
						selectedNode = treeItem.NextVisibleNode as DSTreeNode;
						HandleSelectionKey(selectedNode);
						e.Handled = true;
						break;
					case Keys.Up | Keys.Control: // Previous Node
						selectedNode = treeItem.PrevVisibleNode as DSTreeNode;
						HandleSelectionKey(selectedNode);
						e.Handled = true;
						break;
					case Keys.Space | Keys.Control: // Ctrl + Space -> Seems not to work with Busy.Tool
						if (treeItem == null)
						{
							break;
						}
						// Ctrl+Space toggles the focused node in or out of the selection, and the
						// first node added becomes the anchor.
						if (DSViewController.Instance.IsCompactionModeActive)
						{
							if (treeItem.IsCompactionSelected)
							{
								DSViewController.Instance.RemoveCompactionChild(treeItem.ProxyElement as DSProxyElement);
							}
							else
							{
								DSViewController.Instance.AddCompactionChild(treeItem.ProxyElement as DSProxyElement);
								if (shiftStartedNode == null)
								{
									shiftStartedNode = treeItem;
								}
							}
						}
						else
						{
							if (DSViewController.Instance.CurrentContextProxyElements.Contains(treeItem.ProxyElement))
							{
								treeItem.RemoveFromCurrentContext();
								treeItem.IsSelected = false;
								treeItem.RefreshNode();
							}
							else
							{
								// No element selected
								if (DSViewController.Instance.CurrentContextProxyElements.Count == 0)
								{
									treeItem.AddToCurrentContext();
								}
								else // Existing elements selected
								{
									// A node is added to a non-empty context only if it shares the
									// parent of the first context element; otherwise the keypress
									// changes nothing.
									if (DSViewController.Instance.CurrentContextProxyElements[0].ParentProxy == treeItem.ProxyElement.ParentProxy)
									{
										treeItem.AddToCurrentContext(false);
									}
								}
								if (shiftStartedNode == null)
								{
									shiftStartedNode = treeItem;
								}
							}
						}
						break;
					// Plain and Shift arrows go through HandleSelection, which uses the stored
					// modifiers: Shift extends a range from the anchor, no modifier selects one
					// node.
					case Keys.Down: // Next Node
					case Keys.Down | Keys.Shift:
						selectedNode = treeItem.NextVisibleNode as DSTreeNode;
						HandleSelection(selectedNode);
						e.Handled = true;
						break;
					case Keys.Up: // Previous Node
					case Keys.Up | Keys.Shift:
						selectedNode = treeItem.PrevVisibleNode as DSTreeNode;
						HandleSelection(selectedNode);
						e.Handled = true;
						break;
					default:
						// Pressing Ctrl or Shift alone sets the anchor and is swallowed; other
						// keys without these modifiers clear the anchor and fall through to the
						// default tree handling.
						if (e.Control)
						{
							if (shiftStartedNode == null)
							{
								shiftStartedNode = treeItem;
							}
							e.Handled = true;
						}
						else if (e.Shift)
						{
							if (shiftStartedNode == null)
							{
								shiftStartedNode = treeItem;
							}
							e.Handled = true;
						}
						else
						{
							if (DSViewController.Instance.IsCompactionModeActive)
							{
								DSViewController.Instance.AddToCurrentContext(DSViewController.Instance.CompactionElement);
							}
							shiftStartedNode = null;
							base.OnKeyDown(e);
						}
						break;
				}
			}
		}

		protected override void OnItemDrag(ItemDragEventArgs e)
		{
			DSTreeNode node = e.Item as DSTreeNode;
			// A drag starts only if the dragged node and every element already in the current
			// context can be dragged.
			bool dragable = node != null && node.IsDragable;

			if (dragable)
			{
				foreach (DSProxyBaseElement proxy in DSViewController.Instance.CurrentContextProxyElements)
				{
					if (!proxy.IsDragable())
					{
						dragable = false;
						break;
					}
				}
			}

			if (dragable)
			{
				// Selecting the dragged node with isDragging still false first makes it part of
				// the current context, which is what gets serialized.
				this.HandleSelection(node);

				// Drag as copy (move later on)
				isDragging = true;

				int length = DSViewController.Instance.CurrentContextProxyElements.Count;
				// Payload layout: a 4-byte element count followed by one 4-byte slot per BlockID;
				// three elements give a 16-byte buffer with IDs at offsets 4, 8 and 12.
				byte[] data = new byte[4 + (length * 4)];
				byte[] lenData = BitConverter.GetBytes(length);

				lenData.CopyTo(data, 0);
				for (int i = 0; i < DSViewController.Instance.CurrentContextProxyElements.Count; i++)
				{
					BitConverter.GetBytes(DSViewController.Instance.CurrentContextProxyElements[i].BlockID).CopyTo(data, 4 + (i * 4));
				}
				MemoryStream stream = new MemoryStream(data);
				// Wrapped in the custom format name that DSDragData recognizes as a view element
				// on the receiving side.
				IDataObject obj = new DataObject("torneTec AutomationDesk View Element", stream);
				DoDragDrop(obj, DragDropEffects.All);
			}
		}

		/// <summary>
		/// Leaving the control drops the parsed drag data so a later drop or drag-over does not
		/// reuse it.
		/// </summary>
		protected override void OnDragLeave(EventArgs e)
		{
			hoverTimer.Stop();
			isDragging = false;
			dragData = null;
			base.OnDragLeave(e);
		}

		protected override void OnDragEnter(DragEventArgs e)
		{
			isDragging = true;

			IDataObject dataObject = e.Data;
			// The incoming data is parsed once on entry; OnDragOver and OnDragDrop use this parsed
			// copy.
			dragData = new DSDragData();

			dragData.ExtractData(ref dataObject);
			if (dragData.DragDropType == DSDragData.DSDragDataTypes.TamItem)
			{
				e.Effect = DragDropEffects.Move;
			}
			else if (dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement)
			{
				// View elements are copied only when Ctrl alone was recorded; any other modifier
				// state means move.
				if (currentModifiers == Keys.Control)
				{
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.Move;
				}
			}
			else if (dragData.DragDropType == DSDragData.DSDragDataTypes.UnicodeText)
			{
				e.Effect = DragDropEffects.Move;
			}
			else
			{
				// If another drag item than TamItem, Element or Text...
				dragData = null;
				e.Effect = DragDropEffects.None;
			}
			base.OnDragEnter(e);
		}

		protected override void OnDragOver(DragEventArgs e)
		{
			Point pt = this.PointToClient(new Point(e.X, e.Y));
			// Y is measured up from the bottom edge; with a height of 400, a pointer at 300 gives
			// 100, the lower half, and scrolls the next node in; at 100 it gives 300 and scrolls
			// the previous one in.
			int Y = this.Height - pt.Y;
			if (Y < this.Height / 2 && Y > 0)
			{
				// Autoscroll if the mouse is in the lower half
				System.Windows.Forms.TreeNode node = GetNodeAt(pt.X, pt.Y);
				if (node != null && node.NextVisibleNode != null)
				{
					node.NextVisibleNode.EnsureVisible();
				}
			}

			if (Y > this.Height / 2 && Y < this.Height)
			{
				// Autoscroll if the mouse is in the upper half
				System.Windows.Forms.TreeNode node = this.GetNodeAt(pt.X, pt.Y);
				if (node != null && node.PrevVisibleNode != null)
				{
					node.PrevVisibleNode.EnsureVisible();
				}
			}

			if (dragData != null)
			{
				//Select the node under the mouse pointer to indicate as a drop target
				Point targetPoint = this.PointToClient(new Point(e.X, e.Y));
				DSTreeNode targetNode = GetNodeAt(targetPoint) as DSTreeNode;
				if (targetNode != null && targetNode.ProxyElement != null)
				{
					// Selecting the node under the pointer shows the drop target; ActiveItem's
					// setter keeps this from changing the current context.
					ActiveItem = targetNode;
					if (targetNode.ProxyElement.IsDropable(this.dragData, (KeyboardState)e.KeyState))
					{
						// Ctrl forces copy; otherwise move is used when the source allows it and
						// copy when it does not.
						if (this.currentModifiers == Keys.Control)
						{
							e.Effect = DragDropEffects.Copy;
						}
						else
						{
							if (!e.AllowedEffect.HasFlag(DragDropEffects.Move))
							{
								e.Effect = DragDropEffects.Copy;
							}
							else
							{
								// Move is prefered
								e.Effect = DragDropEffects.Move;
							}
						}
					}
					else
					{
						e.Effect = DragDropEffects.None;
					}
					// Hovering a collapsed node with children starts the expand timer; moving to
					// any other node stops it.
					hoverTreeNode = targetNode;
					if (hoverTreeNode != null)
					{
						if (!hoverTreeNode.IsExpanded && hoverTreeNode.Nodes.Count > 0)
						{
							hoverTimer.Start();
						}
						else
						{
							if (hoverTimer.Enabled)
							{
								hoverTimer.Stop();
							}
						}
					}
				}
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}

			base.OnDragOver(e);
		}

		protected override void OnDragDrop(DragEventArgs e)
		{
			hoverTimer.Stop();
			isDragging = false;
			// Read before anything else so a copy drop is decided by the modifiers recorded when
			// the drop happens.
			bool forceCopy = (this.currentModifiers == Keys.Control);

			// Get the control-independent drag & drop information if needed
			if (dragData != null && DSViewController.Instance.ActiveView != null)
			{
				// Painting and overview updates on the active view are frozen for the whole drop
				// and released after it, even when no node lies under the pointer.
				DSViewController.Instance.ActiveView.FreezePainting = true;
				DSViewController.Instance.ActiveView.BeginUpdate();
				DSViewController.Instance.StopUpdatingOverview(true);
				//Get Data from Source: Determine target node
				Point targetPoint = this.PointToClient(new Point(e.X, e.Y));
				DSTreeNode targetNode = GetNodeAt(targetPoint) as DSTreeNode;
				if (targetNode != null)
				{
					// Review: Should be move to DSTreeNode class but ActiveOverview is in the way
					if (dragData.DragDropType == DSDragData.DSDragDataTypes.TamItem || dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement)
					{
						targetNode.ProxyElement.BeginAdding();
						DSViewController.Instance.IsEditing = true;
						// Tree updates and the controller's move mode are only batched when more
						// than one element is dropped; a single move needs no batching.
						if (dragData.DataCount > 1)
						{
							this.BeginUpdate();
							if (!forceCopy && dragData.DragDropType == DSDragData.DSDragDataTypes.ViewElement)
							{
								DSViewController.Instance.BeginMoving();
							}
						}
						List<int> addedElements = new List<int>(dragData.DataCount);

						for (int number = 0; number < dragData.DataCount; number++)
						{
							int element = dragData.DataIDArray[number];
							int addedElement;

							// Dropping onto an operation inserts into that operation's parent
							// instead; -1 is passed as the position argument in both cases.
							if (targetNode.ProxyElement.IsOperation)
							{
								targetNode.ProxyElement.ParentProxy.Drop(element, -1, out addedElement, (KeyboardState)e.KeyState);
							}
							else
							{
								targetNode.ProxyElement.Drop(element, -1, out addedElement, (KeyboardState)e.KeyState);
							}

							// Only positive IDs count as added; these become the new current
							// context, so the dropped elements end up selected.
							if (addedElement > 0) { addedElements.Add(addedElement); }
						}

						DSViewController.Instance.IsEditing = false;

						targetNode.ProxyElement.EndAdding();

						if (dragData != null) // Should always be true?
						{
							if (addedElements.Count > 0)
							{
								DSViewController.Instance.ProxyHelper.SetCurrentContext(addedElements, -1);
							}
							if (dragData.DataCount > 1)
							{
								this.EndUpdate();
							}
						}
					}
					else if (dragData.DragDropType == DSDragData.DSDragDataTypes.UnicodeText)
					{
						// Text drops bypass the adding and editing brackets and go to the proxy as
						// one string.
						targetNode.ProxyElement.DropText(dragData.TextDropString);
					}
				}
				DSViewController.Instance.ActiveView.FreezePainting = false;
                DSViewController.Instance.ActiveView.EndUpdate();
				DSViewController.Instance.ActiveView.Refresh();
				DSViewController.Instance.StopUpdatingOverview(false);
			}
			// Called on every drop, including single-element and copy drops where BeginMoving was
			// not called.
			DSViewController.Instance.EndMoving();
			base.OnDragDrop(e);
		}

		protected override void OnBeforeExpand(System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			// Only user-driven expansion is written to the node's collapse state; loading and
			// UpdateCollapseState are excluded.
			if (!this.loading && !updateAction)
			{
				DSTreeNode expandingNode = e.Node as DSTreeNode;

				if (expandingNode != null)
				{
					expandingNode.SetCollapseState(false);
				}
			}
			base.OnBeforeExpand(e);
		}

		protected override void OnBeforeCollapse(System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			if (!this.loading && !updateAction)
			{
				DSTreeNode collapsingNode = e.Node as DSTreeNode;
				if (collapsingNode != null)
				{
					collapsingNode.SetCollapseState(true);
				}
			}
			base.OnBeforeCollapse(e);
		}

		protected void OnDrawNode(Object sender, DrawTreeNodeEventArgs e)
		{
			// While loading nothing is drawn for node text, since DrawDefault stays false.
			if (this.loading)
			{
				return;
			}

			DSTreeNode tempNode = e.Node as DSTreeNode;
			if (tempNode != null)
			{
				e.DrawDefault = true;

				if (!tempNode.IsEditing)
				{
					Rectangle nodeBounds = tempNode.Bounds;
					if (tempNode.IsActiveRoot)
					{
						// The active root is drawn in a bold font, so its background width is
						// measured from the text rather than taken from the tree's bounds.
						nodeBounds.Size = new Size(TextRenderer.MeasureText(tempNode.Text, tempNode.NodeFont).Width, nodeBounds.Height);
					}

					using (var bgBrush = new SolidBrush(tempNode.BackColor))
					{
						e.Graphics.FillRectangle(bgBrush, nodeBounds);
					}

					// Draw selecting rectangle for multi selection (On multi selection DrawLine(ForeColor, ...) goes wrong...)
					if (this.SelectedNode == tempNode)
					{
						using (Pen pen = new Pen(Color.Black))
						{
							pen.DashStyle = DashStyle.Dot;
							Rectangle rect = nodeBounds;
							// Shrinking by one pixel keeps the right and bottom edges of the
							// dotted outline inside the node bounds.
							rect.Size = new Size(rect.Width - 1, rect.Height - 1);
							e.Graphics.DrawRectangle(pen, rect);
						}
					}

					// Draw the modified text
					Rectangle textBounds = nodeBounds;
					// Widens the text area by 2 pixels per side and trims 1 pixel top and bottom;
					// 100 by 18 bounds become 104 by 16.
					textBounds.Inflate(2, -1);
					TextRenderer.DrawText(e.Graphics, tempNode.Text, tempNode.NodeFont, textBounds, tempNode.ForeColor);

					// Prevent new default node drawing
					e.DrawDefault = false;
                }
			}
		}

		#endregion

		#region "External called methods"

		/// <summary>
		/// Old context nodes are cleared before new ones are set, so a root present in both ends up
		/// marked active; an empty new context also clears the selected node and the anchor.
		/// </summary>
		public void RefreshCurrentContext(DSProxyBaseElement[] oldContext, DSProxyBaseElement[] newContext)
		{
			if (oldContext != null)
			{
				foreach (DSProxyBaseElement proxy in oldContext)
				{
					if (proxy != null)
					{
						proxy.TreeItem.IsSelected = false;
						proxy.TreeItem.RefreshNode();
						if (proxy.Associatedmodel.RootElement.TreeItem.IsActiveRoot)
						{
							proxy.Associatedmodel.RootElement.TreeItem.IsActiveRoot = false;
							proxy.Associatedmodel.RootElement.TreeItem.RefreshNode();
						}
					}
				}
			}
			if (newContext != null)
			{
				if (newContext.Length == 0)
				{
					ActiveItem = null;
					shiftStartedNode = null;
				}
				foreach (DSProxyBaseElement proxy in newContext)
				{
					if (proxy != null)
					{
						proxy.TreeItem.IsSelected = true;
						proxy.TreeItem.RefreshNode();
						if (!proxy.Associatedmodel.RootElement.TreeItem.IsActiveRoot)
						{
							proxy.Associatedmodel.RootElement.TreeItem.IsActiveRoot = true;
							proxy.Associatedmodel.RootElement.TreeItem.RefreshNode();
						}
					}
				}
			}
		}

		/// <summary>
		/// Replaces the current context with the given nodes' block IDs, or clears it when the list
		/// is null or empty.
		/// </summary>
		private void AddNodeToSelection(IList<DSTreeNode> nodeList)
		{
			if (nodeList != null && nodeList.Count > 0)
			{
				DSViewController.Instance.ProxyHelper.SetCurrentContext(nodeList.Select(node => node.ProxyElement.BlockID), -1);
			}
			else
			{
				DSViewController.Instance.ProxyHelper.ClearCurrentContext();
			}
		}

		public void OnRenameCurrentBlock()
		{
			if (ActiveItem != null)
			{
				// Starting the edit goes through OnBeforeLabelEdit, which checks the name again
				// and sets the edit-mode flag.
				if (ActiveItem.CanEditName && (!ActiveItem.IsEditing))
				{
					ActiveItem.BeginEdit();
				}
			}
		}

		#endregion

		private void HandleSelection(DSTreeNode selectionNode)
		{
			try
			{
				if (ignoreSelection)
				{
					return;
				}

				if (selectionNode == null)
				{
					return;
				}

				// No modifier selects one node and makes it the anchor; with Ctrl and Shift held
				// together none of the branches match and nothing changes.
				if (currentModifiers != Keys.Control && currentModifiers != Keys.Shift && currentModifiers != (Keys.Control | Keys.Shift))
				{
					shiftStartedNode = selectionNode;
					// During a drag the click only moves the anchor, leaving the dragged context
					// intact.
					if (!isDragging)
					{
						if (DSViewController.Instance.IsCompactionModeActive)
						{
							activeCompactionItem = selectionNode;
							DSViewController.Instance.ClearCompactionSelection(null);
							DSViewController.Instance.AddCompactionChild(selectionNode.ProxyElement);
						}
						else
						{
							activeCompactionItem = null;
							selectionNode.AddToCurrentContext();
						}
					}
				}
				else if (currentModifiers == Keys.Control)
				{
					// Evaluates to true only when an anchor exists, differs from the clicked node
					// and has a different parent.
					bool addToSelection = (shiftStartedNode != null && shiftStartedNode != selectionNode) && !(shiftStartedNode.Parent == selectionNode.Parent);
					if (DSViewController.Instance.IsCompactionModeActive)
					{
						// Compaction mode: Select regardless if already in currentContextedelement list
						activeCompactionItem = selectionNode;
						DSViewController.Instance.AddCompactionChild(selectionNode.ProxyElement);
					}
					else
					{
						ActiveItem = selectionNode;
						activeCompactionItem = null;
						selectionNode.AddToCurrentContext(addToSelection);
					}
				}
				else if (currentModifiers == Keys.Shift)
				{
					List<DSTreeNode> nodeCollection = new List<DSTreeNode>();
					DSTreeNode tmp1 = shiftStartedNode;
					DSTreeNode tmp2 = selectionNode;

					// A range is built only between siblings; if anchor and target are the same
					// node, nothing is applied.
					if (tmp1 != null && tmp2 != null && tmp1.Parent == tmp2.Parent)
					{
						nodeCollection.Add(tmp1);
						if (tmp1 != tmp2)
						{
							int index1 = tmp1.Index;
							int index2 = tmp2.Index;
							bool wentDown = true;
							DSTreeNode tmp = tmp1;
							// Walks siblings from the anchor toward the target in either
							// direction; anchor index 1 and target index 4 collect nodes 1, 2, 3
							// and 4.
							while (wentDown)
							{
								if (index1 <= index2)
								{
									tmp = tmp.NextNode as DSTreeNode;
								}
								else
								{
									tmp = tmp.PrevNode as DSTreeNode;
								}
								nodeCollection.Add(tmp);
								if (tmp == tmp2)
								{
									wentDown = false;
								}
							}
							if (DSViewController.Instance.IsCompactionModeActive)
							{
								activeCompactionItem = selectionNode;
								DSViewController.Instance.ClearCompactionSelection(null);
								foreach (DSTreeNode node in nodeCollection)
								{
									DSViewController.Instance.AddCompactionChild(node.ProxyElement);
								}
							}
							else
							{
								ActiveItem = selectionNode;
								activeCompactionItem = null;
								AddNodeToSelection(nodeCollection);
							}
						}
					}
				}
			}
			catch
			{
				throw new Exception("Exception in Hierarchy - HandleSelect");
			}
		}

		/// <summary>
		/// Moves keyboard focus only: with Ctrl, the focus node changes and is redrawn as focused,
		/// and the selection stays as it is; without Ctrl nothing changes.
		/// </summary>
		private void HandleSelectionKey(DSTreeNode selectionNode)
		{
			try
			{
				if (ignoreSelection)
				{
					return;
				}

				if (selectionNode == null)
				{
					return;
				}

				if (currentModifiers == Keys.Control || currentModifiers == Keys.Shift)
				{
					// Focus does not move across parents when Ctrl or Shift is recorded.
					if (this.shiftStartedNode.Parent != selectionNode.Parent)
					{
						return;
					}
				}

				if (currentModifiers == Keys.Control)
				{
					if (DSViewController.Instance.IsCompactionModeActive)
					{
						if (activeCompactionItem != null)
						{
							activeCompactionItem.RefreshNode();
						}
						activeCompactionItem = selectionNode;
						activeCompactionItem.RefreshControlFocused();
					}
					else
					{
						activeCompactionItem = null;
						ActiveItem.RefreshNode();
						ActiveItem = selectionNode;
						ActiveItem.RefreshControlFocused();
					}
				}
			}
			catch
			{
				throw new Exception("Exception in Hierarchy - HandleSelect");
			}
		}

		/// <summary>
		/// The disposed flag makes repeated calls return early; managed fonts, timer and nodes are
		/// released only when disposing is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposed)
			{
				return;
			}

			if (disposing)
			{
				if (hoverTimer != null)
				{
					this.hoverTimer.Stop();
					this.hoverTimer.Dispose();
					this.hoverTimer = null;
				}

				ActiveRootFont.Dispose();
				DisabledFont.Dispose();

				// The default brush is a shared static instance and must not be disposed; only a
				// brush from the color scheme is released.
				if (compactionSelectionBrush != null && compactionSelectionBrush != Brushes.Chartreuse)
				{
					this.compactionSelectionBrush.Dispose();
					this.compactionSelectionBrush = null;
				}

				if (shiftStartedNode != null)
				{
					this.shiftStartedNode.Dispose();
					this.shiftStartedNode = null;
				}

				if (activeCompactionItem != null)
				{
					this.activeCompactionItem.Dispose();
					this.activeCompactionItem = null;
				}
			}

			base.Dispose(disposing);
			disposed = true;
		}
	}
}
