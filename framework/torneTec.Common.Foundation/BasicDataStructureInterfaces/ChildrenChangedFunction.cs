using System.Collections.Generic;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>
    /// What <see cref="ForestChangedEventArgs{T}.ChildrenChanged"/> gives: the function from each node to whether its
    /// children changed, which read as a bool says whether the children of any node may have changed (false only
    /// where the function is the constant false).
    /// </summary>
    public sealed class ChildrenChangedFunction<T> : IFunction<T, bool>
    {
        private readonly IFunction<T, bool> inner;

        private ChildrenChangedFunction(IFunction<T, bool> inner) { this.inner = inner; }

        /// <summary>The function as a children-changed function; null stays null.</summary>
        public static ChildrenChangedFunction<T> Of(IFunction<T, bool> function)
        {
            if (function == null) return null;
            return function as ChildrenChangedFunction<T> ?? new ChildrenChangedFunction<T>(function);
        }

        /// <summary>The function that is wrapped.</summary>
        public IFunction<T, bool> Function { get { return inner; } }

        public static implicit operator bool(ChildrenChangedFunction<T> function)
        {
            if (function == null) return false;
            var constant = function.inner as BasicDataStructures.Function.ConstantFunction<T, bool>;
            return constant == null || constant.Value;
        }

        public bool Apply(T arg) { return inner.Apply(arg); }

        public IEnumerable<T> PreSet { get { return inner.PreSet; } }

        public IEnumerable<bool> PostSet { get { return inner.PostSet; } }

        public Bool3 IsIn(T t1, bool t2) { return inner.IsIn(t1, t2); }

        public IEnumerable<bool> GetRelatedForward(T t) { return inner.GetRelatedForward(t); }

        public IEnumerable<T> GetRelatedBackward(bool t) { return inner.GetRelatedBackward(t); }
    }
}
