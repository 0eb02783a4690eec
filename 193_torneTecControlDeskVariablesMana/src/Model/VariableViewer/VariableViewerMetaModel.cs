namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;

using System.Linq;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.ContextMenuModel;
using torneTec.ControlDesk.VirtualTreeListControl.Model;


/// <summary>
/// Meta model of the variable viewer tree.
/// </summary>
public class VariableViewerMetaModel : DefaultTreeMetaModel<ILanranexVariableNode>
{
    /// <summary>
    /// the treeStateModel model
    /// </summary>
    private readonly ITreeStateModel<ILanranexVariableNode> treeStateModel;

    /// <summary>
    /// the context menu model
    /// </summary>
    private readonly VariableViewerContextMenuModel contextMenuModel;

    /// <summary>
    /// the tree model
    /// </summary>
    private readonly VariableViewerTreeModel treeModel;

    /// <summary>
    /// Initializes a new instance of the <see cref="VariableViewerMetaModel" /> class.
    /// </summary>
    /// <param name="metaModel">The meta model.</param>
    public VariableViewerMetaModel(VariableSelectionControlMetaModel metaModel)
    {
        // A single access manager is shared by the context menu, the tree and the tree state, so
        // all three work on the same variable access.
        this.VariableAccessManager = new VariableAccessManager();
        this.contextMenuModel = new VariableViewerContextMenuModel(this.VariableAccessManager);
        // The tree model gets the control's meta model, which the other models do not.
        this.treeModel = new VariableViewerTreeModel(this.VariableAccessManager, metaModel);
        this.treeStateModel = new VariableViewerTreeStateModel(this.VariableAccessManager);
    }

    /// <summary>
    /// Gets the tree model wide context menu.
    /// </summary>
    public override IContextMenuModel ContextMenuModel { get { return this.contextMenuModel; } }

    /// <summary>
    /// Gets the initially sorted column.
    /// </summary>
    /// <value>
    /// The initially sorted column.
    /// </value>
    public override IColumnInfo InitiallySortedColumn
    {
        get
        {
            // The short name column is found by its type name as UniqueId; if it is missing, null
            // is returned and nothing is sorted at first.
            return this.treeModel.Columns.FirstOrDefault(c => c.UniqueId == typeof(VariableShortNameColumn).Name);
        }
    }

    /// <summary>
    /// Gets a value indicating whether or not the tree root gets displayed.
    /// </summary>
    public override bool IsRootVisible { get { return false; } }

    /// <summary>
    /// Gets the tree model.
    /// </summary>
    public override ITreeModel<ILanranexVariableNode> TreeModel { get { return this.treeModel; } }

    /// <summary>
    /// Gets the tree state model.
    /// </summary>
    /// <value>
    /// The tree state model.
    /// </value>
    public override ITreeStateModel<ILanranexVariableNode> TreeStateModel { get { return this.treeStateModel; } }

    /// <summary>
    /// Gets the variable access manager.
    /// </summary>
    public VariableAccessManager VariableAccessManager { get; private set; }
}
