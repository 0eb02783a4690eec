using System;
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// ITypeParametrized forwarder, which assignes all calls to internally RegisteredType instance.
	/// </summary>
	/// <typeparam name="T">The parametrization object.</typeparam>
	[Obsolete("Use ValueTypeHelper.Other.Create.")]
	[PublicAPI]
	public class TypeToItypeForwarder<T, TValue> : TypeToObjectItypeForwarder<T>, ITypeStaticParametrized<T, TValue>
	{
		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="TypeToItypeForwarder{T,TValue}"/> class.
		/// </summary>
		/// <param name="baseType">Type of the base.</param>
		public TypeToItypeForwarder([NotNull] IType baseType)
			: base(baseType)
		{
		}

		#endregion

		#region ITypeStaticParametrized<T,TValue> Members

		/// <summary>
		/// Rates item which is expected to be an object of this type.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The rating degree, where 0 indicates no rating, and 1 indicates a full match.
		/// </returns>
		double ITypeStaticParametrized<T, TValue>.RateIsValue(T obj, TValue v)
		{
			// The parametrization object is ignored, and the typed value is rated by the wrapped
			// type as an object.
			return BaseType.RateIsValue(v);
		}

		/// <summary>
		/// Tries to get the default value of the view point.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="viewName">Name of the view point.</param>
		/// <param name="defaultValue">Out: The value when returning <c>true</c>.</param>
		/// <returns>
		/// <c>true</c> if default value for requested view could be retrieved; <c>false</c> otherwise.
		/// </returns>
		bool ITypeStaticParametrized<T, TValue>.TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
		{
			object value;

			// A default that is present but not of type TValue counts as a failure. In that case
			// the out value is set to default(TValue).
			if (BaseType.TryGetDefaultValue(viewName, out value) && (value is TValue))
			{
				defaultValue = (TValue)value;
				return true;
			}

			defaultValue = default(TValue);
			return false;
		}

		/// <summary>
		/// Tries to convert the string to e object value of value type T.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="s">The string.</param>
		/// <param name="v">Out: The value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment.</param>
		/// <returns>
		/// <c>true</c> if the string has been successfully converted; otherwise <c>false</c>.
		/// </returns>
		bool ITypeStaticParametrized<T, TValue>.TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv)
		{
			object value;

			// A parse by the wrapped type that yields some other type counts as a failure. A null
			// parse result also fails, because "is" is false for null.
			if (BaseType.TryStringToValue(s, out value, staticEnv, dynEnv) && (value is TValue))
			{
				v = (TValue)value;
				return true;
			}

			v = default(TValue);
			return false;
		}

		/// <summary>
		/// Gets the list of possible values.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		IEnumerable<TValue> ITypeStaticParametrized<T, TValue>.Values(T obj)
		{
			// Cast is deferred, so an element that is not a TValue throws only when it is
			// enumerated. A null value list throws on the call.
			return BaseType.Values.Cast<TValue>();
		}

		/// <summary>
		/// Gets the list of possible values.
		/// Delegates to ValueTypeInterface instance.
		/// </summary>
		/// <param name="obj">The parametrization.</param>
		/// <param name="maxNumber">Expected maximum number of values.</param>
		/// <returns>Partial list of values.</returns>
		IEnumerable<TValue> ITypeStaticParametrized<T, TValue>.GetValues(T obj, int maxNumber)
		{
			// The cast is deferred in the same way as in Values.
			return BaseType.GetValues(maxNumber).Cast<TValue>();
		}

		/// <summary>
		/// Converts the parametrization object value to a string.
		/// If the value is not a string and has to be casted it, the generic overload 
		/// is more efficient, where no boxing/unboxing is performed.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="o">The value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment.</param>
		/// <returns>
		/// The string representation.
		/// </returns>
		string ITypeStaticParametrized<T, TValue>.ValueToString(T obj, TValue o, string staticEnv, string dynEnv)
		{
			// The typed value is boxed and formatted by the wrapped type. The parametrization
			// object is ignored.
			return BaseType.ValueToString(o, staticEnv, dynEnv);
		}

		#endregion
	}
}
