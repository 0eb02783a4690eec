/*
 * Presents the block-group hierarchy of a BlockGroupAccessManager to the tree-list control as an
 * ITreeModel. The constructor reads the root node from the manager and subscribes to its add,
 * delete, property-change and structure-change events. Each handler turns the manager's event
 * arguments into tree-model arguments and raises the matching tree event. Enumerating children and
 * counting them use the same filter, which hides variable and block-group-access nodes, so the
 * tree shows only group-like nodes. The columns are built on first access to Columns and then
 * reused.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer.Columns;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer
{
    public class BlockGroupViewerTreeModel : ITreeModel<ILanranexBlockGroupNode>
    {
        /// <summary>
        /// Stays empty until Columns is first read; an empty list is the signal to build the
        /// columns.
        /// </summary>
        private readonly List<IColumnInfo> columns = new List<IColumnInfo>();
        private readonly ILanranexBlockGroupNode rootNode;
        public const string PathDelimiter = "/";

        public BlockGroupViewerTreeModel(BlockGroupAccessManager blockGroupAccessManager)
        {
            this.BlockGroupAccessManager = blockGroupAccessManager;
            // The root is read only once, here, and Root returns this stored node from then on.
            this.rootNode = this.BlockGroupAccessManager.BlockGroupsRootNode;
            var eventSupport = this.BlockGroupAccessManager.EventSupport;
            // These four subscriptions are how manager changes reach the view; each one feeds
            // exactly one of the tree events declared below.
            eventSupport.ObjectAdded += this.EventSupportOnObjectAdded;
            eventSupport.ObjectDeleted += this.EventSupportOnObjectDeleted;
            eventSupport.ObjectPropertyChanged += this.EventSupportOnObjectPropertyChanged;
            eventSupport.ObjectStructureChanged += this.EventSupportOnObjectStructureChanged;
        }

        #region Implementation of ITreeModel<ILanranexBlockGroupNode>

        public event TreeModelEventHandler<ILanranexBlockGroupNode> NodeInserted;

        public event TreeModelEventHandler<ILanranexBlockGroupNode> NodeRemoved;

        public event TreeModelEventHandler<ILanranexBlockGroupNode> NodeStructureChanged;

        public event TreeModelEventHandler<ILanranexBlockGroupNode> NodeValueChanged;

        public BlockGroupAccessManager BlockGroupAccessManager { get; private set; }

        public IEnumerable<IColumnInfo> Columns
        {
            get
            {
                if (this.columns.Count == 0)
                {
                    // Starting at -1 with a pre-increment gives the name, description and
                    // child-count columns the indexes 0, 1 and 2, in the order they are added.
                    var i = -1;
                    this.columns.Add(new BlockGroupNameColumn(this.BlockGroupAccessManager, ++i));

                    this.columns.Add(new BlockGroupDescriptionColumn(this.BlockGroupAccessManager, ++i));

                    // The child-count column exists and keeps its index, but it starts out hidden.
                    this.columns.Add(new BlockGroupChildCountColumn(this.BlockGroupAccessManager, ++i) { IsVisible = false });
                }
                return this.columns;
            }
        }

        public ILanranexBlockGroupNode Root
        {
            get { return this.rootNode; }
        }

        public IEnumerable<ILanranexBlockGroupNode> GetChildren(ILanranexBlockGroupNode node, int nodeType)
        {
            // nodeType is ignored, and a null node yields an empty sequence. This filter has to
            // stay identical to the one in GetChildrenCount, or the count the control is given
            // will not match the children it enumerates.
            return node != null ? node.Children.Where(n => n.ObjectType != ObjectType.Variable && n.ObjectType != ObjectType.BlockGroupAccess ) : Enumerable.Empty<ILanranexBlockGroupNode>();
        }

        public IEnumerable<ITreeModelNodeCacheInfo<ILanranexBlockGroupNode>> GetChildrenOfRoot()
        {
            // This model keeps no root-child cache, and UsesRootChildrenCaching returning false
            // below matches that.
            throw new NotSupportedException();
        }

        public bool UsesRootChildrenCaching
        {
            get { return false; }
        }

        /// <summary>
        /// Both ids are looked up through the manager. The event path is the parent's GetPath with
        /// its order reversed. If no node is found for the item, the parent itself is reported as
        /// the affected node.
        /// </summary>
        private static TreeModelEventArgs<ILanranexBlockGroupNode> ConvertToTreeModelEventArgs(ObjectModelEventHandlerArgs args, BlockGroupAccessManager accessManager)
        {
            var parentNode = accessManager.GetNode(args.Parent);
            var itemNode = accessManager.GetNode(args.Item);
            return new TreeModelEventArgs<ILanranexBlockGroupNode>(parentNode.GetPath().Reverse(), itemNode ?? parentNode);
        }

        private void EventSupportOnObjectAdded(object sender, ObjectModelEventHandlerArgs args)
        {
            // Copying the delegate to a local stops an unsubscribe between the null check and the
            // call from leaving it null. The other three handlers follow the same pattern.
            var nodeInserted = NodeInserted;
            if (nodeInserted != null) nodeInserted(this, ConvertToTreeModelEventArgs(args, BlockGroupAccessManager));
        }


        private void EventSupportOnObjectDeleted(object sender, ObjectModelEventHandlerArgs args)
        {
            var nodeDeleted = NodeRemoved;
            if (nodeDeleted != null) nodeDeleted(this, ConvertToTreeModelEventArgs(args, BlockGroupAccessManager));
        }

        private void EventSupportOnObjectPropertyChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            var nodePropertyChanged = NodeValueChanged;
            if (nodePropertyChanged != null) nodePropertyChanged(this, ConvertToTreeModelEventArgs(args, BlockGroupAccessManager));
        }

        private void EventSupportOnObjectStructureChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            var nodeStructureChanged = NodeStructureChanged;
            if (nodeStructureChanged != null) nodeStructureChanged(this, ConvertToTreeModelEventArgs(args, BlockGroupAccessManager));
        }

        #endregion

        #region Implementation of ITreeModelLoader<ILanranexBlockGroupNode>

        public int GetNodeType(ILanranexBlockGroupNode node)
        {
            // Every node reports type 0, which matches GetChildren and IsLazy ignoring their
            // nodeType argument.
            return 0;
        }

        public int GetChildrenCount(ILanranexBlockGroupNode parent)
        {
            // Uses the same variable and block-group-access exclusion as GetChildren, so a null
            // parent counts 0.
            return parent != null ? parent.Children.Where(n => n.ObjectType != ObjectType.Variable && n.ObjectType != ObjectType.BlockGroupAccess).Count() : 0;
        }

        public bool IsValidName(string newName, ILanranexBlockGroupNode node, out string errorMessage)
        {
            // Renaming through the tree is not supported by this model.
            throw new NotSupportedException();
        }

        public bool IsLazy(ILanranexBlockGroupNode node, int nodeType)
        {
            // Nothing is loaded lazily: the full child list is always available through
            // GetChildren.
            return false;
        }

        #endregion
    }
}
