/*
 * Implements the per-call factories that FunctorBasedAccessorAccess uses to turn a name and an
 * argument list into data accessors, data mappers and generators. Some forward to an existing
 * IAccessorAccess. Others wrap untyped delegates keyed by Type and cast the result back. The rest
 * compose other factories: a per-object dispatcher, a base-plus-group pair, or a constant
 * default(T) accessor.
 */
using System;
using System.Collections;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess.ExtendedFunctors
{
	/// <summary>
	/// Turns an IAccessorAccess back into functor form, so an existing access can serve as a base
	/// or group functor; name and args pass through unchanged.
	/// </summary>
	public class AccessorAccessBasedDataAccessorFunctor : FunctorBasedAccessorAccess.IDataAccessorFunctor
	{
		private readonly IAccessorAccess accessorAccess;

		public AccessorAccessBasedDataAccessorFunctor(IAccessorAccess aA)
		{
			accessorAccess = aA;
		}
		public IDataAccessor<T> Apply<T>(string name, IList args)
		{
			return
				accessorAccess.GetDataAccessor1<T>(name, args);
		}
	}

	public class AccessorAccessBasedDataMapperFunctor : FunctorBasedAccessorAccess.IDataMapperFunctor
	{
		private readonly IAccessorAccess accessorAccess;

		public AccessorAccessBasedDataMapperFunctor(IAccessorAccess aA)
		{
			accessorAccess = aA;
		}
		public IDataMapper<T, R> Apply<T, R>(string name, IList args)
		{
			return accessorAccess.GetDataMapper1<T, R>(name, args);
		}
	}

	public class AccessorAccessBasedGeneratorFunctor : FunctorBasedAccessorAccess.IGeneratorFunctor
	{
		private readonly IAccessorAccess accessorAccess;

		public AccessorAccessBasedGeneratorFunctor(IAccessorAccess aA)
		{
			accessorAccess = aA;
		}

		public IGenerator<T> Apply<T>(string name, IList args)
		{
			return
				accessorAccess.GetGenerator1<T>(name, args);
		}
	}

	[System.Obsolete]
	public class DispatchingDataAccessorDataAccessorFunctor : FunctorBasedAccessorAccess.IDataAccessorFunctor
	{
		/// <summary>
		/// Maps each object to the functor that should supply its accessor; a null result leaves
		/// that object without one.
		/// </summary>
		private readonly Functor<IObjectBase, FunctorBasedAccessorAccess.IDataAccessorFunctor> dispatcher;

		/// <summary>
		/// These are copied into each accessor at the moment Apply builds it, so setting them later
		/// does not reach accessors made before.
		/// </summary>
		private VoidFunctor<VoidFunctor> registerEventsEndFunctor, unregisterEventsEndFunctor;

		/// <summary>
		/// Each call makes a fresh dictionary keyed by functor, so any caching belongs to one
		/// returned accessor. The dictionary's default function builds an accessor by applying the
		/// key functor to the captured name and args, with CacheCaculatedValue switched on. Objects
		/// whose dispatcher gives the same functor therefore share one lookup key.
		/// </summary>
		private Functor<IObjectBase, IDataAccessor<T>> GetDataAccessorDispatcher<T>(string name, IList args)
		{
			ExtendedDictionary<FunctorBasedAccessorAccess.IDataAccessorFunctor, IDataAccessor<T>> dict =
				new ExtendedDictionary<FunctorBasedAccessorAccess.IDataAccessorFunctor, IDataAccessor<T>>
					();
			dict.SetDefaultFunction(
				(dAf1) =>
					dAf1.Apply<T>(name, args)
				);
			dict.CacheCaculatedValue = true;
			return
				(oB) =>
				{
					FunctorBasedAccessorAccess.IDataAccessorFunctor dAf = dispatcher(oB);
					// No functor for this object means no accessor, so null is returned instead of
					// indexing the dictionary with a null key.
					if (dAf == null)
					{
						return null;
					}
					return dict[dAf];
				};
		}

		public void SetEventsEndRegisterFunctors(VoidFunctor<VoidFunctor> registerEventsEndFunctorP, VoidFunctor<VoidFunctor> unregisterEventsEndFunctorP)
		{
			registerEventsEndFunctor = registerEventsEndFunctorP;
			unregisterEventsEndFunctor = unregisterEventsEndFunctorP;
		}

		public DispatchingDataAccessorDataAccessorFunctor(Functor<IObjectBase, FunctorBasedAccessorAccess.IDataAccessorFunctor> dispatcher)
		{
			this.dispatcher = dispatcher;
		}
		public IDataAccessor<T> Apply<T>(string name, IList args)
		{
			TorneTec.Evdevik.Data.Helpers.DataAccessor.DispatchingDataAccessor<T> dA = new TorneTec.Evdevik.Data.Helpers.DataAccessor.DispatchingDataAccessor<T>(
					GetDataAccessorDispatcher<T>(name, args)
					);

			dA.SetEventsEndRegistrationFunctors(registerEventsEndFunctor, unregisterEventsEndFunctor);
			return dA;
		}
	}

	public sealed class FunctorBasedDataAccessorFunctor : FunctorBasedAccessorAccess.IDataAccessorFunctor, IDisposable
	{
		/// <summary>
		/// Per-type overrides keyed by (typeof(T), name); entries come from AddFunctor and are
		/// checked before either base.
		/// </summary>
		private readonly
			ExtendedDictionary<Pair<Type, string>, Functor<Type, string, IList, object>> functorDict;
		/// <summary>
		/// At most one of the two bases is set, depending on the constructor chosen; the
		/// parameterless constructor sets neither.
		/// </summary>
		private readonly Functor<Type, string, IList, object> baseDataAccessorFunctor1;
		private readonly FunctorBasedAccessorAccess.IDataAccessorFunctor baseDataAccessorFunctor2;
		private bool disposedValue = false;

		public FunctorBasedDataAccessorFunctor()
		{
			functorDict = new ExtendedDictionary<Pair<Type, string>, Functor<Type, string, IList, object>>();
		}

		public FunctorBasedDataAccessorFunctor(FunctorBasedAccessorAccess.IDataAccessorFunctor baseDataAccessorFunctor)
		{
			functorDict = new ExtendedDictionary<Pair<Type, string>, Functor<Type, string, IList, object>>();
			baseDataAccessorFunctor2 = baseDataAccessorFunctor;
		}
		public FunctorBasedDataAccessorFunctor(Functor<Type, string, IList, object> baseDataAccessorFunctor)
		{
			functorDict = new ExtendedDictionary<Pair<Type, string>, Functor<Type, string, IList, object>>();
			baseDataAccessorFunctor1 = baseDataAccessorFunctor;
		}

		/// <summary>
		/// A later call with the same T and name replaces the earlier functor. The functor must
		/// return an IDataAccessor&lt;T&gt; for that T or null, or the cast in Apply throws.
		/// </summary>
		public void AddFunctor<T>(string name, Functor<Type, string, IList, object> f)
		{
			functorDict[new Pair<Type, string>(typeof(T), name)] = f;
		}

		/// <summary>
		/// Resolution order is the registered functor, then the delegate base, then the interface
		/// base, else null. Example: after AddFunctor&lt;int&gt;("x", f), Apply&lt;int&gt;("x", a)
		/// calls f(typeof(int), "x", a). Apply&lt;string&gt;("x", a) misses f because the key's
		/// type differs, and falls through to a base.
		/// </summary>
		IDataAccessor<T> FunctorBasedAccessorAccess.IDataAccessorFunctor.Apply<T>(string name, IList args)
		{
			Type type = typeof(T);
			Functor<Type, string, IList, object> f = functorDict[new Pair<Type, string>(type, name)];
			if (f != null)
			{
				return (IDataAccessor<T>)f(type, name, args);
			}
			Functor<Type, string, IList, object> f1 = baseDataAccessorFunctor1;
			if (f1 != null)
			{
				return (IDataAccessor<T>)f1(type, name, args);
			}
			FunctorBasedAccessorAccess.IDataAccessorFunctor f2 = baseDataAccessorFunctor2;
			if (f2 != null)
			{
				return f2.Apply<T>(name, args);
			}
			return null;
		}

		private void Dispose(bool disposing)
		{
			// The flag makes repeated Dispose calls harmless; only the first one disposes the
			// dictionary.
			if (!disposedValue)
			{
				functorDict.Dispose();
				disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}

	}

	public sealed class FunctorBasedDataMapperFunctor : FunctorBasedAccessorAccess.IDataMapperFunctor
	{
		private readonly
			Functor<Type, Type, string, IList, object> functor;

		public FunctorBasedDataMapperFunctor(Functor<Type, Type, string, IList, object> f)
		{
			functor = f;
		}

		/// <summary>
		/// Both types go first: for Apply&lt;int, string&gt; the functor gets (typeof(int),
		/// typeof(string), name, args). Its result is cast, which throws if it is neither null nor
		/// an IDataMapper&lt;int, string&gt;.
		/// </summary>
		IDataMapper<T, R> FunctorBasedAccessorAccess.IDataMapperFunctor.Apply<T, R>(string name, IList args)
		{
			Type lhsType = typeof(T);
			Type rhsType = typeof(R);
			return (IDataMapper<T, R>)functor(lhsType, rhsType, name, args);
		}
	}

	public sealed class FunctorBasedGeneratorFunctor : FunctorBasedAccessorAccess.IGeneratorFunctor
	{
		private readonly
			Functor<Type, string, IList, object> functor;

		public FunctorBasedGeneratorFunctor(Functor<Type, string, IList, object> f)
		{
			functor = f;
		}

		IGenerator<T> FunctorBasedAccessorAccess.IGeneratorFunctor.Apply<T>(string name, IList args)
		{
			return (IGenerator<T>)functor(typeof(T), name, args);
		}
	}

	public sealed class GroupDataAccessorFunctor : FunctorBasedAccessorAccess.IDataAccessorFunctor
	{
		private readonly object identifier;
		private readonly FunctorBasedAccessorAccess.IDataAccessorFunctor baseAccessorFunctor;
		private readonly FunctorBasedAccessorAccess.IDataAccessorFunctor groupAccessorFunctor;

		public GroupDataAccessorFunctor(
			FunctorBasedAccessorAccess.IDataAccessorFunctor baseAccessorFunctor,
			FunctorBasedAccessorAccess.IDataAccessorFunctor groupAccessorFunctor,
			object identifier
			)
		{
			this.baseAccessorFunctor = baseAccessorFunctor;
			this.groupAccessorFunctor = groupAccessorFunctor;
			this.identifier = identifier;
		}

		/// <summary>
		/// Both functors are applied with the same name and args on every call. Both resulting
		/// accessors are then handed, together with the identifier, to
		/// DataAccessorHelper.CreateDispatchByGroup.
		/// </summary>
		public IDataAccessor<T> Apply<T>(string name, IList args)
		{
			return
				DataAccessorHelper.CreateDispatchByGroup<T>(
					baseAccessorFunctor.Apply<T>(name, args),
					groupAccessorFunctor.Apply<T>(name, args),
					identifier
					);
		}
	}

	public sealed class TrivialDataAccessorFunctor : FunctorBasedAccessorAccess.IDataAccessorFunctor
	{
		/// <summary>
		/// Ignores name and args; the accessor yields default(T) for any object, such as 0 for int
		/// and null for reference types.
		/// </summary>
		public IDataAccessor<T> Apply<T>(string name, IList args)
		{
			return
				new TorneTec.Evdevik.Data.Helpers.DataAccessor.FunctorBasedDataAccessor<T>
					(
						(obj) =>
						{
							return default(T);
						}
					);
		}
	}
}
