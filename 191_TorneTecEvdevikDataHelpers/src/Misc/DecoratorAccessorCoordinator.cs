/*
 * Wraps another coordinator and forwards every registration and lookup to it unchanged, so a
 * subclass can override selected virtual members to add behaviour while the rest reach the wrapped
 * instance. Registration calls go straight through the IAccessorCoordinator reference, while
 * lookup and name members first cast it to IAccessorAccess. The wrapper keeps no registries of its
 * own, so all state lives in the wrapped coordinator, and registrations made either through the
 * wrapper or directly on the wrapped coordinator are visible both ways.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Misc {
	/// <summary>
	/// This class is not IDisposable, so the wrapped coordinator stays with whoever created it and
	/// its disposal is left to that owner.
	/// </summary>
	public class DecoratorAccessorCoordinator<TDisp> : IAccessorCoordinator<TDisp>, IAccessorAccess {
		readonly IAccessorCoordinator<TDisp> decorated;

		/// <summary>
		/// The reference is stored as given, and every forwarded call needs it to be non-null.
		/// </summary>
		public DecoratorAccessorCoordinator(IAccessorCoordinator<TDisp> decorated) {
			this.decorated = decorated;
		}

		#region IAccessorCoordinator Implementation

		public virtual void RegisterGeneratorProvider(string name, Type type, Functor<string, Type, IList, object> provider) {
			decorated.RegisterGeneratorProvider(name, type, provider);
		}

		public virtual void RegisterDataAccessorProvider<T>(string name, Functor<string, Type, IList, object> provider) {
			decorated.RegisterDataAccessorProvider<T>(name, provider);
		}

		public virtual void RegisterDispatchedDataAccessorProvider<T>(string name, TDisp dispId, Functor<string, Type, IList, object> provider) {
			decorated.RegisterDispatchedDataAccessorProvider<T>(name, dispId, provider);
		}

		public virtual void RegisterRelationAccessorProvider(string name, Functor<string, IList, IRelationAccessor> provider) {
			decorated.RegisterRelationAccessorProvider(name, provider);
		}

		public virtual void RegisterTopNodesRelationAccessorProvider(string name, Functor<string, IList, IRelationAccessor> provider) {
			decorated.RegisterTopNodesRelationAccessorProvider(name, provider);
		}

		public virtual void RegisterDispatchedRelationAccessorProvider(string name, TDisp dispId, Functor<string, IList, IRelationAccessor> provider) {
			decorated.RegisterDispatchedRelationAccessorProvider(name, dispId, provider);
		}

		/// <summary>
		/// Not virtual, unlike the other registrations, so subclasses cannot intercept inverse name
		/// setup or the Set...Names calls below.
		/// </summary>
		public void SetInverseRelationAccessorName(string name, string inverseName) {
			decorated.SetInverseRelationAccessorName(name, inverseName);
		}

		public virtual void RegisterDataMapperProvider<T, R>(string name, Functor<string, Type, Type, IList, object> provider) {
			decorated.RegisterDataMapperProvider<T, R>(name, provider);
		}

		/// <summary>
		/// Marked obsolete, so calls produce a compiler warning, but they still replace the names
		/// delegate in the wrapped coordinator.
		/// </summary>
		[Obsolete]
		public void SetAdditionalGeneratorNames(Functor<IEnumerable<string>> additionalDataGeneratorNamesFunc) {
			decorated.SetAdditionalGeneratorNames(additionalDataGeneratorNamesFunc);
		}

		[Obsolete]
		public void SetAdditionalDataAccessorNames(Functor<IEnumerable<string>> additionalDataAccessorNamesFunc) {
			decorated.SetAdditionalDataAccessorNames(additionalDataAccessorNamesFunc);
		}

		[Obsolete]
		public void SetAdditionalRelationAccessorNames(Functor<IEnumerable<string>> additionalRelationAccessorNamesFunc) {
			decorated.SetAdditionalRelationAccessorNames(additionalRelationAccessorNamesFunc);
		}

		[Obsolete]
		public void SetAdditionalDataMapperNames(Functor<IEnumerable<string>> additionalDataMappersNamesFunc) {
			decorated.SetAdditionalDataMapperNames(additionalDataMappersNamesFunc);
		}

		#endregion

		#region IAccessorAccess Implementation

		/// <summary>
		/// Each access member casts the wrapped object to IAccessorAccess, so wrapping a
		/// coordinator that lacks it throws InvalidCastException on the first such call, while
		/// registrations still work.
		/// </summary>
		public virtual IEnumerable<string> GeneratorNames {
			get {
				return  ((IAccessorAccess)decorated).GeneratorNames;
			}
		}

		public virtual bool IsGeneratorName(string name) {
			return ((IAccessorAccess)decorated).IsGeneratorName(name);
		}

		/// <summary>
		/// Overriding only this method changes what callers receive, but IsGeneratorName and
		/// GeneratorNames keep reporting the wrapped coordinator's view unless they are overridden
		/// too; the same holds for the other accessor kinds.
		/// </summary>
		public virtual IGenerator<T> GetGenerator1<T>(string name, IList args) {
			return ((IAccessorAccess)decorated).GetGenerator1<T>(name, args);
		}

		public virtual IEnumerable<string> DataAccessorNames {
			get {
				return ((IAccessorAccess)decorated).DataAccessorNames;
			}
		}

		public virtual bool IsDataAccessorName(string name) {
			return ((IAccessorAccess)decorated).IsDataAccessorName(name);
		}

		public virtual IDataAccessor<T> GetDataAccessor1<T>(string name, IList args) {
			return ((IAccessorAccess)decorated).GetDataAccessor1<T>(name, args);
		}

		public virtual IEnumerable<string> RelationAccessorNames {
			get {
				return ((IAccessorAccess)decorated).RelationAccessorNames;
			}
		}


		public virtual bool IsRelationAccessorName(string name) {
			return ((IAccessorAccess)decorated).IsRelationAccessorName(name);
		}

		public virtual IRelationAccessor GetRelationAccessor1(string name, IList args) {
			return ((IAccessorAccess)decorated).GetRelationAccessor1(name, args);
		}

		public virtual IEnumerable<string> DataMapperNames {
			get {
				return ((IAccessorAccess)decorated).DataMapperNames;
			}
		}

		public virtual bool IsDataMapperName(string name) {
			return ((IAccessorAccess)decorated).IsDataMapperName(name);
		}

		public virtual IDataMapper<T, R> GetDataMapper1<T, R>(string name, IList args) {
			return ((IAccessorAccess)decorated).GetDataMapper1<T, R>(name, args);
		}

		/// <summary>
		/// The outcome, including a not-supported failure, comes entirely from the wrapped
		/// coordinator.
		/// </summary>
		public virtual IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor) {
			return ((IAccessorAccess)decorated).ExecuteExternalOperation(doFunctor, undoFunctor, cleanupFunctor);
		}

		#endregion
	}
}
