using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DifferenceFilter
{
    /// <summary>Decides which nodes of a compared model tree are taken: all, only those with differences, or none.</summary>
    public class NodeFilter
    {
        public NodeFilter(FilterType filterType)
        {
            this.FilterType = filterType;
        }

        public FilterType FilterType { get; }

        /// <summary>Whether the view shows <paramref name="node"/> under this filter (as <see cref="Accepts"/>).</summary>
        public bool Filter(BasicNode node) => this.Accepts(node);

        /// <summary>
        /// Whether <paramref name="node"/> passes: a node differs when it has no partner in the other model or
        /// differing property values.
        /// </summary>
        public bool Accepts(BasicNode node)
        {
            switch (this.FilterType)
            {
                case FilterType.All:
                    return true;
                case FilterType.OnlyDifferences:
                    return node.CorrespondingNodeMain == null || node.PropertyDifferences.Count > 0;
                case FilterType.Added:
                case FilterType.Deleted:
                case FilterType.Orphan:
                    return node.CorrespondingNodeMain == null;
                case FilterType.Modified:
                case FilterType.ModifiedElements:
                    return node.CorrespondingNodeMain != null && node.PropertyDifferences.Count > 0;
                case FilterType.Identical:
                case FilterType.UnchangedElements:
                    return node.CorrespondingNodeMain != null && node.PropertyDifferences.Count == 0;
                default:
                    return false;
            }
        }
    }
}
