/*
 * Exposes the accessor, mapper, generator and relation accessor names of a DataAspect as lazy read
 * sets, and builds the functors that turn those names into actual objects. Those functors come in
 * three kinds: a stub that never finds anything, one bound to an IAccessorAccess, and one that
 * picks the target per object through a dispatcher. The read sets keep only the DataAspect and
 * query it on every count, enumeration or membership test, so they follow later changes to the
 * name lists.
 */
using System;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.ReadSet;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.AccessorAccess;
using TorneTec.Evdevik.Data.Helpers.AccessorAccess.ExtendedFunctors;
using TorneTec.Evdevik.Data.Helpers.Generator;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.DataAccessOperations.AccessOperation;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// Helper class that filter from data aspect object 
    /// read sets that filter only accessor entity names
    /// </summary>
    public static class DataAspectHelper
    {
        public static IReadSet<string> GetDataAccessorReadSet(DataAspect dA)
        {
            // A null aspect gives an empty set instead of null, so callers can enumerate the
            // result without checking.
            if (dA == null)
                return new Set<string>();
            // Count, enumeration and membership are passed as separate functors, and each one
            // reads the aspect again when it is called, so no snapshot is taken.
            return new FunctorBasedReadSet<string>(() =>
            {
                // LongCount walks the whole name sequence each time the count is requested, so
                // every count costs a full pass.
                return dA.DataAccessorNames.LongCount<string>();
            }, () =>
            {
                return dA.DataAccessorNames.GetEnumerator();
            }, dA.IsDataAccessorName);
        }
        public static IReadSet<string> GetDataMapperReadSet(DataAspect dA)
        {
            if (dA == null)
                return new Set<string>();
            return new FunctorBasedReadSet<string>(() =>
            {
                return dA.DataMapperNames.LongCount<string>();
            }, () =>
            {
                return dA.DataMapperNames.GetEnumerator();
            }, dA.IsDataMapperName);
        }
        public static IReadSet<string> GetGeneratorReadSet(DataAspect dA)
        {
            if (dA == null)
                return new Set<string>();
            return new FunctorBasedReadSet<string>(() =>
            {
                return dA.GeneratorNames.LongCount<string>();
            }, () =>
            {
                return dA.GeneratorNames.GetEnumerator();
            }, dA.IsGeneratorName);
        }
        public static IReadSet<string> GetRelationAccessorReadSet(DataAspect dA)
        {
            if (dA == null)
                return new Set<string>();
            return new FunctorBasedReadSet<string>(() =>
            {
                return dA.RelationAccessorNames.LongCount<string>();
            }, () =>
            {
                return dA.RelationAccessorNames.GetEnumerator();
            }, dA.IsRelationAccessorName);
        }
        public static FunctorBasedAccessorAccess.IDataAccessorFunctor GetDataAccessorFunctorNoDataAccessors()
        {
            // The parameterless construction serves as the "no data accessors" case for aspects
            // that declare none.
            return new FunctorBasedDataAccessorFunctor();
        }        
        public static FunctorBasedAccessorAccess.IDataAccessorFunctor GetDataAccessorFunctor(IAccessorAccess aA)
        {
            return new AccessorAccessBasedDataAccessorFunctor(aA);
        }
        [Obsolete]
        public static FunctorBasedAccessorAccess.IDataAccessorFunctor GetDataAccessorFunctor(VoidFunctor<VoidFunctor> registerEventsEndFunctor,
            VoidFunctor<VoidFunctor> unregisterEventsEndFunctor,
            Functor<IObjectBase, FunctorBasedAccessorAccess.IDataAccessorFunctor> dispatcher)
        {
            DispatchingDataAccessorDataAccessorFunctor retVal = new DispatchingDataAccessorDataAccessorFunctor(dispatcher);
            // The event-end register and unregister functors are attached only after construction.
            retVal.SetEventsEndRegisterFunctors(registerEventsEndFunctor, unregisterEventsEndFunctor);
            return retVal;
        }
        public static FunctorBasedAccessorAccess.IDataMapperFunctor GetDataMapperFunctorNoDataMappers()
        {
            // The stub ignores all four arguments and returns null, so every mapper lookup through
            // it finds nothing.
            return new FunctorBasedDataMapperFunctor((_1, _2, _3, _4) => null);
        }
        public static FunctorBasedAccessorAccess.IDataMapperFunctor GetDataMapperFunctor(IAccessorAccess aA)
        {
            return new AccessorAccessBasedDataMapperFunctor(aA);
        }
        public static FunctorBasedAccessorAccess.IGeneratorFunctor GetGeneratorFunctorNoGenerators()
        {
            // Like the mapper stub, it ignores its three arguments and yields null for every
            // generator request.
            return new FunctorBasedGeneratorFunctor((_1, _2, _3) => null);
        }
        public static FunctorBasedAccessorAccess.IGeneratorFunctor GetGeneratorFunctor(IAccessorAccess aA)
        {
            return new AccessorAccessBasedGeneratorFunctor(aA);
        }
        public static Functor<string, System.Collections.IList, IRelationAccessor> GetRelationAccessorFunctorNoRelationAccessors()
        {
            // Returns null for any name and argument list, which means no relation accessor
            // exists.
            return (_1, _2) => null;
        }
        public static Functor<string, System.Collections.IList, IRelationAccessor> GetRelationAccessorFunctor(IAccessorAccess aA)
        {
            // The method group is bound to the given instance, so each later call is forwarded to
            // aA.
            return aA.GetRelationAccessor1;
        }
        public static Functor<string, System.Collections.IList, IRelationAccessor> GetRelationAccessorFunctor( VoidFunctor<VoidFunctor> registerEventsEndFunctor,
            VoidFunctor<VoidFunctor> unregisterEventsEndFunctor,
             Functor<IObjectBase, Functor<string, System.Collections.IList, IRelationAccessor>> dispatcher)
        {
            // Every call to the returned functor builds a new dictionary and a new
            // DispatchingRelationAccessor, so the cache lives for one (name, args) request and is
            // not shared between requests.
            return (name, args) =>
            {
                ExtendedDictionary<Functor<string, System.Collections.IList, IRelationAccessor>, IRelationAccessor> 
                    dict = new ExtendedDictionary<Functor<string, System.Collections.IList, IRelationAccessor>, IRelationAccessor>();
                // A missing entry is filled by calling the dispatched functor with the name and
                // args captured from this call.
                dict.SetDefaultFunction((rAf) => rAf(name, args));
                // With caching on, when two objects dispatch to the same functor the second reuses
                // the stored IRelationAccessor instead of calling the functor again.
                dict.CacheCaculatedValue = true;

                DispatchingRelationAccessor retVal = new DispatchingRelationAccessor((oB) =>
                {
                    var f = dispatcher(oB);
                    // A null from the dispatcher means this object has no relation accessor, so
                    // null is returned and the dictionary is left untouched.
                    if (f == null)
                        return null;
                    return dict[f];
                });
                retVal.SetEventsEndRegistrationFunctors(registerEventsEndFunctor, unregisterEventsEndFunctor);
                return retVal;
            };
        }
    }
}
