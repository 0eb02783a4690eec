using System.ComponentModel;

namespace torneTec.ControlDesk.VirtualTreeListControl.NodeInfo
{
    /// <summary>
    /// Node as seen from outside the tree; changes are reported through INotifyPropertyChanged.
    /// </summary>
    public interface INodeInfo : INotifyPropertyChanged
    {
        bool IsGrayedOut { get; set; }
        bool HasChilds { get; }

        bool HasCollapsedChilds { get; }

        bool HasExpandedChilds { get; }

        void CollapseAll();

        void ExpandAll();

        bool IsExpanded { get; set; }

        uint Level { get; }

        /// <summary>
        /// Only direct children are included
        /// </summary>
        int ChildCount { get; }

        /// <summary>
        /// Child count of whole sub tree including children of children
        /// </summary>
        int ChildCountRecursive { get; }

        /// <summary>
        /// Index of this node in the parently children.
        /// </summary>
        uint Index { get; }

        /// <summary>
        /// A lazy node may not have its children yet; HasChildrenLoaded tells whether they are
        /// present.
        /// </summary>
        bool IsLazy { get; }

        bool HasChildrenLoaded { get; }

        /// <summary>
        /// Method form of the child count; ChildCount and ChildCountRecursive are the property
        /// forms.
        /// </summary>
        int GetChildrenCount();

        object ToObjectInfo();

        bool IsChecked { get; set; }

        bool IsReachable { get; }

        void ExpandPath(bool selectFirstNode = false);

        bool IsSelected { get; set; }

        bool IsEditable { get; set; }

        string EditText { get; set; }
    }
}
