// Added: AccessHelper.FindMatchFunctor, which the inventory based generators of 223 call to find the existing objects
// that a generation would make; it is the find-match functor the retrieving generator builds for its reuse.
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Generator;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public static partial class AccessHelper
    {
        /// <summary>
        /// The functor that finds the objects of the role isOfRole matching given relation and data filters (values
        /// compared by valueComparer), with the inverse relations the caller must link.
        /// </summary>
        public static Functor<IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>,
            IEnumerable<Pair<IDataAccessor<object>, object>>,
            Pair<IEnumerable<IObjectBase>, IEnumerable<Pair<IRelationAccessor, IEnumerable<IObjectBase>>>>>
            FindMatchFunctor(Func<IObjectBase, bool> isOfRole, Functor<IObjectBase, IDataAccessor<object>, object, bool> valueComparer)
        {
            return RetrievingGenerator.GetFindMatchFunctor(isOfRole, valueComparer);
        }
    }
}
