using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{
  /// <summary>
  /// Represents an event argument of a virtual tree list control.
  /// </summary>
  /// <typeparam name="T">The node tag type of the tree.</typeparam>
  public class TreeModelEventArgs<T>
  {
    private readonly T node;
    private readonly IEnumerable<T> parentPath;

    /// <summary>
    /// Instantiates a new instance of the <see cref="TreeModelEventArgs{T}"/> type.
    /// </summary>
    /// <param name="parentPath">The parent path of a node.</param>
    /// <param name="node">The node affected.</param>
    public TreeModelEventArgs(IEnumerable<T> parentPath, T node)
    {
      // The path is stored as given, not copied, so later changes to the source sequence are
      // visible through ParentPath.
      this.parentPath = parentPath;
      this.node = node;
    }

    /// <summary>
    /// The parent path.
    /// </summary>
    public IEnumerable<T> ParentPath
    {
      get { return this.parentPath; }
    }

    /// <summary>
    /// The node tag of the node affected.
    /// </summary>
    public T Node
    {
      get { return this.node; }
    }
  }
}
