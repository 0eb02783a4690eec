using System.Collections.Generic;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>A function: a relation with exactly one value for each argument, given by Apply.</summary>
    public interface IFunction<TArg, TResult> : IRelation<TArg, TResult>
    {
        TResult Apply(TArg arg);
    }
}
