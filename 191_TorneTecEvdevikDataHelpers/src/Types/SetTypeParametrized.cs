/*
 * Describes a set-valued static type whose values are IEnumerable<TValue> and whose element
 * handling is delegated to an element type. The untyped ITypeSetParametrized<T> members turn
 * object arguments into TValue sequences (with as, is or Cast) and call the typed
 * ITypeStaticSetParametrized<T, TValue> members through interface casts. The typed members build
 * new lists with LINQ Union and Except, so the input sequences are not modified. Naming, value
 * formatting, rating and string parsing all go through elementType, and equality compares sets
 * element-wise through CompareEnumerables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Static type of a set.
    /// </summary>
    [Obsolete("Use ValueTypeHelper.Set.Create.")]
    public sealed class SetTypeParametrized<T, TValue> : TypeStaticParametrized<T, IEnumerable<TValue>>,
                                                      ITypeStaticSetParametrized<T, TValue>,
                                                      ITypeStaticParametrized<T, IEnumerable<TValue>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetTypeParametrized{T,TValue}"/> class.
        /// </summary>
        /// <param name="elementType">The element type.</param>
        public SetTypeParametrized(ITypeStaticParametrized<T, TValue> elementType)
        {
            // The element type given here is used as is by ElementType, ValueToString, RateIsValue
            // and FromArbitraryValue.
            this.elementType = elementType;
        }

        /// <summary>
        /// Constructor used by external subclass.
        /// </summary>
        public SetTypeParametrized()
        {
            // With no element type argument, a new FunctorBasedTypeParametrized instance is
            // assigned, so this constructor always leaves elementType set to an object.
            elementType = new FunctorBasedTypeParametrized<T, TValue>();
        }

        #region ITypeSetParametrized<T> Members
        /// <summary>
        /// Returns the typed ElementType, which is elementType itself, viewed as
        /// ITypeParametrized&lt;T&gt;.
        /// </summary>
        ITypeParametrized<T> ITypeSetParametrized<T>.ElementType
        {
            get { return ((ITypeStaticSetParametrized<T, TValue>)this).ElementType; }
        }

        bool ITypeStaticSetParametrized<T, TValue>.ElementIsInSet(T obj, IEnumerable<TValue> v, TValue elem)
        {
            // Membership uses Enumerable.Contains with the default equality of TValue; obj plays
            // no part.
            return v.Contains(elem);
        }

        ICollection<TValue> ITypeStaticSetParametrized<T, TValue>.AddElements(T obj, IEnumerable<TValue> v, IEnumerable<TValue> elems)
        {
            // A null set or null element list counts as empty. Union keeps first-seen order and
            // drops duplicates, so {1,2} plus {2,3} gives a new list [1,2,3].
            return (v ?? Enumerable.Empty<TValue>()).Union(elems ?? Enumerable.Empty<TValue>()).ToList();
        }

        ICollection<TValue> ITypeStaticSetParametrized<T, TValue>.RemoveElements(T obj, IEnumerable<TValue> v, IEnumerable<TValue> elems)
        {
            // Except is set-based, so duplicates in v also disappear: [1,1,2] minus [2] gives [1].
            return (v ?? Enumerable.Empty<TValue>()).Except(elems ?? Enumerable.Empty<TValue>()).ToList();
        }

        ICollection<TValue> ITypeStaticSetParametrized<T, TValue>.AddRemoveElements(T obj, IEnumerable<TValue> v, IEnumerable<TValue> addElems, IEnumerable<TValue> removeElems)
        {
            // Removal runs before addition, so an element listed in both removeElems and addElems
            // ends up present: [1,2] minus [2] plus [2] gives [1,2].
            return (v ?? Enumerable.Empty<TValue>()).Except(removeElems ?? Enumerable.Empty<TValue>()).Union(addElems ?? Enumerable.Empty<TValue>()).ToList();
        }

        /// <summary>
        /// Any previous content of v is discarded and replaced by a list copy of elems; the result
        /// is always true.
        /// </summary>
        bool ITypeStaticSetParametrized<T, TValue>.Create(T obj, ref IEnumerable<TValue> v, IEnumerable<TValue> elems)
        {
            v = elems.ToList();
            return true;
        }

        /// <summary>
        /// Returns the stored sequence itself rather than a copy.
        /// </summary>
        IEnumerable<TValue> ITypeStaticSetParametrized<T, TValue>.Elements(T obj, IEnumerable<TValue> v)
        {
            return v;
        }

        ITypeStaticParametrized<T, TValue> ITypeStaticSetParametrized<T, TValue>.ElementType => elementType;
        /// <summary>
        /// Sets are reported as unordered and free of repeats for every obj, which matches the
        /// duplicate-dropping Union and Except above.
        /// </summary>
        bool ITypeSetParametrized<T>.IsOrderDependent(T obj)
        {
            return false;
        }

        bool ITypeSetParametrized<T>.SupportsMultipleOccurrences(T obj)
        {
            return false;
        }

        /// <summary>
        /// Returns false when v is not a TValue sequence or elem is not a TValue; a null elem fails
        /// the is test, so it is never found.
        /// </summary>
        bool ITypeSetParametrized<T>.ElementIsInSet(T obj, object v, object elem)
        {
            return v is IEnumerable<TValue> arg1 && elem is TValue arg2 && ((ITypeStaticSetParametrized<T, TValue>)this).ElementIsInSet(obj, arg1, arg2);
        }

        /// <summary>
        /// A v that is not a TValue sequence becomes null through as and is then treated as empty.
        /// The elements are cast lazily, so an element of another type throws InvalidCastException
        /// when the typed method materialises its list.
        /// </summary>
        object ITypeSetParametrized<T>.AddElements(T obj, object v, IList elems)
        {
            return ((ITypeStaticSetParametrized<T, TValue>)this).AddElements(obj, v as IEnumerable<TValue>, elems.Cast<TValue>());
        }

        object ITypeSetParametrized<T>.RemoveElements(T obj, object v, IList elems)
        {
            return ((ITypeStaticSetParametrized<T, TValue>)this).RemoveElements(obj, v as IEnumerable<TValue>, elems.Cast<TValue>());
        }

        object ITypeSetParametrized<T>.AddRemoveElements(T obj, object v, IList addElems, IList removeElems)
        {
            return ((ITypeStaticSetParametrized<T, TValue>)this).AddRemoveElements(obj, v as IEnumerable<TValue>, addElems.Cast<TValue>(), removeElems.Cast<TValue>());
        }

        /// <summary>
        /// v is overwritten only when the typed Create succeeds; since that always returns true, v
        /// ends up holding the new list.
        /// </summary>
        bool ITypeSetParametrized<T>.Create(T obj, ref object v, IEnumerable<object> elems)
        {
            var valSeq = v as IEnumerable<TValue>;
            if (((ITypeStaticSetParametrized<T, TValue>)this).Create(obj, ref valSeq, elems.Cast<TValue>()))
            {
                v = valSeq;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Boxes each element to object; v is cast directly rather than tested.
        /// </summary>
        IEnumerable<object> ITypeSetParametrized<T>.Elements(T obj, object v)
        {
            return ((IEnumerable<TValue>)v).Cast<object>();
        }

        /// <summary>
        /// Builds the name from the element type, for example "Set(Int)" when the element type
        /// names itself Int, or "Set()" when there is no element type.
        /// </summary>
        string ITypeParametrized<T>.GetName(T obj, string staticEnv, string dynEnv)
        {
            var ret = new StringBuilder();
            ret.Append("Set(");
            var iTypeParametrized = ((ITypeSetParametrized<T>)this).ElementType;
            if (iTypeParametrized != null)
                ret.Append(iTypeParametrized.GetName(obj, staticEnv, dynEnv));
            ret.Append(")");
            return ret.ToString();
        }
        #endregion

        /// <summary>
        /// Each element is formatted through the element type's untyped ValueToString, and the
        /// results are joined using SetToStringSeparator.
        /// </summary>
        string ITypeStaticParametrized<T, IEnumerable<TValue>>.ValueToString(T obj, IEnumerable<TValue> o, string staticEnv, string dynEnv)
        {
            return CompareEnumerables.ToString((IEnumerable)o, e => ((ITypeParametrized<T>)elementType).ValueToString(obj, e, staticEnv, dynEnv), ITypeServicePoint.SetToStringSeparator);
        }

        double ITypeStaticParametrized<T, IEnumerable<TValue>>.RateIsValue(T obj, IEnumerable<TValue> elem)
        {
            // The rating is all-or-nothing: 1.0 only if every element rates above 0.8 with the
            // element type, otherwise 0.0. An empty set rates 1.0 because All is true on an empty
            // sequence.
            return elem.All(e => elementType.RateIsValue(obj, e) > 0.8) ? 1.0 : 0.0;
        }

        bool ITypeParametrized<T>.FromArbitraryValue(T obj, ref object o, string staticEnv, string dynEnv)
        {
            // A value that is already a TValue sequence is accepted unchanged.
            if (o is IEnumerable<TValue>)
                return true;
            var elemType = ((ITypeStaticSetParametrized<T, TValue>)this).ElementType;
            switch (o)
            {
                case string value:
                    // Blank or whitespace-only text converts to an empty set.
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        o = Enumerable.Empty<TValue>();
                        return true;
                    }
                    var failed = false;
                    // Every character of the trimmed separator acts as a split point. Empty and
                    // blank pieces are dropped, and each piece is trimmed and converted with the
                    // "Edit" environment, the same environment in which ValueToString omits the
                    // unit.
                    var target = value.Split(ITypeServicePoint.SetToStringSeparator.Trim().ToCharArray(),
                            StringSplitOptions.RemoveEmptyEntries).Where(x => !string.IsNullOrWhiteSpace(x))
                        .Select(x =>
                        {
                            object v = x.Trim();
                            if (!((ITypeParametrized<T>)elemType).FromArbitraryValue(obj, ref v, "Edit", null))
                            {
                                // The lambda only records failure in a flag. ToList forces every
                                // conversion before the flag is read, and the default placeholder
                                // is discarded along with the list.
                                failed = true;
                                return default(TValue);
                            }
                            return (TValue)v;
                        })
                        .ToList();
                    var ret = !failed;
                    // o is replaced only when all pieces converted; on failure the caller's value
                    // stays as it was.
                    if (ret)
                        o = target;
                    return ret;
                default:
                    {
                        // Working on a copy keeps o unchanged if the element type rejects the
                        // value; the element conversion uses an empty static environment rather
                        // than "Edit".
                        var converted = o;
                        // A non-string value is converted as one element, and o then holds a set
                        // containing that element.
                        if (((ITypeParametrized<T>)elemType).FromArbitraryValue(obj, ref converted, string.Empty, null))
                        {
                            o = new List<TValue> { (TValue)converted };
                            return true;
                        }
                        break;
                    }
            }
            // Reached only when the element type rejected a non-string value.
            return false;
        }

        /// <summary>
        /// Assigned only in the constructors and shared by every element-level operation in this
        /// class.
        /// </summary>
        private readonly ITypeStaticParametrized<T, TValue> elementType;

        /// <summary>
        /// Each access creates a new comparer instance.
        /// </summary>
        IEqualityComparer<object> ITypeParametrized<T>.EqualityComparer => new SetEqualityComparer();

        /// <summary>
        /// Element equality comparison that takes sets and compare element-wise.
        /// </summary>
        private sealed class SetEqualityComparer : IEqualityComparer<object>
        {
            /// <summary>
            /// Reference equality comes first, so two nulls compare equal. After that, both values
            /// must be TValue sequences, and they are compared element-wise; a non-sequence is
            /// equal only to itself.
            /// </summary>
            bool IEqualityComparer<object>.Equals(object v1, object v2)
            {
                var ev1 = v1 as IEnumerable<TValue>;
                var ev2 = v2 as IEnumerable<TValue>;
                if (v1 == v2)
                    return true;
                if (ev1 == null || ev2 == null)
                    return false;
                return CompareEnumerables.AreEqual(ev1, ev2, null);
            }

            /// <summary>
            /// Hashes sets element-wise, consistent with Equals, and falls back to the object's own
            /// hash code for anything else.
            /// </summary>
            int IEqualityComparer<object>.GetHashCode(object v)
            {
                var ev = v as IEnumerable<TValue>;
                return ev == null ? v.GetHashCode() : CompareEnumerables.CalculateHashCode(ev, null);
            }
        }
    }
}
