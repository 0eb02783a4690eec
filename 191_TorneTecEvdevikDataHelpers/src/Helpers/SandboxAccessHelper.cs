/*
 * Builds a sandbox copy of an Access. The copy keeps the original data aspect's read sets, its
 * mapper and generator functors and its external-operation handler, but uses its own lookups for
 * data and relation accessors. It also wraps the transaction, meta-info and conflict aspects in
 * decorators. The public overloads pack typed data accessor factories into name/type/factory
 * triples and pass them, with the relation factories, to CreateSandboxAccess. Each lookup first
 * returns a cached accessor for requests without arguments, then tries a matching caller-supplied
 * factory, and otherwise wraps the original aspect's accessor in a filter driven by the isFake
 * predicate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.AccessorAccess;
using TorneTec.Evdevik.Data.Helpers.Aspect;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using static torneTec.Common.Foundation.FundamentalTypes.FTuple;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
	public static class SandboxAccessHelper
	{
		/// <summary>
		/// With no typed data factories the triple array is empty, so every data accessor request
		/// falls through to the filtered original accessor.
		/// </summary>
		public static Access GetSandboxAccess (
			Access access,
			Functor<IObjectBase, bool> isFake,
			params Pair<string, Functor<string, IList, IRelationAccessor>>[] r)
		{
			var dataAccessorTriples = new Triple<string, Type, Functor<string, IList, Object>>[0];
			return CreateSandboxAccess(access, isFake, r, dataAccessorTriples);
		}

		public static Access GetSandboxAccess<T1> (
			Access access,
			Functor<IObjectBase, bool> isFake,
			Pair<string, Functor<string, IList, IDataAccessor<T1>>> t1,
			params Pair<string, Functor<string, IList, IRelationAccessor>>[] r)
		{
			// Each triple records the name, the element type T1 and the factory, so Apply can
			// later match a request on both name and exact type.
			var dataAccessorTriples = new[]
			{
				new Triple<string, Type, Functor<string, IList, Object>> (t1.First, typeof(T1), t1.Second),
			};
			return CreateSandboxAccess(access, isFake, r, dataAccessorTriples);
		}

		public static Access GetSandboxAccess<T1, T2> (
			Access access,
			Functor<IObjectBase, bool> isFake,
			Pair<string, Functor<string, IList, IDataAccessor<T1>>> t1,
			Pair<string, Functor<string, IList, IDataAccessor<T2>>> t2,
			params Pair<string, Functor<string, IList, IRelationAccessor>>[] r)
		{
			var dataAccessorTriples = new[]
			{
				new Triple<string, Type, Functor<string, IList, Object>> (t1.First, typeof(T1), t1.Second),
				new Triple<string, Type, Functor<string, IList, Object>> (t2.First, typeof(T2), t2.Second),
			};
			return CreateSandboxAccess(access, isFake, r, dataAccessorTriples);
		}

		public static Access GetSandboxAccess<T1, T2, T3> (
			Access access,
			Functor<IObjectBase, bool> isFake,
			Pair<string, Functor<string, IList, IDataAccessor<T1>>> t1,
			Pair<string, Functor<string, IList, IDataAccessor<T2>>> t2,
			Pair<string, Functor<string, IList, IDataAccessor<T3>>> t3,
			params Pair<string, Functor<string, IList, IRelationAccessor>>[] r)
		{
			var dataAccessorTriples = new[]
			{
				new Triple<string, Type, Functor<string, IList, Object>> (t1.First, typeof(T1), t1.Second),
				new Triple<string, Type, Functor<string, IList, Object>> (t2.First, typeof(T2), t2.Second),
				new Triple<string, Type, Functor<string, IList, Object>> (t3.First, typeof(T3), t3.Second),
			};
			return CreateSandboxAccess(access, isFake, r, dataAccessorTriples);
		}

		/// <summary>
		/// The overloads stop at four typed data factories, while relation factories can be given
		/// in any number through the params array r.
		/// </summary>
		public static Access GetSandboxAccess<T1, T2, T3, T4> (
			Access access,
			Functor<IObjectBase, bool> isFake,
			Pair<string, Functor<string, IList, IDataAccessor<T1>>> t1,
			Pair<string, Functor<string, IList, IDataAccessor<T2>>> t2,
			Pair<string, Functor<string, IList, IDataAccessor<T3>>> t3,
			Pair<string, Functor<string, IList, IDataAccessor<T4>>> t4,
			params Pair<string, Functor<string, IList, IRelationAccessor>>[] r)
		{
			var dataAccessorTriples = new[]
			{
				new Triple<string, Type, Functor<string, IList, Object>> (t1.First, typeof(T1), t1.Second),
				new Triple<string, Type, Functor<string, IList, Object>> (t2.First, typeof(T2), t2.Second),
				new Triple<string, Type, Functor<string, IList, Object>> (t3.First, typeof(T3), t3.Second),
				new Triple<string, Type, Functor<string, IList, Object>> (t4.First, typeof(T4), t4.Second),
			};
			return CreateSandboxAccess(access, isFake, r, dataAccessorTriples);
		}

		private static Access CreateSandboxAccess (
			Access access,
			Functor<IObjectBase, bool> isFake,
			Pair<string, Functor<string, IList, IRelationAccessor>>[] r,
			Triple<string, Type, Functor<string, IList, Object>>[] dataAccessorTriples)
		{
			// A null source gives a null sandbox rather than an exception, and this check comes
			// before access.DataAspect is read.
			if (access == null)
			{
				return null;
			}
			return CreateSandboxAccess(access,
				new SandboxDataAccessorFunctor(access.DataAspect, isFake, dataAccessorTriples),
				GetFakeRelationAccessorFunctor(access.DataAspect, isFake, r));
		}

		private static Access CreateSandboxAccess (
			Access access,
			FunctorBasedAccessorAccess.IDataAccessorFunctor dataAccessorFunctor,
			Functor<string, IList, IRelationAccessor> relationAccessorFunctor)
		{
			var newAccess = new Access();
			var dataAspect = access.DataAspect;
			// Only the data accessor and relation accessor functors are replaced. The read sets
			// and the mapper and generator functors come from the original data aspect, so those
			// lookups behave as they did there.
			var functorBasedAccessorAccess = new FunctorBasedAccessorAccess(
				DataAspectHelper.GetDataAccessorReadSet(dataAspect),
				dataAccessorFunctor,
				DataAspectHelper.GetDataMapperReadSet(dataAspect),
				DataAspectHelper.GetDataMapperFunctor(dataAspect),
				DataAspectHelper.GetGeneratorReadSet(dataAspect),
				DataAspectHelper.GetGeneratorFunctor(dataAspect),
				DataAspectHelper.GetRelationAccessorReadSet(dataAspect),
				relationAccessorFunctor);
			// External operations are forwarded to the original data aspect's handler, not routed
			// through the sandbox accessors.
			functorBasedAccessorAccess.SetExecuteExternalOperationFunctor(dataAspect.ExecuteExternalOperation);
			newAccess.DataAspect         = new SimpleDataAspect (functorBasedAccessorAccess, dataAspect);
			newAccess.TransactionAspect  = new DecoratorTransactionAspect (access.TransactionAspect);
			newAccess.MetaInfoAspect     = new DecoratorMetaInfoAspect (access.MetaInfoAspect);
			newAccess.ConflictAspect     = new DecoratorConflictAspect (access.ConflictAspect);
			return newAccess;
		}

		/// <summary>
		/// Resolves data accessors for the sandbox and keeps one instance per name and type for
		/// requests without arguments. The cache lives as long as this functor, so repeated lookups
		/// return the same decorator object.
		/// </summary>
		private sealed class SandboxDataAccessorFunctor : FunctorBasedAccessorAccess.IDataAccessorFunctor
		{
			private readonly IAccessorAccess                                                           accessorAccess;
			private readonly Functor<IObjectBase, bool>                                                isFake;
			private readonly Triple<string, Type, Functor<string, IList, Object>>[]                    dataAccessorTriples;
			/// <summary>
			/// Keyed by the pair of name and requested type, so one name requested as two different
			/// T values gets two separate entries.
			/// </summary>
			private readonly Dictionary<Pair<string, Type>, Object> cache = new Dictionary<Pair<string, Type>, Object>();

			public SandboxDataAccessorFunctor (
				IAccessorAccess aA,
				Functor<IObjectBase, bool> isFake,
				params Triple<string, Type, Functor<string, IList, Object>>[] dataAccessorTriples)
			{
				this.accessorAccess = aA;
				this.isFake = isFake;
				this.dataAccessorTriples = dataAccessorTriples;
			}

			public IDataAccessor<T> Apply<T>(string name, IList args)
			{
				// Null and empty argument lists are treated alike, and any request that carries
				// arguments is rebuilt on every call and never stored. Example: Apply<X>("a",
				// null) called twice returns the same object, while Apply<X>("a", [1]) called
				// twice builds two.
				var cacheable = args == null || args.Count == 0;
				if (cacheable)
				{
					var key = Get(name, typeof(T));
					if (cache.TryGetValue(key, out var accessor))
					{
						return (IDataAccessor<T>)accessor;
					}
				}

				// The type match uses exact equality, so a factory registered for a base type does
				// not serve a request for a derived type. When several triples match, the first
				// one wins.
				var trip = dataAccessorTriples.FirstOrDefault(triple => triple.First.Equals(name) && triple.Second == typeof(T));
				if (trip != null)
				{
					// The factory's result is cast to IDataAccessor<T>, which the type check above
					// ties to the T the factory was registered with.
					var fakeDataAccessor = (IDataAccessor<T>)trip.Third(name, args);
					var decoratorDataAccessor = new SimpleDecoratorDataAccessor<T> (fakeDataAccessor);
					if (cacheable)
					{
						cache.Add(Get(name, typeof(T)), decoratorDataAccessor);
					}
					return decoratorDataAccessor;
				}
				// When no factory matches this name and type, the original accessor is fetched
				// with the same arguments and wrapped together with isFake.
				var dataAccessor = new DecoratorDataAccessorWithFilter<T>(accessorAccess.GetDataAccessor1<T>(name, args), isFake);
				if (cacheable)
				{
					cache.Add(Get(name, typeof(T)), dataAccessor);
				}
				return dataAccessor;
			}
		}

		/// <summary>
		/// Returns a closure whose cache is shared by all of its calls. Unlike the data cache, this
		/// cache is keyed by name alone.
		/// </summary>
		private static Functor<string, IList, IRelationAccessor> GetFakeRelationAccessorFunctor (
			DataAspect dA,
			Functor<IObjectBase, bool> isFake,
			params Pair<string, Functor<string, IList, IRelationAccessor>>[] relationAccessors)
		{
			var cache = new Dictionary<string, IRelationAccessor>();
			return delegate(string name, IList args)
			{
				if (args == null || args.Count == 0)
				{
					if (cache.TryGetValue(name, out var accessor))
					{
						return accessor;
					}
				}

				// Relation factories match on name only, and the first pair with that name is
				// used.
				var trip = relationAccessors.FirstOrDefault(pair => pair.First.Equals(name));
				if (trip != null)
				{
					IRelationAccessor relationAccessor = new FunctorBasedRelationAccessor(trip.Second(name, args));
					if (args == null || args.Count == 0)
					{
						// Assigning through the indexer replaces an existing entry instead of
						// throwing on a duplicate name.
						cache[name] = relationAccessor;
					}
					return relationAccessor;
				}
				IRelationAccessor filteredRelationAccessor =
					new DecoratorRelationAccessorWithFilter(dA.GetRelationAccessor1(name, args), 
						(p, o) => isFake(p) || isFake(o));
				if (args == null || args.Count == 0)
				{
					cache[name] = filteredRelationAccessor;
				}
				return filteredRelationAccessor;
			};
		}
	}
}
