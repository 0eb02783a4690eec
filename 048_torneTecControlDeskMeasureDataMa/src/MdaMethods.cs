/*
 * Turns an index given either as an element name or as an integer position into a zero-based
 * position in the collection. Unknown names, out-of-range integers and any other index type throw
 * through ApiGuard.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    internal static class MdaMethods
    {
        internal static int GetSafeIndex<T>(this ICollection<T> collection, string collectionName, Func<T, string, bool> hasNamePredicate, object index)
            where T : class
        {
            ApiGuard.EnsureNotNull(index, nameof(index));

            Guard.NotNull(collection, nameof(collection));
            Guard.NotVoid(collectionName, nameof(collectionName));
            Guard.NotNull(hasNamePredicate, nameof(hasNamePredicate));

            if (index is string name)
            {
                int pos = -1;
                // pos goes up once for each element the predicate is tried on, and FirstOrDefault
                // stops at the first match, so a match at the third element leaves pos at 2.
                if (null == collection.FirstOrDefault(elem => { ++pos; return hasNamePredicate(elem, name); }))
                {
                    throw ApiGuard.UnknownElementName(name, collectionName);
                }
                return pos;
            }

            if (index is int i)
            {
                ApiGuard.EnsureValidIndex(i, collection.Count);

                return i;
            }

            throw ApiGuard.InvalidIndexType(index);
        }
    }
}
