using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    // The old-value post-set of IDataAccessorBuilder<T>, which this builder's file does not hold: as in
    // DecoratorAccessorBuilder<T>, the builder takes no such function (PreSetPostSetWithOldValueDataAccessor is used
    // directly for it).
    public partial class FunctorBasedDataAccessorBuilder<T>
    {
        public void SetPostSet(Functor<IObjectBase, T, T, IResult, IResult> func)
        {
            throw new NotSupportedException();
        }
    }
}
