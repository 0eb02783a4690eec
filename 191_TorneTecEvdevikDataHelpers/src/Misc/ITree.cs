using System;
using System.Collections.Generic;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <typeparam name="T1">The datatype of the dataset that is attached at the leaf node</typeparam>
    /// <typeparam name="T2">The type of the element contained by the dataset, which is not part of the tree data structure by itself</typeparam>
    public interface ITree<T1, T2>
    {
        /// <summary>
        /// A tree is either a leaf or a node; only one of these should return true.
        /// </summary>
        bool TryLeaf(out T1 set, out IEnumerable<T2> elements);


        /// <summary>
        /// On a node, fun combines the element sequences of the left and right subtrees into one.
        /// </summary>
        bool TryNode(out Func<IEnumerable<T2>, IEnumerable<T2>, IEnumerable<T2>> fun, out ITree<T1, T2> left,
            out ITree<T1, T2> right);
    }
}
