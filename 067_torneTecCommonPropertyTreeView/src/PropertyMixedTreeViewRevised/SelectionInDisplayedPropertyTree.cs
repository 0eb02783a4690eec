/*
 * Keeps a single-node selection in a property tree view consistent with the view model's selected
 * entities, the tree's focused node, and the type and general info boxes. The constructor gives
 * one one-value set to the internal control as both its change set and its read set. It also
 * subscribes to that set's Changed event and to the tree's HierarchyChanged event. Selection
 * changes are handled on the UI thread: the handler records the last object node, optionally
 * reveals and focuses the node, auto-expands category children and refreshes both info boxes.
 * SetPropertySelection works the other way, searching the sequence forest for the node of a single
 * selected entity and putting it into the set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.ReadSet;
using torneTec.Common.Foundation.BasicDataStructures.Transaction;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Column;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using torneTec.Common.TreeView;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    /// <summary>
    ///     Provides everything to control the selection of a treeview.
    /// </summary>
    /// <typeparam name="T">the Inputtype, can be any <see cref="object" />,</typeparam>
    internal sealed class SelectionInDisplayedPropertyTree<T>
    {
        /// <summary>
        /// Placeholder written into an info box when no visible node is focused; the hierarchy
        /// handler also compares against it to decide that a box still needs real content.
        /// </summary>
        private const string EmptyText = "\t";

        private readonly PropertyMixedTreeView<T> propertyMixedTreeView;
        /// <summary>
        /// Because the control uses this same instance to read and to change the selection,
        /// selections made in the control and by SetPropertySelection both go through
        /// OnSelectionSetChanged.
        /// </summary>
        private readonly OneValueSet<IPropertyMixedTreeViewNode<T>> selectionSet;
        /// <summary>
        /// Updated only when the new node's NodeType contains "ObjectNode", so selecting any other
        /// kind of node keeps the previous object node; reset to null when the view model has no
        /// selected entities.
        /// </summary>
        private IPropertyMixedTreeViewNode<T> lastSelectedObjectNode;
        /// <summary>
        /// Read once at construction; when it is null, UpdateTypeInfoBox writes null into the type
        /// box instead of computing a text.
        /// </summary>
        private readonly IType iTypeType;
        private readonly IProperty<object, bool> nodeIsVisibleProperty;

        internal SelectionInDisplayedPropertyTree(PropertyMixedTreeView<T> propertyMixedTreeView)
        {
            this.propertyMixedTreeView = propertyMixedTreeView;

            selectionSet = new OneValueSet<IPropertyMixedTreeViewNode<T>>();
            selectionSet.Changed += OnSelectionSetChanged;
            this.propertyMixedTreeView.InternalControl.SelectionChangeSet = selectionSet;
            this.propertyMixedTreeView.InternalControl.SelectionReadSet = selectionSet;
            iTypeType = ITypeServicePoint.ITypeType;

            // Visibility getter for tree nodes, used by the hierarchy handler to ignore a focused
            // node that is not visible.
            nodeIsVisibleProperty = this.propertyMixedTreeView.InternalControl.TreeView
                .GetTreeNodeVisibleProperty<object>();
            // Lets the info boxes follow the focused node when the tree hierarchy is rebuilt.
            this.propertyMixedTreeView.InternalControl.TreeView.HierarchyChanged += TreeViewOnHierarchyChanged;
        }

        internal void Clear()
        {
            selectionSet.BeginTransaction(false);
            selectionSet.Clear();
            selectionSet.EndTransaction();
        }

        internal void SetPropertySelection()
        {
            // Counts during Any, which stops once i passes 1, so the method continues only for
            // exactly one entity: with three entities Any stops at i = 2 and returns true; with
            // none Any is false and i stays 0.
            int i = 0;
            if (propertyMixedTreeView.ViewModel.SelectedEntities.Any(_ => ++i > 1) || i == 0)
            {
                return;
            }

            var newEntity = propertyMixedTreeView.ViewModel.SelectedEntities.First();
            IPropertyMixedTreeViewNode<T> foundNode;
            using (propertyMixedTreeView.InternalControl.TreeView.GetForestTransaction())
            {
                // The search runs inside the tree's forest transaction.
                foundNode = FindObjectInSeqForest(propertyMixedTreeView.InternalControl.TreeView.SeqForest, newEntity);
            }

            // An entity that is not shown in the forest leaves the current selection unchanged.
            if (foundNode == null)
            {
                return;
            }

            selectionSet.Add(foundNode);
            // Called directly with true so the found node is also scrolled into view and focused,
            // which the Changed handler path never requests.
            UpdateDueToNewSelection(true);
        }

        private void OnSelectionSetChanged(object sender, EventArgs eA)
        {
            // Without selected entities only the remembered object node is dropped; focus and info
            // boxes are not touched here.
            if (!propertyMixedTreeView.ViewModel.SelectedEntities.Any())
            {
                lastSelectedObjectNode = null;
                return;
            }

            // Changes can arrive off the UI thread; the handler re-posts itself asynchronously
            // with BeginInvoke and runs all its checks again there.
            if (propertyMixedTreeView.InvokeRequired)
            {
                Functor<object> methodOnMainThread = delegate
                {
                    OnSelectionSetChanged(sender, eA);
                    return null;
                };
                propertyMixedTreeView.BeginInvoke(methodOnMainThread);
                return;
            }

            UpdateDueToNewSelection();
        }

        private void UpdateDueToNewSelection(bool makeSelectedObjectVisible = false)
        {
            // Captured before it is overwritten so AutoExpand can still collapse the categories
            // under the previously selected object node.
            var formerSelectedNode = lastSelectedObjectNode;
            var newSelectedNode = selectionSet.FirstOrDefault();
            if (newSelectedNode != null)
            {
                if ((newSelectedNode.NodeType ?? string.Empty).Contains("ObjectNode"))
                {
                    lastSelectedObjectNode = newSelectedNode;
                }
            }

            // Clears focus, makes the node visible, then focuses the first tree node that
            // represents it.
            if (makeSelectedObjectVisible)
            {
                propertyMixedTreeView.InternalControl.TreeView.ClearFocused();
                Algorithms.MakeNodesVisible(propertyMixedTreeView.InternalControl.TreeView,
                    new[] { newSelectedNode }, true, null, 1000L);
                propertyMixedTreeView.InternalControl.TreeView.SetFocusedNode(
                    propertyMixedTreeView.InternalControl.TreeView.RepresentingTreeNodes<object>(newSelectedNode)
                        .FirstOrDefault());
            }

            // Auto-expansion needs both the AutoExpand argument and the ExpandQuick mode.
            if (propertyMixedTreeView.Arguments.AutoExpand)
            {
                if (propertyMixedTreeView.ViewModel.SelectedExpandMode.Equals(PropertyMixedTreeView
                        .PropertyMixedTreeView.ExpandMode.ExpandQuick))
                {
                    AutoExpand(propertyMixedTreeView.InternalControl, newSelectedNode,
                        formerSelectedNode);
                }
            }

            // An empty selection leaves no focused node.
            if (newSelectedNode == null)
            {
                propertyMixedTreeView.InternalControl.TreeView.ClearFocused();
            }

            // Both boxes are filled from the first element of the set, or from null when it is
            // empty.
            UpdateTypeInfoBox(selectionSet);
            UpdateGeneralInfoBox(selectionSet);
        }


        private void TreeViewOnHierarchyChanged(TreeView<IPropertyMixedTreeViewNode<T>> t1, GenericEventArgs t2)
        {
            // Brought up to date first so the focused node and its represented value reflect the
            // new hierarchy.
            propertyMixedTreeView.InternalControl.TreeView.EnsureUpToDate();
            var treeNode = propertyMixedTreeView.InternalControl.TreeView.GetFocusedNode<object>();
            var selObj = propertyMixedTreeView.InternalControl.TreeView.RepresentedValue<object>(treeNode);

            // With nothing focused, or a hidden focused node, boxes that hold text get the
            // placeholder; boxes that are null or empty stay as they are.
            if (selObj == null || !nodeIsVisibleProperty.GetterFunction.Apply(treeNode))
            {
                if (!string.IsNullOrEmpty(propertyMixedTreeView.TypeInfoBox.Text))
                {
                    propertyMixedTreeView.TypeInfoBox.Text = EmptyText;
                }

                if (!string.IsNullOrEmpty(propertyMixedTreeView.GeneralInfoBox.Text))
                {
                    propertyMixedTreeView.GeneralInfoBox.Text = EmptyText;
                }
            }
            else
            {
                IEnumerable<IPropertyMixedTreeViewNode<T>> newSelection = new OneValueEnumerable<IPropertyMixedTreeViewNode<T>>(selObj);
                // Reference comparison between the focused value and the selected node; a box is
                // rebuilt when they differ or when it still shows the placeholder.
                bool hasChanged = !(selObj == selectionSet.FirstOrDefault());
                if (hasChanged || propertyMixedTreeView.TypeInfoBox.Text == EmptyText)
                {
                    UpdateTypeInfoBox(newSelection);
                }

                if (hasChanged || propertyMixedTreeView.GeneralInfoBox.Text == EmptyText)
                {
                    UpdateGeneralInfoBox(newSelection);
                }
            }
        }
        /// <summary>
        /// Uses only the first node of the selection; the box gets null when the selection is
        /// empty, iTypeType is null, or GetTypeText finds no type.
        /// </summary>
        internal void UpdateTypeInfoBox(IEnumerable<IPropertyMixedTreeViewNode<T>> selection)
        {
            string typeText = null;
            if (iTypeType != null)
            {
                IPropertyMixedTreeViewNode<T> firstObj = null;
                using (var enumerator = selection.GetEnumerator())
                {
                    if (enumerator.MoveNext())
                    {
                        firstObj = enumerator.Current;
                    }
                }

                typeText = GetTypeText(firstObj, propertyMixedTreeView.Columns.Value, iTypeType);
            }

            propertyMixedTreeView.TypeInfoBox.Text = typeText;
        }

        /// <summary>
        /// Uses the first node of the selection, or null if it is empty, as the source of the text.
        /// </summary>
        internal void UpdateGeneralInfoBox(IEnumerable<IPropertyMixedTreeViewNode<T>> selection)
        {
            IPropertyMixedTreeViewNode<T> firstObj = null;
            using (var enumerator = selection.GetEnumerator())
            {
                if (enumerator.MoveNext())
                {
                    firstObj = enumerator.Current;
                }
            }

            string infoText = GetInfoText(firstObj);
            // The text is passed in a dictionary under the key "Text" to the control method named
            // "SetUntypedText", instead of being assigned to a Text property.
            ExtendedDictionary<string, object> data = new ExtendedDictionary<string, object>();
            data["Text"] = infoText;
            AdditionalControlData.CallMethod(propertyMixedTreeView.GeneralInfoBox, "SetUntypedText", data);
        }

        /// <summary>
        /// Starts at the forest roots, the children of an empty sequence, with no path and an empty
        /// visited set; returns the first node whose Entity equals the target, or null.
        /// </summary>
        internal static IPropertyMixedTreeViewNode<T> FindObjectInSeqForest(
            ISeqForest<IPropertyMixedTreeViewNode<T>> forest, T objToBeFound)
        {
            IPropertyMixedTreeViewNode<T> foundObject = null;
            Find(null, forest.Children(new EmptyEnumerable<IPropertyMixedTreeViewNode<T>>()), new Set<IPropertyMixedTreeViewNode<T>>(),
                forest, objToBeFound, ref foundObject);
            return foundObject;
        }

        /// <summary>
        /// Depth-first search. For each node, a path list is built from the node and baseSeq, and
        /// every node on that path is checked for a matching entity. The children are requested for
        /// the whole path. Nodes on the current path are kept in visited and removed after
        /// recursion, which stops cycles along one path but allows a node to be reached through
        /// other paths. The ref result ends the loops at every level once a match is set.
        /// </summary>
        private static void Find(Foundation.BasicDataStructures.Containers.LinkedList<IPropertyMixedTreeViewNode<T>> baseSeq,
            IEnumerable<IPropertyMixedTreeViewNode<T>> nodes, Set<IPropertyMixedTreeViewNode<T>> visited,
            ISeqForest<IPropertyMixedTreeViewNode<T>> forest, T objToBeSelected,
            ref IPropertyMixedTreeViewNode<T> foundObject)
        {
            foreach (IPropertyMixedTreeViewNode<T> member in nodes)
            {
                Foundation.BasicDataStructures.Containers.LinkedList<IPropertyMixedTreeViewNode<T>> curSeq = new Foundation.BasicDataStructures.Containers.LinkedList<IPropertyMixedTreeViewNode<T>>(member, baseSeq);

                IPropertyMixedTreeViewNode<T> possibleObject = LinkedListHelper.GetEnumerable(curSeq).FirstOrDefault(genObj => objToBeSelected.Equals(genObj.Entity));
                if (possibleObject != null)
                {
                    foundObject = possibleObject;
                    return;
                }

                if (!visited.IsIn(member))
                {
                    visited.Add(member);
                    Find(curSeq, forest.Children(LinkedListHelper.GetEnumerable(curSeq)), visited, forest, objToBeSelected, ref foundObject);
                    visited.Remove(member);
                }

                if (foundObject != null)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Acts only when the selected node is an object node. The functor yields the tree nodes
        /// for the category children, those whose NodeType is exactly "CategoryNode", preceded by
        /// the given nodes' own tree nodes when includeParents is true.
        /// </summary>
        public static void AutoExpand(ExtendedTreeView<IPropertyMixedTreeViewNode<T>> extendedTreeView,
            IPropertyMixedTreeViewNode<T> selectedProp,
            IPropertyMixedTreeViewNode<T> lastSelectedProp, bool toggleMode = false)
        {
            using (extendedTreeView.TreeView.GetForestTransaction())
            {
                if (selectedProp != null)
                {
                    if ((selectedProp.NodeType ?? string.Empty).Contains("ObjectNode"))
                    {
                        // determines the tree nodes representing the category children of the given nodes
                        // - with 'includeParents' the given nodes themselves are included as well
                        Func<IEnumerable<IPropertyMixedTreeViewNode<T>>, bool, IEnumerable<object>> functorOnTreeNodesToExpand =
                            (ienumProps, includeParents) =>
                                (includeParents ? ienumProps : new EmptyEnumerable<IPropertyMixedTreeViewNode<T>>()).Concat(
                                        extendedTreeView.TreeView.SeqForest.Children(ienumProps).Where(genObj =>
                                            string.Equals("CategoryNode", genObj.NodeType)))
                                    .SelectMany(obj => extendedTreeView.TreeView.RepresentingTreeNodes<object>(obj));

                        IProperty<object, bool> expandedProperty =
                            extendedTreeView.TreeView.GetTreeNodeExpandedProperty<object>();
                        // Toggle mode returns early when nothing is affected. Otherwise the first
                        // affected tree node is always expanded, and the rest are all expanded if
                        // none was expanded, or all collapsed if any was. For example, with three
                        // categories and one of them expanded, all three are collapsed.
                        if (toggleMode)
                        {
                            var affectedTreeNodes = functorOnTreeNodesToExpand(new[] { selectedProp }, true).ToList();
                            if (!affectedTreeNodes.Any())
                            {
                                return;
                            }

                            bool expandCollapsedOrVice = true;
                            foreach (var affectedTreeNode in affectedTreeNodes.Skip(1))
                            {
                                if (expandedProperty.GetterFunction.Apply(affectedTreeNode))
                                {
                                    expandCollapsedOrVice = false;
                                    break;
                                }
                            }

                            expandedProperty.SetterFunction.Apply(new Pair<object, bool>(affectedTreeNodes.First(), true));
                            foreach (var affectedTreeNode in affectedTreeNodes.Skip(1))
                            {
                                expandedProperty.SetterFunction.Apply(new Pair<object, bool>(affectedTreeNode, expandCollapsedOrVice));
                            }
                            return;
                        }

                        // Normal mode collapses the categories of the previous object node,
                        // ignoring any exception, and then expands the selected node and its
                        // categories. If both are the same node, the net result is expanded.
                        if (lastSelectedProp != null)
                        {
                            try
                            {
                                //collapse the category nodes below the last selected node
                                foreach (var affectedTreeNode in functorOnTreeNodesToExpand(new[] { lastSelectedProp }, false))
                                {
                                    expandedProperty.SetterFunction.Apply(new Pair<object, bool>(affectedTreeNode, false));
                                }
                            }
                            catch
                            {
                                //ignore exception
                            }
                        }

                        foreach (var affectedTreeNode in functorOnTreeNodesToExpand(new[] { selectedProp }, true))
                        {
                            expandedProperty.SetterFunction.Apply(new Pair<object, bool>(affectedTreeNode, true));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when the node or the column is missing or the column has no value type. A
        /// default is appended only for a PropertyColumn and is read under the column's read
        /// transaction.
        /// </summary>
        private static string GetTypeText(IPropertyMixedTreeViewNode<T> selObj,
            IColumn<IPropertyMixedTreeViewNode<T>> currentValueColumn, IType itypeIType)
        {
            if (selObj != null && currentValueColumn != null)
            {
                IType iType = currentValueColumn.ValueType(selObj);
                if (iType == null)
                {
                    return null;
                }

                object defaultValue = null;
                string unit = iType.Unit ?? string.Empty;
                // The unit is read from the type and appended to the valid range.
                string typeText = $"Valid range: {itypeIType.ValueToString(iType)}{unit}";

                // If the range string is R, the unit U and the default D, the result is "Valid
                // range: RU  (default: D)", with the unit attached with no space between.
                if (currentValueColumn is PropertyColumn<IPropertyMixedTreeViewNode<T>> propertyColumn)
                {
                    using (new ReadTransactionScope(propertyColumn.GetLocalTransaction()))
                    {
                        defaultValue = selObj.DefaultValue;
                        if (defaultValue != null)
                        {
                            defaultValue = iType.ValueToString(defaultValue);
                        }
                    }
                }

                if (defaultValue != null)
                {
                    typeText += $"  (default: {defaultValue})";
                }

                return typeText;
            }

            return null;
        }

        /// <summary>
        /// Returns the node's own general info contents, or null when no node is selected.
        /// </summary>
        private static string GetInfoText(IPropertyMixedTreeViewNode<T> selObj)
        {
            if (selObj == null)
            {
                return null;
            }

            return selObj.GeneralInfoBoxContents;
        }
    }
}
