using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// Offers factory methods for the generic interface <see cref="ITree{T1,T2}"/>.
    /// </summary>
    public static class Tree
    {
        /// <summary>
        /// String representing <see cref="SetOperation.Intersection"/> operation.
        /// </summary>
        private const string Intersection = "&";

        /// <summary>
        /// String representing <see cref="SetOperation.Difference"/> operation.
        /// </summary>
        private const string Difference = "-";

        /// <summary>
        /// String representing <see cref="SetOperation.Union"/> operation.
        /// </summary>
        private const string Union = "+";

        /// <summary>
        /// Creates a node based on a <see cref="SetOperation"/> with children 
        /// <paramref name="left"/> and <paramref name="right"/>.
        /// </summary>
        /// <typeparam name="T1">Type representing the set.</typeparam>
        /// <typeparam name="T2">Type representing the elements of the set.</typeparam>
        /// <param name="operation">One of the three operations 
        /// <see cref="SetOperation.Union"/>, <see cref="SetOperation.Difference"/> 
        /// and <see cref="SetOperation.Intersection"/>.</param>
        /// <param name="left">The left child.</param>
        /// <param name="right">The right child.</param>
        /// <returns>Node representing the set-operation.</returns>
        public static ITree<T1, T2> CreateNode<T1, T2>(
            SetOperation operation,
            ITree<T1, T2> left,
            ITree<T1, T2> right)
        {
            // Each node's label is one of the three operator strings declared above, so the label
            // identifies which operation it combines.
            switch (operation)
            {
                case SetOperation.Intersection:
                    // Intersect keeps the order of the left operand and removes duplicates from
                    // the result.
                    return new Node<T1, T2>(
                        (l, r) => l.Intersect(r),
                        left,
                        right,
                        Intersection);
                case SetOperation.Difference:
                    // Difference is built with Where rather than Except, so duplicates in the left
                    // operand are kept and each element costs a linear Contains scan of the right
                    // operand.
                    return new Node<T1, T2>((l, r) => l.Where(a => !r.Contains(a)), left, right, Difference);
                case SetOperation.Union:
                    // Union removes duplicates; left elements come first, then unseen right
                    // elements.
                    return new Node<T1, T2>((l, r) => l.Union(r), left, right, Union);
                default:
                    // Only the three listed operations are accepted; any other enum value,
                    // including a cast integer, throws.
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Creates a leaf with set-value <paramref name="set"/>.
        /// </summary>
        /// <typeparam name="T1">Type representing the set.</typeparam>
        /// <typeparam name="T2">Type representing the elements of the set.</typeparam>
        /// <returns>Leaf representing the set.</returns>
        public static ITree<T1, T2> CreateLeaf<T1, T2>(T1 set)
        {
            // A leaf built from a set carries no element sequence; the null second argument marks
            // it as set-based.
            return new Leaf<T1, T2>(set, null);
        }

        /// <summary>
        /// Creates a leaf with given set-value <paramref name="elements"/>.
        /// </summary>
        /// <typeparam name="T1">Type representing the set.</typeparam>
        /// <typeparam name="T2">Type representing the elements of the set.</typeparam>
        public static ITree<T1, T2> CreateLeaf<T1, T2>(IEnumerable<T2> elements)
        {
            // A leaf built from elements carries the default set value, so for a reference type
            // the set part is null and only the elements identify it.
            return new Leaf<T1, T2>(default, elements);
        }
    }
}
