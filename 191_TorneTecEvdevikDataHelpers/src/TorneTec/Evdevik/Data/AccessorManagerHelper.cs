/*
 * Declares two registration contracts on top of IAccessorAccess. In one, providers are registered
 * by name, optionally under a dispatch id of type TDisp. In the other, objects are mapped to
 * dispatch values and dispatched providers are added per name. Providers are untyped delegates
 * that receive the name, the Type or Types involved and an argument list, and return object;
 * relation providers return IRelationAccessor directly.
 */
using System;
using System.Collections;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using SysColG = System.Collections.Generic;

namespace TorneTec.Evdevik.Data
{
	/// <summary>
	/// TDisp is contravariant, so a coordinator for a wider dispatch type, such as object, can be
	/// used where one for string is expected.
	/// </summary>
	public interface IAccessorCoordinator<in TDisp> : IAccessorAccess
	{
		/// <summary>
		/// Generators are registered with a Type argument, while data accessors and mappers are
		/// registered through their type parameters.
		/// </summary>
		void RegisterGeneratorProvider(string name, Type type, Functor<string, Type, IList, object> provider);
		void RegisterDataAccessorProvider<T>(string name, Functor<string, Type, IList, object> provider);
		void RegisterDispatchedDataAccessorProvider<T>(string name, TDisp dispId, Functor<string, Type, IList, object> provider);
		void RegisterRelationAccessorProvider(string name, Functor<string, IList, IRelationAccessor> provider);
		void RegisterDispatchedRelationAccessorProvider(string name, TDisp dispId, Functor<string, IList, IRelationAccessor> provider);
		void RegisterTopNodesRelationAccessorProvider(string name, Functor<string, IList, IRelationAccessor> provider);
		void SetInverseRelationAccessorName(string name, string inverseName);
		void RegisterDataMapperProvider<T, TR>(string name, Functor<string, Type, Type, IList, object> provider);

		[System.Obsolete]
		void SetAdditionalGeneratorNames(Functor<SysColG::IEnumerable<string>> additionalDataGeneratorNamesFunc);
		[System.Obsolete]
		void SetAdditionalDataAccessorNames(Functor<SysColG::IEnumerable<string>> additionalDataAccessorNamesFunc);
		[System.Obsolete]
		void SetAdditionalRelationAccessorNames(Functor<SysColG::IEnumerable<string>> additionalRelationAccessorNamesFunc);
		[System.Obsolete]
		void SetAdditionalDataMapperNames(Functor<SysColG::IEnumerable<string>> additionalDataMappersNamesFunc);
	}

	public interface IAccessorManager : IAccessorAccess
	{
		void RegisterGenerator<T>(string name, Functor<string, Type, IList, object> provider);
		void RegisterGenerator(string name, Type type, Functor<string, Type, IList, object> provider);
		/// <summary>
		/// The dispatch function computes a TDisp for each object, and AddDispatchedDataAccessor
		/// takes a provider for one such value. Each generic member here has an overload that takes
		/// Type objects instead.
		/// </summary>
		void RegisterDataAccessor<T, TDisp>(string name, Functor<IObjectBase, TDisp> dispFunc);
		void RegisterDataAccessor<TDisp>(string name, Type type, Functor<IObjectBase, TDisp> dispFunc);
		void AddDataAccessor<T>(string name, Functor<string, Type, IList, object> provider);
		void AddDataAccessor(string name, Type type, Functor<string, Type, IList, object> provider);
		void AddDispatchedDataAccessor<T, TDisp>(string name, TDisp dispId, Functor<string, Type, IList, object> provider);
		void AddDispatchedDataAccessor<TDisp>(string name, Type type, TDisp dispId, Functor<string, Type, IList, object> provider);
		void RegisterRelationAccessor<TDisp>(string name, Functor<IObjectBase, TDisp> dispFunc);
		void AddRelationAccessor(string name, Functor<string, IList, IRelationAccessor> provider);
		void AddDispatchedRelationAccessor<TDisp>(string name, TDisp dispId, Functor<string, IList, IRelationAccessor> provider);
		void SetInverseRelationAccessorProvider(string name, Functor<string, IList, IRelationAccessor> inverseProvider);
		void RegisterDataMapper<T, R>(string name, Functor<string, Type, Type, IList, object> provider);
		void RegisterDataMapper(string name, Type lhsType, Type rhsType, Functor<string, Type, Type, IList, object> provider);
	}
}
