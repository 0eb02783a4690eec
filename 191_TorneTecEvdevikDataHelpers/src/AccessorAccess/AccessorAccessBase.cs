/*
 * Supplies a default accessor lookup in which every name list is empty and every request for an
 * accessor, mapper, generator, relation accessor or external operation throws
 * NotSupportedException. The name checks test membership against the name lists read back through
 * the interface, so with these empty lists each check reports false for any name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.DataAccessInterface;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.DataAccessOperations.Generic;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess.Offline;
using DataMappers = torneTec.DataAccessOperations.Generic.AccessorNameDataMappers;
using RelationAccessors = torneTec.DataAccessOperations.Generic.AccessorNameRelationAccessors;
using DataAccessors = torneTec.DataAccessOperations.Generic.AccessorNameDataAccessors;
using Generators = torneTec.DataAccessOperations.Generic.AccessorNameGenerators;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess {
	public abstract class AccessorAccessBase : IAccessorAccess {
		/// <summary>
		/// Each read builds a new empty enumerable, so callers always get zero names.
		/// </summary>
		IEnumerable<string> IAccessorAccess.DataAccessorNames {
			get { return new EmptyEnumerable<string>(); }
		}

		IEnumerable<string> IAccessorAccess.DataMapperNames {
			get { return new EmptyEnumerable<string>(); }
		}

		IEnumerable<string> IAccessorAccess.GeneratorNames {
			get { return new EmptyEnumerable<string>(); }
		}

		/// <summary>
		/// Throws whatever name or args are passed, so no data accessor can be obtained from this
		/// base.
		/// </summary>
		IDataAccessor<T> IAccessorAccess.GetDataAccessor1<T>(string name, IList args) {
			throw new NotSupportedException();
		}

		IDataMapper<T, R> IAccessorAccess.GetDataMapper1<T, R>(string name, IList args) {
			throw new NotSupportedException();
		}

		IGenerator<T> IAccessorAccess.GetGenerator1<T>(string name, IList args) {
			throw new NotSupportedException();
		}

		IRelationAccessor IAccessorAccess.GetRelationAccessor1(string name, IList args) {
			throw new NotSupportedException();
		}

		/// <summary>
		/// The cast to the interface is needed because the name properties are implemented
		/// explicitly and cannot be reached through the class type.
		/// </summary>
		bool IAccessorAccess.IsDataAccessorName(string name) {
			return CompareEnumerables.IsIn(((IAccessorAccess)this).DataAccessorNames, name);
		}

		bool IAccessorAccess.IsDataMapperName(string name) {
			return CompareEnumerables.IsIn(((IAccessorAccess)this).DataMapperNames, name);
		}

		bool IAccessorAccess.IsGeneratorName(string name) {
			return CompareEnumerables.IsIn(((IAccessorAccess)this).GeneratorNames, name);
		}

		bool IAccessorAccess.IsRelationAccessorName(string name) {
			return CompareEnumerables.IsIn(((IAccessorAccess)this).RelationAccessorNames, name);
		}

		IEnumerable<string> IAccessorAccess.RelationAccessorNames {
			get { return new EmptyEnumerable<string>(); }
		}

		/// <summary>
		/// None of the three functors is invoked; the call always throws.
		/// </summary>
		IResult IAccessorAccess.ExecuteExternalOperation(torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<IResult> doFunctor, torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<IResult> undoFunctor, torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor cleanupFunctor) {
			throw new NotSupportedException();
		}
	}
}
