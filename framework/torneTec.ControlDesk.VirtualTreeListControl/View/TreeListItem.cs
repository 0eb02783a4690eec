using System.Windows.Controls;

namespace torneTec.ControlDesk.VirtualTreeListControl.View
{
    /// <summary>A row of the tree-list control; its data context is the row's node info.</summary>
    public class TreeListItem : ListViewItem
    {
    }
}
