using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo
{
  /// <summary>
  /// This is the class that is used for exposing Tree.NodeInfo to the client using TreeWithPresentation object
  /// </summary>
  public class NodeInfo<T> : INodeInfoEx<T>, INodeInfo, INotifyPropertyChanged
  {
    #region methods
    /// <summary>
    /// Returns path to node using item object. Very slow. In most cases you want to use <see cref="ObjectInfo{T}"/> instead, because it's much faster.
    /// </summary>
    /// <returns>Node <see cref="GetPath"/>list from Root node to curr node</returns>
    public List<T> GetPath()
    {
      // The first element is this node's own item and the rest come from path accessors 1 onward.
      // The node is therefore first, not the root.
      var returnValue = new List<T> { Node.Item };

      for (int i = 1; i < path.NodeAccessors.Length; i++)
      {
        returnValue.Add(path.NodeAccessors[i].Node.Item);
      }

      return returnValue;
    }

    internal NodeInfo(Tree<T> tree, InnerPath<T> pathToNode, NodeAccessor<T>[] nodeAccessors, uint level, int index = -1)
    {
      this.tree = tree;
      this.path = pathToNode;
      this.Level = level;
      this.index = index;
      // Without an accessor array the node is taken from the first element of the path.
      this.Node = nodeAccessors == null ? 
        path.First.Node : nodeAccessors[0].Node;
    }
    internal NodeInfo(Tree<T> tree, InnerPath<T> pathToNode, uint level)
      : this(tree, pathToNode, null, level, -1)
    {
    }
    #endregion


    #region attributes

    private readonly InnerPath<T> path;
    private readonly Tree<T> tree;
    private bool isEditable;
    private bool isGrayedOut;
    private int index;

    #endregion

    #region properties 

    /// <summary>
    /// Die Anzahl an Kinder die ein expandierter Knoten hat.
    /// </summary>
    public int ChildCount
    {
      get
      {
        int count = 0;
        CalculateChildCount(Node, ref count, false);
        return count;
      }
    }

    /// <summary>
    /// Turns this object into a <see cref="ObjectInfo{T}"/> object for quick comparisions. <see cref="ObjectInfo{T}"/> also use less memory as <see cref="INodeInfoEx{T}"/>.
    /// </summary>
    /// <returns>ObjectInfo object</returns>
    public object ToObjectInfo()
    {
      return new ObjectInfo<T>(Tag);
    }

    /// <summary>
    /// Returns the number of children of the node as provided by the tree model.
    /// </summary>
    /// <returns>The child count reported by the tree model.</returns>
    public int GetChildrenCount()
    {
      return tree.Model.TreeModel.GetChildrenCount(Tag);
    }

    /// <summary>
    /// Returns an updated nodeInfo.Index value, but does not set it. This is not done while navigating through the tree to avoid overhead scenarios there.
    /// Rather not use for actions, that are performed afterwards as it slows the following processes down. This has to be calculated dynamically, because most methods will cause these indices to always change.
    /// </summary>
    /// <param name="pathToNode">The path to the current nodeInfo object. If not specified, it is taken from <see cref="GetPath"/>.</param>
    /// <returns>Either the index in the root pseudo node, or in the root node if this is a root node itself.</returns>
    public int GetUpdatedIndex(List<T> pathToNode = null)
    {
      if (pathToNode == null)
        pathToNode = GetPath();

      // Looks the node up by item equality, so the index follows the node's current position after
      // tree changes.
      var result = tree.FindNode(pathToNode, new ObjectEqualityComparer<T>());
      if (result.HasValue)
      {
        var newIndex = result.Value.GetNodeIndex();
        // Indexes at or beyond the tree count are treated as not found and produce -1.
        if (newIndex < tree.Count)
          return Convert.ToInt32(newIndex);
      }
      return -1;
    }

    /// <summary>
    /// Die Anzahl an Kinder die ein expandierter Knoten hat. Ermittelt wird dies recursiv.
    /// </summary>
    public int ChildCountRecursive
    {
      get
      {
        int count = 0;
        CalculateChildCount(Node, ref count, true);
        return count;
      }
    }

    private void CalculateChildCount(INodeEx<T> subNode, ref int count, bool getAll)
    {
      if (subNode.Children != null)
      {
        // Only visible children are counted. The non-recursive mode descends only into visible,
        // expanded children, giving the number of rows shown under the node.
        count += subNode.Children.Count(n => n.IsVisible);
        // only look for visible children
        if (!getAll)
        {
          foreach (var child in subNode.Children)
          {
            if (child.IsVisible && child.IsExpanded)
              CalculateChildCount(child, ref count, false);
          }
        }
        else
        {
          foreach (var child in subNode.Children)
          {
            // The recursive mode descends into every child, including hidden or collapsed ones,
            // but still counts only visible children at each level.
            CalculateChildCount(child, ref count, true);
          }
        }
      }
    }

    /// <summary>
    /// Liefert die Information, ob der Knoten visuelle Kind-Knoten besitzt.
    /// </summary>
    public bool HasChilds
    {
      get
      {
        // A lazy node reports children before they load, so an expander can appear for it.
        return 
          (Node.Children != null && Node.Children.Any(n => n.IsVisible)) || 
          IsLazy;
      }
    }

    /// <summary>
    /// Liefert die Information, ob der Knoten visuelle Kind-Knoten besitzt, die reduziert sind.
    /// </summary>
    public bool HasCollapsedChilds
    {
      get { return HasExpandedNodes(Node, false); }
    }

    /// <summary>
    /// Liefert die Information, ob der Knoten visuelle Kind-Knoten besitzt, die expandiert sind.
    /// </summary>
    public bool HasExpandedChilds
    {
      get { return HasExpandedNodes(Node, true); }
    }

    /// <summary>
    /// Liefert die Information, ob der Knoten "gecheckt" ist, oder setzt die Check-Eigenschaft am TreeView (Es werden zugehöhrige Untereinträge mit angepasst).
    /// </summary>
    public bool IsChecked
    {
      get
      {
        if (tree.Model.TreeStateModel != null)
        {
          return tree.Model.TreeStateModel.IsChecked(Node.Item);
        }
        else
        {
          return Node.IsChecked;
        }
      }
      set { 
      // A state model, when present, owns the check state; otherwise the tree updates the path,
      // which may also change sub entries.
      if (tree.Model.TreeStateModel != null)
      {
        tree.Model.TreeStateModel.SetChecked(Node.Item, value);
        }
        else
        {
          tree.SetCheckState(path, value);
        }
        OnPropertyChanged("IsChecked");
      }
    }

    private bool HasExpandedNodes(INodeEx<T> mynode, bool expanded)
    {
      bool returnValue = false;
      if (mynode.Children != null)
      {
        //Check if has visible children
        if (mynode.Children.Any(c => c.IsVisible))
        {
          //Check if node is expanded
          if (mynode.IsExpanded == expanded)
          {
            returnValue = true;
            return returnValue;
          }
          else //Recursive call of method for each Children of this node
            if (mynode.Children.Any(treeNode => HasExpandedNodes(treeNode, expanded)))
          {
            returnValue = true;
          }
        }
      }
      return returnValue;
    }

    /// <summary>
    /// Verweigert sich die Bearbeitung des abstrakten Nodes und setzt oder liefert die Editier-Informationen.
    /// </summary>
    public bool IsEditable
    {
      get { return this.isEditable; }
      set
      {
        this.isEditable = value;
        OnPropertyChanged("IsEditable");
      }
    }

    /// <summary>
    /// Das Affecting-Argument speichert einen Text der die Affecting-Informationen für den Tree beinhaltet
    /// </summary>
    public string EditText { get; set; }

    /// <summary>
    /// Liefert den Status des Loader-Knoten (oder immer "false", wenn der Knoten kein loader-Node ist).
    /// </summary>
    public bool HasChildrenLoaded
    {
      get { return Node.Children != null && Node.Children.Length > 0; }
    }

    /// <summary>
    /// Erfragt den Expandier-Status des Knotens oder setzt dessen Status neu.
    /// </summary>
    public bool IsExpanded
    {
      get
      {
        return Node.IsExpanded;
      }
      set
      {
        if (value)
        {
          // A lazy node with no loaded children must be loaded first; otherwise a plain expand is
          // enough.
          if (IsLazy && !HasChildrenLoaded)
            tree.ExpandLazyNode(this, this.path);
          else
            tree.Expand((INodeInfo) this, this.path);
        }
        else
        {
          tree.Collapse((INodeInfo) this, this.path);
        }
        OnPropertyChanged("IsExpanded");
      }
    }

    /// <summary>
    /// Erfragt/Setzt den Deaktiviert-Status des Knotens
    /// </summary>
    public bool IsGrayedOut
    {
      get { return isGrayedOut; }
      set { isGrayedOut = value; OnPropertyChanged("IsGrayedOut"); }
    }

    /// <summary>
    /// Tests whether this node is lost. 
    /// This is the case when the path to that node is not reachable via 
    /// the tree model anymore - either by a removal, or by an unknown parent.
    /// </summary>
    public bool IsReachable
    {
      get
      {
        bool valid;
        try
        {
          // Any exception during lookup is treated as unreachable, so this getter does not throw
          // for stale paths.
          valid = tree.FindNode(
            path.NodeAccessors
            .Where(c => c.Node != null)
            .Select(c => c.Node.Item),
            new ObjectEqualityComparer<T>())
            .HasValue;  
        }
        catch (Exception)
        {
          valid = false;
        }
        

        // All ancestors below the root must be able to hold children and be expanded. Otherwise
        // the node is hidden even if it still exists in the model.
        if (valid && path.NodeAccessors.Skip(1).All(ac => (ac.Node.IsInternal || ac.Node.CountWithoutChildNodes > 0) && ac.Node.IsExpanded))
        {
          return Node.CountWithoutChildNodes != 0;
        }

        return false;
      }
    }

    /// <summary>
    /// Liefert/setzt den Selektion-Informations-Status des Knotens.
    /// </summary>
    public bool IsSelected
    {
      get
      {
        // No null check on TreeStateModel here, unlike IsChecked.
        return tree.Model.TreeStateModel.IsSelected(Node.Item);
      }
      set
      {
        tree.Model.TreeStateModel.SetSelected(Node.Item,value);
        OnPropertyChanged("IsSelected");
      }
    }

    /// <summary>
    /// Bool representing whether this node has an ILazyLoader tag or not.
    /// </summary>
    public bool IsLazy
    {
      get
      {
        return tree.Model.TreeModel.IsLazy(Tag, tree.Model.TreeModel.GetNodeType(Tag));
      }
    }

    /// <summary>
    /// Die Tiefe des Knotens im Baum (minimal das Level 1).
    /// </summary>
    public uint Level { get;}

    /// <summary>
    /// Gets the current index of the node in the root pseudo node. If not requested before, it will be evaluated based on the path. Will be 0 for root nodes.
    /// </summary>
    public uint Index
    {
      get { 
        // -1 means the index was never set, so it is computed from the path each time it is read
        // and not cached.
        if (index == -1)
        {
          InnerPath<T> innerPath = path;
          return innerPath.GetNodeIndex();
        }
        else
          return (uint)index;
      }
      private set
      {
        this.index = (int)value;
        OnPropertyChanged("Index");
      }
    }

    /// <summary>
    /// Liefert das Ausgangsobjekt (Tag im Tree.Node) des Knotens.
    /// </summary>
    public T Tag
    {
      get
      {
        return this.Node.Item;
      }
    }

    private INodeEx<T> Node { get; }

    #endregion
    #region methods

    /// <summary>
    /// Collapses all children of the node and the node itself completely.
    /// </summary>
    public void CollapseAll()
    {
      this.tree.CollapseAll(this.path);
      OnPropertyChanged("IsExpanded");
    }

    public override bool Equals(object obj)
    {
      NodeInfo<T> ninfo = obj as NodeInfo<T>;
      if (ninfo != null)
      {
        // Equality and GetHashCode both use the Tag only, so two wrappers at different paths with
        // equal tags are equal.
        return this.Tag.Equals(ninfo.Tag);
      }
      else
        return false;
    }

    /// <summary>
    /// Expandiert den Knoten und alle seine Kind-Knoten.
    /// </summary>
    public void ExpandAll()
    {
      this.tree.ExpandAll(this.path);
      //Signal Expan-Status Änderung auf die GUI
      OnPropertyChanged("IsExpanded");
    }

    /// <summary>
    /// Expands the node where the nodeInfo points to. If the node has a parent node, it will also expand its parents. 
    /// If selectFirstNode is set true and no selection has been made before, it will select the node.
    /// </summary>
    /// <param name="selectFirstNode">If no existing selection has been found, the first node afterwards will be selected.</param>
    public void ExpandPath(bool selectFirstNode = false)
    {
      this.tree.ExpandToRoot(this.path, selectFirstNode);
    }

    /// <summary>
    /// Returns the node if it is really visibly expanded.
    /// If that is not the case, returns the first parent that is really visibly expanded and that can have children (e.g. that could have a DUMMY child).
    /// Does never return a node that is attached to the model root or one that cannot have childs.
    /// </summary>
    /// <returns>Either a Node than can have a child and that is really expanded and has at least one child, or null (if the root is selected, since that is always expanded).</returns>
    public INodeInfoEx<T> GetFirstReachableParent()
    {
      var reachableParents = new List<NodeAccessor<T>>();
      var isReachable = false;
      // Starts one below this node's level and decreases once for each ancestor skipped before the
      // first reachable one.
      uint level = Level - 1;

      // Root is skipped with .Skip(1)
      foreach (var pathElement in path.NodeAccessors.Skip(1)) 
      {
        
        if (pathElement.Node.IsInternal || pathElement.Node.CountWithoutChildNodes > 0)
        {
          if (pathElement.Node.IsExpanded)
          {
            isReachable = true;
          }
        }

        // Once one ancestor qualifies, every later path element is kept even if it is not
        // expanded.
        if (isReachable)
        {
          reachableParents.Add(pathElement);
        }
        else
        {
          level--;
        }
      }
      if (isReachable)
      {
        // The returned info has no cached index and computes it from the new path.
        return new NodeInfo<T>(tree, new InnerPath<T>(reachableParents.Select(c => c).ToArray()), level);
      }
      return null;
    }

    /// <summary>
    /// Refreshes the reference Index based on the current tree situation.
    /// </summary>
    public void RefreshIndex()
    {
      var newIndex = GetUpdatedIndex(null);
      // On a failed lookup the index is left unchanged.
      if (newIndex > -1)
        Index = (uint)newIndex;
    }

    public override int GetHashCode()
    {
      return Tag.GetHashCode();
    }

    #endregion


    #region INotifyPropertyChanged Members
    /// <summary>
    /// PropertyChanged-Event des Interfaces INotifyPropertyChanged
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;


    /// <summary>
    /// Löst das INotifyPropertyChanged.PropertyChanged-Event aus.
    /// </summary>
    /// <param name="propertyName">Der Name der geänderten Property</param>
    private void OnPropertyChanged([CallerMemberName]string propertyName = "")
    {
      if (this.PropertyChanged != null)
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }
    #endregion
  }


  /// <summary>
  /// This is the class that is used for exposing Tree.NodeInfo to the client using TreeWithPresentation object
  /// </summary>
  public class ObjectInfo<T>
  {
    public ObjectInfo(T tag)
    {
      Tag = tag;
    }

    /// <summary>
    /// Liefert das Ausgangsobjekt (Tag im Tree.Node) des Knotens (Node).
    /// </summary>
    public T Tag { get; }

    /// <summary>
    /// Performs a Property check with GetHashCode and OriginalHashCode and its references.
    /// </summary>
    /// <param name="obj">The object to compare to.</param>
    /// <returns>True if same object, otherwise false.</returns>
    public bool Equals(INodeInfo obj)
    {
      if (obj != null)
      {
        INodeInfoEx<T> ninfo = obj as INodeInfoEx<T>;
        if (ninfo != null)
        {
          return ninfo.Tag.Equals(this.Tag);
        }
        else
          return false;
      }
      else
        return false;
    }

    /// <summary>
    /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
    /// </summary>
    /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
    /// <returns>
    ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public override bool Equals(object obj)
    {
      ObjectInfo<T> ninfo = obj as ObjectInfo<T>;
      if (ninfo != null)
      {
        return Tag.Equals(ninfo.Tag);
      }
      else
        return false;
    }

    public override int GetHashCode()
    {
      return Tag.GetHashCode();
    }
  }
}
