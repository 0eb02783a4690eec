/*
 * Builds the meta model for the block group tree viewer. The constructor creates one
 * BlockGroupAccessManager and passes that same instance to the context menu model, the tree model
 * and the tree state model, so all three read and change the same block group data. The overriding
 * properties only return those stored instances, and the root node is reported as visible.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.Model;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer;

/// <inheritdoc />
public class BlockGroupViewerMetaModel : DefaultTreeMetaModel<ILanranexBlockGroupNode>
{
    private readonly BlockGroupContextMenuModel contextMenuModel;
    private readonly BlockGroupViewerTreeModel treeModel;
    private readonly ITreeStateModel<ILanranexBlockGroupNode> treeStateModel;

    /// <summary>
    /// Initializes a new instance of the <see cref="BlockGroupViewerMetaModel"/> class.
    /// </summary>
    public BlockGroupViewerMetaModel()
    {
        // The access manager is assigned first because the next three lines pass it on; moving it
        // below them would hand each model a null manager.
        BlockGroupAccessManager = new BlockGroupAccessManager();
        contextMenuModel = new BlockGroupContextMenuModel(BlockGroupAccessManager);
        treeModel = new BlockGroupViewerTreeModel(BlockGroupAccessManager);
        treeStateModel = new BlockGroupViewerTreeStateModel(BlockGroupAccessManager);
    }

    /// <summary>
    /// Gets the block group access manager.
    /// </summary>
    public BlockGroupAccessManager BlockGroupAccessManager { get; private set; }

    /// <inheritdoc />
    public override IContextMenuModel ContextMenuModel
    {
        get
        {
            return contextMenuModel;
        }
    }

    /// <inheritdoc />
    public override bool IsRootVisible
    {
        get
        {
            return true;
        }
    }

    /// <inheritdoc />
    public override ITreeModel<ILanranexBlockGroupNode> TreeModel
    {
        get
        {
            return treeModel;
        }
    }

    /// <inheritdoc />
    public override ITreeStateModel<ILanranexBlockGroupNode> TreeStateModel
    {
        get
        {
            return treeStateModel;
        }
    }
}
