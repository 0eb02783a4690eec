// Own code of torneTec.Common.TreeView (column filters over the sequence forest a tree view shows, and the tree algorithms
// its callers use), written from the callers in 067.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.SeqForest;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.TreeView
{
    /// <summary>What the column filters do with the rows.</summary>
    public abstract class IndependentColumnFilterBase
    {
        public enum FilterMode
        {
            /// <summary>Rows that do not match are left out (their matching descendants keep them).</summary>
            Filter,
            /// <summary>Rows are filtered by the rules (filter expressions) set per column.</summary>
            RuleBased,
        }

        public FilterMode CurrentFilterMode { get; set; }
    }

    /// <summary>
    /// Independent filters per column over the original sequence forest of a tree view: each column's filter data (set through
    /// ColumnFilterProperty) becomes a property of paths (GetRealColumnFilterPropertyFunctor), to which the additional filters are
    /// added; a row stays where no filter is false for its path (given innermost first; unknown keeps it) or where a descendant stays.
    /// UpdateFilteredForest shows the result in the associated tree view.
    /// </summary>
    public class IndependentColumnSeqFilters<T> : IndependentColumnFilterBase
    {
        private readonly Dictionary<IColumn<T>, object> filterData = new Dictionary<IColumn<T>, object>();
        private readonly SimpleProperty<IColumn<T>, object> columnFilterProperty = new SimpleProperty<IColumn<T>, object>();

        public IndependentColumnSeqFilters()
        {
            columnFilterProperty.SetGetterFunction(c => c != null && filterData.TryGetValue(c, out var d) ? d : null);
            columnFilterProperty.SetSetterFunction(p =>
            {
                if (p.First == null) return false;
                if (p.Second == null) filterData.Remove(p.First);
                else filterData[p.First] = p.Second;
                return true;
            });
        }

        public TreeView<T> AssociatedTreeView { get; set; }

        /// <summary>The unfiltered forest filters start from.</summary>
        public ISeqForest<T> OriginalSeqForest { get; set; }

        /// <summary>The filter data of each column (null: no filter); set it, then call UpdateFilteredForest.</summary>
        public IProperty<IColumn<T>, object> ColumnFilterProperty { get { return columnFilterProperty; } }

        /// <summary>Called when the user asks to set the filter of a column (at a point of the header).</summary>
        public VoidFunctor<IColumn<T>, Point> ColumnFilterSetterFunctor { get; set; }

        /// <summary>Turns a column and its filter data into the property of paths that is the filter (null: no filter).</summary>
        public Functor<IColumn<T>, object, IProperty<IEnumerable<T>, Bool3>> GetRealColumnFilterPropertyFunctor { get; set; }

        /// <summary>The filters that apply besides the column filters.</summary>
        public Functor<ISeqForest<T>, Control, IEnumerable<IProperty<IEnumerable<T>, Bool3>>> GetRealAdditionalFiltersFunctor { get; set; }

        /// <summary>The icon property of the column headers: whether a column has a filter.</summary>
        public IProperty<IColumn<T>, object> GetColumnFilterImageProperty()
        {
            var prop = new SimpleProperty<IColumn<T>, object>();
            prop.SetGetterFunction(c => c != null && filterData.ContainsKey(c) ? (object)true : null);
            return prop;
        }

        /// <summary>Drops all column filters and shows the forest with the additional filters only.</summary>
        public void Clear()
        {
            filterData.Clear();
            UpdateFilteredForest();
        }

        /// <summary>The filters that apply now.</summary>
        private IList<IProperty<IEnumerable<T>, Bool3>> CurrentFilters()
        {
            var filters = new List<IProperty<IEnumerable<T>, Bool3>>();
            if (GetRealColumnFilterPropertyFunctor != null)
                foreach (var kv in filterData)
                {
                    var p = GetRealColumnFilterPropertyFunctor(kv.Key, kv.Value);
                    if (p != null) filters.Add(p);
                }
            if (GetRealAdditionalFiltersFunctor != null)
            {
                var more = GetRealAdditionalFiltersFunctor(OriginalSeqForest, AssociatedTreeView);
                if (more != null) filters.AddRange(more.Where(f => f != null));
            }
            return filters;
        }

        /// <summary>Shows the original forest through the current filters in the associated tree view.</summary>
        public void UpdateFilteredForest()
        {
            var original = OriginalSeqForest ?? AssociatedTreeView?.OriginalSeqForest;
            var filters = CurrentFilters();
            ISeqForest<T> shown = original == null || filters.Count == 0 ? original : new FilteredSeqForest(original, filters);
            AssociatedTreeView?.SetShownSeqForest(shown);
        }

        /// <summary>The rows of a forest whose paths pass all filters, with the ancestors of such rows.</summary>
        private sealed class FilteredSeqForest : BasicSeqForest<T>
        {
            private readonly ISeqForest<T> original;
            private readonly IList<IProperty<IEnumerable<T>, Bool3>> filters;

            public FilteredSeqForest(ISeqForest<T> original, IList<IProperty<IEnumerable<T>, Bool3>> filters)
            {
                this.original = original;
                this.filters = filters;
                VoidFunctor<ISeqForest<T>, SeqForestChangedEventArgs<T>> forward = (s, e) => RaiseEvent(e);
                ChangedWrapper.SetConnectFunctors(o => original.Changed += forward, o => original.Changed -= forward);
            }

            public override IEnumerable<T> Children(IEnumerable<T> seq)
            {
                var path = seq == null ? new List<T>() : seq.ToList();
                return original.Children(path).Where(c => Keep(path.Concat(new[] { c }).ToList(), 0)).ToList();
            }

            private bool Keep(List<T> path, int depth)
            {
                var innermostFirst = Enumerable.Reverse(path).ToList();
                if (filters.All(f => !f.GetterFunction.Apply(innermostFirst).IsFalse)) return true;
                if (depth > 64) return false;
                return original.Children(path).Any(c => Keep(path.Concat(new[] { c }).ToList(), depth + 1));
            }
        }
    }

    /// <summary>Algorithms on tree views.</summary>
    public static class Algorithms
    {
        /// <summary>Makes the rows of the values visible: expands the ancestors of each row that shows one of them.</summary>
        public static void MakeNodesVisible<T>(TreeView<T> treeView, IEnumerable<T> values, bool expandAncestors, object steerer, long timeoutMs)
        {
            if (treeView == null || values == null || !expandAncestors) return;
            var expanded = treeView.GetTreeNodeExpandedProperty<object>();
            var forest = treeView.CurrentTreeNodesForest<object>();
            foreach (var v in values)
                foreach (var node in treeView.RepresentingTreeNodes<object>(v))
                    foreach (var ancestor in Ancestors(forest, node))
                        expanded.SetterFunction.Apply(new Pair<object, bool>(ancestor, true));
        }

        private static IEnumerable<object> Ancestors(IForest<object> forest, object node)
        {
            var path = new List<object>();
            if (FindPath(forest, forest.TopNodes, node, path)) return path.Take(path.Count - 1).ToList();
            return new List<object>();
        }

        private static bool FindPath(IForest<object> forest, IEnumerable<object> level, object node, List<object> path)
        {
            foreach (var n in level)
            {
                path.Add(n);
                if (ReferenceEquals(n, node) || FindPath(forest, forest.Children(n), node, path)) return true;
                path.RemoveAt(path.Count - 1);
            }
            return false;
        }
    }
}
