using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public static class ConvertValueDataAccessor
	{
	    /// <summary>
	    /// Creates a ConvertValueDataAccessor for an outer quantity of the nullable type T? over an inner
        /// quantity of type T. Values of outer T? are converted to inner T by copying any
        /// non-null value; a null value yields an error result.
	    /// </summary>
	    public static ConvertValueDataAccessor<T?, T> CreateForNullableOuterType<T>( IDataAccessor<T> inner ) where T : struct
	    {
            var dataAccessor = new ConvertValueDataAccessor<T?, T>(inner);
		    // Reading never produces null, because every inner value is wrapped as a non-null T?.
		    dataAccessor.SetConvertToOuterValueFunctor((T v) => v);
		    dataAccessor.SetConvertToInnerValueFunctor((T? v) =>
		        v.HasValue
		            ? new Pair<T, IResult>(v.Value, Result.Success)
		            : new Pair<T, IResult>(default(T), Result.Error)
		        );

		    return dataAccessor;
        }

	    /// <summary>
	    /// Creates a ConvertValueDataAccessor for an outer quantity of the nullable type T? over an inner
	    /// quantity of type T. Values of outer T? are converted to inner T by 
	    /// substituting null values by the value <paramref name="nullValue"/>. Any non-null value
	    /// is copied.
	    /// </summary>
        public static ConvertValueDataAccessor<T?, T> CreateForNullableOuterType<T>( IDataAccessor<T> inner, T nullValue ) where T : struct
	    {
            var dataAccessor = new ConvertValueDataAccessor<T?, T>(inner);
            dataAccessor.SetConvertToOuterValueFunctor((T v) => v);
            dataAccessor.SetConvertToInnerValueFunctor(
                (T? v) => v.HasValue
                        ? new Pair<T, IResult>(v.Value, Result.Success)
                        : new Pair<T, IResult>(nullValue, Result.Success)
                );

		    return dataAccessor;
	    }
    }
}
