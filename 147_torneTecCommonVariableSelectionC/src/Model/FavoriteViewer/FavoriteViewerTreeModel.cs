/*
 * Adapts the favorites held by a FavoriteAccessManager to the generic tree interface. The root
 * comes from the manager. Children are filtered by object type, and no node is loaded lazily or
 * cached. Add, delete, property and structure notifications from the manager's EventSupport are
 * raised again as the matching tree events. The four columns are created on first access and
 * reused after that.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Model.FavoriteViewer.Columns;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableSelectionControl.Model.FavoriteViewer
{
  /// <summary>
  /// Tree model for the <see cref="FavoriteViewerControl" />.
  /// </summary>
  public class FavoriteViewerTreeModel : ITreeModel<ILanranexFavoriteNode>
  {
    /// <summary>
    /// Id of the labels.
    /// </summary>
    public static readonly Guid GuidLabelList = new Guid("cfbaf72c-707e-4261-a0ae-1c5a42017bda");

    /// <summary>
    /// Filled on the first read of Columns and kept for the life of the model.
    /// </summary>
    private readonly List<IColumnInfo> columns = new List<IColumnInfo>();
    private ILanranexFavoriteNode rootNode;

    public FavoriteViewerTreeModel(FavoriteAccessManager favoriteAccessManager)
    {
      FavoriteAccessManager = favoriteAccessManager;

      // The root is read once here. Later changes must go through the Root setter.
      rootNode = FavoriteAccessManager.FavoritesRootNode;

      // From here on, every object-model change the manager reports is passed on through the
      // handlers at the end of the class.
      IObjectModelEventSupport eventSupport = FavoriteAccessManager.EventSupport;
      eventSupport.ObjectAdded += EventSupportOnObjectAdded;
      eventSupport.ObjectDeleted += EventSupportOnObjectDeleted;
      eventSupport.ObjectPropertyChanged += EventSupportOnObjectPropertyChanged;
      eventSupport.ObjectStructureChanged += EventSupportOnObjectStructureChanged;
    }

    public event TreeModelEventHandler<ILanranexFavoriteNode> NodeInserted;

    public event TreeModelEventHandler<ILanranexFavoriteNode> NodeRemoved;

    public event TreeModelEventHandler<ILanranexFavoriteNode> NodeStructureChanged;

    public event TreeModelEventHandler<ILanranexFavoriteNode> NodeValueChanged;

    /// <summary>
    /// Every name is accepted, with an empty error message.
    /// </summary>
    public bool IsValidName(string newName, ILanranexFavoriteNode node, out string errorMessage)
    {
      errorMessage = string.Empty;
      return true;
    }

    public IEnumerable<IColumnInfo> Columns
    {
      get
      {
        // The index starts at -1, so the pre-increments give 0 to 3 in the order the columns are
        // added: name 0, type 1, path 2, description 3. Only name and type start visible.
        if (columns.Count == 0)
        {
          int index = -1;
          columns.Add(new FavoriteNameColumn(FavoriteAccessManager, ++index) { IsVisible = true });
          columns.Add(new FavoriteTypeIconColumn(FavoriteAccessManager, ++index) { IsVisible = true });
          columns.Add(new FavoritePathColumn(FavoriteAccessManager, ++index) { IsVisible = false });
          columns.Add(new FavoriteVariableDescriptionColumn(FavoriteAccessManager, ++index) { IsVisible = false });
        }

        return columns;
      }
    }

    public FavoriteAccessManager FavoriteAccessManager { get; private set; }

    public ILanranexFavoriteNode Root
    {
      get { return rootNode; }
      set { rootNode = value; }
    }

    /// <summary>
    /// Children are never cached for the root, which is why GetChildrenOfRoot returns an empty
    /// sequence.
    /// </summary>
    public bool UsesRootChildrenCaching => false;

    /// <summary>
    /// nodeType is ignored, because GetNodeType gives 0 for every node.
    /// </summary>
    public IEnumerable<ILanranexFavoriteNode> GetChildren(ILanranexFavoriteNode node, int nodeType)
    {
      return GetChildrenLocal(node);
    }

    /// <summary>
    /// The type filter is run again and counted each time this is called; nothing is cached.
    /// </summary>
    public int GetChildrenCount(ILanranexFavoriteNode parent)
    {
      return GetChildrenLocal(parent).Count();
    }

    public IEnumerable<ITreeModelNodeCacheInfo<ILanranexFavoriteNode>> GetChildrenOfRoot()
    {
      return Enumerable.Empty<ITreeModelNodeCacheInfo<ILanranexFavoriteNode>>();
    }

    public int GetNodeType(ILanranexFavoriteNode node)
    {
      return 0;
    }

    /// <summary>
    /// No node loads lazily, so children are always fetched straight from the node.
    /// </summary>
    public bool IsLazy(ILanranexFavoriteNode o, int nodeType)
    {
      return false;
    }

    /// <summary>
    /// Converts manager event data into tree event data. The parent's path is passed in the reverse
    /// of the order GetPath returns it. If the manager has no node for the changed item, the parent
    /// node stands in for it.
    /// </summary>
    private static TreeModelEventArgs<ILanranexFavoriteNode> ConvertToTreeModelEventArgs(ObjectModelEventHandlerArgs args, FavoriteAccessManager accessManager)
    {
      ILanranexFavoriteNode parentNode = accessManager.GetNode(args.Parent);
      ILanranexFavoriteNode item = accessManager.GetNode(args.Item);

      return new TreeModelEventArgs<ILanranexFavoriteNode>(parentNode.GetPath().Reverse(), item ?? parentNode);
    }

    /// <summary>
    /// Gets the children for the specified node.
    /// </summary>
    /// <param name="node">Parent node.</param>
    /// <returns>List of children.</returns>
    private static IEnumerable<ILanranexFavoriteNode> GetChildrenLocal(ILanranexFavoriteNode node)
    {
      // A null node gives an empty sequence instead of an exception.
      if (node != null)
      {
        switch (node.ObjectType)
        {
          // Container types show only their Variable, Label and Favorite children, so any other
          // child type is kept out of the tree.
          case ObjectType.FavoriteAccess:
          case ObjectType.VariableDescriptionGroup:
          case ObjectType.VariableDescription:
          case ObjectType.BlockGroup:
          case ObjectType.VariableAccess:
            return node.Children.Where(n => n.ObjectType == ObjectType.Variable || n.ObjectType == ObjectType.Label || n.ObjectType == ObjectType.Favorite);
          // A variable shows all of its children. Every other type, such as Label or Favorite,
          // falls through to the empty result and becomes a leaf.
          case ObjectType.Variable:
            return node.Children.Select(n => n);
        }
      }

      return Enumerable.Empty<ILanranexFavoriteNode>();
    }

    /// <summary>
    /// Each handler uses ?.Invoke, so the conversion still runs but nothing is raised while the
    /// tree event has no subscribers.
    /// </summary>
    private void EventSupportOnObjectAdded(object sender, ObjectModelEventHandlerArgs args)
    {
      NodeInserted?.Invoke(this, ConvertToTreeModelEventArgs(args, FavoriteAccessManager));
    }

    private void EventSupportOnObjectDeleted(object sender, ObjectModelEventHandlerArgs args)
    {
      NodeRemoved?.Invoke(this, ConvertToTreeModelEventArgs(args, FavoriteAccessManager));
    }

    private void EventSupportOnObjectPropertyChanged(object sender, ObjectModelEventHandlerArgs args)
    {
      NodeValueChanged?.Invoke(this, ConvertToTreeModelEventArgs(args, FavoriteAccessManager));
    }

    private void EventSupportOnObjectStructureChanged(object sender, ObjectModelEventHandlerArgs args)
    {
      NodeStructureChanged?.Invoke(this, ConvertToTreeModelEventArgs(args, FavoriteAccessManager));
    }
  }
}
