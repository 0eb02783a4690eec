using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.NodeInfo
{
    /// <summary>
    /// Typed node info; Tag is the underlying item.
    /// </summary>
    public interface INodeInfoEx<T> : INodeInfo
    {
        T Tag { get; }

        List<T> GetPath();

        int GetUpdatedIndex(List<T> pathToNode = null);

        INodeInfoEx<T> GetFirstReachableParent();

        void RefreshIndex();
    }
}
