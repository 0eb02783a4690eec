using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using JetBrains.Annotations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// Vector type using index as parameter.
	/// </summary>
	/// <typeparam name="T">The parametrization type.</typeparam>
	/// <typeparam name="TValue">The vector element value type.</typeparam>
	[Obsolete("ValueTypeHelper.Vector.Create")]
	[PublicAPI]
	public sealed class VectorTypeParametrized<T, TValue> :
		TypeStaticParametrized<T, IEnumerable<TValue>>, ITypeVectorParametrized<T, TValue>
	{
		/// <summary>
		/// Function which obtains the number of instance.
		/// </summary>
		private readonly Func<T, int> countFunctor;

		/// <summary>
		/// Type at particular position.
		/// Type may vary from element to element, but we assume only the first element.
		/// </summary>
		private readonly ITypeStaticParametrized<T, TValue> elementType;

		/// <summary>
		/// Initializes a new instance of the <see cref="VectorTypeParametrized{T,TValue}" /> class.
		/// </summary>
		/// <param name="elementType">Element type, which is equal for all vector entries.</param>
		/// <param name="countFunctor">The count functor.</param>
		public VectorTypeParametrized([NotNull] ITypeStaticParametrized<T, TValue> elementType, Func<T, int> countFunctor)
		{
			// The element type and count functor are stored without checks. A null count functor
			// fails on the first length query.
			this.elementType = elementType;
			// The length is recomputed from obj on every call, so each parametrization may use a
			// different fixed length.
			this.countFunctor = countFunctor;
		}

		#region ITypeStaticParametrized<T,IEnumerable<TValue>> Members

		/// <summary>
		/// Rates item which is expected to be an object of this type.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The rating degree, where 0 indicates no rating, and 1 indicates a full match.
		/// </returns>
		double ITypeStaticParametrized<T, IEnumerable<TValue>>.RateIsValue(T obj, IEnumerable<TValue> v)
		{
			// A full match needs exactly countFunctor(obj) elements, each rated above 0 by the
			// element type. Anything else is rated 0. A null v throws.
			if (!MatchAllAndNumber<TValue>(v, countFunctor(obj), e => elementType.RateIsValue(obj, e) > 0))
			{
				return 0;
			}

			return 1;
		}

		#endregion

		#region ITypeParametrized<T> Members

		/// <summary>
		/// Tries to convert the arbitrary value.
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
			// A value already rated above 0.8 is accepted unchanged. With the typed rating of 0 or
			// 1, that means a value that is already a valid vector.
			if (((ITypeParametrized<T>)this).RateIsValue(obj, v) > 0.8)
			{
				return true;
			}

			// A string must be checked before the general IEnumerable branch, because a string is
			// itself an enumerable of chars.
			string str = v as string;

			if (str != null)
			{
				IEnumerable<TValue> typedV;

				// A parsed vector is accepted only if it has the right length and every element
				// rates above 0.
				if (((ITypeStaticParametrized<T, IEnumerable<TValue>>)this).TryStringToValue(obj, str, out typedV, staticEnv, dynEnv)
					&& (((ITypeStaticParametrized<T, IEnumerable<TValue>>)this).RateIsValue(obj, typedV) > 0))
				{
					v = typedV;

					return true;
				}
			}
			else
			{
				IEnumerable untypedColl = v as IEnumerable;

				if (untypedColl != null)
				{
					object typedV;

					// Here elements are converted one by one, and the length is not checked
					// against the count.
					bool retVal = VectorTypeCreateValue(obj, out typedV, untypedColl);

					if (retVal)
					{
						// v is replaced only on success, so after a failure the caller keeps the
						// original value.
						v = typedV;
					}

					return retVal;
				}
			}

			return false;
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
			// Only lists are formatted element by element. Other enumerables fall through to
			// ToString.
			var vec = o as IList<TValue>;

			if (vec != null)
			{
				return ((ITypeStaticParametrized<T, IEnumerable<TValue>>)this).ValueToString(obj, vec, staticEnv, dynEnv);
			}

			// Null, or a ToString that returns null, is shown as the empty string.
			return (o != null ? o.ToString() : null) ?? string.Empty;
		}

		#endregion

		#region ITypeStaticParametrized<T,IEnumerable<TValue>> Members

		/// <summary>
		/// Converts the parametrization object value to a string.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="o">The value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment of the parametrization.</param>
		/// <returns>
		/// The string representation.
		/// </returns>
		string ITypeStaticParametrized<T, IEnumerable<TValue>>
			.ValueToString(T obj, IEnumerable<TValue> o, string staticEnv, string dynEnv)
		{
			return ValueToStringBuilder(obj, o, staticEnv, dynEnv);
		}

		/// <summary>
		/// Tries to convert the string to e object value of value type T.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="s">The string.</param>
		/// <param name="v">The value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment of the parametrization.</param>
		/// <returns>
		/// <c>true</c> if the string has been successfully converted; otherwise <c>false</c>.
		/// </returns>
		bool ITypeStaticParametrized<T, IEnumerable<TValue>>.TryStringToValue(
			T obj, string s, out IEnumerable<TValue> v, string staticEnv, string dynEnv)
		{
			// The split and the count check happen before any element is parsed, so a wrong length
			// fails without parsing anything.
			var stringVec = ITypeServicePoint.SplitStringToVector(s);

			int count = countFunctor(obj);

			// The length must equal the count exactly. Example: with count 3, the input "1;2"
			// fails, assuming ";" is the separator used by the split.
			if (!CompareEnumerables.HasInRangeCountValues(stringVec, count, count))
			{
				v = null;

				return false;
			}

			var valueVec = new List<TValue>(count);

			foreach (string elemString in stringVec)
			{
				TValue elemValue;

				// The first element that fails to parse fails the whole vector, and v is set to
				// null.
				if (!elementType.TryStringToValue(obj, elemString, out elemValue, staticEnv, dynEnv))
				{
					v = null;

					return false;
				}

				valueVec.Add(elemValue);
			}

			v = valueVec;

			return true;
		}

		#endregion

		#region ITypeObjectVectorParametrized<T> Members

		/// <summary>
		/// Gets the range of vector length: minimum and maximum number of number of elements.
		/// </summary>
		/// <param name="obj">The parametrization.</param>
		/// <param name="minCount">Minimum number of elements.</param>
		/// <param name="maxCount">Maximum number of elements or <c>int.MaxValue</c> if unbounded.</param>
		void ITypeObjectVectorParametrized<T>.CountRange(T obj, out int minCount, out int maxCount)
		{
			// The min and max length are both the one count, which makes the vector fixed length.
			int ct = countFunctor(obj);

			minCount = ct;
			maxCount = ct;
		}

		/// <summary>
		/// Gets the number of element. Note that negative return values imply a NotSupportedException.
		/// If the static type (All value subtypes of type T must implement ICollection, or IEnumerable).
		/// If this type is not fulfilled, the implmenentation may be overriden.
		/// </summary>
		/// <param name="obj">The parametrization object. May have also a vector dimension part.</param>
		/// <param name="v">The vector value.</param>
		/// <returns>The number of element or negative value if unknown.</returns>
		int ITypeObjectVectorParametrized<T>.GetCount(T obj, object v)
		{
			// The collection checks come first so the count is read without enumerating. The two
			// enumerable branches enumerate the whole sequence.
			ICollection<TValue> list = v as ICollection<TValue>;

			if (list != null)
			{
				return list.Count;
			}

			ICollection collection = v as ICollection;

			if (collection != null)
			{
				return collection.Count;
			}

			IEnumerable<TValue> enumT = v as IEnumerable<TValue>;

			if (enumT != null)
			{
				return enumT.Count();
			}

			// An IEnumerable<object> is matched only for reference-type elements, because generic
			// variance does not cover boxing.
			IEnumerable<object> enumO = v as IEnumerable<object>;

			if (enumO != null)
			{
				return enumO.Count();
			}

			// -1 means the length is unknown.
			return -1;
		}

		/// <summary>
		/// Creates the vector from individual elements. Return false if not supported by type.
		/// </summary>
		/// <param name="obj">The parametrization.</param>
		/// <param name="v">Out: The vector.</param>
		/// <param name="elems">The elements.</param>
		/// <returns>
		/// <c>true</c> if vector creation is supported.
		/// </returns>
		bool ITypeObjectVectorParametrized<T>.CreateValue(T obj, out object v, IEnumerable<object> elems)
		{
			IList<TValue> vec;

			// Cast is deferred until ToList runs inside CreateValue. Mismatched elements throw
			// InvalidCastException there rather than returning false, and a null elems throws.
			bool res = ((ITypeVectorParametrized<T, TValue>)this).CreateValue(obj, out vec, elems.Cast<TValue>());

			v = vec;

			return res;
		}

		/// <summary>
		/// Gets the element type at particular index. The result may be <c>null</c> if the index is
		/// invalid, or if there is no static element type because each element may have another type.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <returns>
		/// Value type at index.
		/// </returns>
		ITypeParametrized<T> ITypeObjectVectorParametrized<T>.GetElementType(int index)
		{
			// The index is ignored, because every position shares one element type.
			return ((ITypeVectorParametrized<T, TValue>)this).GetElementType(index);
		}

		/// <summary>
		/// Gets the element type at particular index. The result may be <c>null</c> if the index is
		/// invalid, or if there is no static element type because each element may have another type.
		/// </summary>
		/// <param name="v">The vector value.</param>
		/// <param name="index">The index.</param>
		/// <returns>
		/// Value type at index.
		/// </returns>
		ITypeParametrized<T> ITypeObjectVectorParametrized<T>.GetElementType(object v, int index)
		{
			return ((ITypeVectorParametrized<T, TValue>)this).GetElementType(v, index);
		}

		/// <summary>
		/// Gets the element value at particular index.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">The vector value.</param>
		/// <param name="index">The index.</param>
		/// <returns>
		/// The parametrization value at index or null if unsupported.
		/// </returns>
		object ITypeObjectVectorParametrized<T>.GetElementValue(T obj, object v, int index)
		{
			// Only IList<TValue> values are supported. Anything else gives null.
			var vec = v as IList<TValue>;

			if (vec == null)
			{
				return null;
			}

			return ((ITypeVectorParametrized<T, TValue>)this).GetElementValue(obj, vec, index);
		}

		/// <summary>
		/// Gets the element values. Returns null if not supported.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">The vector value.</param>
		/// <returns>
		/// Set of element vales or null.
		/// </returns>
		IEnumerable<object> ITypeObjectVectorParametrized<T>.GetElementValues(T obj, object v)
		{
			var vec = v as IList<TValue>;

			if (vec == null)
			{
				return null;
			}

			// The list itself is returned, cast lazily, not copied.
			return ((ITypeVectorParametrized<T, TValue>)this).GetElementValues(obj, vec).Cast<object>();
		}

		/// <summary>
		/// Gets the element value at particular index.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="index">The index.</param>
		/// <param name="v">The vector value.</param>
		/// <returns>The parametrization value at index or null if unsupported.</returns>
		TValue ITypeVectorParametrized<T, TValue>.GetElementValue(T obj, IList<TValue> v, int index)
		{
			// An index out of range throws from the list. It is not reported as null.
			return v[index];
		}

		/// <summary>
		/// Gets the element values. Returns null if not supported.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">The vector value.</param>
		/// <returns>
		/// Set of element vales or null.
		/// </returns>
		IEnumerable<TValue> ITypeVectorParametrized<T, TValue>.GetElementValues(T obj, IList<TValue> v)
		{
			// The caller's own list is returned, so changes to it are visible here.
			return v;
		}

		/// <summary>
		/// Sets the element value at particular index. Return false if not supported by type. The elem may be silently modified to the actual value in the vector.
		/// </summary>
		/// <param name="obj">The parametrization value.</param>
		/// <param name="v">Out: The vector to modify.</param>
		/// <param name="elem">The element value.</param>
		/// <param name="index">The index.</param>
		/// <returns>
		/// <c>true</c> if set element is supported.
		/// </returns>
		bool ITypeObjectVectorParametrized<T>.SetElementValue(T obj, ref object v, object elem, int index)
		{
			var vec = v as IList<TValue>;

			if (vec == null)
			{
				return false;
			}

			// elem must already be a TValue. It is not converted, so a null elem with a value-type
			// TValue is rejected.
			if (!(elem is TValue))
			{
				return false;
			}

			var val = (TValue)elem;

			// The vector is changed in place. v is reassigned only so that the ref contract holds.
			if (((ITypeVectorParametrized<T, TValue>)this).SetElementValue(obj, ref vec, val, index))
			{
				v = vec;

				return true;
			}

			return false;
		}

		/// <summary>
		/// Sets the element value at particular index. Return false if not supported by type. The elem may be silently modified to the actual value in the vector.
		/// </summary>
		/// <param name="obj">The parametrization value.</param>
		/// <param name="v">Out: The vector to modify.</param>
		/// <param name="index">The index.</param>
		/// <param name="elem">The element value.</param>
		/// <returns>
		/// <c>true</c> if set element is supported.
		/// </returns>
		bool ITypeVectorParametrized<T, TValue>.SetElementValue(T obj, ref IList<TValue> v, TValue elem, int index)
		{
			// This throws for an index out of range or for a read-only list, such as an array.
			v[index] = elem;

			return true;
		}

		#endregion

		/// <summary>
		/// Gets the vector element type at particular index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <returns>
		/// The element type or null.
		/// </returns>
		ITypeStaticParametrized<T, TValue> ITypeVectorParametrized<T, TValue>.GetElementType(int index)
		{
			// The index is never checked, so an invalid index still returns the element type and
			// not null.
			return elementType;
		}

		/// <summary>
		/// Gets the vector element type at particular index.
		/// </summary>
		/// <param name="v">The vector value.</param>
		/// <param name="index">The index.</param>
		/// <returns>
		/// The element type or null.
		/// </returns>
		ITypeStaticParametrized<T, TValue> ITypeVectorParametrized<T, TValue>.GetElementType(object v, int index)
		{
			return elementType;
		}

		/// <summary>
		/// Gets the number of elements.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="v">The vector value.</param>
		/// <returns>The number of elements.</returns>
		int ITypeVectorParametrized<T, TValue>.GetCount(T obj, IList<TValue> v)
		{
			return v.Count;
		}

		/// <summary>
		/// Creates the vector from individual elements. Return false if not supported by type.
		/// </summary>
		/// <param name="obj">The parametrization.</param>
		/// <param name="v">Out: The vector.</param>
		/// <param name="elems">The elements.</param>
		/// <returns>
		/// <c>true</c> if vector creation is supported.
		/// </returns>
		bool ITypeVectorParametrized<T, TValue>.CreateValue(T obj, out IList<TValue> v, IEnumerable<TValue> elems)
		{
			// Elements are always copied into a new List, which makes the vector writable for
			// SetElementValue.
			v = elems.ToList();

			return true;
		}

		/// <summary>
		/// Gets the name of the parametrization object type.
		/// </summary>
		/// <param name="obj">The parametrization object.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment.</param>
		/// <returns>
		/// Name of the parametrization object type.
		/// </returns>
		string ITypeParametrized<T>.GetName(T obj, string staticEnv, string dynEnv)
		{
			StringBuilder str = new StringBuilder();

			str.Append("Vector(");

			int minCount, maxCount;

			((ITypeObjectVectorParametrized<T>)this).CountRange(obj, out minCount, out maxCount);

			bool hasFirst = false;

			// A fixed length prints one number, as in "Vector(3;…)". A range prints "min:max",
			// except for the unbounded range 0 to Int32.MaxValue, which prints nothing.
			if (minCount != maxCount)
			{
				if ((minCount != 0) || (maxCount != Int32.MaxValue))
				{
					str.Append(minCount);

					str.Append(":");

					str.Append(maxCount);

					hasFirst = true;
				}
			}
			else
			{
				str.Append(minCount);

				hasFirst = true;
			}

			// The element type name is added only when the vector can hold elements. A length of 0
			// gives "Vector(0)".
			if (maxCount > 0)
			{
				ITypeParametrized<T> t = ((ITypeVectorParametrized<T, TValue>)this).GetElementType(0);

				if (t != null)
				{
					if (hasFirst)
					{
						str.Append(";");
					}

					str.Append(t.GetName(obj, staticEnv, dynEnv));
				}
			}

			str.Append(")");

			return str.ToString();
		}

		/// <summary>
		/// Determines whether all elements satisfy the given matching function and whether their number equals the count.
		/// </summary>
		/// <typeparam name="TI">The generic type.</typeparam>
		/// <param name="elements">The elements.</param>
		/// <param name="count">The count.</param>
		/// <param name="matchFunc">The match function.</param>
		/// <returns>
		///   <c>true</c> if [is collection] [all elements satisfy the given matching function]; otherwise, <c>false</c>.
		/// </returns>
		private static bool MatchAllAndNumber<TI>(IEnumerable<TI> elements, int count, Func<TI, bool> matchFunc)
		{
			var enumerator = elements.GetEnumerator();

			int c = 0;

			// The first mismatch gives false at once. Counting also stops early once c passes
			// count, so long inputs fail without reading the rest.
			while (enumerator.MoveNext())
			{
				if (!matchFunc(enumerator.Current))
				{
					return false;
				}

				if (++c > count)
				{
					break;
				}
			}

			// Example: with count 2 and three matching elements, c reaches 3, the loop breaks, and
			// the result is false.
			return c == count;
		}

		/// <summary>
		/// Converts the untyped collection into typed vector.
		/// </summary>
		/// <param name="obj">The parametrization.</param>
		/// <param name="v">On return the converted value if succeeded.</param>
		/// <param name="elems">The untyped collection.</param>
		/// <returns>If conversion succeeds.</returns>
		private bool VectorTypeCreateValue(T obj, out object v, IEnumerable elems)
		{
			var list = new List<TValue>();

			foreach (object elemObj in elems)
			{
				object elemValue = elemObj;

				// Each element is converted through the element type with the "CreateVector"
				// environment. The first failure aborts the whole conversion.
				if (elementType.FromArbitraryValue(obj, ref elemValue, "CreateVector", null))
				{
					// This cast trusts the element conversion to produce a TValue. Any other
					// result throws InvalidCastException.
					list.Add((TValue)elemValue);
				}
				else
				{
					v = null;

					return false;
				}
			}

			v = list;

			return true;
		}

		/// <summary>
		/// Converts the value into a string using a string builder.
		/// </summary>
		/// <param name="obj">The parametrization value.</param>
		/// <param name="o">The value.</param>
		/// <param name="staticEnv">The static environment. May be <c>null</c>.</param>
		/// <param name="dynEnv">Dynamic environment.</param>
		/// <returns>The resulting string.</returns>
		private string ValueToStringBuilder(T obj, IEnumerable<TValue> o, string staticEnv, string dynEnv)
		{
			// The separator comes from ITypeServicePoint, so formatting matches what
			// SplitStringToVector parses.
			string sep = ITypeServicePoint.VectorToStringSeparator;
			var str = new StringBuilder();

			bool first = true;

			var ct = elementType;

			foreach (var v in o)
			{
				TValue v0 = v;

				if (first)
				{
					first = false;
				}
				else
				{
					str.Append(sep);
				}

				// Each element is formatted by the element type, so units and environment rules
				// apply per element. An empty vector gives an empty string.
				str.Append(ct.ValueToString(obj, v0, staticEnv, dynEnv));
			}

			return str.ToString();
		}
	}
}
