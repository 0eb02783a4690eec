/*
 * Declares two internal dispatcher contracts that resolve accessors by name and argument list.
 * Each holds one default provider plus providers added under a dispatch id of any type, and the
 * relation dispatcher also takes a provider for inverse relations.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using SysColG = System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess
{
	#region access_manager_helpers
	internal interface IDataAccessorDispatcher
	{
		/// <summary>
		/// Providers are untyped: they receive the name, the requested Type and the arguments, and
		/// return object.
		/// </summary>
		void SetDefaultProvider(Functor<string, Type, IList, Object> provider);
		void AddProvider<TDisp>(TDisp dispatchId, Functor<string, Type, IList, Object> provider);
		IDataAccessor<T> GetDataAccessor<T>(string name, IList args);
	}

	internal interface IRelationAccessorDispatcher
	{
		void SetDefaultProvider(Functor<string, IList, IRelationAccessor> provider);
		void AddProvider<TDisp>(TDisp dispatchId, Functor<string, IList, IRelationAccessor> provider);
		void SetInverseRelationAccessorProvider(Functor<string, IList, IRelationAccessor> provider);
		IRelationAccessor GetRelationAccessor(string name, IList args);
	}
	#endregion access_manager_helpers
}
