using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// Generic base class for ITypeParametrized implementations.
	/// Note, that by default no member implementation exist. If the element type comes with a fixed number of elements,
	/// object vector API may be implemented with the default generic vector base type. If a default value is supported,
	/// the type may implement ITypeStaticParametrized instead.
	/// </summary>
	/// <typeparam name="T">The parametrization object type.</typeparam>
	[Obsolete("Use Other/Range/Set/VectorTypeBase.")]
	public class TypeParametrizedBase<T>
		: GenericEventBase<TypeParametrizedChangedEventArgs<T>>, ITypeParametrized<T>
	  {
		#region Construction

		/// <summary>
		/// Adjusts the string with the returned unit.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="s">The string to adjust.</param>
		/// <param name="staticEnv">The static environment.</param>
		/// <returns>The adjusted string.</returns>
		private string AdjustString(T obj, string s, string staticEnv)
		{
			// Do not adjust strings in edit environment.
			if (staticEnv == "Edit")
			{
				// In the "Edit" environment no unit is appended, so edited text can be parsed back
				// without a unit suffix.
				return s;
			}

			// Append unit as a string postfix.
			string unit = ((ITypeParametrized<T>)this).Unit(obj);
			// A null or empty unit leaves the string unchanged. The base Unit returns null, so
			// only an override adds a unit.
			if (!string.IsNullOrEmpty(unit))
			{
				s = s + " " + unit;
			}

			return s;
		}

		#endregion

		#region ITypeParametrized<T> Members

		/// <summary>
		/// Gets the equality comparer.
		/// </summary>
		IEqualityComparer<object> ITypeParametrized<T>.EqualityComparer
		{
			get
			{
				// Equality here is the default object equality. It is not tied to T.
				return EqualityComparer<object>.Default;
			}
		}

		/// <summary>
		/// Tries to convert the arbitrary value.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">In: The arbitrary value. Out: The converted value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment of the parametrization.</param>
		/// <returns>
		/// <c>true</c> if arbitrary value was converted; <c>false</c> otherwise.
		/// </returns>
		bool ITypeParametrized<T>.FromArbitraryValue(T obj, ref object v, string staticEnv, string dynEnv)
		{
			// Stub implementation.
			return false;
		}

		/// <summary>
		/// Tries to get the value from an ITM container.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="container">The container.</param>
		/// <param name="v">Out: The value.</param>
		/// <returns>
		///   <c>true</c> if value has been retrieved; <c>false</c> otherwise.
		/// </returns>
		bool ITypeParametrized<T>.FromValueContainer(T obj, object container, out object v)
		{
			// Stub implementation.
			v = null;

			// The rating below counts as a full match only when this conversion succeeds, so in
			// the base class it always rates 0.
			return false;
		}

		/// <summary>
		/// Gets the name of the parametrization object type.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment of the parametrization.</param>
		/// <returns>
		/// Name of the parametrization object type.
		/// </returns>
		string ITypeParametrized<T>.GetName(T obj, string staticEnv, string dynEnv)
		{
			// The name is built from the displayed values of the type. It is empty when Values
			// returns null, which the base class always does.
			StringBuilder s = new StringBuilder();

			var me = ((ITypeParametrized<T>)this);

			var values = me.Values(obj);

			if (values != null)
			{
				// At most 20 values are joined with "; ", and the list is cut off with "..." when
				// there are more.
				s.Append(CompareEnumerables.ToStringMax(
					values.Select(value => me.ValueToString(obj, value, staticEnv, dynEnv)), "; ", 20, "..."));
			}

			return s.ToString();
		}

		/// <summary>
		/// Gets the regular expression for the string representation of the undefined value. The regex can be
		/// used for validation and view color highlighting.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment of the parametrization.</param>
		/// <returns>
		/// The regular expression or <c>null</c> if not supported.
		/// </returns>
		Regex ITypeParametrized<T>.GetStringRepresentationRegex(T obj, string staticEnv, string dynEnv)
		{
			return null;
		}

		/// <summary>
		/// Determines whether the number of values is between the specified boundaries.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="min">The minimum boundary. Negative values are ignored.</param>
		/// <param name="max">The maximum boundary. Negative values are ignored.</param>
		/// <returns>
		///   <c>true</c> if the number of values is between minimum and maximum; <c>otherwise false</c>.
		/// </returns>
		bool ITypeParametrized<T>.HasInRangeNumberOfValues(T obj, long min, long max)
		{
			var values = ((ITypeParametrized<T>)this).Values(obj);

			if (values == null)
			{
				// A type with no finite value list only satisfies a request whose max is -1,
				// meaning unbounded.
				return max == -1;
			}

			return CompareEnumerables.HasInRangeCountValues(values, min, max);
		}

		/// <summary>
		/// Gets the number of values.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <returns>
		/// The number of values or negative number if it cannot be finitely enumerated.
		/// </returns>
		int ITypeParametrized<T>.NumberOfValues(T obj)
		{
			var values = ((ITypeParametrized<T>)this).Values(obj);

			if (values == null)
			{
				// -1 marks a type whose values cannot be counted, matching the case where Values
				// returns null.
				return -1;
			}

			return CompareEnumerables.Count(values);
		}

		/// <summary>
		/// Rates item which is expected to be or come from an ITM container.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="container">The container.</param>
		/// <returns>
		/// The rating degree, where 0 indicates no rating, and 1 indicates a full match.
		/// </returns>
		double ITypeParametrized<T>.RateFromValueContainer(T obj, object container)
		{
			object v;

			// The converted value is discarded. Only success or failure is turned into a rating of
			// 1 or 0.
			return ((ITypeParametrized<T>)this).FromValueContainer(obj, container, out v) ? 1 : 0;
		}

		/// <summary>
		/// Rates item which is expected to be an object of this type.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The rating degree, where 0 indicates no rating, and 1 indicates a full match.
		/// </returns>
		double ITypeParametrized<T>.RateIsValue(T obj, object v)
		{
			// Stub implementation.
			return 0;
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
		bool ITypeParametrized<T>.TryGetDefaultValue(T obj, string viewName, out object defaultValue)
		{
			// Stub implementation.
			defaultValue = null;

			return false;
		}

		/// <summary>
		/// Gets the names of the view point being supported in the <see cref="ITypeParametrized{T}.TryGetDefaultValue"/> method.
		/// The view point can be a dynamic environment, like a version, a view on the type, like 'Property Grid',
		/// another special type, like a split category value, or similar.
		/// </summary>
		torneTec.Common.Foundation.BasicDataStructureInterfaces.IReadSet<string> ITypeParametrized<T>.DefaultValueViewPointSet(T obj)
		{
			// Null means no view points are supported.
			return null;
		}

		/// <summary>
		/// Tries to convert the string to e parametrization object value.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="s">The string.</param>
		/// <param name="v">Out: The value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment of the parametrization.</param>
		/// <returns>
		/// <c>true</c> if the string has been successfully converted; otherwise <c>false</c>.
		/// </returns>
		bool ITypeParametrized<T>.TryStringToValue(T obj, string s, out object v, string staticEnv, string dynEnv)
		{
		    // Stub implementation.
			v = null;

			// The base class never parses a string, so FromArbitraryValue and TryStringToValue
			// both report failure.
			return false;
		}

		/// <summary>
		/// Gets the set of types for values.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <returns>
		/// The set of value types.
		/// </returns>
		IEnumerable<Type> ITypeParametrized<T>.Types(T obj)
		{
			// Most general set of types of an .NET object.
			yield return typeof(object);
		}

		/// <summary>
		/// Gets the unit.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <returns>
		/// The unit.
		/// </returns>
		string ITypeParametrized<T>.Unit(T obj)
		{
			// No specific unit.
			return null;
		}

		/// <summary>
		/// Converts the parametrization object value to a string.
		/// If the value is not a string and has to be casted it, the generic overload 
		/// is more efficient, where no boxing/unboxing is performed.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="o">The value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment of the parametrization.</param>
		/// <returns>
		/// The string representation.
		/// </returns>
		string ITypeParametrized<T>.ValueToString(T obj, object o, string staticEnv, string dynEnv)
		{
			// Stub implementation.

			if (o == null)
			{
				// A null value is shown as the empty string, with no unit appended.
				return string.Empty;
			}

			string s = o.ToString();

			// The unit from Unit is appended except in the "Edit" environment.
			return AdjustString(obj, s, staticEnv);
		}

		/// <summary>
		/// Gets the list of possible values.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		IEnumerable<object> ITypeParametrized<T>.Values(T obj)
		{
			// No finite values.
			return null;
		}

		/// <summary>
		/// Null means a partial list of values cannot be obtained, in the same way that Values
		/// returns null.
		/// </summary>
		IEnumerable<object> ITypeParametrized<T>.GetValues(T obj, int maxNumber)
			// No possibility to obtain partial values
		{
			return null;
		}

		#endregion
	}
}
