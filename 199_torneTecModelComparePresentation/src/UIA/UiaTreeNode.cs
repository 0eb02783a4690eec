/*
 * Exposes one node of a DevExpress tree list to UI Automation as a tree item that can be selected,
 * invoked, expanded and collapsed. Each instance wraps a TreeListNode together with the owning
 * ModelTreeList, the window handle and the shared fragment root. Navigate builds new wrappers for
 * neighbouring nodes or for the node's column cells on each call, so element identity rests on
 * GetRuntimeId rather than on object references. A node's children are its child nodes followed by
 * its own cells, and the walk from the last child node continues into the parent's first cell.
 * Names, bounds and selection state are read live from the tree and its view info.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;
namespace torneTec.ModelCompare.Presentation.UIA
{
    public class UiaTreeNode : IRawElementProviderFragment, IRawElementProviderSimple, ISelectionItemProvider, IInvokeProvider, IExpandCollapseProvider
    {
        private IntPtr handle;
        /// <summary>
        /// The wrapped node is fixed at construction, while Handle stays settable.
        /// </summary>
        private readonly TreeListNode treeNode;

        public UiaTreeNode(IntPtr handle, ModelTreeList tree, IRawElementProviderFragmentRoot fragmentRoot, TreeListNode treeNode)
        {
            Handle = handle;
            Tree = tree;
            FragmentRoot = fragmentRoot;
            this.treeNode = treeNode;
        }

        #region IRawElementProviderFragment Members

        /// <summary>
        /// Selection item, invoke and expand/collapse all resolve to this same object; any other
        /// pattern id gives null, so that pattern is reported as unsupported.
        /// </summary>
        public virtual object GetPatternProvider(int patternId)
        {
            if (patternId == SelectionItemPattern.Pattern.Id)
            {
                return this;
            }
            else if (patternId == InvokePattern.Pattern.Id)
            {
                return this;
            }
            else if (patternId == ExpandCollapsePattern.Pattern.Id)
            {
                return this;
            }
            else
            {
                return null;
            }
        }

        public virtual object GetPropertyValue(int propertyId)
        {
            // Properties not matched below yield null.
            object result = null;

            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                result = "AutomatedGridTreeNode";
            }
            else if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            {
                result = ControlType.TreeItem.Id;
            }
            else if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
            {
                result = "Simple tree cell.";
            }
            else if (propertyId == AutomationElementIdentifiers.NameProperty.Id)
            {
                // A node tagged with a BasicNode uses its display name. An empty placeholder
                // borrows its counterpart's name, with one underscore for the main side or two for
                // the secondary side; for example, a placeholder whose main counterpart shows
                // 'Pump' is named '_Pump'. Untagged nodes fall back to the text of column 0.
                torneTec.ModelCompare.IR.BasicNode node = TreeNode.Tag as torneTec.ModelCompare.IR.BasicNode;
                if (node != null)
                {
                    if (!node.IsEmptyNode)
                    {
                        result = node.TreeViewDisplayName;
                    }
                    else
                    {
                        if (node.CorrespondingNodeMain != null && !node.CorrespondingNodeMain.IsEmptyNode)
                        {
                            result = "_" + node.CorrespondingNodeMain.TreeViewDisplayName;
                        }
                        else if (node.CorrespondingNodeSecondary != null && !node.CorrespondingNodeSecondary.IsEmptyNode)
                        {
                            result = "__" + node.CorrespondingNodeSecondary.TreeViewDisplayName;
                        }
                        else
                        {
                            result = string.Empty;
                        }
                    }
                }
                else
                {
                    result = TreeNode.GetDisplayText(0);
                }
            }
            else if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            {
                // Automation language to verify if tree node is disabled by checking if IsEnabled is true
                result = true;

            }
            else if(propertyId == AutomationElementIdentifiers.IsOffscreenProperty.Id)
            {
                //Check The node is Visible or not , if not visible ,button click is disabled
                result = true;
                // RowsInfo yields a row entry only for nodes the view currently lays out, so a
                // node without a laid-out row stays offscreen.
                var row = this.Tree.ViewInfo.RowsInfo[TreeNode];
                if(row != null) 
                {
                    result = false;
                }


            }

            return result;
        }

        public virtual IRawElementProviderSimple HostRawElementProvider
        {
            // Nodes, cells and the root all resolve the host from the same tree window handle.
            get { return AutomationInteropProvider.HostProviderFromHandle(Handle); }
        }

        public virtual ProviderOptions ProviderOptions
        {
            // A server-side provider whose values override those of the host window's default
            // provider, called on the COM threading model.
            get { return (ProviderOptions.ServerSideProvider | ProviderOptions.OverrideProvider | ProviderOptions.UseComThreading); }
        }

        public virtual Rect BoundingRectangle
        {
            get
            {
                // UIA queries can arrive on another thread, so the getter re-enters itself on the
                // tree's thread before reading view info.
                if (Tree.InvokeRequired)
                {
                    return Tree.Invoke(new Func<Rect>(() => BoundingRectangle));
                }
                else
                {
                    var row = this.Tree.ViewInfo.RowsInfo[TreeNode];
                    if(row != null) {
                        // Example: a row at X 0 with width 300, whose select image sits at X 20
                        // with width 16, gives shifty 36. The reported rectangle then starts at X
                        // 36 with width 264 before conversion to screen coordinates.
                        var bounds = row.TotalBounds;
                        int shifty = row.SelectImageBounds.X + row.SelectImageBounds.Width; // cut the expand button away, otherwise strange error happens
                        bounds.X += shifty; 
                        bounds.Width -= shifty;
                        bounds = Tree.RectangleToScreen(bounds);
                        Trace.WriteLine("BoundingRect of " + TreeNode.GetDisplayText(0) +" "+ bounds.ToString());
                        return new Rect(bounds.Left, bounds.Top, bounds.Width, bounds.Height);
                    }
                    else
                        return Rect.Empty;  
                }
            }
        }

        #endregion

        #region IRawElementProviderFragmentRoot Members

        public IRawElementProviderFragmentRoot FragmentRoot { get; set; }

        /// <summary>
        /// Wraps only the direct child nodes, in tree order; the node's cells are not included
        /// here.
        /// </summary>
        public virtual IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            int i = 0;
            var elements = new IRawElementProviderSimple[TreeNode.Nodes.Count];
            foreach (TreeListNode node in TreeNode.Nodes)
            {
                elements[i] = new UiaTreeNode(Handle, Tree, FragmentRoot, node);
                i++;
            }
            return elements;
        }

        public virtual int[] GetRuntimeId()
        {
            // The leading 3 is the UIA AppendRuntimeId value, so the node id is appended to the
            // host's id. Cells pack their column into the high bits of the second entry, which
            // keeps them apart from this pair.
            return new[] { 3, TreeNode.Id };
        }

        public virtual IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            IRawElementProviderFragment result = null;

            switch (direction)
            {
                case NavigateDirection.Parent:
                    // Top-level nodes report the fragment root as their parent.
                    if (this.TreeNode.ParentNode != null)
                    {
                        result = new UiaTreeNode(Handle, Tree, FragmentRoot, TreeNode.ParentNode);
                    }
                    else
                    {
                        result = FragmentRoot;
                    }
                    break;
                case NavigateDirection.FirstChild:
                    if (TreeNode.FirstNode != null)
                    {
                        result = new UiaTreeNode(Handle, Tree, FragmentRoot, TreeNode.FirstNode);
                    }
                    else
                    {
                        // Cells of a leaf node are its only children. LastChild returns the
                        // last cell in both cases.
                        result = new UiaTreeNodeCell(Handle, Tree, FragmentRoot, TreeNode, 0);
                    }
                    break;
                case NavigateDirection.LastChild:
                    // Cells always close the child list, even for nodes with child nodes; with
                    // five visible columns this is the cell at index 4.
                    result = new UiaTreeNodeCell(Handle, Tree, FragmentRoot, TreeNode, Tree.VisibleColumns.Count - 1);
                    break;
                case NavigateDirection.NextSibling:
                    if (TreeNode.NextNode != null)
                    {
                        result = new UiaTreeNode(Handle, Tree, FragmentRoot, TreeNode.NextNode);
                    }
                    else
                    {
                        // After the last child node, the walk steps into the parent's first cell,
                        // which continues the parent's child list; the last top-level node has no
                        // next sibling.
                        if (TreeNode.ParentNode != null)
                        {
                            result = new UiaTreeNodeCell(Handle, Tree, FragmentRoot, TreeNode.ParentNode, 0);
                        }
                    }
                    break;
                case NavigateDirection.PreviousSibling:
                    // The first child node has no previous sibling here; the step back from cells
                    // to child nodes is done by UiaTreeNodeCell.
                    if (TreeNode.PrevNode != null)
                    {
                        result = new UiaTreeNode(Handle, Tree, FragmentRoot, TreeNode.PrevNode);
                    }
                    break;
                default:
                    break;
            }

            return result;
        }

        public virtual void SetFocus()
        {
            // Focus goes to the whole tree control, not to this node.
            Tree.Focus();
        }

        #endregion

        #region Properties
        public IntPtr Handle
        {
            get => this.handle;
            set => this.handle = value;
        }
        public ModelTreeList Tree { get; }
        public TreeListNode TreeNode
        {
            get => this.treeNode;
        }
        #endregion

        #region ISelectionItemProvider Members

        /// <summary>
        /// Adds the node to the tree's multi-selection; the cast requires Selection to be a
        /// TreeListMultiSelection.
        /// </summary>
        void ISelectionItemProvider.AddToSelection()
        {
            if (!Tree.Focused)
            {
                Tree.Focus();
            }
            ((DevExpress.XtraTreeList.TreeListMultiSelection)Tree.Selection).Add(TreeNode);
        }

        bool ISelectionItemProvider.IsSelected
        {
            // IndexOf returns -1 when the node is not in the selection.
            get { return (((DevExpress.XtraTreeList.TreeListMultiSelection)Tree.Selection).IndexOf(TreeNode) == -1 ? false : true); }
        }

        void ISelectionItemProvider.RemoveFromSelection()
        {
            if (!Tree.Focused)
            {
                Tree.Focus();
            }
            ((DevExpress.XtraTreeList.TreeListMultiSelection)Tree.Selection).Remove(this.TreeNode);
        }

        /// <summary>
        /// Replaces the selection: it clears every selected node, then moves the focused node here.
        /// </summary>
        void ISelectionItemProvider.Select()
        {
            Tree.Focus();
            ((DevExpress.XtraTreeList.TreeListMultiSelection)Tree.Selection).Clear();
            Tree.FocusedNode = TreeNode;
        }

        /// <summary>
        /// The tree's container, the fragment root, is reported as the selection container.
        /// </summary>
        IRawElementProviderSimple ISelectionItemProvider.SelectionContainer
        {
            get { return FragmentRoot; }
        }
        #endregion

        #region IExpandCollapseProvider Members

        ExpandCollapseState IExpandCollapseProvider.ExpandCollapseState
        {
            get
            {
                // Only Expanded or Collapsed is reported, also for nodes without children.
                return (TreeNode.Expanded ? ExpandCollapseState.Expanded : ExpandCollapseState.Collapsed);
            }
        }
        #endregion

        #region IInvokeProvider Members

        /// <summary>
        /// Invoking focuses the node like Select, but leaves the current multi-selection as it is.
        /// </summary>
        void IInvokeProvider.Invoke()
        {
            Tree.Focus();
            this.Tree.FocusedNode = this.TreeNode;
        }
        #endregion

        #region IExpandCollapseProvider Members


        void IExpandCollapseProvider.Expand()
        {
            // Sets the flag directly, with no check for child nodes.
            TreeNode.Expanded = true;
        }

        void IExpandCollapseProvider.Collapse()
        {
            TreeNode.Expanded = false;
        }

        #endregion
    }
}
