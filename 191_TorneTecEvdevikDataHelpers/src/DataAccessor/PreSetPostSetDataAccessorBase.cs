/*
 * Adds overridable metadata functions to the decorator accessor. Each one falls back to the
 * decorated accessor while its local value is null, so assigning null restores delegation. A
 * static helper builds a pre-set hook that also honours a settable function.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public class PreSetPostSetDataAccessorBase<T> : DecoratorDataAccessor<T>
	{
		/// <summary>
		/// Compares by reference against the shared Writable and ReadOnly instances. Null or
		/// Writable returns preSet unchanged, possibly null, and ReadOnly always yields
		/// Result.Error. Any other function is evaluated per object; with a preSet, only a Bool3
		/// that IsFalse blocks it, so an undecided answer still runs preSet.
		/// </summary>
		public static Functor<IObjectBase, T, IResult> CreateSettableCheckedPreSetAction(Functor<IObjectBase, T, IResult> preSet, IFunction<IObjectBase, Bool3> settableFunction)
		{
			Functor<IObjectBase, T, IResult> settableCheckedPreSet;

			if (settableFunction == null || settableFunction == SettableFunctions.Writable)
			{
				settableCheckedPreSet = preSet;
			}
			else if (settableFunction == SettableFunctions.ReadOnly)
			{
				settableCheckedPreSet = (a, b) => Result.Error;
			}
			else if (preSet == null)
			{
				// Without a preSet, the settable answer itself becomes the result through
				// Result.Get.
				settableCheckedPreSet = (obj, value) => Result.Get(settableFunction.Apply(obj), false);
			}
			else
			{
				settableCheckedPreSet = (obj, value) => settableFunction.Apply(obj).IsFalse ? Result.Error : preSet(obj, value);
			}

			return settableCheckedPreSet;
		}

		private IFunction<IObjectBase, Bool3> settableFunction;

		public PreSetPostSetDataAccessorBase(IDataAccessor<T> baseAccessor)
			: base(baseAccessor)
		{
		}

		public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool> IndividualAdditionalInformationSetterFunction
		{
			get { return individualAdditionalInformationSetterFunction ?? base.IndividualAdditionalInformationSetterFunction; }
			set { individualAdditionalInformationSetterFunction = value; }
		}
		private IFunction<Pair<Pair<IObjectBase, string>, object>, bool> individualAdditionalInformationSetterFunction;

		public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction
		{
			get { return individualAdditionalInformationFunction ?? base.IndividualAdditionalInformationFunction; }
			set { individualAdditionalInformationFunction = value; }
		}
		private IFunction<Pair<IObjectBase, string>, object> individualAdditionalInformationFunction;

		/// <summary>
		/// Wraps the functor in a SimpleFunction and replaces any settable function assigned
		/// before.
		/// </summary>
		public void SetSettableFunction(Functor<IObjectBase, Bool3> functor)
		{
			settableFunction = new SimpleFunction<IObjectBase, Bool3>(functor);
		}

		public override IFunction<IObjectBase, Bool3> SettableFunction
		{
			get { return settableFunction ?? base.SettableFunction; }
			set { settableFunction = value; }
		}

		/// <summary>
		/// Works like SetSettableFunction, for the value type.
		/// </summary>
		public void SetValueTypeFunction(Functor<IObjectBase, IType> functor)
		{
			valueTypeFunction = new SimpleFunction<IObjectBase, IType>(functor);
		}

		public override IFunction<IObjectBase, IType> ValueTypeFunction
		{
			get { return valueTypeFunction ?? base.ValueTypeFunction; }
			set { valueTypeFunction = value; }
		}
		private IFunction<IObjectBase, IType> valueTypeFunction;
	}
}
