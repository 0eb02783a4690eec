using System;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter
{
    /// <summary>
    /// Represents the class <see cref="TreeFilter{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the node type.</typeparam>
    public class TreeFilter<T>
    {
        /// <summary>
        /// Constructor of the class <see cref="TreeFilter{T}"/>.
        /// </summary>
        /// <param name="chain">Specifies the chain.</param>
        /// <param name="predicate">Specifies the predicate.</param>
        public TreeFilter(PredicateChain<T> chain, Predicate<T> predicate)
        {
            // The chain and the predicate are both stored, so a consumer can read the structured
            // form or use the compiled check directly.
            Chain = chain;
            Predicate = predicate;
        }

        /// <summary>
        /// Specifies the chain.
        /// </summary>
        public PredicateChain<T> Chain { get; }

        /// <summary>
        /// Specifies the predicate.
        /// </summary>
        public Predicate<T> Predicate { get; }
    }
}
