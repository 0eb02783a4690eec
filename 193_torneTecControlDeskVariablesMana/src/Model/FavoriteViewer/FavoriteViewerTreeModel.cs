/*
 * Supplies the favorites tree to the tree list control. It takes its root node and change events
 * from a FavoriteAccessManager and filters each node's children by object type. The four access
 * manager events are translated into the four tree model events, each carrying a path and the
 * affected node. Columns are created once, on first read, with ascending indices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer.Columns;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.Model;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer;

/// <summary>
/// Represents the tree model.
/// </summary>
public class FavoriteViewerTreeModel : ITreeModel<ILanranexFavoriteNode>
{
    /// <summary>
    ///	Guid of the label GUI representation in layouts.
    ///	Spelling has to be checked in layout.
    /// </summary>
    public static readonly Guid GuidLabelList = new(3_485_136_684U, 28_798, 16_993, 160, 174, 28, 90, 66, 1, 187, 218);

    /// <summary>
    /// Filled once by the Columns getter and reused afterwards.
    /// </summary>
    private readonly List<IColumnInfo> columns = [];
    /// <summary>
    /// Starts as the manager's favorites root and can be replaced through the Root setter.
    /// </summary>
    private ILanranexFavoriteNode rootNode;

    /// <summary>
    /// Initializes a new instance of the <see cref="FavoriteViewerTreeModel"/> class.
    /// </summary>
    /// <param name="favoriteAccessManager">The access manager.</param>
    public FavoriteViewerTreeModel(FavoriteAccessManager favoriteAccessManager)
    {
        FavoriteAccessManager = favoriteAccessManager;
        // The root is read once here, so a later change of FavoritesRootNode on the manager is not
        // picked up.
        this.rootNode = FavoriteAccessManager.FavoritesRootNode;

        // Subscriptions are made in the constructor and this file never removes them, so the model
        // keeps listening as long as the manager's event source lives.
        IObjectModelEventSupport eventSupport = FavoriteAccessManager.EventSupport;
        eventSupport.ObjectAdded += EventSupportOnObjectAdded;
        eventSupport.ObjectDeleted += EventSupportOnObjectDeleted;
        eventSupport.ObjectPropertyChanged += EventSupportOnObjectPropertyChanged;
        eventSupport.ObjectStructureChanged += EventSupportOnObjectStructureChanged;
    }

    /// <inheritdoc />
    public event TreeModelEventHandler<ILanranexFavoriteNode>? NodeInserted;

    /// <inheritdoc />
    public event TreeModelEventHandler<ILanranexFavoriteNode>? NodeRemoved;

    /// <inheritdoc />
    public event TreeModelEventHandler<ILanranexFavoriteNode>? NodeStructureChanged;

    /// <inheritdoc />
    public event TreeModelEventHandler<ILanranexFavoriteNode>? NodeValueChanged;

    /// <inheritdoc />
    public IEnumerable<IColumnInfo> Columns
    {
        get
        {
            // The count check makes the list build only once. Indices run from -1 with
            // pre-increment, giving 0 name, 1 type icon, 2 path, 3 description; the first two
            // start visible.
            if (this.columns.Count == 0)
            {
                int columnIndex = -1;
                this.columns.Add(new FavoriteNameColumn(FavoriteAccessManager, ++columnIndex) { IsVisible = true });
                this.columns.Add(new FavoriteTypeIconColumn(FavoriteAccessManager, ++columnIndex) { IsVisible = true });
                this.columns.Add(new FavoritePathColumn(FavoriteAccessManager, ++columnIndex) { IsVisible = false });
                this.columns.Add(new FavoriteVariableDescriptionColumn(FavoriteAccessManager, ++columnIndex) { IsVisible = false });
            }

            return this.columns;
        }
    }

    /// <summary>
    /// Gets the favorite access manager.
    /// </summary>
    public FavoriteAccessManager FavoriteAccessManager { get; private set; }

    /// <inheritdoc />
    public ILanranexFavoriteNode? Root
    {
        get
        {
            return this.rootNode;
        }

        set
        {
            // A null value is stored as is; the ! only suppresses the nullable warning, and the
            // getter then returns null.
            this.rootNode = value!;
        }
    }

    /// <inheritdoc />
    public IEnumerable<ILanranexFavoriteNode> GetChildren(ILanranexFavoriteNode node, int nodeType)
    {
        // The node type argument is ignored; the object-type filter alone decides the children.
        return GetChildrenLocal(node);
    }

    /// <inheritdoc />
    public IEnumerable<ITreeModelNodeCacheInfo<ILanranexFavoriteNode>> GetChildrenOfRoot()
    {
        // Throws for every call, while UsesRootChildrenCaching reports false.
        throw new NotSupportedException();
    }

    /// <inheritdoc />
    public bool UsesRootChildrenCaching 
    { get { return false; } }

    /// <inheritdoc />
    public int GetChildrenCount(ILanranexFavoriteNode parent)
    {
        // Counts through the same filter as GetChildren, so the count matches what GetChildren
        // yields.
        return GetChildrenLocal(parent).Count();
    }

    /// <inheritdoc />
    public bool IsValidName(string newName, ILanranexFavoriteNode? node, out string? errorMessage)
    {
        // Throws for every call.
        throw new NotSupportedException();
    }

    /// <inheritdoc />
    public int GetNodeType(ILanranexFavoriteNode node)
    {
        // Every node reports type 0.
        return 0;
    }

    /// <inheritdoc />
    public bool IsLazy(ILanranexFavoriteNode o, int nodeType)
    {
        // No node is reported as lazy.
        return false;
    }

    /// <summary>
    /// Maps both the parent and the item of the access manager event to tree nodes.
    /// </summary>
    private static TreeModelEventArgs<ILanranexFavoriteNode> ConvertToTreeModelEventArgs(ObjectModelEventHandlerArgs args, FavoriteAccessManager accessManager)
    {
        ILanranexFavoriteNode parent = accessManager.GetNode(args.Parent);
        ILanranexFavoriteNode node = accessManager.GetNode(args.Item);

        // The parent's path is reversed before use. If no node is found for the item, the event
        // refers to the parent.
        TreeModelEventArgs<ILanranexFavoriteNode> result = new(parent.GetPath(null!).Reverse(), node ?? parent);

        return result;
    }

    /// <summary>
    /// Access, container and group nodes keep only Variable, Label and Favorite children; a Group
    /// with children Variable, Group and Label yields the Variable and the Label. Variable nodes
    /// yield all their children. Null and other types yield nothing.
    /// </summary>
    private static IEnumerable<ILanranexFavoriteNode> GetChildrenLocal(ILanranexFavoriteNode? node)
    {
        if (node != null)
        {
            switch (node.ObjectType)
            {
                case ObjectType.VariableAccess:
                case ObjectType.FavoriteAccess:
                case ObjectType.VariableDescriptionContainerPart:
                case ObjectType.VariableDescriptionContainer:
                case ObjectType.Group:
                    return node.Children.Where(n => n.ObjectType is ObjectType.Variable or ObjectType.Label or ObjectType.Favorite);

                case ObjectType.Variable:
                    return node.Children.Select(n => n);
            }
        }

        return Enumerable.Empty<ILanranexFavoriteNode>();
    }

    #region EventSupport Event handling

    /// <summary>
    /// Each handler raises the matching tree event; with no subscriber, the ?. skips building the
    /// arguments.
    /// </summary>
    private void EventSupportOnObjectAdded(object? sender, ObjectModelEventHandlerArgs args)
    {
        NodeInserted?.Invoke(this, ConvertToTreeModelEventArgs(args, FavoriteAccessManager));
    }

    private void EventSupportOnObjectDeleted(object? sender, ObjectModelEventHandlerArgs args)
    {
        NodeRemoved?.Invoke(this, ConvertToTreeModelEventArgs(args, FavoriteAccessManager));
    }

    /// <summary>
    /// A property change on the access manager is reported as a value change.
    /// </summary>
    private void EventSupportOnObjectPropertyChanged(object? sender, ObjectModelEventHandlerArgs args)
    {
        NodeValueChanged?.Invoke(this, ConvertToTreeModelEventArgs(args, FavoriteAccessManager));
    }

    /// <summary>
    /// A structure change is passed on as NodeStructureChanged for the converted node.
    /// </summary>
    private void EventSupportOnObjectStructureChanged(object? sender, ObjectModelEventHandlerArgs args)
    {
        NodeStructureChanged?.Invoke(this, ConvertToTreeModelEventArgs(args, FavoriteAccessManager));
    }

    #endregion EventSupport Event handling
}
