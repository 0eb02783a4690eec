/*
 * Builds value types over a relation between objects of type T: a set type whose elements come
 * from the relation, and a flat single-value type whose values are wrapped as pairs. Both turn
 * elements into text through LocalizedValueGetterFunc, which walks an element's ancestor chain by
 * repeatedly taking the first result of context. In the static environments listed in
 * staticEnvironments the whole chain is joined root first. Otherwise up to prependLevel nearest
 * ancestors are put before the element and the rest are appended in brackets. Parsing accepts a T,
 * a wrapped pair, an enumerable or a string matched against the rendered texts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TorneTec.Evdevik.Data.Helpers.Types;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    [Obsolete("Use ValueTypeHelper")]
    public static class TypeParametrizedHelper
    {
        /// <summary>
        /// Static environment names that switch rendering to the full root-first path instead of
        /// the prefix-and-bracket form.
        /// </summary>
        private static readonly string[] staticEnvironments = { "Edit",
            "BusinessLogic"};

        #region " Relation set "

        [Obsolete("Use ValueTypeHelper.Set.Create")]
        public static ITypeStaticSetParametrized<T, T> CreateRelationSetValueType<T>(Functor<T, IEnumerable<T>> relation, 
                Functor<T, string> valueGetter, 
                Functor<T, IEnumerable<T>> context, 
                int prependLevel, 
                bool incompleteMatch)
        {
            // Adapts the three-argument renderer to the four-argument ValueToStringFunctor shape,
            // ignoring the owning object.
            var closureValueGetterFunc = LocalizedValueGetterFunc(valueGetter, context, prependLevel);
            var valueGetterFunc = new Functor<T, T, string, string, string>((obj, v, staticEnv, dynEnv) 
                => closureValueGetterFunc(v, staticEnv, dynEnv));

            var closureElemsType = new FunctorBasedTypeParametrized<T, T>()
            {
                NumberOfValuesFunctor = obj => relation(obj).Count(),

                ValuesFunctor = relation,

                ValueToStringFunctor = valueGetterFunc,
            };
            // Assigned after construction because the lambda reads closureElemsType.Values, which
            // needs the finished instance.
            closureElemsType.FromArbitraryValueFunctor = (obj, o, staticEnv, dynEnv) => {
                if (o is T)
                    return new Pair<bool, object>(true, o);

                var s = o as string;
                if (!string.IsNullOrEmpty(s))
                {
                    // Because & binds before ?:, a prefix match is used only when incompleteMatch
                    // is set and the rendered text is non-empty; otherwise the string must equal
                    // the text exactly.
                    var v = closureElemsType.Values(obj)?.FirstOrDefault(i => {
                        var val = valueGetterFunc(obj, i, staticEnv, dynEnv);
                        return !string.IsNullOrEmpty(val) & incompleteMatch ? val.StartsWith(s, StringComparison.InvariantCulture) : 
                            s.Equals(val);
                    });
                    if (v != null)
                        return new Pair<bool, object>(true, v);
                }

                // Unmatched, null or empty input reports failure and hands the original value
                // back.
                return new Pair<bool, object>(false, o);
            };

            return new SetTypeParametrized<T, T>(closureElemsType);
        }

        /// <summary>
        /// Matches objects returned by <paramref name="relation" /> upon calling Values, using <paramref name="isChild" /> comparer.
        /// </summary>
        [Obsolete("Use ValueTypeHelper.Other.Create")]
        public static ITypeParametrized<T> CreateRelationValueTypeParametrized<T>(Functor<T, IEnumerable<T>> relation, 
                Functor<T, string> valueGetter, 
                string separator, 
                Functor<T, IEnumerable<T>> context, 
                int prependLevel, 
                bool allowEmpty)
        {
            // Convenience overload in which an element counts as a child exactly when
            // relation(obj) contains it.
            return CreateRelationValueTypeParametrized(relation, 
                (o, v) => relation(o).Contains(v), valueGetter, separator, context, 
                prependLevel, allowEmpty);
        }

        [Obsolete("Use ValueTypeHelper.Other.Create")]
        public static ITypeParametrized<T> CreateRelationValueTypeParametrized<T>(Functor<T, IEnumerable<T>> relation, 
                Functor<T, T, bool> isChild,
                Functor<T, string> valueGetter, 
                string separator, 
                Functor<T, IEnumerable<T>> context, 
                int prependLevel,
                bool allowEmpty)
        {
            // Ancestors beyond prependLevel are shown after the element inside " [" and "]".
            var closureValueGetterFunc = LocalizedValueGetterFunc(valueGetter, context, separator, prependLevel, 
                " [", "]");

            // Flat case. allowEmpty indicates whether Empty element should be included in ValuesFunctor. 
            // Empty is also used when an object value does not exist (multiple target relations). 

            var closureResult = new FunctorBasedTypeParametrized<T, object>()
            {
                NumberOfValuesFunctor = obj => relation(obj).Count() + (allowEmpty ? 1 : 0),

                // any enumerable in itself should not be passed to SetValue in that flat case, but should be
                // wrapped wherein the Item2 - bool informs whether it is complete (object.Relation) or not (value search)
                ValuesFunctor = obj => allowEmpty ? // Relation queries concatenated with Empty
                    Enumerable.Repeat(default(T), 1).Concat(relation(obj)).Select(o => FTuple.Get(o, true)) :
                    relation(obj).Select(o => FTuple.Get(o, true)),

                ValueToStringFunctor = (obj, o, staticEnv, dynEnv) => {
                    // An enumerable renders as the text of its first element, or an empty string
                    // when it has no elements.
                    if (o is IEnumerable<T> enu)
                        return enu.Select(x => closureValueGetterFunc(x, staticEnv, dynEnv)).FirstOrDefault() ?? string.Empty;

                    // A pair flagged false renders with the plain valueGetter text, one flagged
                    // true with the context-aware text; a pair holding default(T), the Empty
                    // entry, falls through to an empty string.
                    var p = o as Pair<T, bool>;
                    if (p != null && !object.Equals(p.First, default(T)))
                    {
                        return !p.Second ? valueGetter(p.First) : closureValueGetterFunc(p.First, staticEnv, dynEnv);
                    }

                    return o as string ?? string.Empty;
                }, 

                RateIsValueFunctor = (obj, v) => v is Pair<T, bool> vp && isChild(obj, vp.First) ? 1 : 
                    v is IEnumerable<IObjectBase> objs && 
                    torneTec.Common.Foundation.BasicDataStructures.Enumerable.CompareEnumerables.HasInRangeCountValues(objs, 1, 1) ? 1 : 0
            };
                
            closureResult.FromArbitraryValueFunctor = (obj, v, stat, d) => {

                // Accepted when it is empty and allowEmpty is set, or holds exactly one element
                // that relation(obj) contains; the enumerable is returned either way.
                if (v is IEnumerable<T> enumer) // checked first due to possible match with string
                {
                    // Materialized so that the count and first element come from a single
                    // enumeration.
                    var lst = enumer.ToList();
                    return new Pair<bool, object>(
                            lst.Count == 0 & allowEmpty || (lst.Count == 1 && relation(obj).Contains(lst.First())), 
                            enumer);
                }

                // A pair is always accepted and converted to an array: empty for the Empty entry,
                // otherwise one element, so stored values are enumerables.
                if (v is Pair<T, bool> valp)
                    return new Pair<bool, object>(true, object.Equals(valp.First, default(T)) ? new T[] { } :
                        new[] { valp.First });

                var s = v as string;
                if (s != null)
                {
                    if (s != string.Empty)
                    {
                        // Prefix search over the non-empty relation elements. Success needs
                        // exactly one candidate: if "Ab" prefixes both "Abc" and "Abd", the result
                        // is false together with the two-element list.
                        var l = closureResult.ValuesFunctor(obj).OfType<Pair<T, bool>>().Select(x => x.First).Where(i => !object.Equals(i, default(T))).Where(i 
                            => closureValueGetterFunc(i, stat, d).StartsWith(s, StringComparison.InvariantCulture)).ToList();
                        return new Pair<bool, object>(l.Count == 1, l as object);
                    }

                    // An empty string maps to the empty enumerable only when Empty is allowed;
                    // otherwise it fails like any other unmatched value.
                    if (allowEmpty)
                        return new Pair<bool, object>(true, Enumerable.Empty<T>());
                }
                return new Pair<bool, object>(false, v);
            };

            // Two values are equal when they are the same reference or are both enumerables of T
            // with equal contents. Non-enumerables all hash to 17, and enumerables hash by content
            // so that equal values share a hash.
            closureResult.EqualityComparer = new torneTec.Common.Foundation.BasicDataStructures.Misc.FunctorBasedEqualityComparer<object>(
                (v1, v2) =>
                {
                    var e1 = v1 as IEnumerable<T>;
                    var e2 = v2 as IEnumerable<T>;
                    return v1 == v2 || (e1 != null && e2 != null &&
                        torneTec.Common.Foundation.BasicDataStructures.Enumerable.CompareEnumerables.AreEqual(e1, e2));
                },
                (v) =>
                {
                    var e = v as IEnumerable<T>;
                    return e == null ? 17 : torneTec.Common.Foundation.BasicDataStructures.Enumerable.CompareEnumerables.CalculateHashCode(e);
                });

            return closureResult;
        }

        /// <summary>
        /// Overload using the shared hierarchy separator and the bracket affixes.
        /// </summary>
        private static Functor<T, string, string, string> LocalizedValueGetterFunc<T>(Functor<T, string> valueGetter, 
                Functor<T, IEnumerable<T>> context, int prependLevel)
            => LocalizedValueGetterFunc(valueGetter, context, ITypeServicePoint.HierarchyToStringSeparator, prependLevel, 
                " [", "]");

        private static Functor<T, string, string, string> LocalizedValueGetterFunc<T>(Functor<T, string> valueGetter, 
                Functor<T, IEnumerable<T>> context, string separator, int prependLevel, string appendPrefix, 
                string appendSuffix)
        {
            // Without context the text is just valueGetter, and both environments are ignored.
            return context == null ? new Functor<T, string, string, string>((o, staticEnv, dynEnv) => valueGetter(o)) :
                new Functor<T, string, string, string>((o, staticEnv, dynEnv) => {
                if (staticEnvironments.Any(env => string.Equals(env, staticEnv)))
                {
                    // DepthFirstEnumerable yields the element first and then its ancestors, so
                    // Reverse gives root-first order.
                    return string.Join(separator, DepthFirstEnumerable(context, o).Reverse().Select(valueGetter.Invoke));
                }

                // Skip(1) drops the element itself; with no ancestors the plain text is returned.
                using (var en = DepthFirstEnumerable(context, o).Skip(1).GetEnumerator())
                {
                    if (!en.MoveNext())
                        return valueGetter(o);

                    var previous = new StringBuilder();
                    var after = new StringBuilder();
                    // l counts how many of the nearest ancestors still go before the element.
                    // Inserting at position 0 puts farther ancestors to the left. With ancestors
                    // P, G, X, prependLevel 1 and separator "/", previous becomes "P" and after
                    // becomes "X/G", giving "P/o [X/G]".
                    var l = prependLevel;
                    if (!object.Equals(en.Current, default(T)))
                        (l-- > 0 ? previous : after).Insert(0, valueGetter(en.Current));

                    while (en.MoveNext())
                    { 
                        var b = (l-- > 0 ? previous : after);
                        // The separator is added only between existing parts, so a part's first
                        // entry gets none.
                        if (b.Length != 0)
                            b.Insert(0, separator);

                        if (!object.Equals(en.Current, default(T)))
                            b.Insert(0, valueGetter(en.Current));
                    }

                    if (previous.Length != 0)
                        previous.Append(separator);
                    // The element's own text always ends the prefix part, after any prepended
                    // ancestors.
                    previous.Append(valueGetter(o));

                    string appendStr = after.Length != 0 ? string.Format("{0}{1}{2}", appendPrefix, after, appendSuffix) : 
                        string.Empty;
                    return string.Format("{0}{1}", previous, appendStr);
                }
            });
        }

        [Obsolete("Use torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.ValueWithContext.Create")]
        public static Functor<T, string> ValueGetterFunc<T>(Functor<T, string> valueGetter, 
                Functor<T, IEnumerable<T>> context, int prependLevel = 0)
        {
            // Public wrapper that passes string.Empty as the static environment. That matches
            // neither listed name, so the prefix-and-bracket form is used whenever context is
            // given.
            var closure = LocalizedValueGetterFunc(valueGetter, context, ITypeServicePoint.HierarchyToStringSeparator, 
                prependLevel, " [", "]");
            return v => closure(v, string.Empty, null);
        }

        /// <summary>
        /// Yields root and then the first result of path for each element in turn, stopping at the
        /// first default(T).
        /// </summary>
        private static IEnumerable<T> DepthFirstEnumerable<T>(Functor<T, IEnumerable<T>> path, T root)
        {
            yield return root;
            
            var t = root;
            while (!object.Equals(t = path(t).FirstOrDefault(), default(T)))
                yield return t;
        }

        #endregion //relation set
    }
}
