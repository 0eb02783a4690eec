/*
 * Declares a builder for a typed data accessor: per-object functions for settability (Bool3) and
 * value type, hooks run before and after a set, and Build to produce the IDataAccessor<T>.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using torneTec.Common.Foundation.BasicDataStructures.Containers;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public interface IDataAccessorBuilder<T>
	{
		IFunction<IObjectBase, Bool3> SettableFunction { get; set; }
		void SetSettableFunction(Functor<IObjectBase, Bool3> func);

		IFunction<IObjectBase, IType> ValueTypeFunction { get; set; }
		void SetValueTypeFunction(Functor<IObjectBase, IType> func);

		void SetPreSet(Functor<IObjectBase, T, IResult> func);

		void SetPostSet(Functor<IObjectBase, T, IResult, IResult> func);
		/// <summary>
		/// This overload's hook takes two T values ahead of the IResult, unlike the one above,
		/// which takes one.
		/// </summary>
		void SetPostSet(Functor<IObjectBase, T, T, IResult, IResult> func);

		// builder
		IDataAccessor<T> Build();
	}
}
