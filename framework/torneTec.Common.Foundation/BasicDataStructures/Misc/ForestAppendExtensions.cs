using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Misc
{
    /// <summary>The short write of a forest: append nodes as the last children of a parent.</summary>
    public static class ForestAppendExtensions
    {
        /// <summary>Appends the nodes as the last children of parent (top nodes where parent is null).</summary>
        public static IResult Add<T>(this IForest<T> forest, IEnumerable<T> eN, T parent)
        {
            T last = default(T);
            foreach (var c in parent == null ? forest.TopNodes : forest.Children(parent)) last = c;
            return forest.Add(eN, parent, last);
        }
    }
}
