/*
 * Presents the block group access manager's node tree to a virtual tree list control, leaving out
 * variable and block group access nodes so only group-level nodes are shown. The constructor reads
 * the root from the manager and subscribes to its four object events. Each handler turns the event
 * arguments into tree model arguments through the manager's node lookup and raises the matching
 * tree event. The columns are built on first read and then reused. Every node reports type 0, none
 * is lazy, and root-children caching is off.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.Columns;

namespace torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer
{
  /// <summary>
  /// Defines a tree model for block groups.
  /// </summary>
  public class BlockGroupViewerTreeModel : ITreeModel<ILanranexBlockGroupNode>
  {
    public const string PathDelimiter = "/";

    private readonly ILanranexBlockGroupNode rootNode;
    /// <summary>
    /// Stays empty until Columns is first read, then holds the three column instances for the life
    /// of the model.
    /// </summary>
    private readonly List<IColumnInfo> columns = new List<IColumnInfo>();

    /// <summary>
    /// Initializes a new instance of the <see cref="BlockGroupViewerTreeModel"/> class.
    /// </summary>
    /// <param name="blockGroupAccessManager">The lanranex block group access manager.</param>
    public BlockGroupViewerTreeModel(BlockGroupAccessManager blockGroupAccessManager)
    {
      BlockGroupAccessManager = blockGroupAccessManager;
      // Root returns the node read here; it is not fetched from the manager again.
      rootNode = BlockGroupAccessManager.BlockGroupsRootNode;

      var blockGroupAccessEventSuppplier = BlockGroupAccessManager.EventSupport;
      blockGroupAccessEventSuppplier.ObjectAdded += EventSupportOnObjectAdded;
      blockGroupAccessEventSuppplier.ObjectDeleted += EventSupportOnObjectDeleted;
      blockGroupAccessEventSuppplier.ObjectPropertyChanged += EventSupportOnObjectPropertyChanged;
      blockGroupAccessEventSuppplier.ObjectStructureChanged += EventSupportOnObjectStructureChanged;
    }

    /// <summary>
    /// Gets the lanranex block group access manager.
    /// </summary>
    /// <value>The lanranex block group access manager.</value>
    public BlockGroupAccessManager BlockGroupAccessManager { get; private set; }

    /// <inheritdoc/>
    public bool IsValidName(string newName, ILanranexBlockGroupNode node, out string errorMessage)
    {
      // Every name is accepted and no error message is produced.
      errorMessage = string.Empty;
      return true;
    }

    /// <inheritdoc/>
    public IEnumerable<IColumnInfo> Columns
    {
      get
      {
        if (this.columns.Count == 0)
        {
          // Starting at -1 with pre-increment gives the indices 0 (name), 1 (description) and 2
          // (child count).
          int index = -1;
          this.columns.Add(new BlockGroupNameColumn(this.BlockGroupAccessManager, ++index));
          this.columns.Add(new BlockGroupDescriptionColumn(this.BlockGroupAccessManager, ++index));
          // The child count column is created hidden, so a view has to switch it on to show it.
          this.columns.Add(new BlockGroupChildCountColumn(this.BlockGroupAccessManager, ++index)
          {
            IsVisible = false
          });
        }

        return this.columns;
      }
    }

    /// <inheritdoc/>
    public ILanranexBlockGroupNode Root => this.rootNode;

    /// <inheritdoc/>
    public IEnumerable<ILanranexBlockGroupNode> GetChildren(ILanranexBlockGroupNode node, int nodeType)
    {
      if (node != null)
      {
        // This filter must stay the same as the one in GetChildrenCount, or the reported count and
        // the enumerated children disagree.
        return node.Children.Where(n => n.ObjectType != ObjectType.Variable && n.ObjectType != ObjectType.BlockGroupAccess); // variables and accesses can only be viewed in a variable content viewer
      }

      // A null node has no children.
      return Enumerable.Empty<ILanranexBlockGroupNode>();
    }

    /// <inheritdoc/>
    public IEnumerable<ITreeModelNodeCacheInfo<ILanranexBlockGroupNode>> GetChildrenOfRoot()
    {
      return Enumerable.Empty<ITreeModelNodeCacheInfo<ILanranexBlockGroupNode>>();
    }

    /// <inheritdoc />
    public bool UsesRootChildrenCaching => false;

    /// <inheritdoc />
    public event TreeModelEventHandler<ILanranexBlockGroupNode> NodeInserted;

    /// <inheritdoc />
    public event TreeModelEventHandler<ILanranexBlockGroupNode> NodeRemoved;

    /// <inheritdoc />
    public event TreeModelEventHandler<ILanranexBlockGroupNode> NodeStructureChanged;

    /// <inheritdoc />
    public event TreeModelEventHandler<ILanranexBlockGroupNode> NodeValueChanged;

    /// <summary>
    /// Both IDs are resolved through the manager. When the item does not resolve, the parent node
    /// is used as the event's node. The path is the parent's GetPath result in reverse order.
    /// </summary>
    private static TreeModelEventArgs<ILanranexBlockGroupNode> ConvertToTreeModelEventArgs(
      ObjectModelEventHandlerArgs args, BlockGroupAccessManager accessManager)
    {
      var parent = accessManager.GetNode(args.Parent);
      var item = accessManager.GetNode(args.Item);

      // The parent is used without a null check, so the parent ID must resolve to a node.
      return new TreeModelEventArgs<ILanranexBlockGroupNode>(parent.GetPath().Reverse(), item ?? parent);
    }

    private void EventSupportOnObjectAdded(object sender, ObjectModelEventHandlerArgs args)
    {
      // The null-conditional call skips building the arguments when nothing is subscribed to the
      // event.
      NodeInserted?.Invoke(this, ConvertToTreeModelEventArgs(args, this.BlockGroupAccessManager));
    }

    private void EventSupportOnObjectDeleted(object sender, ObjectModelEventHandlerArgs args)
    {
      NodeRemoved?.Invoke(this, ConvertToTreeModelEventArgs(args, this.BlockGroupAccessManager));
    }

    private void EventSupportOnObjectPropertyChanged(object sender, ObjectModelEventHandlerArgs args)
    {
      NodeValueChanged?.Invoke(this, ConvertToTreeModelEventArgs(args, BlockGroupAccessManager));
    }

    private void EventSupportOnObjectStructureChanged(object sender, ObjectModelEventHandlerArgs args)
    {
      NodeStructureChanged?.Invoke(this, ConvertToTreeModelEventArgs(args, BlockGroupAccessManager));
    }

    /// <inheritdoc />
    public int GetNodeType(ILanranexBlockGroupNode node)
    {
      // A single node type is used, which is why GetChildren ignores its nodeType argument.
      return 0;
    }

    /// <inheritdoc />
    public int GetChildrenCount(ILanranexBlockGroupNode parent)
    {
      if (parent != null)
      {
        // Counts the same filtered children that GetChildren returns. A null parent gives 0.
        return parent.Children.Where(n => n.ObjectType != ObjectType.Variable && n.ObjectType != ObjectType.BlockGroupAccess).Count();
      }

      return 0;
    }

    /// <inheritdoc />
    public bool IsLazy(ILanranexBlockGroupNode node, int nodeType)
    {
      return false;
    }
  }
}
