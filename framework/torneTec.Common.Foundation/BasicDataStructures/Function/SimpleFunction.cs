using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Function
{
    /// <summary>A function made of a delegate; the backward way is a second delegate, set where it is known.</summary>
    public class SimpleFunction<TArg, TResult> : IFunction<TArg, TResult>
    {
        private readonly Functor<TArg, TResult> functor;

        public SimpleFunction(Functor<TArg, TResult> functor)
        {
            this.functor = functor;
        }

        public Functor<TResult, IEnumerable<TArg>> GetRelatedBackwardFunctor { get; set; }

        public virtual TResult Apply(TArg arg)
        {
            return functor(arg);
        }

        public virtual IEnumerable<TArg> GetRelatedBackward(TResult result)
        {
            return GetRelatedBackwardFunctor == null ? new TArg[0] : GetRelatedBackwardFunctor(result);
        }
    }
}
