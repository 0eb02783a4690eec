using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerator;

namespace TorneTec.Evdevik.Data.Helpers.Extensions
{
    /// <summary>
    /// Extensions for IForests 
    /// </summary>
    public static class ForestExtensions
    {
        /// <summary>
        /// Determins whether any element in the forest has the condition matching the predicate. If start nodes are given it 
        /// will start searching for the condition for those nodes. Otherwise it will start for the top nodes of the forest.
        /// 
        /// First it will search for the first start node, and afterwards the child nodes. If no node has the condition matching the predicate the second
        /// start node and the subnodes will be searched.
        /// </summary>
        public static Boolean Any<T>(this IForest<T> forest, Func<T, Boolean> predicate, params T[] startNodes)
        {
            // Both a null array and an empty params call fall back to the forest's top nodes, so
            // Any(pred) searches the whole forest.
            var startNodesAreNull = startNodes == null || startNodes.Length == 0;
            // Depth first means a start node's whole subtree is tested before the next start node.
            // The enumerator is disposed even when the search returns early.
            using (var enumerator = new ForestDepthFirstEnumerator<T>(forest, startNodesAreNull ? forest.TopNodes : startNodes))
                while (enumerator.MoveNext())
                    if (predicate(enumerator.Current))
                        return true;
            // An empty forest, or one with no match, yields false.
            return false;
        }
    }
}
