// Added: the view modes that the PropertyMixedTreeView files name as PropertyMixedTreeView.HierarchyMode / .ExpandMode
// (non-generic holder; the project imports it with a global 'using static' for the files that name the modes plainly).
namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    public static partial class PropertyMixedTreeView
    {
        /// <summary>How the property trees of several selected entities are combined.</summary>
        public enum HierarchyMode
        {
            /// <summary>One tree for all entities, entities of one type merged (condensed).</summary>
            Condense,
            /// <summary>Only the properties all selected entities share.</summary>
            Intersect,
            /// <summary>The properties of any selected entity.</summary>
            Unite,
        }

        /// <summary>How the tree is expanded when it is shown.</summary>
        public enum ExpandMode
        {
            CollapseAll,
            ExpandAll,
            /// <summary>Expands what the quick-expand rule selects.</summary>
            ExpandQuick,
        }
    }
}

namespace torneTec.Common.PropertyTreeView
{
    /// <summary>Added: the non-generic holder of the property tree grid's choices (PropertyTreeGrid.WrappablePropertyTreeViewType).</summary>
    public static class PropertyTreeGrid
    {
        /// <summary>Which property tree view the grid shows on its right side.</summary>
        public enum WrappablePropertyTreeViewType
        {
            PropertTreeView,
            PropertMixedTreeView,
        }
    }
}
