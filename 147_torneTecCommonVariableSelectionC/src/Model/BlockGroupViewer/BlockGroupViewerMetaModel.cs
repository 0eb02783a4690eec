/*
 * Builds the settings for the block group tree view. A single BlockGroupAccessManager is created
 * and handed to the context menu, tree and tree-state models, so all three work on the same data
 * source. The overrides return those three objects as they are, show the root node, and leave data
 * unsorted on load.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.ContextMenu;

namespace torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer
{
  /// <summary>
  /// Meta model for the <see cref="BlockGroupViewerControl"/>.
  /// </summary>
  public class BlockGroupViewerMetaModel : DefaultTreeMetaModel<ILanranexBlockGroupNode>
  {
    private readonly BlockGroupContextMenuModel contextMenuModel;
    private readonly BlockGroupViewerTreeModel treeModel;
    private readonly ITreeStateModel<ILanranexBlockGroupNode> treeStateModel;

    public BlockGroupViewerMetaModel()
    {
      // The manager must be assigned before the three models below are built, because each of
      // their constructors receives it.
      BlockGroupAccessManager = new BlockGroupAccessManager();

      contextMenuModel = new BlockGroupContextMenuModel(BlockGroupAccessManager);
      treeModel = new BlockGroupViewerTreeModel(BlockGroupAccessManager);
      treeStateModel = new BlockGroupViewerTreeStateModel(BlockGroupAccessManager);
    }

    /// <summary>
    /// Exposed so callers can reach the same manager instance that the context menu, tree and
    /// tree-state models share.
    /// </summary>
    public BlockGroupAccessManager BlockGroupAccessManager { get; private set; }

    public override IContextMenuModel ContextMenuModel => contextMenuModel;

    /// <summary>
    /// False here means the base control does not sort rows when the data first loads.
    /// </summary>
    public override bool SortsDataOnLoad => false;

    public override bool IsRootVisible => true;

    public override ITreeModel<ILanranexBlockGroupNode> TreeModel => treeModel;

    public override ITreeStateModel<ILanranexBlockGroupNode> TreeStateModel => treeStateModel;
  }
}
