using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.Presentation
{
  /// <summary>
  /// This class represents a Node of a BasicTreeView
  /// </summary>
  public class BasicTreeNode : TreeListNode, IBasicTreeNode
  {
    #region IBasicTreeNode Members

    /// <summary>
    /// This property represents the IR Node, which is a context of the GUI Tree Node
    /// </summary>
    public BasicNode Node
    {
      // This is null when Tag is unset or holds something other than a BasicNode.
      get { return Tag as BasicNode; }
    }

    /// <summary>
    /// This property represents the associated with a context node Tree Node
    /// </summary>
    public object AssocTreeListNode
    {
      get
      {
        // The tree node is its own list node, so callers get this instance back.
        return this;
      }
    }

    /// <summary>
    /// this method returns list IBasicTreeNode children nodes
    /// </summary>
    /// <returns>return IBasicTreeNode children nodes</returns>
    public System.Collections.Generic.IList<IBasicTreeNode> GetChildren()
    {
      // The list has exactly one entry per child in order. A child that is not an IBasicTreeNode
      // shows up as null rather than being skipped.
      System.Collections.Generic.List<IBasicTreeNode> children = new System.Collections.Generic.List<IBasicTreeNode>(Nodes.Count);
      foreach(TreeListNode child in Nodes)
      {
        children.Add(child as IBasicTreeNode);
      }
      return children;
    }

    #endregion

    /// <summary>
    /// Internal constructor of the Node 
    /// </summary>
    /// <param name="id">a node id</param>
    /// <param name="owner">the owner node collection of this node</param>
    internal BasicTreeNode(int id, TreeListNodes owner)
      : base(id, owner)
    {
    }
  }
}
