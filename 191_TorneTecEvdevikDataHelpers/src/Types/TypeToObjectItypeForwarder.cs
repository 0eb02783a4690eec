using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// ITypeParametrized forwarder, which assignes all calls to internally RegisteredType instance.
	/// </summary>
	/// <typeparam name="T">The parametrization object.</typeparam>
	[Obsolete("Use extension method ValueTypeHelperFoundation.ToGeneric.")]
	[PublicAPI]
	public class TypeToObjectItypeForwarder<T> : GenericEventBase<TypeParametrizedChangedEventArgs<T>>, ITypeParametrized<T>
	{
		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="TypeToObjectItypeForwarder{T}"/> class.
		/// </summary>
		/// <param name="baseType">Type of the base.</param>
		public TypeToObjectItypeForwarder([NotNull] IType baseType)
		{
			// BaseType is marked NotNull but is not checked here, so a null fails on the first
			// forwarded call. It never changes after construction.
			BaseType = baseType;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the base type.
		/// </summary>
		/// <value>The base type.</value>
		public IType BaseType { get; private set; }

		#endregion

		#region ITypeParametrized<T> Members

		/// <summary>
		/// Gets the equality comparer.
		/// </summary>
		IEqualityComparer<object> ITypeParametrized<T>.EqualityComparer
		{
			get
			{
				// Every member forwards to BaseType and ignores the parametrization object obj, so
				// the result is the same for all obj.
				return BaseType.EqualityComparer;
			}
		}

		/// <summary>
		/// Gets the names of the view point being supported in the <see cref="ITypeParametrized{T}.TryGetDefaultValue"/> method.
		/// The view point can be a dynamic environment, like a version, a view on the type, like 'Property Grid',
		/// another special type, like a split category value, or similar.
		/// </summary>
		torneTec.Common.Foundation.BasicDataStructureInterfaces.IReadSet<string> ITypeParametrized<T>.DefaultValueViewPointSet(T obj)
		{
			// The view point set is shared with the wrapped type and is not copied.
			return BaseType.DefaultValueViewPointSet;
		}

		/// <summary>
		/// Tries to convert the arbitrary value.
		/// Delegate to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">In: The arbitrary value. Out: The converted value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment.</param>
		/// <returns>
		/// <c>true</c> if arbitrary value was converted; <c>false</c> otherwise.
		/// </returns>
		bool ITypeParametrized<T>.FromArbitraryValue(T obj, ref object v, string staticEnv, string dynEnv)
		{
			// v is passed by reference, so the wrapped type's conversion replaces the caller's
			// value directly.
			return BaseType.FromArbitraryValue(ref v, staticEnv, dynEnv);
		}

		/// <summary>
		/// Tries to get the value from an ITM container.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="container">The container.</param>
		/// <param name="v">Out: The value.</param>
		/// <returns>
		///   <c>true</c> if value has been retrieved; <c>false</c> otherwise.
		/// </returns>
		bool ITypeParametrized<T>.FromValueContainer(T obj, object container, out object v)
		{
			// The out value comes from the wrapped type, including its value on failure.
			return BaseType.FromValueContainer(container, out v);
		}

		/// <summary>
		/// Gets the name of the parametrization object type.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment.</param>
		/// <returns>
		/// Name of the parametrization object type.
		/// </returns>
		string ITypeParametrized<T>.GetName(T obj, string staticEnv, string dynEnv)
		{
			// The name does not depend on obj, so all parametrizations share one name.
			return BaseType.GetName(staticEnv, dynEnv);
		}

		/// <summary>
		/// Gets the regular expression for the string representation of the undefined value. The regex can be
		/// used for validation and view color highlighting.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment.</param>
		/// <returns>
		/// The regular expression or <c>null</c> if not supported.
		/// </returns>
		System.Text.RegularExpressions.Regex ITypeParametrized<T>.GetStringRepresentationRegex(T obj, string staticEnv, string dynEnv)
		{
			return BaseType.GetStringRepresentationRegex(staticEnv, dynEnv);
		}

		/// <summary>
		/// Determines whether the number of values is between the specified boundaries.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="min">The minimum boundary. Negative values are ignored.</param>
		/// <param name="max">The maximum boundary. Negative values are ignored.</param>
		/// <returns>
		///   <c>true</c> if the number of values is between minimum and maximum; <c>otherwise false</c>.
		/// </returns>
		bool ITypeParametrized<T>.HasInRangeNumberOfValues(T obj, long min, long max)
		{
			// The meaning of negative bounds is decided by the wrapped type.
			return BaseType.HasInRangeNumberOfValues(min, max);
		}

		/// <summary>
		/// Gets the number of values.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <returns>
		/// The number of values or negative number if it cannot be finitely enumerated.
		/// </returns>
		int ITypeParametrized<T>.NumberOfValues(T obj)
		{
			// A negative count from the wrapped type passes through unchanged.
			return BaseType.NumberOfValues;
		}

		/// <summary>
		/// Rates item which is expected to be or come from an ITM container.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="container">The container.</param>
		/// <returns>
		/// The rating degree, where 0 indicates no rating, and 1 indicates a full match.
		/// </returns>
		double ITypeParametrized<T>.RateFromValueContainer(T obj, object container)
		{
			// The rating range is whatever the wrapped type returns.
			return BaseType.RateFromValueContainer(container);
		}

		/// <summary>
		/// Rates item which is expected to be an object of this type.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The rating degree, where 0 indicates no rating, and 1 indicates a full match.
		/// </returns>
		double ITypeParametrized<T>.RateIsValue(T obj, object v)
		{
			// The value is rated without regard to obj.
			return BaseType.RateIsValue(v);
		}

		/// <summary>
		/// Tries to get the default value of the view point.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="viewName">Name of the view point.</param>
		/// <param name="defaultValue">Out: The value when returning <c>true</c>.</param>
		/// <returns>
		/// <c>true</c> if default value for requested view could be retrieved; <c>false</c> otherwise.
		/// </returns>
		bool ITypeParametrized<T>.TryGetDefaultValue(T obj, string viewName, out object defaultValue)
		{
			// On failure, defaultValue holds whatever the wrapped type assigned.
			return BaseType.TryGetDefaultValue(viewName, out defaultValue);
		}

		/// <summary>
		/// Tries to convert the string to e parametrization object value.
		/// Delegates to BaseType.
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
			// The staticEnv and dynEnv arguments are passed through as given.
			return BaseType.TryStringToValue(s, out v, staticEnv, dynEnv);
		}

		/// <summary>
		/// Gets the set of types for values.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <returns>
		/// The set of value types.
		/// </returns>
		IEnumerable<Type> ITypeParametrized<T>.Types(T obj)
		{
			// The type set is returned as the wrapped type's own enumerable.
			return BaseType.Types;
		}

		/// <summary>
		/// Gets the unit.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <returns>
		/// The unit.
		/// </returns>
		string ITypeParametrized<T>.Unit(T obj)
		{
			// The unit does not depend on obj.
			return BaseType.Unit;
		}

		/// <summary>
		/// Gets the list of possible values.
		/// Delegates to BaseType.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		IEnumerable<object> ITypeParametrized<T>.Values(T obj)
		{
			// This may return null when the wrapped type has no finite value list.
			return BaseType.Values;
		}

		/// <summary>
		/// Gets the list of possible values.
		/// Delegates to ValueTypeInterface instance.
		/// </summary>
		/// <param name="obj">The parametrization.</param>
		/// <param name="maxNumber">Expected maximum number of values.</param>
		/// <returns>Partial list of values.</returns>
		IEnumerable<object> ITypeParametrized<T>.GetValues(T obj, int maxNumber)
		{
			// maxNumber is only a hint passed to the wrapped type.
			return BaseType.GetValues(maxNumber);
		}

		/// <summary>
		/// Converts the parametrization object value to a string.
		/// If the value is not a string and has to be casted it, the generic overload 
		/// is more efficient, where no boxing/unboxing is performed.
		/// Delegates to BaseType.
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
			// Formatting, including any unit, is done entirely by the wrapped type.
			return BaseType.ValueToString(o, staticEnv, dynEnv);
		}

		#endregion
	}
}
