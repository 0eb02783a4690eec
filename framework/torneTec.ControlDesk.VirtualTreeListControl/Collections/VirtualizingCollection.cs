using System.Collections.Generic;

namespace torneTec.ControlDesk.VirtualTreeListControl.Collections
{
    /// <summary>
    /// The list of rows a tree-list control shows (the context-menu models keep the one of their control). Here a plain list:
    /// the rows are made when the tree changes, not paged in.
    /// </summary>
    public class VirtualizingCollection<T> : List<T>
    {
        public VirtualizingCollection()
        {
        }

        public VirtualizingCollection(IEnumerable<T> items)
            : base(items)
        {
        }
    }
}
