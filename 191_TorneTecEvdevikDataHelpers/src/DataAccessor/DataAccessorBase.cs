/*
 * Specialises the data mapper base to map IObjectBase instances to values of type T.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.DataMapper;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    public abstract class DataAccessorBase<T> :
        DataMapperBase<IObjectBase, T>, IDataAccessor<T>
    { }
}
