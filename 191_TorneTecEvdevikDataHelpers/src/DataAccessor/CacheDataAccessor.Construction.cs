using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    // The part of the partial class CacheDataAccessor<T> that its file names but this folder does not hold: the
    // constructor its public constructor chains to. The decorated property is the cache of the source accessor,
    // keyed with the comparer and keeping only the values of relevant objects.
    public sealed partial class CacheDataAccessor<T>
    {
        private CacheDataAccessor(IDataAccessor<T> cached, IEqualityComparer<IObjectBase> comparer, IProperty<IObjectBase, bool> isRelevant)
            : base(new CacheProperty<IObjectBase, T>(cached, comparer, isRelevant))
        {
            this.cached = cached;
            this.getterFunction = new SimpleFunction<IObjectBase, T>(GetterFunctionImpl);
        }
    }
}
