using System;

namespace torneTec.ControlDesk.VirtualTreeListControl.Filter
{
    /// <summary>
    /// Should be used to chain later calls and create a <see cref="Predicate{T}"/> which is using multiple <see cref="Predicate{T}"/>
    /// </summary>
    public delegate void PredicateChain<T>(T node, ref Predicate<T> predicate, ref PredicateChain<T> predicateChain);
}
