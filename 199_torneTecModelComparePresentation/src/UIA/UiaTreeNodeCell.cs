/*
 * Exposes one column cell of a tree list node to UI Automation with a value pattern. Col is a
 * visible column index, resolved through GetColumnByVisibleIndex each time it is needed, and the
 * cell's parent is a UiaTreeNode for the same node. Cells of one node are siblings in visible
 * column order, and the first cell steps back to the node's last child node, closing the loop that
 * UiaTreeNode opens. For column 0 the value carries the display text plus state flags from the
 * node's BasicNode tag. Other columns return their cell text or, for the annotation column, an
 * indicator.
 */
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Windows;
using System.Windows.Automation.Provider;
using System.Windows.Automation;

namespace torneTec.ModelCompare.Presentation.UIA
{
    public class UiaTreeNodeCell : IRawElementProviderFragment, IRawElementProviderSimple, IValueProvider
    {
        #region private members
        private IRawElementProviderFragmentRoot fragmentRoot;
        #endregion
        public UiaTreeNodeCell(IntPtr handle, ModelTreeList tree, IRawElementProviderFragmentRoot fragmentRoot, TreeListNode treeNode, int col)
        {
            Handle = handle;
            Tree = tree;
            this.fragmentRoot = fragmentRoot;
            TreeNode = treeNode;
            Col = col;
        }

        #region IRawElementProviderFragment Members

        public virtual object GetPatternProvider(int patternId)
        {
            // Only the value pattern is offered; other patterns give null.
            return (patternId == ValuePatternIdentifiers.Pattern.Id ? this : null);
        }

        public virtual object GetPropertyValue(int propertyId)
        {
            object result = null;

            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                result = "AutomatedGridTreeNodeCell";
            }
            else if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            {
                result = ControlType.ListItem.Id;
            }
            else if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
            {
                result = "Simple grid cell";
            }
            else if (propertyId == AutomationElementIdentifiers.NameProperty.Id)
            {
                // get column name
                var col = Tree.GetColumnByVisibleIndex(Col);
                // The name comes from the column's field name, not its caption; a column bound to
                // 'Status' gives '_Status'.
                result = "_" + col.FieldName;
            }
            else if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            {
                // Automation language to verify if tree node is disabled by checking if IsEnabled is true
                result = true;
            }
            else if(propertyId == AutomationElementIdentifiers.IsOffscreenProperty.Id)
            {
                // Always reported as on screen, without the row lookup UiaTreeNode does.
                result = false;
            }

            else if (propertyId == AutomationElementIdentifiers.IsValuePatternAvailableProperty.Id)
            {
                result = true;
            }

            return result;
        }

        public virtual IRawElementProviderSimple HostRawElementProvider
        {
            get { return AutomationInteropProvider.HostProviderFromHandle(Handle); }
        }

        public virtual ProviderOptions ProviderOptions
        {
            get { return (ProviderOptions.ServerSideProvider | ProviderOptions.OverrideProvider | ProviderOptions.UseComThreading); }
        }

        public virtual Rect BoundingRectangle
        {
            get
            {
                // Re-enters on the tree's thread when called from another thread before touching
                // view info.
                if (Tree.InvokeRequired)
                    return (Rect)Tree.Invoke(new Func<Rect>(() => BoundingRectangle));
                var row = this.Tree.ViewInfo.RowsInfo[TreeNode];
                if (row != null)
                {
                    // The rectangle is the cell's value area within the laid-out row, converted
                    // from tree client coordinates to screen coordinates; a node without a
                    // laid-out row gives Rect.Empty.
                    var column = Tree.GetColumnByVisibleIndex(Col);
                    var cell = row[column];
                    var rect = cell.CellValueRect;
                    var screenPos = Tree.RectangleToScreen(rect);

                    return new Rect(screenPos.Left, screenPos.Top, screenPos.Width, screenPos.Height);
                }
                else
                    return Rect.Empty;
            }
        }
        #region IRawElementProviderFragment Members

        public virtual IRawElementProviderFragmentRoot FragmentRoot { get => fragmentRoot; set => fragmentRoot = value; }

        public virtual IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            return null;
        }

        public virtual int[] GetRuntimeId()
        {
            // Example: Col 2 on node Id 7 gives (3 << 16) + 7 = 196615, so the id is {3, 196615}.
            // Adding 1 to Col keeps column 0 from producing the node's own {3, 7}, as long as node
            // ids stay below 65536.
            int val = (Col + 1) << 16;
            val += TreeNode.Id;
            return new[] { 3, val };
        }

        public virtual IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            IRawElementProviderFragment result = null;

            switch (direction)
            {
                case NavigateDirection.Parent:
                    // A fresh wrapper for the owning node.
                    result = new UiaTreeNode(Handle, Tree, FragmentRoot, TreeNode);
                    break;
                case NavigateDirection.FirstChild:
                // Cells have no children.
                case NavigateDirection.LastChild:
                    break;
                case NavigateDirection.NextSibling:
                    // With four visible columns the last cell is Col 3, and 4 > 4 fails, so it has
                    // no next sibling.
                    if (Tree.VisibleColumns.Count > (Col + 1))
                    {
                        result = new UiaTreeNodeCell(Handle, Tree, FragmentRoot, TreeNode, Col + 1);
                    }
                    break;
                case NavigateDirection.PreviousSibling:
                    // The first cell steps back to its node's last child node, mirroring how
                    // UiaTreeNode moves from its last child to the parent's cells.
                    if (Col > 0)
                    {
                        result = new UiaTreeNodeCell(Handle, Tree, FragmentRoot, TreeNode, Col - 1);
                    }
                    else
                    {
                        // A node without child nodes leaves its first cell with no previous
                        // sibling.
                        if (TreeNode.LastNode != null)
                        {
                            result = new UiaTreeNode(Handle, Tree, FragmentRoot, TreeNode.LastNode);
                        }
                    }
                    break;
                default:
                    break;
            }

            return result;
        }

        public virtual void SetFocus()
        {
            Tree.Focus();
        }

        #endregion
        #endregion
        #region Properties
        public IntPtr Handle { get; set; }
        public ModelTreeList Tree { get; }
        public int Col { get; }
        public TreeListNode TreeNode { get; }
        #endregion
        #region IValueProvider Members

        public bool IsReadOnly => true;

        public void SetValue(string value)
        {
            // Writes the string through TreeNode.SetValue into the column at visible index Col.
            TreeNode.SetValue(Tree.GetColumnByVisibleIndex(Col), value);
        }

        public string Value
        {
            get
            {
                // Column 0 combines the cell value with state flags, each label followed directly
                // by its value, for example 'Pump TreeIcon3 StateIsDeletedFalse StateMergedTrue
                // ...'. Untagged nodes give only the cell value.
                if(Col == 0)
                {
                    // return the display value here
                    string prev = TreeNode.GetValue(Tree.GetColumnByVisibleIndex(Col)).ToString();
                    var node = TreeNode.Tag as torneTec.ModelCompare.IR.BasicNode;
                    if (node != null)
                    {
                        prev += " TreeIcon" + node.ImageIndex;
                        prev += " StateIsDeleted" + node.IsDeleted;
                        prev += " StateMerged" + node.Merged;
                        prev += " StateIsLibraryNode" + node.IsLibraryNode;
                        prev += " StateHasChildren" + node.HasChildren;
                        prev += " StateChildLineMerged" + node.ChildLineMerged;
                        prev += " StateChildAnnotationMerged" + node.ChildAnnotationMerged;
                        prev += " StateNodeReferencesLibrary" + node.NodeReferencesLibrary;
                        prev += " StateTreeNodeExpanded" + node.TreeNodeExpanded;
                        prev += " StatePropertyMerged" + node.PropertyMerged;
                        // The node text counts as bold only for a node with children and at least
                        // one nonzero modified, deleted, inserted or renamed count; HasChildren
                        // true with RenamedNodes 1 gives True.
                        bool is_bold = node.HasChildren && (node.ModifiedNodes > 0
                            || node.DeletedNodes > 0 || node.InsertedNodes > 0
                            || node.RenamedNodes > 0);
                        prev += " StateNodeTextBold" + is_bold;
                    }
                    return prev;
                }
                else
                {
                    var col = Tree.GetColumnByVisibleIndex(Col);

                    if (col != null)
                    {
                        // The annotation column is recognised by its caption and shows the
                        // annotation indicator instead of its stored value. Other columns give
                        // their value as text, or an empty string for null.
                        if (col.Caption != Presentation.Properties.PresentationResources.AnnotatedColumnName)
                        {
                            if (TreeNode.GetValue(col) != null)
                            {
                                return TreeNode.GetValue(col).ToString();
                            }
                            else
                                return string.Empty;
                        }
                        else
                        {
                            return GetUserCommentsColumnText(TreeNode);
                        }
                    }

                    // A visible index with no column gives an empty string.
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns the indicator for a commented node, or for an empty placeholder whose main
        /// counterpart is commented. The secondary counterpart is not consulted, and an untagged
        /// node gives an empty string.
        /// </summary>
        private string GetUserCommentsColumnText(TreeListNode node)
        {
            var n = node.Tag as torneTec.ModelCompare.IR.BasicNode;
            string text = string.Empty;

            if (n != null)
            {
                if (n.IsCommented)
                {
                    text = Presentation.Properties.PresentationResources.AnnotationIndicator;
                }
                else if (n.IsEmptyNode && n.CorrespondingNodeMain != null && n.CorrespondingNodeMain.IsCommented)
                {
                    text = Presentation.Properties.PresentationResources.AnnotationIndicator;
                }
            }

            return text;
        }


        #endregion
    }
}
