using System.Collections.Generic;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>A function that can also be followed backward: which arguments give a result.</summary>
    public interface IFunction<TArg, TResult>
    {
        TResult Apply(TArg arg);

        IEnumerable<TArg> GetRelatedBackward(TResult result);
    }
}
