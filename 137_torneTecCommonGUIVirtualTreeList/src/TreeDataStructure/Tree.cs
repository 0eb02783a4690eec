/*
 * Mirrors a tree model as Node<T> objects and turns it into a flat list of visible rows for a
 * virtual tree-list control. Each node stores a visible row count: its own row plus, when it is
 * expanded and not filtered out, the rows of its descendants. Expansion, filtering and model
 * updates recompute these counts, and row paging uses them to jump straight to the rows of a
 * requested page. Paths are InnerPath values whose accessors run from the target node up to the
 * root, so count updates walk them in that order. Model events rebuild the changed parent, re-sort
 * and re-filter it, and raise StructureChanged. Selection and check state are written to the meta
 * model's state model or to node flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Sorting;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    /// <summary>
    /// The constructor attaches four handlers to the tree model's events and Dispose detaches them;
    /// until then the model's events keep this instance reachable and keep updating it.
    /// </summary>
    public class Tree<T>
    {
        /// <summary>
        /// Assigned once in the constructor. Later structure changes swap the children arrays of
        /// existing nodes through SetChildren, so references to RootNode stay valid.
        /// </summary>
        internal readonly Node<T> RootNode;
        private readonly ITreeMetaModel<T> model;
        private readonly ITreeModel<T> treeModel;
        private ITreeStateModel<T> treeStateModel;
        /// <summary>
        /// The row count a freshly built node starts with before its children's counts are added.
        /// It is also the count a collapsed node reports from Build.
        /// </summary>
        private const uint InitialLocalCard = 1;

        /// <summary>
        /// Starts with neither chain nor predicate, which means no filter. SetFilter replaces it,
        /// and model updates read it to re-filter the parts they rebuild.
        /// </summary>
        internal TreeFilter<T> TreeFilter { get; set; } = new TreeFilter<T>(null, null);

        /// <summary>
        /// With no column and Unspecified order, ApplyCurrentSorting does nothing until SetSorting
        /// is called.
        /// </summary>
        private TreeSorting treeSorting = new TreeSorting(null, SortOrder.Unspecified);

        /// <summary>
        /// The handlers are attached before the initial build. The build runs with doLazyLoad
        /// false, so nodes the model marks as lazy get no children until ExpandLazyNode loads them.
        /// </summary>
        public Tree(ITreeMetaModel<T> model)
        {
            this.model = model;
            treeStateModel = model.TreeStateModel;
            treeModel = model.TreeModel;


            this.model.TreeModel.NodeInserted += ModelNodeInserted;
            this.model.TreeModel.NodeRemoved += ModelNodeRemoved;
            this.model.TreeModel.NodeStructureChanged += ModelNodeStructureChanged;
            this.model.TreeModel.NodeValueChanged += ModelNodeValueChanged;

            // Example: a shown, expanded root with two collapsed children returns 1 + 1 + 1 = 3.
            // If the root is hidden, Build subtracts the root's own row and returns 2.
            var visibleNodesCount = Build(model.TreeModel,
                model.TreeStateModel, treeModel.Root, true,
                this.model.IsRootVisible, out var rootNode, doLazyLoad: false);
            RootNode = rootNode;

            // The root's stored count comes from what Build returned, so Count is valid right
            // after construction.
            Root.SetVisibleNodesCount(visibleNodesCount);
        }

        public event CheckedHandler IsCheckedChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler StateChanged;

        public event EventHandler StructureChanged;

        /// <summary>
        /// Each read projects the state model's current selection anew; nothing is cached here.
        /// </summary>
        public IEnumerable<ObjectInfo<T>> AllSelected
        {
            get { return model.TreeStateModel.GetSelected().Select(x => new ObjectInfo<T>(x)); }
        }

        /// <summary>
        /// The number of rows the control can show, which is the root's visible count cast to int.
        /// </summary>
        public int Count
        {
            get { return (int)Root.VisibleNodesCount; }
        }

        public ITreeMetaModel<T> Model
        {
            get { return model; }
        }

        public int SelectedCount
        {
            get { return model.TreeStateModel.SelectedCount; }
        }

        internal Node<T> Root
        {
            get { return RootNode; }
        }

        public void ClearSelection()
        {
            ClearAllSelected();
        }

        /// <summary>
        /// Removes exactly the handlers the constructor added; after this, model changes no longer
        /// reach the node tree.
        /// </summary>
        public void Dispose()
        {
            model.TreeModel.NodeInserted -= ModelNodeInserted;
            model.TreeModel.NodeRemoved -= ModelNodeRemoved;
            model.TreeModel.NodeStructureChanged -= ModelNodeStructureChanged;
            model.TreeModel.NodeValueChanged -= ModelNodeValueChanged;
        }

        /// <summary>
        /// Only the root's own count is recomputed; descendants keep their flags and counts.
        /// </summary>
        public void ExpandRoot(bool expand)
        {
            RootNode.IsExpanded = expand;
            RootNode.UpdateVisibleNodesCount();
        }

        /// <summary>
        /// Selection goes through the state model and follows SelectAllSubTree's rules, so
        /// descendants of collapsed nodes are not selected.
        /// </summary>
        public void SelectAll()
        {
            SelectAllSubTree(Root, model.TreeStateModel);
        }

        internal void ClearAllSelected()
        {
            model.TreeStateModel.ClearSelection();
        }

        internal void Collapse(INodeInfo node, InnerPath<T> path)
        {
            Collapse(path);
        }

        /// <summary>
        /// Only the target's flag is cleared; descendants keep their own expansion, so expanding
        /// again restores them. Every descendant is deselected in the state model, while the
        /// target's own selection is left as it is.
        /// </summary>
        internal void Collapse(InnerPath<T> path)
        {
            var node = path.First.Node;
            node.IsExpanded = false;
            if (node.Children != null)
                for (var i = 0; i < node.Children.Length; i++)
                    ClearSelectionSubTree(node.Children[i]);

            // The accessors run from the target to the root, so each ancestor is recomputed after
            // the child below it.
            foreach (var n in path.NodeAccessors)
            {
                n.Node.UpdateVisibleNodesCount();
            }
        }

        /// <summary>
        /// Unlike Collapse, every node in the subtree loses its expanded flag and has its count
        /// reset to its own row count. Selection is left untouched.
        /// </summary>
        internal void CollapseAll(InnerPath<T> path)
        {
            var node = path.First.Node;

            CollapseSubTree(node);

            foreach (var n in path.NodeAccessors)
            {
                n.Node.UpdateVisibleNodesCount();
            }
        }

        internal void Expand(INodeInfo node, InnerPath<T> path)
        {
            Expand(path);
        }

        /// <summary>
        /// Sets only the target's flag; its children come back with whatever expansion they had
        /// before. The count refresh then runs from the target up to the root.
        /// </summary>
        internal void Expand(InnerPath<T> path)
        {
            var node = path.First;
            node.Node.IsExpanded = true;
            foreach (var n in path.NodeAccessors)
            {
                n.Node.UpdateVisibleNodesCount();
            }
        }

        internal void ExpandAll(InnerPath<T> path)
        {
            var node = path.First.Node;
            ExpandSubTree(node);
            // ExpandSubTree has already stored the target's count, so only its ancestors (Skip(1))
            // are recomputed.
            foreach (var n in path.NodeAccessors.Skip(1))
                n.Node.UpdateVisibleNodesCount();
        }

        internal void ExpandLazyNode(INodeInfo node, InnerPath<T> path)
        {
            ExpandLazyNode(path);
        }

        /// <summary>
        /// Collects the item path target first and root last, which is the order FindNode expects.
        /// The expanded flag is set before the rebuild, so when UpdateStructureChanged re-applies
        /// the filter, the target's count includes its new children. allowResort false leaves the
        /// loaded children in model order.
        /// </summary>
        internal void ExpandLazyNode(InnerPath<T> path)
        {
            List<T> parentPath = new List<T>();
            for (int i = 0; i < path.NodeAccessors.Length; i++)
            {
                parentPath.Add((path.NodeAccessors[i]).Node.Item);
            }

            var node = path.First;
            node.Node.IsExpanded = true;

            // doLazyLoad makes BuildChildren fetch the target's children even though the model
            // marks the target as lazy. The flag reaches each child's Build call, but the
            // recursion inside Build drops it, so lazy grandchildren of the target are still left
            // without children.
            UpdateStructureChanged(Model, parentPath.ToArray(), allowResort: false, doLazyLoad: true);

            foreach (var n in path.NodeAccessors)
            {
                n.Node.UpdateVisibleNodesCount();
            }

            return;
        }

        /// <summary>
        /// Accessor 0 is the target itself, so starting at 1 expands only its ancestors. This makes
        /// the target reachable without expanding it. Counts are refreshed for the ancestors only,
        /// because the target's flag did not change. StateChanged is raised whether or not a node
        /// was selected.
        /// </summary>
        internal void ExpandToRoot(InnerPath<T> path, bool selectFirstNode)
        {
            for (int i = 1; i < path.NodeAccessors.Length; i++)
            {
                path.NodeAccessors[i].Node.IsExpanded = true;
            }

            foreach (var l in path.NodeAccessors.Skip(1))
                l.Node.UpdateVisibleNodesCount();

            if (selectFirstNode)
            {
                // Sets IsSelected on the target node itself.
                path.First.Node.IsSelected = true;
            }

            OnStateChanged();
        }

        /// <summary>
        /// Reads each node's own IsSelected flag and adds a node before its children. Children are
        /// visited from last to first. The walk descends only where CountOfVisibleChildNodes is
        /// positive, so subtrees without visible children are skipped.
        /// </summary>
        internal void GetAllSelected(INodeEx<T> node, IList<INodeEx<T>> objects)
        {
            if (node.IsSelected)
                objects.Add(node);

            if (node.Children != null && (node.CountOfVisibleChildNodes > 0))
            {
                for (int i = node.Children.Length - 1; i >= 0; i--)
                    GetAllSelected(node.Children[i], objects);
            }
        }

        /// <summary>
        /// Counts descendants only, regardless of expansion, filtering or selection. A leaf or an
        /// unloaded lazy node gives 0. Example: two children that each have one leaf child give 2 +
        /// 1 + 1 = 4.
        /// </summary>
        internal long GetFullNodeCount(Node<T> node)
        {
            if (node.Children != null)
            {
                long count = node.Children.Length;
                foreach (var child in node.Children)
                    count += GetFullNodeCount(child);

                return count;
            }
            return 0;
        }

        public long GetFullNodeCount()
        {
            // Adds 1 for the root itself, so the example above reports 5 whether or not the root
            // row is shown.
            return 1 + GetFullNodeCount(Root);
        }

        /// <summary>
        /// Sets the node's check flag, then raises IsCheckedChanged with the model item as argument
        /// rather than the node; the state model is not written here.
        /// </summary>
        internal void SetCheckState(InnerPath<T> path, bool isChecked)
        {
            path.First.Node.IsChecked = isChecked;
            OnIsCheckedChanged(path.First.Node.Item, isChecked);
        }

        /// <summary>
        /// Raised only when a handler is attached; the tree itself is passed as sender.
        /// </summary>
        protected internal void OnIsCheckedChanged(object node, bool isChecked)
        {
            if (IsCheckedChanged != null)
                IsCheckedChanged(this, node, isChecked);
        }

        protected internal void OnStateChanged()
        {
            if (StateChanged != null) StateChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// The sender is the one supplied by the caller, which for value changes is a node info or
        /// null.
        /// </summary>
        protected virtual void OnPropertyChanged(object sender, string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(sender, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Deselects the node and every descendant in the state model, whether they are visible,
        /// collapsed or filtered out.
        /// </summary>
        private void ClearSelectionSubTree(INodeEx<T> node)
        {
            model.TreeStateModel.SetSelected(node.Item, false);
            if (node.Children != null)
            {
                for (int i = 0; i < node.Children.Length; i++)
                {
                    ClearSelectionSubTree(node.Children[i]);
                }
            }
        }

        private void CollapseSubTree(INodeEx<T> node)
        {
            // The own row count serves as the collapsed count, so the node keeps its own row but
            // hides everything below it.
            node.IsExpanded = false;
            node.SetVisibleNodesCount(node.CountWithoutChildNodes);
            if (node.Children != null)
            {
                for (int i = 0; i < node.Children.Length; i++)
                    CollapseSubTree(node.Children[i]);
            }
        }

        /// <summary>
        /// Works post-order: children's counts are computed first and then summed into the parent,
        /// and the stored value is also returned to the caller. A leaf keeps its own count and its
        /// expanded flag is not touched. Example: a visible node with two visible leaf children of
        /// count 1 gets 1 + 1 + 1 = 3. A node that is not visible gets only its own count.
        /// </summary>
        private uint ExpandSubTree(INodeEx<T> node)
        {
            uint visibleNodesCount;
            if (node.Children == null)
            {
                visibleNodesCount = node.CountWithoutChildNodes;
            }
            else
            {
                node.IsExpanded = true;
                var childNodesCount = 0u;
                for (int i = 0; i < node.Children.Length; i++)
                {
                    childNodesCount += ExpandSubTree(node.Children[i]);
                }
                visibleNodesCount = node.IsVisible ? node.CountWithoutChildNodes + childNodesCount : node.CountWithoutChildNodes;
            }
            node.SetVisibleNodesCount(visibleNodesCount);
            return visibleNodesCount;
        }

        /// <summary>
        /// Finds the node at the end of ParentPath and raises PropertyChanged with its node info as
        /// sender. The sender is null when that path cannot be resolved.
        /// </summary>
        private void ModelNodeValueChanged(object sender, TreeModelEventArgs<T> args)
        {
            INodeInfo node = GetChangedNode(this, model, args.ParentPath, args.Node);
            OnPropertyChanged(node, "");
        }

        /// <summary>
        /// Selects the node's item unless it is null, then each visible child. It recurses only
        /// into expanded children, which are selected a second time when their own call starts.
        /// Collapsed children are selected, but their descendants are not. A filtered-out child is
        /// not selected, but if it is expanded its descendants are still walked and selected.
        /// </summary>
        private void SelectAllSubTree(INodeEx<T> node, ITreeStateModel<T> treeStateModel)
        {
            if (node.Item != null) treeStateModel.SetSelected(node.Item, true);

            if (node.Children != null)
            {
                for (int i = 0; i < node.Children.Length; i++)
                {
                    Node<T> n = node.Children[i];
                    if (n.IsVisible)
                        treeStateModel.SetSelected(n.Item, true);
                    if (n.IsExpanded) SelectAllSubTree(n, treeStateModel);
                }
            }
        }

        /// <summary>
        /// Returns null when FindNode cannot resolve the path. Otherwise the depth handed to the
        /// node info is the number of accessors in the found path, which is 1 for the root.
        /// </summary>
        private static INodeInfo GetChangedNode(Tree<T> tree, ITreeMetaModel<T> metaModel, IEnumerable<T> parentPath, object node)
        {
            var comparer = new ObjectEqualityComparer<T>();
            var pathParent = parentPath as T[] ?? parentPath.ToArray();
            InnerPath<T>? tempPath = tree.FindNode(pathParent, comparer);

            if (tempPath == null) return null;

            var info = new NodeInfo<T>(tree, tempPath.Value, (uint)tempPath.Value.NodeAccessors.Length);
            return info;
        }

        /// <summary>
        /// Recursively builds a node and its non-lazy descendants and returns the node's visible
        /// row count. Children are built even when the node is collapsed, so the structure is
        /// complete and only the returned count depends on expansion. localCard starts at 1 for the
        /// node's own row and gains each child's count. Example: an expanded node whose children
        /// return 1 and 3 gives 5; collapsed, it gives 1. Lazy nodes keep null children unless
        /// doLazyLoad is set.
        /// </summary>
        private uint Build(ITreeModel<T> treemodel, ITreeStateModel<T> treestateModel, T o, bool isRootNode, bool isRootNodeVisible, out Node<T> node, bool doLazyLoad = false)
        {
            bool isexpanded = treestateModel.IsExpanded(o);
            Node<T>[] children = null;
            var nodeType = treemodel.GetNodeType(o);
            bool isLazy = treemodel.IsLazy(o, nodeType);
            uint localCard = InitialLocalCard;
            NodeFlags flags;
            uint cardinality;

            if (isLazy == false || doLazyLoad == true)
            {
                IEnumerable<T> childrenOf = treemodel.GetChildren(o, nodeType);
                List<Node<T>> childrenList = new List<Node<T>>();
                foreach (var t in childrenOf)
                {
                    // doLazyLoad is not passed here, so deeper levels fall back to false.
                    localCard += Build(treemodel, treestateModel, t, false, isRootNodeVisible, out var childNode);
                    childrenList.Add(childNode);
                }

                if (childrenList.Count > 0)
                    children = childrenList.ToArray();
            }
            if (isexpanded == true)
            {
                // Every node built here starts visible. Callers that need a filter apply it
                // afterwards.
                flags = NodeFlags.Expanded | NodeFlags.Visible;
                cardinality = localCard;
            }
            else
            {
                cardinality = InitialLocalCard;
                flags = NodeFlags.Visible;
            }
            // The hidden root becomes an inner node without a check flag, and one is subtracted so
            // that its own row is not counted. For example, a hidden, expanded root with three
            // collapsed children returns 4 - 1 = 3, and a hidden, collapsed root returns 0.
            if ((isRootNode == false) || (isRootNodeVisible == true))
            {
                if (treestateModel.IsChecked(o)) flags |= NodeFlags.IsChecked;
                node = new Node<T>(cardinality, flags, children, o);
            }
            else
            {
                Node<T>.CreateInnerNode(children, o, out node);
                cardinality--;
            }
            return cardinality;
        }

        /// <summary>
        /// Runs the same child loop as Build but returns only the array; the parent node is kept,
        /// and the caller recomputes its count. Returns null both for a lazy node without
        /// doLazyLoad and for a node with no children.
        /// </summary>
        private Node<T>[] BuildChildren(ITreeModel<T> treemodel, ITreeStateModel<T> treestateModel, T o, bool isRootNodeVisible, bool doLazyLoad = false)
        {
            Node<T>[] children = null;
            var nodeType = treemodel.GetNodeType(o);
            bool isLazy = treemodel.IsLazy(o, nodeType);
            if (isLazy == false || doLazyLoad == true)
            {
                IEnumerable<T> childrenOf = treemodel.GetChildren(o, nodeType);
                List<Node<T>> childrenList = new List<Node<T>>();
                foreach (var t in childrenOf)
                {
                    Build(treemodel, treestateModel, t, false, isRootNodeVisible, out var childNode, doLazyLoad);
                    childrenList.Add(childNode);
                }

                if (childrenList.Count > 0)
                    children = childrenList.ToArray();
            }
            return children;
        }

        /// <summary>
        /// Refresh the tree by refreshing the cache of the root children from ITreeModel
        /// </summary>
        /// <param name="treemodel"></param>
        /// <param name="treestateModel"></param>
        /// <param name="nodeObject">Tree Root element object</param>
        /// <param name="isRootNodeVisible">Property from model telling if tree root is visible</param>
        /// <param name="doLazyLoad">Is to load lazy elements in refresh function</param>
        /// <returns>Root children node</returns>
        private Node<T>[] BuildChildrenFromCache(ITreeModel<T> treemodel, ITreeStateModel<T> treestateModel, T nodeObject, bool isRootNodeVisible, bool doLazyLoad = false)
        {
            Node<T>[] children = null;

            // Refresh children cache
            List<Node<T>> childrenList = new List<Node<T>>();
            // The children come from the model's cached root-children entries, each carrying its
            // item, node type, laziness and whether it has children.
            foreach (var t in treemodel.GetChildrenOfRoot())
            {
                BuildFromCache(treemodel, treestateModel, t, false, isRootNodeVisible, out var childNode, doLazyLoad);
                childrenList.Add(childNode);
            }

            if (childrenList.Count > 0)
                children = childrenList.ToArray();
            return children;
        }

        /// <summary>
        /// Mirrors Build for a single cache entry. It takes node type and laziness from the entry
        /// instead of querying the model, and it skips GetChildren entirely when the entry reports
        /// no children. Deeper levels go through Build with doLazyLoad passed on. The returned
        /// count follows the same expanded and collapsed rule as Build.
        /// </summary>
        private uint BuildFromCache(ITreeModel<T> treemodel, ITreeStateModel<T> treestateModel, ITreeModelNodeCacheInfo<T> o, bool isRootNode, bool isRootNodeVisible, out Node<T> node, bool doLazyLoad = false)
        {
            T nodeObject = o.Item;
            bool isexpanded = treestateModel.IsExpanded(nodeObject);
            Node<T>[] children = null;
            var nodeType = o.NodeType;
            bool isLazy = o.IsLazy;
            uint localCard = InitialLocalCard;
            NodeFlags flags;
            uint cardinality;

            if ((o.HasChilds == true) && ((isLazy == false) || doLazyLoad == true))
            {
                IEnumerable<T> childrenOf = treemodel.GetChildren(o.Item, nodeType);
                List<Node<T>> childrenList = new List<Node<T>>();
                foreach (var t in childrenOf)
                {
                    localCard += Build(treemodel, treestateModel, t, false, isRootNodeVisible, out var childNode, doLazyLoad);
                    childrenList.Add(childNode);
                }

                if (childrenList.Count > 0)
                    children = childrenList.ToArray();
            }
            if (isexpanded == true)
            {
                flags = NodeFlags.Expanded | NodeFlags.Visible;
                cardinality = localCard;
            }
            else
            {
                cardinality = InitialLocalCard;
                flags = NodeFlags.Visible;
            }
            if ((isRootNode == false) || (isRootNodeVisible == true))
            {
                if (treestateModel.IsChecked(nodeObject)) flags |= NodeFlags.IsChecked;
                node = new Node<T>(cardinality, flags, children, nodeObject);
            }
            else
            {
                Node<T>.CreateInnerNode(children, nodeObject, out node);
            }
            return cardinality;
        }

        #region Synchronize with model

        /// <summary>
        /// Each model handler first updates the affected part of the node tree and then raises
        /// StructureChanged, so listeners see the updated counts.
        /// </summary>
        private void ModelNodeInserted(object sender, TreeModelEventArgs<T> args)
        {
            UpdateNodeInserted(this, model, args.ParentPath, args.Node);
            OnStructureChanged();
        }

        private void ModelNodeRemoved(object sender, TreeModelEventArgs<T> args)
        {
            UpdateNodeRemoved(this, model, args.ParentPath, args.Node);
            OnStructureChanged();
        }

        private void ModelNodeStructureChanged(object sender, TreeModelEventArgs<T> args)
        {
            UpdateStructureChanged(model, args.ParentPath);
            OnStructureChanged();
        }

        private void OnStructureChanged()
        {
            if (StructureChanged != null) StructureChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Appends a node for the inserted item under the parent found at parentPath, and does
        /// nothing if that path cannot be resolved. The new child goes at the end of the array, the
        /// parent is forced open so the new row shows, and then the current sort order is applied.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void UpdateNodeInserted(Tree<T> tree, ITreeMetaModel<T> metaModel, IEnumerable<T> parentPath, T node)
        {

            var comparer = new ObjectEqualityComparer<T>();
            // Materialized once because the path is resolved twice, before and after sorting.
            var pathParent = parentPath as T[] ?? parentPath.ToArray();
            InnerPath<T>? optionalPath = tree.FindNode(pathParent, comparer);

            if (optionalPath == null) return;

            if (optionalPath.Value.First.Node.Children == null)
            {
                optionalPath.Value.First.Node.SetChildren(new Node<T>[1]);
            }
            else
            {
                optionalPath.Value.First.Node.ResizeChildren(optionalPath.Value.First.Node.Children.Length + 1);
            }

            var parent = optionalPath.Value.First.Node;

            // The value passed to Build as isRootNode is true when the inserted item equals the
            // model's root, or when the root is hidden and both root and item are null. Only then
            // does Build use its hidden-root handling.
            bool isRootVisible = (!model.IsRootVisible) && (treeModel.Root == null) && (node == null) || (treeModel.Root != null) && (treeModel.Root.Equals(node));
            Build(model.TreeModel, model.TreeStateModel, node, isRootVisible, model.IsRootVisible, out var n);
            parent.Children[parent.Children.Length - 1] = n;

            if (parent.IsExpanded == false)
                parent.IsExpanded = true;

            // sortingWasDoneByDataModel follows UsesRootChildrenCaching, so with caching on no
            // sort is done here. Otherwise forceSorting re-sorts even children already flagged as
            // sorted.
            tree.ApplyCurrentSorting(parent, treeModel.UsesRootChildrenCaching, true);

            // Resolved again because sorting can reorder nodes along the path, which would leave
            // the stored child indexes stale.
            optionalPath = tree.FindNode(pathParent, comparer);

            var tfilter = tree.TreeFilter;
            var cropPredicate = tfilter.Chain;

            var predicate = tree.TreeFilter.Predicate ?? delegate { return true; };

            if (optionalPath != null)
            {
                if (cropPredicate != null)
                {
                    // NodeAccessors run from the target to the root, so Reverse applies the chain
                    // from the root down to the parent. Each step may swap in a new predicate and
                    // chain, which leaves the filter that applies at the new node.
                    foreach (var p in optionalPath.Value.NodeAccessors.Reverse())
                        cropPredicate.Invoke(p.Node.Item, ref predicate, ref cropPredicate);
                }
                // A chain step may set the predicate to null; this falls back to accepting every
                // item.
                predicate = predicate ?? delegate { return true; };

                // Filters the new node's subtree. Any visible rows in it make the parent visible
                // again, in case the filter had hidden it.
                var numOfVisibleChildren = ApplyFilter(n, predicate, cropPredicate);
                if (numOfVisibleChildren > 0)
                {
                    parent.SetVisible(true);
                }

                // Cleared so that a later non-forced sort of this parent is not skipped.
                parent.IsSorted = false;

                foreach (var p in optionalPath.Value.NodeAccessors)
                    p.Node.UpdateVisibleNodesCount();
            }
        }

        /// <summary>
        /// Clears the whole selection, then replaces the parent's children with those whose item
        /// differs from the removed one, so every child equal to it is dropped. Counts are then
        /// refreshed from the parent up to the root.
        /// </summary>
        private void UpdateNodeRemoved(Tree<T> tree, ITreeMetaModel<T> metaModel,
          IEnumerable<T> parentPath, T node)
        {
            var comparer = new ObjectEqualityComparer<T>();
            var pathParent = parentPath as T[] ?? parentPath.ToArray();
            var optionalPath = tree.FindNode(pathParent, comparer);

            if (optionalPath == null) return;

            metaModel.TreeStateModel.ClearSelection();

            var parent = optionalPath.Value.First.Node;
            parent.SetChildren(optionalPath.Value.First.Node.Children.Where(x => !comparer.Equals(node, x.Item)).ToArray());

            foreach (var p in optionalPath.Value.NodeAccessors)
                p.Node.UpdateVisibleNodesCount();
        }

        /// <summary>
        /// Rebuilds the children of the node at parentPath (target first, root last) from the model
        /// and replaces them wholesale, so every node below the target is recreated with flags read
        /// from the state model. Nothing happens if the path does not resolve.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void UpdateStructureChanged(ITreeMetaModel<T> metaModel, IEnumerable<T> parentPath, bool allowResort = true, bool doLazyLoad = false)
        {
            var pathParent = parentPath as T[] ?? parentPath.ToArray();
            InnerPath<T>? innerPath = FindNode(pathParent, new ObjectEqualityComparer<T>());

            if (innerPath == null) return;

            var firstOfParent = pathParent.First();
            Node<T>[] children;
            bool isSortingWasDoneByCacheRecalculation = false;
            // A path of length 1 means the target is the root. With root-children caching, the
            // flag records that the order comes from the cache, and ApplyCurrentSorting then skips
            // sorting.
            if (pathParent.Length == 1 && model.TreeModel.UsesRootChildrenCaching == true)
            {
                // Refresh children chache only if the parent is root
                isSortingWasDoneByCacheRecalculation = true;
                children = BuildChildrenFromCache(model.TreeModel, model.TreeStateModel, firstOfParent, model.IsRootVisible, doLazyLoad);
            }
            else
            {
                children = BuildChildren(model.TreeModel, model.TreeStateModel, firstOfParent, model.IsRootVisible, doLazyLoad);
            }

            INodeEx<T> parent = innerPath.Value.First.Node;
            // Any existing selection is dropped on every structure change that resolves its path.
            if (model.TreeStateModel.SelectedCount > 0)
                ClearAllSelected();
            // Clearing IsSorted first means the non-forced ApplyCurrentSorting sorts the new
            // children instead of treating them as already sorted.
            parent.IsSorted = false;
            parent.SetChildren(children);
            if (allowResort == true)
            {
                ApplyCurrentSorting(parent, isSortingWasDoneByCacheRecalculation);
            }

            // Filtering is skipped only when the root is rebuilt and no filter is set; in that
            // case Build has already marked every new node visible and computed its counts. For
            // any other parent, the effective predicate is rebuilt from the root down, because a
            // chain step on an ancestor can replace it.
            if (!parent.Equals(RootNode) || TreeFilter.Chain != null || TreeFilter.Predicate != null)
            {
                var cropPredicate = TreeFilter.Chain;
                var predicate = TreeFilter.Predicate ?? delegate { return true; };

                foreach (var p in innerPath.Value.NodeAccessors.Reverse())
                {
                    if (cropPredicate != null)
                        cropPredicate.Invoke(p.Node.Item, ref predicate, ref cropPredicate);
                }

                ApplyFilter(parent, predicate, cropPredicate);

            }

            // Counts run from the target up to the root, so each ancestor adds its child's new
            // total.
            foreach (var p in innerPath.Value.NodeAccessors)
                p.Node.UpdateVisibleNodesCount();
        }



        #endregion

        #region Filtering

        /// <summary>
        /// Same as SetFilter(null, null): every node becomes visible again and StructureChanged is
        /// raised.
        /// </summary>
        public void ClearFilter()
        {
            SetFilter(null, null);
        }

        /// <summary>
        /// Stores the filter so that later model updates can reapply it, then refreshes the whole
        /// tree. With both arguments null, every node is made visible. Otherwise a missing
        /// predicate counts as accepting everything, and the chain may still narrow it node by
        /// node.
        /// </summary>
        public void SetFilter(PredicateChain<T> predicateChain, Predicate<T> predicate)
        {
            TreeFilter = new TreeFilter<T>(predicateChain, predicate);
            if (predicateChain == null && predicate == null)
            {
                ClearFilter(Root);
            }
            else
            {
                ApplyFilter(Root, predicate ?? delegate { return true; }, predicateChain);
            }
            OnStructureChanged();
        }



        /// <summary>
        /// Sets visibility and visible counts for a subtree post-order and returns the subtree's
        /// count. The chain runs first on this node's item and may replace predicate and chain.
        /// Both are parameters, so the change reaches this node and its descendants but not its
        /// siblings. A node stays visible if it matches or has any visible row below it, which
        /// keeps the ancestors of matches. Example: an expanded node whose children return 0 and 2
        /// gets 1 + 2 = 3; collapsed, it gets 1. Synchronized locks on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private uint ApplyFilter(INodeEx<T> node, Predicate<T> predicate, PredicateChain<T> predicateChain)
        {
            if (predicateChain != null) predicateChain(node.Item, ref predicate, ref predicateChain);
            uint numOfVisibleChildren = 0;
            if (node.Children != null)
            {
                for (int i = 0; i < node.Children.Length; i++)
                {
                    numOfVisibleChildren += ApplyFilter(node.Children[i], predicate, predicateChain);
                }
            }
            uint tmp;
            if (numOfVisibleChildren > 0 || predicate(node.Item))
            {
                node.SetVisible(true);
                tmp = node.IsExpanded ? node.CountWithoutChildNodes + numOfVisibleChildren : node.CountWithoutChildNodes;
            }
            else
            {
                node.SetVisible(false);
                tmp = 0;
            }
            node.SetVisibleNodesCount(tmp);
            return tmp;
        }

        /// <summary>
        /// Makes every node visible and recomputes counts post-order. A node gets its own count
        /// plus its children's totals when expanded, or its own count alone. Example: an expanded
        /// node whose children return 1 and 1 gets 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private uint ClearFilter(INodeEx<T> node)
        {
            uint numOfVisibleChildren = 0;
            if (node.Children != null)
                for (int i = 0; i < node.Children.Length; i++)
                    numOfVisibleChildren += ClearFilter(node.Children[i]);

            node.SetVisible(true);
            uint tmp = node.IsExpanded ? numOfVisibleChildren + node.CountWithoutChildNodes : node.CountWithoutChildNodes;
            node.SetVisibleNodesCount(tmp);
            return tmp;
        }

        #endregion

        #region Search by selection

        /// <summary>
        /// A lazy depth-first search from the root over every built node, including collapsed and
        /// filtered-out ones, with results in pre-order. The enumerable works on a single shared
        /// stack, so it is consumed in one forward pass.
        /// </summary>
        public IEnumerable<INodeInfoEx<T>> FindForward(Predicate<T> predicate)
        {
            Stack<NodeAccessor<T>> path = new Stack<NodeAccessor<T>>();
            path.Push(new NodeAccessor<T>(Root, -1));
            return FindForward(path, 0, predicate);
        }

        /// <summary>
        /// A comparator with a leading quote or wildcard, or a column with a base property, falls
        /// back to the full scan with a predicate from FilterBuilder. Otherwise the text before the
        /// first wildcard drives a binary search over each children array. If the text has a
        /// wildcard, the full pattern is also checked as a regular expression on the binary hits.
        /// order tells the binary search which direction the children are sorted in.
        /// </summary>
        public IEnumerable<INodeInfoEx<T>> FindForward(MyPredicate<T> predicate, SortOrder order)
        {
            Stack<NodeAccessor<T>> path = new Stack<NodeAccessor<T>>();
            path.Push(new NodeAccessor<T>(Root, -1));
            var comparator = Convert.ToString(predicate.Comparator);

            if (comparator.StartsWith("\"") || comparator.StartsWith("*") || comparator.StartsWith("?") || predicate.ColumnInfo.HasBaseProperty)
            {
                Predicate<T> predicateRegex = FilterBuilder.BuildPredicate(predicate);
                return FindForward(path, 0, predicateRegex);
            }

            // Regex.Split with a capturing group keeps the delimiters, so "ab*c" gives "ab", "*",
            // "c". list[0] is the literal prefix, and a comparator without wildcards gives a
            // single element, the whole text.
            var list = Regex.Split(comparator, @"(\*|\?)");
            MyPredicate<T> pBin = new MyPredicate<T>(predicate.ColumnInfo, predicate.ComparisionOperator, list[0], predicate.CaseSensitive, predicate.UseStartsWith);
            MyPredicate<T> pRegex = new MyPredicate<T>(predicate.ColumnInfo, predicate.ComparisionOperator, comparator, predicate.CaseSensitive, predicate.UseStartsWith);
            Predicate<T> predicateReg = null;
            if (list.Length > 1)
                predicateReg = FilterBuilder.BuildPredicate(pRegex);

            Func<T, bool, int> predicateBin = FilterBuilder.BuildFunc(pBin);

            return FindForwardBinary(path, order, 0, predicate.CaseSensitive, predicateBin, predicateReg);
        }

        /// <summary>
        /// Classifies a comparator by the same text tests FindForward uses, without the
        /// base-property check. A leading quote or wildcard means regular expression, an embedded
        /// wildcard means binary search then regular expression, and anything else means binary
        /// search only.
        /// </summary>
        SearchMode GetBestSearchMode(MyPredicate<T> predicate)
        {
            var comparator = Convert.ToString(predicate.Comparator);
            if (comparator.StartsWith("\"") || comparator.StartsWith("*") || comparator.StartsWith("?"))
                return SearchMode.RegularExpression;

            var list = Regex.Split(comparator, @"(\*|\?)");
            if (list.Length > 1)
                return SearchMode.FirstBinaryThenRegularExpression;

            return SearchMode.BinarySearch;
        }

        /// <summary>
        /// Resolves an item path, given target first and root last, into an InnerPath whose
        /// accessors run from the target to the root. The last item must equal the root's item.
        /// Each further item is matched against the current node's children; the first match wins,
        /// and an unmatched level returns null. A path holding only the root's item yields just the
        /// root accessor. Any exception during the walk, such as First() on an empty path, yields
        /// null.
        /// </summary>
        internal InnerPath<T>? FindNode(IEnumerable<T> rightOuterPath, IEqualityComparer<T> equalityComparer)
        {
            try
            {
                INodeEx<T> currentParent = Root;
                var node = rightOuterPath.Reverse().ToList();
                if (equalityComparer.Equals(currentParent.Item, node.First()))
                {
                    Stack<NodeAccessor<T>> stack = new Stack<NodeAccessor<T>>();
                    stack.Push(new NodeAccessor<T>(Root, -1));
                    if (node.Count > 1)
                    {
                        if (currentParent.Children != null)
                        {
                            for (int index = 1; index < node.Count; index++)
                            {
                                T val = node[index];
                                bool found = false;
                                // When the node reached has no children, the item is compared with
                                // that node itself and counts as found without descending or
                                // adding an accessor.
                                if (currentParent.Children == null)
                                {
                                    if (equalityComparer.Equals(currentParent.Item, val))
                                        found = true;
                                }
                                else
                                {
                                    for (int childIndex = 0; childIndex < currentParent.Children.Length; childIndex++)
                                    {
                                        if (!equalityComparer.Equals(currentParent.Children[childIndex].Item, val))
                                            continue;
                                        stack.Push(new NodeAccessor<T>(currentParent, childIndex));
                                        currentParent = currentParent.Children[childIndex];
                                        found = true;
                                        break;
                                    }
                                }

                                if (found == false)
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                    return new InnerPath<T>(stack.ToArray());
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Binary search over children sorted ascending with respect to predicate: 0 means a match,
        /// and a negative value means the match lies at lower indexes. It returns some matching
        /// index, not necessarily the first, or -1; FindLowerRange and FindUpperRange widen it.
        /// Example with 7 children: it probes 3, then 1 or 5, and so on.
        /// </summary>
        private static int BinarySearch(INodeEx<T> node, bool caseSensitive, Func<T, bool, int> predicate)
        {
            int low = 0;
            int high = node.Children.Length - 1;
            int result = -1;

            while (low <= high)
            {
                int middle = low + ((high - low) / 2);
                int val = predicate(node.Children[middle].Item, caseSensitive);
                if (val == 0)
                {
                    result = middle;
                    break;
                }

                if (val < 0)
                    high = middle - 1;
                else
                    low = middle + 1;
            }

            return result;
        }

        /// <summary>
        /// Mirror image for descending order, where a positive result moves the search to lower
        /// indexes.
        /// </summary>
        private static int BinarySearchDescending(INodeEx<T> node, bool caseSensitive, Func<T, bool, int> predicate)
        {
            int low = 0;
            int high = node.Children.Length - 1;
            int result = -1;

            while (low <= high)
            {
                int middle = low + ((high - low) / 2);
                int val = predicate(node.Children[middle].Item, caseSensitive);
                if (val == 0)
                {
                    result = middle;
                    break;
                }

                if (val > 0)
                    high = middle - 1;
                else
                    low = middle + 1;
            }

            return result;
        }

        /// <summary>
        /// Walks left from startIndex - 1 to the first child that is visible and does not match,
        /// and returns the index just after it. Children with a VisibleNodesCount of 0 are skipped
        /// without ending the range. If the walk reaches the start, 0 is returned. Example: match
        /// at 3, child 2 hidden, child 1 visible and not matching gives 2.
        /// </summary>
        private static int FindLowerRange(INodeEx<T>[] children, int startIndex, bool caseSensitive, Func<T, bool, int> predicate)
        {
            int lowerRange = -1;
            int i = startIndex - 1;
            for (; i >= 0; i--)
                if (children[i].VisibleNodesCount > 0)
                    if (predicate(children[i].Item, caseSensitive) != 0)
                    {
                        lowerRange = i + 1;
                        break;
                    }

            if (lowerRange == -1 && i == -1)
                lowerRange = 0;
            return lowerRange;
        }

        /// <summary>
        /// Rightward mirror of FindLowerRange. Example: six children, match at 3, child 5 visible
        /// and not matching gives 4; with no such child the last index is returned.
        /// </summary>
        private static int FindUpperRange(INodeEx<T>[] children, int startIndex, bool caseSensitive, Func<T, bool, int> predicate)
        {
            int upperRange = -1;
            int i = startIndex + 1;

            for (; i < children.Length; i++)
                if (children[i].VisibleNodesCount > 0)
                    if (predicate(children[i].Item, caseSensitive) != 0)
                    {
                        upperRange = i - 1;
                        break;
                    }

            if (upperRange == -1 && i == children.Length)
                upperRange = children.Length - 1;
            return upperRange;
        }

        /// <summary>
        /// Yields the node on top of the stack when it has its own row, a non-null item and a
        /// matching predicate, then recurses into every child. The path array is copied when a
        /// result is yielded, because the stack keeps changing. Depth grows by the parent's own
        /// count, so a parent without a row of its own adds no level.
        /// </summary>
        private IEnumerable<INodeInfoEx<T>> FindForward(Stack<NodeAccessor<T>> stack, uint depth, Predicate<T> predicate)
        {
            INodeEx<T> node = stack.Peek().Node;
            uint localCard = node.CountWithoutChildNodes;
            if ((localCard > 0) && (node.Item != null) && (predicate(node.Item) == true))
            {
                NodeAccessor<T>[] path = stack.ToArray();
                yield return new NodeInfo<T>(this, new InnerPath<T>(path), path, depth, -1);
            }

            if (node.Children != null)
            {
                int index = 0;
                while (index < node.Children.Length)
                {
                    stack.Push(new NodeAccessor<T>(node, index));
                    foreach (INodeInfoEx<T> val in FindForward(stack, depth + localCard, predicate))
                        yield return val;
                    stack.Pop();
                    index++;
                }
            }
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private IEnumerable<INodeInfoEx<T>> FindForwardBinary(Stack<NodeAccessor<T>> stack,
            SortOrder order, uint depth, bool caseSensitive, Func<T, bool, int> predicate, Predicate<T> predicateRegex)
        {
            // Each recursion level of FindForwardBinaryRecursive calls back through this method.
            return FindForwardBinaryRecursive(stack, order, depth, caseSensitive, predicate, predicateRegex);
        }


        /// <summary>
        /// For each node with children, a case-insensitive binary search plus range widening finds
        /// the contiguous block of children whose prefix matches. With no hit, the range stays
        /// -1..-1 and no child qualifies. Children in the block that have visible rows are then
        /// checked for an exact-case match when caseSensitive is set, and against the regular
        /// expression when one exists. Every child is recursed into regardless, because each
        /// children array is searched on its own. depth rises by one per level.
        /// </summary>
        private IEnumerable<INodeInfoEx<T>> FindForwardBinaryRecursive(Stack<NodeAccessor<T>> stack,
            SortOrder order, uint depth, bool caseSensitive, Func<T, bool, int> predicate, Predicate<T> predicateRegex)
        {
            INodeEx<T> node = stack.Peek().Node;

            if (node.Children != null)
            {
                int position = order == SortOrder.Descending
                    ? BinarySearchDescending(node, caseSensitive: false, predicate)
                    : BinarySearch(node, caseSensitive: false, predicate);

                int lowerRange = -1, upperRange = -1;
                if (position > -1)
                {
                    var arrayNode = node.Children;
                    lowerRange = FindLowerRange(arrayNode, position, caseSensitive: false, predicate);
                    upperRange = FindUpperRange(arrayNode, position, caseSensitive: false, predicate);
                }

                depth++;

                for (int index = 0; index < node.Children.Length; index++)
                {
                    stack.Push(new NodeAccessor<T>(node, index));

                    if ((index >= lowerRange && index <= upperRange) && (node.Children[index].VisibleNodesCount > 0))
                    {
                        if ((caseSensitive == false || predicate(node.Children[index].Item, true) == 0)
                            && (predicateRegex == null || predicateRegex(node.Children[index].Item) == true))
                        {
                            NodeAccessor<T>[] path = stack.ToArray();
                            yield return new NodeInfo<T>(this, new InnerPath<T>(path), path, depth, -1);
                        }
                    }

                    foreach (INodeInfoEx<T> val in FindForwardBinary(stack, order, depth, caseSensitive, predicate, predicateRegex))
                        yield return val;

                    stack.Pop();
                }
            }
        }

        #endregion

        #region Access to nodes

        /// <summary>
        /// Every visible row in display order, collected eagerly into a list.
        /// </summary>
        public IEnumerable<INodeInfoEx<T>> All()
        {
            return SelectForward(0, Count);
        }

        /// <summary>
        /// The items of the root's children in their current order, or an empty list when there are
        /// none.
        /// </summary>
        public List<T> GetChildrenOfRoot()
        {
            List<T> infos = new List<T>();
            if (RootNode != null && RootNode.Children != null)
            {
                infos.Capacity = RootNode.Children.Length;
                foreach (var node in RootNode.Children)
                {
                    infos.Add(node.Item);
                }
            }
            return infos;
        }

        /// <summary>
        /// Returns up to neededRows visible rows starting at index, with neededRows clamped to the
        /// rows that remain. Example: Count 10, index 8, neededRows 5 gives an oversize of 3 and
        /// returns 2 rows. An empty tree or an index at or past Count gives an empty list.
        /// </summary>
        public IEnumerable<INodeInfoEx<T>> SelectForward(int index, int neededRows)
        {
            List<INodeInfoEx<T>> list = new List<INodeInfoEx<T>>(neededRows);
            if (Count > 0 && index < Count)
            {
                if (Count < index + neededRows)
                {
                    int oversize = (index + neededRows) - Count;
                    neededRows -= oversize;
                }
                var stack = new Stack<NodeAccessor<T>>();
                stack.Push(new NodeAccessor<T>(Root, -1));

                GetForwardDirect(list, neededRows, stack, Root, index);
            }
            return list;
        }

        /// <summary>
        /// Single-row variant; returns null when index is past the end or no row is produced.
        /// </summary>
        public INodeInfoEx<T> SelectForwardSingleRow(int index)
        {
            if (index < Count)
            {
                var stack = new Stack<NodeAccessor<T>>();
                stack.Push(new NodeAccessor<T>(Root, -1));
                List<INodeInfoEx<T>> list = new List<INodeInfoEx<T>>(1);
                GetForwardDirect(list, 1, stack, Root, index);
                if (list.Count > 0)
                {
                    return list[0];
                }
            }
            return null;
        }

        /// <summary>
        /// Sums the visible counts of a node's children to find which children cover the page.
        /// beginIndex is the first child whose running total reaches startOfPage, and
        /// beginCardinality is the total before it. endIndex is the first child whose total reaches
        /// endOfPage, or the last child. Example: counts 3, 2, 4 and page 4..6 give totals 3, 5, 9,
        /// so beginIndex is 1 with beginCardinality 3, and endIndex is 2. If no total reaches
        /// startOfPage, all three stay -1.
        /// </summary>
        private static void GetBeginIndexForward(INodeEx<T> node, int startOfPage, int endOfPage, out int beginCardinality, out int beginIndex, out int endIndex)
        {
            beginCardinality = -1;
            beginIndex = -1;
            endIndex = -1;
            int cardinality = 0;
            bool isBeginFound = false;
            if (node != null && node.Children != null)
            {
                for (int i = 0; i < node.Children.Length; i++)
                {
                    int cc = (int)node.Children[i].VisibleNodesCount;
                    cardinality += cc;
                    // Because of >=, the range can start with the child that ends exactly at
                    // startOfPage; rows before the page are filtered out by position in
                    // GetForwardRecursive.
                    if (!isBeginFound && cardinality >= startOfPage)
                    {
                        beginCardinality = cardinality - cc;
                        beginIndex = i;
                        isBeginFound = true;
                    }
                    if (isBeginFound && cardinality >= endOfPage)
                    {
                        endIndex = i;
                        break;
                    }
                }

                if (isBeginFound && endIndex == -1)
                {
                    endIndex = node.Children.Length - 1;
                }
            }
        }

        /// <summary>
        /// Reverse counterpart that walks children from last to first. It counts only children
        /// whose own count is 1 and subtracts their visible counts from endOfPage. endIndex is the
        /// first such child from the end with a nonzero count. beginIndex and beginCardinality mark
        /// the child where the remainder drops below startOfPage. If that child is never reached,
        /// endIndex is set to 0.
        /// </summary>
        private static void GetBeginIndexReverse(INodeEx<T> node, int startOfPage, int endOfPage, out int beginCardinality, out int beginIndex, out int endIndex)
        {
            int cardinality = endOfPage;
            beginCardinality = -1;
            beginIndex = -1;
            endIndex = -1;
            bool isBeginFound = false;
            if (node != null && node.Children != null)
            {
                for (int i = node.Children.Length - 1; i >= 0; i--)
                {
                    Node<T> childNode = node.Children[i];
                    if (childNode.CountWithoutChildNodes == 1)
                    {
                        int cc = (int)childNode.VisibleNodesCount;
                        cardinality -= cc;
                        if (!isBeginFound && cardinality < endOfPage)
                        {
                            endIndex = i;
                            isBeginFound = true;
                        }
                        if (isBeginFound && cardinality < startOfPage)
                        {
                            beginCardinality = cardinality;
                            beginIndex = i;
                            break;
                        }
                    }
                }

                if (isBeginFound && beginIndex == -1)
                {
                    endIndex = 0;
                }
            }
        }
        /// <summary>
        /// Starts the page walk at a node for its children beginIndex..endIndex. beginCardinality
        /// is first advanced by the node's own count, so positions line up when the root row is
        /// shown. Each child subtree is walked by GetForwardRecursive with the window
        /// startOfPage..startOfPage + maxRows - 1, and the running position then advances by that
        /// child's visible count. Nothing is walked if the node has no visible rows below its own.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void GetForward(List<INodeInfoEx<T>> list, int maxRows,
            Stack<NodeAccessor<T>> currenPath, INodeEx<T> node, int startIndex, int endIndex, uint beginCardinality, uint startOfPage, uint depth)
        {
            if (node != null)
            {
                if (node.Children != null)
                {
                    uint localCard = node.VisibleNodesCount;
                    if (localCard > 0)
                    {
                        uint c = node.CountWithoutChildNodes;
                        beginCardinality += c;
                        if (localCard - c > 0)
                        {
                            for (int childIndex = startIndex; childIndex <= endIndex; childIndex++)
                            {
                                Node<T> childNode = node.Children[childIndex];
                                currenPath.Push(new NodeAccessor<T>(node, childIndex));
                                uint childCard = childNode.VisibleNodesCount;
                                GetForwardRecursive(list, currenPath, childNode, startOfPage, (uint)(startOfPage + maxRows - 1), beginCardinality, depth + c);
                                beginCardinality += childCard;
                                currenPath.Pop();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Computes the page end, finds the covering root children, adds the root row when it is
        /// shown and the page starts at 0, then hands the child range to GetForward. Example: Count
        /// 20, startIndex 5, neededRows 10 gives endOfPage 15. When Count is below neededRows,
        /// endOfPage becomes Count + 1, past the last row.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void GetForwardDirect(List<INodeInfoEx<T>> list, int neededRows, Stack<NodeAccessor<T>> currentPath, INodeEx<T> node, int startIndex)
        {
            bool isValid = Count > 0;
            int restSize = Count - startIndex;
            int startOfPage = startIndex;
            int endOfPage = startOfPage + ((restSize > neededRows) ? neededRows : restSize);
            if (!isValid)
            {
                endOfPage = -1;
            }
            else
            {
                if (Count < neededRows)
                    endOfPage = Count + 1;
            }
            if (isValid == true)
            {
                GetBeginIndexForward(node, startOfPage, endOfPage, out int beginCardinality, out int beginIndex, out int endIndex);
                if (model.IsRootVisible == true && startOfPage == 0)
                {
                    var currCurrentPath = currentPath.ToArray();
                    // The root row gets depth 0 and position 0. Later rows are placed after it
                    // because GetForward adds the root's own count.
                    list.Add(new NodeInfo<T>(this, new InnerPath<T>(currCurrentPath), currCurrentPath, 0, 0));
                }
                if (beginIndex > -1 && endIndex > -1)
                    GetForward(list, neededRows, currentPath, RootNode, beginIndex, endIndex, (uint)beginCardinality, (uint)startOfPage, 0);
            }
        }
        /// <summary>
        /// Pre-order walk that adds a row for the node when it has its own row and currentPosition
        /// lies in startIndex..endIndex, then advances past that row. Children are visited only
        /// when the node has visible rows below itself, each starting at the position reached so
        /// far. Example: window 4..5, a node at position 3 whose children count 1 and 2: the node
        /// is skipped, the first child is added at 4 and the second child's own row at 5.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void GetForwardRecursive(List<INodeInfoEx<T>> list, Stack<NodeAccessor<T>> currenPath, 
            INodeEx<T> node, uint startIndex, uint endIndex, uint currentPosition, uint depth)
        {
            if (node != null)
            {
                uint localCard = node.VisibleNodesCount;
                if (localCard > 0)
                {
                    uint c = node.CountWithoutChildNodes;
                    if (c > 0)
                        if (currentPosition >= startIndex && currentPosition <= endIndex)
                        {
                            var currCurrentPath = currenPath.ToArray();
                            list.Add(new NodeInfo<T>(this, new InnerPath<T>(currCurrentPath), currCurrentPath, depth, (int)currentPosition));
                        }
                    currentPosition += c;
                    if (node.Children != null)
                    {
                        if (localCard - c > 0)
                        {
                            for (int childIndex = 0; childIndex < node.Children.Length; childIndex++)
                            {
                                Node<T> childNode = node.Children[childIndex];
                                currenPath.Push(new NodeAccessor<T>(node, childIndex));
                                uint childCard = childNode.VisibleNodesCount;
                                GetForwardRecursive(list, currenPath, childNode, startIndex, endIndex, currentPosition, depth + c);
                                // Once the position reached before this child's rows is already
                                // past the window, the remaining siblings cannot contribute rows,
                                // so the walk stops here.
                                if (currentPosition > endIndex)
                                {
                                    return;
                                }
                                currentPosition += childCard;
                                currenPath.Pop();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Initinal tree sorting
        /// <summary>
        /// Raised by SetSorting after the tree has been re-sorted.
        /// </summary>
        public event EventHandler SortingChanged;

        /// <summary>
        /// Passed on to Sorter.Sort, together with UseParallelSort, on every sort.
        /// </summary>
        public int ThreadCountForParallelSort { get; set; }

        public bool UseParallelSort { get; set; }

        internal TreeSorting TreeSorting { get { return treeSorting; } set { treeSorting = value; } }

        public void GetSorting(out IColumnInfo column, out SortOrder order)
        {
            column = TreeSorting.SortingColumn;
            order = TreeSorting.SortOrder;
        }

        /// <summary>
        /// Replaces the sort settings and re-sorts from the root with forceSorting, which carries
        /// down through every level. Switching to a different column, compared by UniqueId, first
        /// clears every IsSorted flag. A null column or an Unspecified order leaves the current
        /// order as it is.
        /// </summary>
        public void SetSorting(IColumnInfo column, torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils.SortOrder order)
        {
            var oldColumn = treeSorting.SortingColumn;

            TreeSorting = new TreeSorting(column, order);

            if (oldColumn != null && oldColumn.UniqueId != column.UniqueId)
            {
                ClearSortingFlag();
            }

            ApplyCurrentSorting(Root, false, true);

            OnSortingChanged();
        }

        /// <summary>
        /// Does nothing when the data model has already sorted, when the column does not implement
        /// IColumnInfo&lt;T&gt;, or when the order is Unspecified. Columns with a base property or
        /// sub-columns are sorted with a node comparer over the whole tree from Root, whatever node
        /// is passed. Other columns read one key per child through the column's handler: string
        /// keys are compared as lowercased text, and other keys through SortRow.
        /// </summary>
        internal void ApplyCurrentSorting(INodeEx<T> node, bool sortingWasDoneByDataModel, bool forceSorting = false)
        {
            IColumnInfo<T> sortingColumn = treeSorting.SortingColumn as IColumnInfo<T>;
            SortOrder sortOrder = treeSorting.SortOrder;

            if (sortingWasDoneByDataModel == false && sortingColumn != null &&
                sortOrder != SortOrder.Unspecified)
            {
                if (sortingColumn.HasBaseProperty || (sortingColumn.ColumnInfos != null && sortingColumn.ColumnInfos.Any()))
                {
                    if ((sortOrder == SortOrder.Ascending))
                    {
                        DoFullSorting<PropertyComparer<T>>(Root,
                            new NodeItemComparer<T, PropertyComparer<T>>(new PropertyComparer<T>(sortingColumn)));
                    }
                    else
                    {
                        DoFullSorting<InversePropertyComparer<T>>(Root,
                            new NodeItemComparer<T, InversePropertyComparer<T>>(
                                new InversePropertyComparer<T>(sortingColumn)));
                    }
                }
                else
                {
                    SortRowNodeItemComparer<T> sortComparer = new SortRowNodeItemComparer<T>();
                    PropertyComparerNew<T> basePropertyComparer = new PropertyComparerNew<T>(sortingColumn);
                    var getPropertyValueHandler = basePropertyComparer.SortPropertyHandler;


                    if (sortingColumn.PropertyType == typeof(string))
                    {
                        // The comparer uses the current thread's culture, the same culture
                        // FillStringSortCache uses for lowercasing.
                        StringPropertyComparer<T> stringPropertyComparer = new StringPropertyComparer<T>(Thread.CurrentThread.CurrentCulture);
                        DoFullSortingByString(forceSorting, node.IsSorted, node, sortOrder, stringPropertyComparer, getPropertyValueHandler);
                    }
                    else
                    {
                        DoFullSorting(forceSorting, node.IsSorted, node, sortComparer, basePropertyComparer,
                            sortOrder, getPropertyValueHandler);
                    }
                }
            }
        }

        /// <summary>
        /// Sorts each children array with the node comparer, recurses into every child and then
        /// flags the node sorted; IsSorted is not consulted. Descending order comes from the
        /// inverse comparer chosen by the caller.
        /// </summary>
        internal void DoFullSorting<C>(Node<T> node, IComparer<Node<T>> comparer)
        {
            if (node.Children != null)
            {
                // The sort runs inside a NodeChangeDetector scope for this node, which is disposed
                // as soon as Sorter.Sort returns.
                using (var detector = new NodeChangeDetector<T>(node))
                {
                    torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils.Sorter.Sort(node.Children, comparer,
                        UseParallelSort, ThreadCountForParallelSort);
                }

                for (int i = 0; i < node.Children.Length; i++)
                {
                    DoFullSorting<C>(node.Children[i], comparer);
                }
                node.IsSorted = true;
            }
        }

        /// <summary>
        /// When forced or not yet sorted, the children are sorted through a cache of keys and
        /// copied back. Each child is processed with this call's flags rather than its own
        /// IsSorted. When the node is already sorted and sorting is not forced, the existing order
        /// is reversed in place instead.
        /// </summary>
        internal void DoFullSorting(bool forceSorting, bool isSorted, INodeEx<T> node, IComparer<SortRow<T>> comparer,
            BasePropertyComparer<T> basePropertyComparer, SortOrder sortOrder, BasePropertyComparer<T>.GetPropertyValueHandler getPropertyValueHandler)
        {
            if (node.Children != null && node.Children.Length > 0)
            {
                bool hasToSort = forceSorting || !isSorted;

                if (hasToSort)
                {
                    SortRow<T>[] sortfields = FillSortCache(node, basePropertyComparer, getPropertyValueHandler);

                    using (var detector = new NodeChangeDetector<T>(node))
                    {
                        Sorter.Sort(sortfields, comparer, UseParallelSort, ThreadCountForParallelSort);
                    }

                    // Ascending copies the sorted cache back index for index; descending fills
                    // from the front while reading the cache from its end.
                    if (sortOrder == SortOrder.Ascending)
                    {
                        for (int i = node.Children.Length - 1; i >= 0; i--)
                        {
                            Node<T> currentChild = sortfields[i].Item;
                            node.Children[i] = currentChild;
                            DoFullSorting(forceSorting, isSorted, currentChild, comparer, basePropertyComparer, sortOrder, getPropertyValueHandler);
                        }
                    }
                    else
                    {
                        int ind = 0;
                        for (int i = node.Children.Length - 1; i >= 0; i--)
                        {
                            Node<T> currentChild = sortfields[i].Item;
                            node.Children[ind++] = currentChild;
                            DoFullSorting(forceSorting, isSorted, currentChild, comparer, basePropertyComparer, sortOrder, getPropertyValueHandler);
                        }
                    }
                }
                else
                {
                    // i walks up while n walks down. For three children a, b, c this gives c, b, a
                    // and recurses into a and b. The extra call below recurses into c, which is
                    // now at index 0.
                    for (int i = 0, n = node.Children.Length - 1; i <= n; i++)
                    {
                        Node<T> currentChild = node.Children[i];
                        node.Children[i] = node.Children[n];
                        node.Children[n--] = currentChild;
                        DoFullSorting(false, true, currentChild, comparer, basePropertyComparer,
                            sortOrder, getPropertyValueHandler);
                    }

                    if (node.Children.Length > 1)
                    {
                        DoFullSorting(false, true, node.Children[0], comparer, basePropertyComparer,
                            sortOrder, getPropertyValueHandler);
                    }
                }
                node.IsSorted = true;
            }
        }

        /// <summary>
        /// String counterpart of DoFullSorting that uses lowercased keys and the culture comparer.
        /// It has the same write-back for both orders and the same in-place reversal when already
        /// sorted and not forced.
        /// </summary>
        internal void DoFullSortingByString(bool forceSorting, bool isSorted, INodeEx<T> node, SortOrder sortOrder, StringPropertyComparer<T> stringPropertyComparer,
            BasePropertyComparer<T>.GetPropertyValueHandler getPropertyValueHandler)
        {
            if (node.Children != null)
            {
                bool hasToSort = forceSorting || !isSorted;

                if (hasToSort == true)
                {
                    FastStringRow<T>[] sortFrames = FillStringSortCache(node, getPropertyValueHandler);

                    using (var detector = new NodeChangeDetector<T>(node))
                    {
                        Sorter.Sort(sortFrames, stringPropertyComparer, UseParallelSort, ThreadCountForParallelSort);
                    }

                    if (sortOrder == SortOrder.Ascending)
                    {
                        int i;
                        for (i = node.Children.Length - 1; i >= 0; i--)
                        {
                            Node<T> currentChild = sortFrames[i].Item;
                            node.Children[i] = currentChild;
                            DoFullSortingByString(forceSorting, isSorted, currentChild, sortOrder, stringPropertyComparer, getPropertyValueHandler);
                        }
                    }
                    else
                    {
                        int ind = 0;
                        for (int i = node.Children.Length - 1; i >= 0; i--)
                        {
                            Node<T> currentChild = sortFrames[i].Item;
                            node.Children[ind++] = currentChild;
                            DoFullSortingByString(forceSorting, isSorted, currentChild, sortOrder, stringPropertyComparer, getPropertyValueHandler);
                        }
                    }
                }
                else
                {
                    for (int i = 0, n = node.Children.Length - 1; i <= n; i++)
                    {
                        Node<T> currentChild = node.Children[i];
                        node.Children[i] = node.Children[n];
                        node.Children[n--] = currentChild;
                        DoFullSortingByString(false, true, currentChild, sortOrder,
                            stringPropertyComparer, getPropertyValueHandler);
                    }
                    if (node.Children.Length > 0)
                    {
                        DoFullSortingByString(false, true, node.Children[0], sortOrder,
                            stringPropertyComparer, getPropertyValueHandler);
                    }
                }
                node.IsSorted = true;
            }
        }

        protected internal void OnSortingChanged()
        {
            if (SortingChanged != null) SortingChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Builds one SortRow per child, pairing the node with its key. The handler is read once
        /// per child here, before sorting starts.
        /// </summary>
        private static SortRow<T>[] FillSortCache(INodeEx<T> n,
             BasePropertyComparer<T> basePropertyComparer, BasePropertyComparer<T>.GetPropertyValueHandler getPropertyValueHandler)
        {
            SortRow<T>[] sortfields = new SortRow<T>[n.Children.Length];
            for (int childIndex = 0; childIndex < n.Children.Length; childIndex++)
            {
                IComparable currentValue = getPropertyValueHandler(n.Children[childIndex].Item);
                sortfields[childIndex] = new SortRow<T>(n.Children[childIndex], basePropertyComparer, currentValue);
            }
            return sortfields;
        }

        /// <summary>
        /// Builds one row per child whose key is lowercased with the current culture's TextInfo; a
        /// null value becomes string.Empty before lowercasing.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        private static FastStringRow<T>[] FillStringSortCache(INodeEx<T> n,
             BasePropertyComparer<T>.GetPropertyValueHandler getPropertyValueHandler)
        {
            var textInfo = Thread.CurrentThread.CurrentCulture.TextInfo;
            FastStringRow<T>[] sortfields = new FastStringRow<T>[n.Children.Length];
            for (int childIndex = n.Children.Length - 1; childIndex >= 0; childIndex--)
            {
                Node<T> childNode = n.Children[childIndex];
                sortfields[childIndex] = new FastStringRow<T>(childNode, textInfo.ToLower((string)getPropertyValueHandler(childNode.Item) ?? string.Empty));
            }
            return sortfields;
        }

        /// <summary>
        /// Resets IsSorted on every node, so that no node is treated as already sorted by a later
        /// non-forced sort.
        /// </summary>
        private void ClearSortingFlag()
        {
            SetSortingFlag(Root, false);
        }

        /// <summary>
        /// Sets the flag on the node and, recursively, on every built descendant, whatever its
        /// visibility or expansion.
        /// </summary>
        private void SetSortingFlag(INodeEx<T> n, bool sorted)
        {
            n.IsSorted = sorted;
            if (n.Children != null)
            {
                for (int i = 0; i < n.Children.Length; i++)
                {
                    SetSortingFlag(n.Children[i], sorted);
                }
            }
        }

        #endregion
    }
}
