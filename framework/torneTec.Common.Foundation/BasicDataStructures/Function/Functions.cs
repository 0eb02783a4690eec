using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Function
{
    /// <summary>
    /// A base for functions: Apply is the function; a pair is in it when Apply gives the value; forward is the one value;
    /// backward, PreSet and PostSet are known only where a subclass lists them (else null: unknown, so a caller treats it as relevant).
    /// </summary>
    public abstract class FunctionBase<TArg, TResult> : IFunction<TArg, TResult>
    {
        public abstract TResult Apply(TArg arg);

        public virtual IEnumerable<TArg> PreSet { get { return null; } }

        public virtual IEnumerable<TResult> PostSet { get { return PreSet?.Select(Apply).Distinct(); } }

        public virtual Bool3 IsIn(TArg t1, TResult t2) { return EqualityComparer<TResult>.Default.Equals(Apply(t1), t2); }

        public virtual IEnumerable<TResult> GetRelatedForward(TArg t) { return new[] { Apply(t) }; }

        public virtual IEnumerable<TArg> GetRelatedBackward(TResult t)
        {
            var pre = PreSet;
            return pre == null ? null : pre.Where(a => EqualityComparer<TResult>.Default.Equals(Apply(a), t)).ToList();
        }
    }

    /// <summary>A function with one value for every argument.</summary>
    public class ConstantFunction<TArg, TResult> : FunctionBase<TArg, TResult>
    {
        private readonly TResult value;

        public ConstantFunction(TResult value) { this.value = value; }

        public TResult Value { get { return value; } }

        public override TResult Apply(TArg arg) { return value; }

        public override IEnumerable<TResult> PostSet { get { return new[] { value }; } }

        /// <summary>Every argument gives the value, so its backward set is all arguments (unknown: null); other values have none.</summary>
        public override IEnumerable<TArg> GetRelatedBackward(TResult t)
        {
            return EqualityComparer<TResult>.Default.Equals(value, t) ? null : System.Linq.Enumerable.Empty<TArg>();
        }
    }
}
