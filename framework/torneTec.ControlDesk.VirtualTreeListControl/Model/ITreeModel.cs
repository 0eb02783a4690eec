using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{
    /// <summary>
    /// Precomputed facts about a child of the root, as returned by GetChildrenOfRoot.
    /// </summary>
    public interface ITreeModelNodeCacheInfo<T>
    {
        T Item { get; }

        bool HasChilds { get; }

        bool IsHidden { get; }

        bool IsLazy { get; }

        byte NodeType { get; }
    }

    /// <summary>
    /// Data source for the tree; its events report inserts, removals, structure changes and value
    /// changes to the control.
    /// </summary>
    public interface ITreeModel<T>
    {
        event TreeModelEventHandler<T> NodeInserted;

        event TreeModelEventHandler<T> NodeRemoved;

        event TreeModelEventHandler<T> NodeStructureChanged;

        event TreeModelEventHandler<T> NodeValueChanged;

        IEnumerable<IColumnInfo> Columns { get; }

        T Root { get; }

        IEnumerable<T> GetChildren(T parent, int nodeType);

        IEnumerable<ITreeModelNodeCacheInfo<T>> GetChildrenOfRoot();

        bool UsesRootChildrenCaching { get; }

        bool IsLazy(T node, int nodeType);

        int GetNodeType(T node);

        int GetChildrenCount(T node);

        /// <summary>
        /// When false is returned, errorMessage carries the reason the name was rejected.
        /// </summary>
        bool IsValidName(string newName, T node, out string errorMessage);
    }
}
