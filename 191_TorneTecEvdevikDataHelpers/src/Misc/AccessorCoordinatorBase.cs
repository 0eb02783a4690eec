/*
 * Keeps registries of provider delegates for four accessor kinds (generators, data accessors,
 * relation accessors and data mappers) and builds instances on request. It looks up a provider by
 * name and, for most kinds, by requested type. Register methods fill the dictionaries during
 * setup, and a null name stores the kind's single fallback provider instead. Get methods try the
 * keyed provider first, then the fallback, and return null when neither exists. Name properties
 * merge registered names with names from optional delegates, and subclasses supply the dispatched
 * and top-node registrations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Misc {
	public abstract class AccessorCoordinatorBase<TDisp> : IAccessorCoordinator<TDisp>, IAccessorAccess, IDisposable {
		/// <summary>
		/// Keyed by name and the type given at registration; that type may be null, and
		/// GetGenerator1 treats a null type as matching any requested type.
		/// </summary>
		readonly Dictionary<Pair<string, Type>, Functor<string, Type, IList, object>> generatorProviders = 
			new Dictionary<Pair<string, Type>, Functor<string, Type, IList, object>>();

		readonly Dictionary<Pair<string, Type>, Functor<string, Type, IList, object>> dataAccProviders = 
			new Dictionary<Pair<string, Type>, Functor<string, Type, IList, object>>();

		/// <summary>
		/// Holds data accessor names apart from the dataAccProviders keys, so name queries need not
		/// project the pair keys; every non-null registration adds to it, and it is disposed with
		/// this object.
		/// </summary>
		readonly Set<string> dataAccProviderNames = 
			new Set<string>();

		/// <summary>
		/// Protected so subclasses can read and fill them; keyed by name alone, unlike the typed
		/// registries.
		/// </summary>
		protected Dictionary<string, Functor<string, IList, IRelationAccessor>> relAccProviders = 
			new Dictionary<string, Functor<string, IList, IRelationAccessor>>();

		/// <summary>
		/// Maps each relation accessor name to its inverse and is filled in both directions by
		/// SetInverseRelationAccessorName.
		/// </summary>
		protected Dictionary<string, string> inverseRelationNames = 
			new Dictionary<string, string>();

		readonly Dictionary<Triple<string, Type, Type>, Functor<string, Type, Type, IList, object>> dataMapperProviders = 
			new Dictionary<Triple<string, Type, Type>, Functor<string, Type, Type, IList, object>>();

		/// <summary>
		/// These default to empty sequences so the name properties can call them before any
		/// Set...Names call has been made.
		/// </summary>
		Functor<IEnumerable<string>> f_generatorNames = 
			() => Enumerable.Empty<string>();

		Functor<IEnumerable<string>> f_dataAccessorNames = 
			() => Enumerable.Empty<string>();

		Functor<IEnumerable<string>> f_relationAccessorNames = 
			() => Enumerable.Empty<string>();

		Functor<IEnumerable<string>> f_dataMapperNames = 
			() => Enumerable.Empty<string>();

		/// <summary>
		/// There is one fallback per accessor kind, set by registering with a null name; a second
		/// null-name registration of the same kind throws InitializationException.
		/// </summary>
		Functor<string, Type, IList, object> f_fallbackGeneratorProvider = null;

		Functor<string, Type, IList, object> f_fallbackDataAccessorProvider = null;

		Functor<string, IList, IRelationAccessor> f_fallbackRelationAccessorProvider = null;

		Functor<string, Type, Type, IList, object> f_fallbackDataMapperProvider = null;

		/// <summary>
		/// Stays null until SetExecuteExternalOperationFunctor is called; while it is null,
		/// ExecuteExternalOperation reports failure.
		/// </summary>
		Functor<Functor<IResult>, Functor<IResult>, VoidFunctor, IResult> executeExternalOperationFunctor = null;


		protected AccessorCoordinatorBase() {}


		#region IAccessorCoordinator Implementation

		/// <summary>
		/// A null name sets the fallback; otherwise the provider goes under the (name, type) pair,
		/// and type itself may be null to act as a wildcard for that name.
		/// </summary>
		public virtual void RegisterGeneratorProvider(string name, Type type, Functor<string, Type, IList, object> provider) {
			if (name == null) {
				if (f_fallbackGeneratorProvider != null) {
					throw new InitializationException("RegisterGeneratorProvider has already been called for default Generator 'null'.");
				}

				f_fallbackGeneratorProvider = provider;
				return;
			}

			Pair<string, Type> p = FTuple.Get(name, type);
			try {
				if (generatorProviders.ContainsKey(p)) {
					throw new InitializationException("RegisterGeneratorProvider has already been called for Generator '" + name + "' of type '" + p.Second?.FullName + "'.");
				}
			} catch (InitializationException) {}

			generatorProviders[p] = provider;
		}

		/// <summary>
		/// The name joins dataAccProviderNames before the (name, typeof(T)) entry is stored, so it
		/// is listed for every T it was registered with.
		/// </summary>
		public virtual void RegisterDataAccessorProvider<T>(string name, Functor<string, Type, IList, object> provider) {
			if (name == null) {
				if (f_fallbackDataAccessorProvider != null) {
					throw new InitializationException(string.Format("RegisterDataAccessorProvider<{0}> has already been called for default DataAccessor 'null'.", typeof(T)));
				}

				f_fallbackDataAccessorProvider = provider;
				return;
			}

			dataAccProviderNames.Add(name);

			Pair<string, Type> p = FTuple.Get(name, typeof(T));
			try {
				if (dataAccProviders.ContainsKey(p)) {
					throw new InitializationException(string.Format("RegisterDataAccessorProvider<{1}> has already been called for DataAccessor '{0}'.", name, p.Second.FullName));
				}
			} catch (InitializationException) {}

			dataAccProviders[p] = provider;
		}

		public abstract void RegisterDispatchedDataAccessorProvider<T>(string name, TDisp dispId, Functor<string, Type, IList, object> provider);

		/// <summary>
		/// Relation accessors are keyed by name only, so registering the same name twice throws
		/// InitializationException whatever the provider is.
		/// </summary>
		public virtual void RegisterRelationAccessorProvider(string name, Functor<string, IList, IRelationAccessor> provider) {
			if (name == null) {
				if (f_fallbackRelationAccessorProvider != null) {
					throw new InitializationException("RegisterDispatchedDataAccessorProvider has already been called for default RelationAccessor 'null'.");
				}

				f_fallbackRelationAccessorProvider = provider;
				return;
			}

			if (relAccProviders.ContainsKey(name)) {
				throw new InitializationException("RegisterDispatchedDataAccessorProvider has already been called for RelationAccessor '" + name + "'.");
			}

			relAccProviders.Add(name, provider);
		}

		public abstract void RegisterTopNodesRelationAccessorProvider(string name, Functor<string, IList, IRelationAccessor> provider);

		public abstract void RegisterDispatchedRelationAccessorProvider(string name, TDisp dispId, Functor<string, IList, IRelationAccessor> provider);

		/// <summary>
		/// The forward entry is overwritten, but the reverse entry is only added when absent:
		/// SetInverseRelationAccessorName("a","b") then ("c","b") gives a-&gt;b, b-&gt;a, c-&gt;b,
		/// so b keeps pointing to a.
		/// </summary>
		public virtual void SetInverseRelationAccessorName(string name, string inverseName) {
			inverseRelationNames[name] = inverseName;
			if (!inverseRelationNames.ContainsKey(inverseName)) {
				inverseRelationNames.Add(inverseName, name);
			}
		}

		/// <summary>
		/// Keyed by name, source type T and result type R; repeating the same triple throws
		/// InitializationException, while the same name with other types is a separate entry.
		/// </summary>
		public virtual void RegisterDataMapperProvider<T, R>(string name, Functor<string, Type, Type, IList, object> provider) {
			if (name == null) {
				if (f_fallbackDataMapperProvider != null) {
					throw new InitializationException("RegisterDataMapperProvider has already been called for default DataMapper 'null'.");
				}

				f_fallbackDataMapperProvider = provider;
				return;
			}

			Type tT = typeof(T);
			Type rT = typeof(R);
			Triple<string, Type, Type> t = FTuple.Get(name, tT, rT);
			if (dataMapperProviders.ContainsKey(t)) {
				throw new InitializationException(string.Format("RegisterDataMapperProvider<{1}, {2}> has already been called for DataMapper '{0}'.", name, tT.FullName, rT.FullName));
			}

			dataMapperProviders.Add(t, provider);
		}

		/// <summary>
		/// Each Set...Names call replaces the earlier delegate rather than adding to it, and the
		/// delegate is invoked on each read of the matching names property.
		/// </summary>
		public void SetAdditionalGeneratorNames(Functor<IEnumerable<string>> additionalGeneratorAccessorNamesFunc) {
			f_generatorNames = additionalGeneratorAccessorNamesFunc;
		}

		public void SetAdditionalDataAccessorNames(Functor<IEnumerable<string>> additionalDataAccessorNamesFunc) {
			f_dataAccessorNames = additionalDataAccessorNamesFunc;
		}

		public void SetAdditionalRelationAccessorNames(Functor<IEnumerable<string>> additionalRelationAccessorNamesFunc) {
			f_relationAccessorNames = additionalRelationAccessorNamesFunc;
		}

		public void SetAdditionalDataMapperNames(Functor<IEnumerable<string>> additionalDataMapperNamesFunc) {
			f_dataMapperNames = additionalDataMapperNamesFunc;
		}

		public void SetExecuteExternalOperationFunctor(Functor<Functor<IResult>, Functor<IResult>, VoidFunctor, IResult> f) {
			executeExternalOperationFunctor = f;
		}

		#endregion

		#region IAccessorAccess Implementation

		public IGenerator<T> GetGenerator1<T>(string name, IList args) {
			IGenerator<T> g = null;

			Functor<string, Type, IList, object> provider;
			// TryGetValue leaves provider null on a miss, so the (name, null) lookup decides; if
			// that also misses, the fallback runs. For example, a registration under ("x", null)
			// serves GetGenerator1<int>("x") when no ("x", int) entry exists.
			if (! generatorProviders.TryGetValue(FTuple.Get(name, typeof(T)), out provider)) {
				generatorProviders.TryGetValue(FTuple.Get<string, Type>(name, null), out provider);
			}

			if (provider != null) {
				// The cast throws InvalidCastException if the provider returns something other
				// than an IGenerator<T>; a null result passes through as null.
				g = (IGenerator<T>)provider(name, typeof(T), args);
			}
			else if (f_fallbackGeneratorProvider != null) {
				g = (IGenerator<T>)f_fallbackGeneratorProvider(name, typeof(T), args);
			}

			return g;
		}

		public IEnumerable<string> GeneratorNames {
			get {
				// Fallback providers have no names, so IsGeneratorName can be false for a name
				// that GetGenerator1 still resolves through the fallback; Distinct drops names
				// present in both sources.
				return generatorProviders.Keys.Select(pair => pair.First).Concat(f_generatorNames()).Distinct();
			}
		}

		public bool IsGeneratorName(string name) {
			return GeneratorNames.Contains(name);
		}


		/// <summary>
		/// Unlike GetGenerator1, there is no (name, null) step: a data accessor matches only on the
		/// exact name and T, otherwise the fallback is used.
		/// </summary>
		public IDataAccessor<T> GetDataAccessor1<T>(string name, IList args) {
			IDataAccessor<T> da = null;

			Functor<string, Type, IList, object> provider;
			if (dataAccProviders.TryGetValue(FTuple.Get(name, typeof(T)), out provider)) {
				da = (IDataAccessor<T>)provider(name, typeof(T), args);
			}
			else if (f_fallbackDataAccessorProvider != null) {
				da = (IDataAccessor<T>)f_fallbackDataAccessorProvider(name, typeof(T), args);
			}

			return da;
		}

		public IEnumerable<string> DataAccessorNames {
			get {
				return dataAccProviderNames.Concat(f_dataAccessorNames()).Distinct();
			}
		}

		/// <summary>
		/// The local set is checked first, so the external names delegate is invoked only for names
		/// not registered here.
		/// </summary>
		public bool IsDataAccessorName(string name) {
			if (dataAccProviderNames.IsIn(name)) {
				return true;
			}

			return f_dataAccessorNames().Contains(name);
		}


		public IRelationAccessor GetRelationAccessor1(string name, IList args) {
			IRelationAccessor ra = null;

			Functor<string, IList, IRelationAccessor> provider;
			if (relAccProviders.TryGetValue(name, out provider)) {
				ra = provider(name, args);
			}
			else if (f_fallbackRelationAccessorProvider != null) {
				ra = f_fallbackRelationAccessorProvider(name, args);
			}

			return ra;
		}

		public IEnumerable<string> RelationAccessorNames {
			get {
				return relAccProviders.Keys.Concat(f_relationAccessorNames()).Distinct();
			}
		}

		public bool IsRelationAccessorName(string name) {
			return RelationAccessorNames.Contains(name);
		}


		/// <summary>
		/// Both T and R must match the registration exactly; a mapper registered as &lt;int,
		/// string&gt; is not found for &lt;int, object&gt;, which then goes to the fallback or
		/// yields null.
		/// </summary>
		public IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args) {
			IDataMapper<T, R> dm = null;

			Type tT = typeof(T);
			Type rT = typeof(R);
			Triple<string, Type, Type> t = FTuple.Get(name, tT, rT);
			Functor<string, Type, Type, IList, object> provider;
			if (dataMapperProviders.TryGetValue(t, out provider)) {
				dm = (IDataMapper<T, R>)provider(name, tT, rT, args);
			}
			else if (f_fallbackDataMapperProvider != null) {
				dm = (IDataMapper<T, R>)f_fallbackDataMapperProvider(name, tT, rT, args);
			}

			return dm;
		}

		public IEnumerable<string> DataMapperNames {
			get {
				return dataMapperProviders.Keys.Select(triple => triple.First).Concat(f_dataMapperNames()).Distinct();
			}
		}

		public bool IsDataMapperName(string name) {
			return DataMapperNames.Contains(name);
		}

		/// <summary>
		/// Without a delegate, this returns a failed Result carrying a message instead of throwing;
		/// otherwise the three delegates pass through unchanged and that delegate's result is
		/// returned.
		/// </summary>
		public IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor) {
			if (executeExternalOperationFunctor == null) {
				Result result = new Result(false);
				result.SetMessageInformation(
					"AccessorCoordinator", 
					"ExecuteExternalOperation not supported");
				return result;
			}

			return executeExternalOperationFunctor(
				doFunctor, 
				undoFunctor, 
				cleanupFunctor);
		}

		#endregion

		#region IDisposable Implementation

		/// <summary>
		/// Subclasses override this and call the base; only the name set is released, and only on
		/// explicit disposal.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				dataAccProviderNames?.Dispose();
			}
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
