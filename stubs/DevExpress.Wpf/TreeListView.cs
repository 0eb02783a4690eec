// Stand-in for DevExpress WPF: the tree list's selection calls and filtering mode and finding the node of a row
// object, as the V-ECU manager's view uses them.
using System.Linq;

namespace DevExpress.Xpf.Grid
{
    /// <summary>How the tree list filters its nodes.</summary>
    public enum TreeListFilteringMode
    {
        Nodes,
        ParentBranch,
        EntireBranch,
        Smart,
    }

    public partial class TreeListView
    {
        public TreeListFilteringMode FilteringMode { get; set; }

        /// <summary>The node of the row object <paramref name="content"/>; null where the control does not show it.</summary>
        public TreeListNode GetNodeByContent(object content)
        {
            var items = DataControl?.ItemsSource?.Cast<object>();
            return content != null && items != null && items.Contains(content) ? new TreeListNode(content) : null;
        }
    }

    public partial class TreeListControl
    {
        private int selectionLevel;

        /// <summary>True between BeginSelection and the matching EndSelection.</summary>
        public bool IsSelectionLocked => selectionLevel > 0;

        public void BeginSelection() => selectionLevel++;

        public void EndSelection() => selectionLevel = System.Math.Max(0, selectionLevel - 1);

        public void UnselectAll() => SelectedItems.Clear();

        public void SelectItem(object item)
        {
            if (!SelectedItems.Contains(item))
            {
                SelectedItems.Add(item);
            }
        }
    }
}
