using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Function
{
    /// <summary>A function of one delegate, handed to accessors as their getter or setter function.</summary>
    public class SimpleSetterFunction<TArg, TResult> : SimpleFunction<TArg, TResult>
    {
        public SimpleSetterFunction(Functor<TArg, TResult> functor) : base(functor)
        {
        }
    }
}
