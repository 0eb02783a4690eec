/*
 * Serves one fixed value for every data object and refuses every write. The value type is either
 * given once or computed per object by a function. Additional-information lookup can be replaced
 * by assigning a function; otherwise the base behaviour is used.
 */
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;

using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public class ConstantDataAccessor<T> : DataAccessorBase<T>
	{
		#region Members

		private readonly T value;
		private readonly IFunction<IObjectBase, IType> valueTypeFunction;
		private IFunction<Pair<IObjectBase, string>, object> individualAdditionalInformationFunction = null;

		#endregion

		#region Construction

		/// <summary>
		/// Turns the single type into a function with ValueTypeFunctions.Get, so both constructors
		/// end up storing a function.
		/// </summary>
		public ConstantDataAccessor( T value, IType valueType )
			: this( value, ValueTypeFunctions.Get( valueType ) )
		{ }

		public ConstantDataAccessor( T value, IFunction<IObjectBase, IType> valueTypeFunction )
		{
			this.value = value;
			this.valueTypeFunction = valueTypeFunction;
		}

		#endregion

		#region DataAccessorBase

		/// <summary>
		/// The object t is ignored: every object, including null, gets the value passed to the
		/// constructor.
		/// </summary>
		public override T GetValue( IObjectBase t )
		{
			return value;
		}

		/// <summary>
		/// Always returns Result.Error and stores nothing, which matches the read-only
		/// SettableFunction below.
		/// </summary>
		public override IResult SetValue( IObjectBase t, T v )
		{
			return Result.Error;
		}

		#endregion

		#region FixValueDataAccessorBase

		public override IFunction<IObjectBase, IType> ValueTypeFunction { get { return valueTypeFunction; } }
		public override IFunction<IObjectBase, Bool3> SettableFunction { get { return SettableFunctions.ReadOnly; } }

		public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction
		{
			get
			{
				IFunction<Pair<IObjectBase, string>, object> iaif = individualAdditionalInformationFunction;
				// The field is read on each get, so assigning null restores the base function.
				if( iaif != null ) return iaif;
				return base.IndividualAdditionalInformationFunction;
			}
			set { individualAdditionalInformationFunction = value; }
		}

		#endregion
	}
}
