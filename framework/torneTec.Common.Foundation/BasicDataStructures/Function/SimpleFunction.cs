using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Function
{
    /// <summary>A function made of a delegate; the backward way, PreSet and PostSet are further delegates, set where they are known.</summary>
    public class SimpleFunction<TArg, TResult> : FunctionBase<TArg, TResult>
    {
        private readonly Functor<TArg, TResult> functor;

        public SimpleFunction(Functor<TArg, TResult> functor)
        {
            this.functor = functor;
        }

        public Functor<TResult, IEnumerable<TArg>> GetRelatedBackwardFunctor { get; set; }

        public Functor<IEnumerable<TArg>> PreSetFunctor { get; set; }

        public Functor<IEnumerable<TResult>> PostSetFunctor { get; set; }

        public override TResult Apply(TArg arg)
        {
            return functor(arg);
        }

        public override IEnumerable<TArg> PreSet { get { return PreSetFunctor == null ? base.PreSet : PreSetFunctor(); } }

        public override IEnumerable<TResult> PostSet { get { return PostSetFunctor == null ? base.PostSet : PostSetFunctor(); } }

        public override IEnumerable<TArg> GetRelatedBackward(TResult result)
        {
            return GetRelatedBackwardFunctor == null ? base.GetRelatedBackward(result) : GetRelatedBackwardFunctor(result);
        }
    }
}
