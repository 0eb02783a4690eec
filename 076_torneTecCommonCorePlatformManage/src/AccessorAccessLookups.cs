// Added: the generated files without a using of TorneTec.Evdevik.Data call the name lookups of the data
// aspect in their short form; these forward them to the lookups of TorneTec.Evdevik.Data.
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.DataAccess
{
    internal static class AccessorAccessLookups
    {
        public static IDataAccessor<T> GetDataAccessor<T>(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetDataAccessor1<T>(name, args);
        }

        public static IRelationAccessor GetRelationAccessor(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetRelationAccessor1(name, args);
        }

        public static IGenerator<T> GetGenerator<T>(this IAccessorAccess accessorAccess, string name, params object[] args)
        {
            return accessorAccess.GetGenerator1<T>(name, args);
        }
    }
}
