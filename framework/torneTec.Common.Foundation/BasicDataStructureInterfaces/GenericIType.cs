using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType
{
    /// <summary>The change of a generic value type.</summary>
    public class TypeChangedEventArgs<T> : EventArgs
    {
    }

    /// <summary>A value type whose values depend on a context object of T, with values of TValue.</summary>
    public interface IType<T, TValue> : IGenericEventSource<object, TypeChangedEventArgs<T>>
    {
        /// <summary>The values for obj; null when they are not listed.</summary>
        IEnumerable<TValue> Values(T obj);
        double RateIsValue(T obj, TValue v);
        bool TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv);
        string ValueToString(T obj, TValue v, string staticEnv, string dynEnv);
        string Unit(T obj);
        bool TryGetDefaultValue(T obj, string viewName, out TValue defaultValue);
    }

    /// <summary>A value type of values between two bounds.</summary>
    public interface IRangeType<T, TValue> : IType<T, TValue>
    {
        TValue LowerBound(T obj);
        bool LowerBoundIncluded(T obj);
        TValue UpperBound(T obj);
        bool UpperBoundIncluded(T obj);
    }

    /// <summary>A value type whose values are sets of elements.</summary>
    public interface ISetType<T, TValue> : IType<T, IEnumerable<TValue>>
    {
        IEnumerable<TValue> PossibleElements(T obj);

        /// <summary>The (non-generic) type of the set values for one context object.</summary>
        IType Adapt(T obj);
    }

    /// <summary>A value type whose values are vectors of elements of one element type.</summary>
    public interface IVectorType<T, TValue> : IType<T, IEnumerable<TValue>>
    {
        IType<T, TValue> ElementType { get; }
        int Dimension(T obj);
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.Generic
{
    /// <summary>
    /// A base for generic value types: values are not listed, any value of TValue rates 1, text is invariant
    /// ToString and read back by conversion; no unit, no default values.
    /// </summary>
    public abstract class OtherTypeBase<T, TValue> : IType<T, TValue>, IAdaptableType<T>
    {
        /// <summary>The (non-generic) type of the values for one context object.</summary>
        public IType Adapt(T obj) { return GenericTypeExtensions.Adapt<T, TValue>(this, obj); }

        public EventWrapper<object, TypeChangedEventArgs<T>> ChangedWrapper;

        public event VoidFunctor<object, TypeChangedEventArgs<T>> Changed
        {
            add { ChangedWrapper.Event += value; }
            remove { ChangedWrapper.Event -= value; }
        }

        public virtual IEnumerable<TValue> Values(T obj) { return null; }

        public virtual double RateIsValue(T obj, TValue v) { return 1.0; }

        public virtual bool TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv)
        {
            return GenericTypeText.TryParse(s, out v);
        }

        public virtual string ValueToString(T obj, TValue v, string staticEnv, string dynEnv)
        {
            return v == null ? string.Empty : Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public virtual string Unit(T obj) { return null; }

        public virtual bool TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
        {
            defaultValue = default(TValue);
            return false;
        }
    }

    /// <summary>A base for range types: a value rates 1 between the bounds (bounds included as told), else 0.</summary>
    public abstract class RangeTypeBase<T, TValue> : OtherTypeBase<T, TValue>, IRangeType<T, TValue>
    {
        public abstract TValue LowerBound(T obj);
        public abstract bool LowerBoundIncluded(T obj);
        public abstract TValue UpperBound(T obj);
        public abstract bool UpperBoundIncluded(T obj);

        public override double RateIsValue(T obj, TValue v)
        {
            var c = Comparer<TValue>.Default;
            int lo = c.Compare(v, LowerBound(obj));
            int hi = c.Compare(v, UpperBound(obj));
            bool above = LowerBoundIncluded(obj) ? lo >= 0 : lo > 0;
            bool below = UpperBoundIncluded(obj) ? hi <= 0 : hi < 0;
            return above && below ? 1.0 : 0.0;
        }
    }

    internal static class GenericTypeText
    {
        public static bool TryParse<TValue>(string s, out TValue v)
        {
            v = default(TValue);
            if (s == null) return false;
            try
            {
                var t = Nullable.GetUnderlyingType(typeof(TValue)) ?? typeof(TValue);
                object o = t == typeof(string) || t == typeof(object) ? s : t.IsEnum ? Enum.Parse(t, s) : Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
                v = (TValue)o;
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                return false;
            }
        }
    }

    /// <summary>A generic value type made of functors; each one left null keeps the base behaviour.</summary>
    internal class FunctorType<T, TValue> : OtherTypeBase<T, TValue>
    {
        public Functor<T, IEnumerable<TValue>> ValuesFunctor;
        public Functor<T, TValue, double> RateFunctor;
        public Functor<T, string, Pair<bool, TValue>> ParseFunctor;
        public Functor<T, TValue, string> TextFunctor;
        public Functor<T, string> UnitFunctor;
        public Functor<T, string, Pair<bool, TValue>> DefaultFunctor;

        public override IEnumerable<TValue> Values(T obj) { return ValuesFunctor != null ? ValuesFunctor(obj) : base.Values(obj); }

        public override double RateIsValue(T obj, TValue v) { return RateFunctor != null ? RateFunctor(obj, v) : base.RateIsValue(obj, v); }

        public override bool TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv)
        {
            if (ParseFunctor == null) return base.TryStringToValue(obj, s, out v, staticEnv, dynEnv);
            var r = ParseFunctor(obj, s);
            v = r != null && r.First ? r.Second : default(TValue);
            return r != null && r.First;
        }

        public override string ValueToString(T obj, TValue v, string staticEnv, string dynEnv) { return TextFunctor != null ? TextFunctor(obj, v) : base.ValueToString(obj, v, staticEnv, dynEnv); }

        public override string Unit(T obj) { return UnitFunctor != null ? UnitFunctor(obj) : base.Unit(obj); }

        public override bool TryGetDefaultValue(T obj, string viewName, out TValue defaultValue)
        {
            var r = DefaultFunctor?.Invoke(obj, viewName);
            defaultValue = r != null && r.First ? r.Second : default(TValue);
            return r != null && r.First;
        }
    }

    internal sealed class FunctorRangeType<T, TValue> : RangeTypeBase<T, TValue>
    {
        public FunctorType<T, TValue> Other = new FunctorType<T, TValue>();
        public Functor<T, TValue> Lower;
        public Functor<T, TValue> Upper;
        public bool LowerIncluded;
        public bool UpperIncluded;
        public Functor<T, bool> LowerIncludedOf;
        public Functor<T, bool> UpperIncludedOf;

        public void LowerIncludedFunctor(IRangeType<T, TValue> from)
        {
            LowerIncludedOf = from.LowerBoundIncluded;
            UpperIncludedOf = from.UpperBoundIncluded;
        }
        public Functor<T, TValue, double> RateFunctor;

        public override TValue LowerBound(T obj) { return Lower(obj); }
        public override bool LowerBoundIncluded(T obj) { return LowerIncludedOf != null ? LowerIncludedOf(obj) : LowerIncluded; }
        public override TValue UpperBound(T obj) { return Upper(obj); }
        public override bool UpperBoundIncluded(T obj) { return UpperIncludedOf != null ? UpperIncludedOf(obj) : UpperIncluded; }
        public override double RateIsValue(T obj, TValue v) { return RateFunctor != null ? RateFunctor(obj, v) : base.RateIsValue(obj, v); }
        public override IEnumerable<TValue> Values(T obj) { return Other.Values(obj); }
        public override bool TryStringToValue(T obj, string s, out TValue v, string staticEnv, string dynEnv) { return Other.TryStringToValue(obj, s, out v, staticEnv, dynEnv); }
        public override string ValueToString(T obj, TValue v, string staticEnv, string dynEnv) { return Other.ValueToString(obj, v, staticEnv, dynEnv); }
        public override string Unit(T obj) { return Other.Unit(obj); }
        public override bool TryGetDefaultValue(T obj, string viewName, out TValue defaultValue) { return Other.TryGetDefaultValue(obj, viewName, out defaultValue); }
    }

    internal sealed class FunctorSetType<T, TValue> : FunctorType<T, IEnumerable<TValue>>, ISetType<T, TValue>
    {
        public Functor<T, IEnumerable<TValue>> Possible;

        public IEnumerable<TValue> PossibleElements(T obj) { return Possible(obj); }

        public IType Adapt(T obj) { return GenericTypeExtensions.Adapt<T, IEnumerable<TValue>>(this, obj); }
    }

    internal sealed class FunctorVectorType<T, TValue> : FunctorType<T, IEnumerable<TValue>>, IVectorType<T, TValue>
    {
        public IType<T, TValue> Element;
        public Functor<T, int> DimensionFunctor;

        public IType<T, TValue> ElementType { get { return Element; } }

        public int Dimension(T obj) { return DimensionFunctor(obj); }
    }

    /// <summary>Makes generic value types: dispatched, association, range, set and vector types.</summary>
    public static class ValueTypeHelperFoundation
    {
        public static class Other
        {
            /// <summary>A type that, for each object, behaves as the (non-generic) type the dispatcher gives for it.</summary>
            public static IType<T, TValue> Create<T, TValue>(IProperty<T, IType> dispatcher)
            {
                Functor<T, IType> typeOf = o => dispatcher.GetterFunction.Apply(o);
                return new FunctorType<T, TValue>
                {
                    ValuesFunctor = o => typeOf(o)?.Values?.OfType<TValue>(),
                    RateFunctor = (o, v) => typeOf(o)?.RateIsValue(v) ?? 0.0,
                    ParseFunctor = (o, s) =>
                    {
                        var type = typeOf(o);
                        object v;
                        return type != null && type.TryStringToValue(s, out v) && v is TValue tv ? new Pair<bool, TValue>(true, tv) : new Pair<bool, TValue>(false, default(TValue));
                    },
                    TextFunctor = (o, v) => typeOf(o)?.ValueToString(v),
                    UnitFunctor = o => typeOf(o)?.Unit,
                    DefaultFunctor = (o, view) =>
                    {
                        var type = typeOf(o);
                        object v;
                        return type != null && type.TryGetDefaultValue(view, out v) && v is TValue tv ? new Pair<bool, TValue>(true, tv) : new Pair<bool, TValue>(false, default(TValue));
                    }
                };
            }

            /// <summary>
            /// A type whose values for an object are the objects it may be associated with (and null where empty is
            /// allowed), shown by their display strings, each preceded by up to prependLevel of its ancestors in the
            /// context, joined with the separator.
            /// </summary>
            public static IType<T, object> Create<T>(Functor<T, IEnumerable<T>> possibleAssociations, Functor<T, T, bool> isAssociated, Functor<T, string> displayStringGetter,
                Functor<T, IEnumerable<T>> context, string separator, int prependLevel = 0, bool allowEmpty = false)
            {
                Functor<T, T, string> text = (o, v) => HierarchyText(o, v, displayStringGetter, context, possibleAssociations, separator, prependLevel);
                return new FunctorType<T, object>
                {
                    ValuesFunctor = o => (allowEmpty ? new object[] { null } : new object[0]).Concat(possibleAssociations(o).Cast<object>()).ToList(),
                    RateFunctor = (o, v) => v == null ? (allowEmpty ? 1.0 : 0.0) : v is T t && isAssociated(o, t) ? 1.0 : 0.0,
                    TextFunctor = (o, v) => v is T t ? text(o, t) : string.Empty,
                    ParseFunctor = (o, s) =>
                    {
                        if (string.IsNullOrEmpty(s)) return new Pair<bool, object>(allowEmpty, null);
                        foreach (var c in possibleAssociations(o))
                        {
                            if (text(o, c) == s || displayStringGetter(c) == s) return new Pair<bool, object>(true, c);
                        }
                        return new Pair<bool, object>(false, null);
                    }
                };
            }

            private static string HierarchyText<T>(T obj, T value, Functor<T, string> display, Functor<T, IEnumerable<T>> context,
                Functor<T, IEnumerable<T>> possible, string separator, int prependLevel)
            {
                string s = display(value);
                if (context == null || prependLevel <= 0) return s;
                // The ancestors of value: the objects among the possible ones whose context children hold it.
                var candidates = possible(obj).ToList();
                var current = value;
                for (int level = 0; level < prependLevel; level++)
                {
                    var parent = candidates.FirstOrDefault(c => context(c).Contains(current));
                    if (parent == null) break;
                    s = display(parent) + separator + s;
                    current = parent;
                }
                return s;
            }
        }

        public static class Range
        {
            /// <summary>
            /// A range type between the bounds the functors give for each object; outside the range a value rates 0,
            /// or with a damping factor d, 1 / (1 + d * distance) for numeric values.
            /// </summary>
            public static IRangeType<T, TValue> Create<T, TValue>(Functor<T, TValue> lowerBound, bool lowerBoundIncluded, Functor<T, TValue> upperBound, bool upperBoundIncluded,
                string unit, IType baseType = null, double dampingFactor = 0, Functor<T, string, Pair<bool, TValue>> tryGetDefaultValueFunc = null) where TValue : IComparable<TValue>
            {
                var range = new FunctorRangeType<T, TValue>
                {
                    Lower = lowerBound,
                    Upper = upperBound,
                    LowerIncluded = lowerBoundIncluded,
                    UpperIncluded = upperBoundIncluded
                };
                range.Other.UnitFunctor = o => unit;
                range.Other.DefaultFunctor = tryGetDefaultValueFunc;
                if (baseType != null)
                {
                    range.Other.TextFunctor = (o, v) => baseType.ValueToString(v);
                    range.Other.ParseFunctor = (o, s) =>
                    {
                        object v;
                        return baseType.TryStringToValue(s, out v) && v is TValue tv ? new Pair<bool, TValue>(true, tv) : new Pair<bool, TValue>(false, default(TValue));
                    };
                }
                range.RateFunctor = (o, v) =>
                {
                    if (v == null) return 0.0;
                    int lo = v.CompareTo(lowerBound(o));
                    int hi = v.CompareTo(upperBound(o));
                    bool inside = (lowerBoundIncluded ? lo >= 0 : lo > 0) && (upperBoundIncluded ? hi <= 0 : hi < 0);
                    if (inside) return 1.0;
                    if (dampingFactor <= 0) return 0.0;
                    try
                    {
                        double dv = Convert.ToDouble(v, CultureInfo.InvariantCulture);
                        double bound = Convert.ToDouble(lo < 0 ? lowerBound(o) : upperBound(o), CultureInfo.InvariantCulture);
                        return 1.0 / (1.0 + dampingFactor * Math.Abs(dv - bound));
                    }
                    catch (InvalidCastException)
                    {
                        return 0.0;
                    }
                };
                return range;
            }
        }

        public static class Set
        {
            /// <summary>
            /// A set type: a value is a set of the possible elements of the object, shown as their display strings
            /// joined with ", "; reading text matches each part to a display string (ignoring case when incomplete
            /// matches are allowed).
            /// </summary>
            public static ISetType<T, T> Create<T>(Functor<T, IEnumerable<T>> possibleAssociations, Functor<T, string> displayStringGetter,
                Functor<T, IEnumerable<T>> context = null, int prependLevel = 0, bool incompleteMatch = true)
            {
                var comparison = incompleteMatch ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
                return new FunctorSetType<T, T>
                {
                    Possible = possibleAssociations,
                    RateFunctor = (o, v) => v != null && v.All(e => possibleAssociations(o).Contains(e)) ? 1.0 : 0.0,
                    TextFunctor = (o, v) => v == null ? string.Empty : string.Join(", ", v.Select(e => displayStringGetter(e))),
                    ParseFunctor = (o, s) =>
                    {
                        var result = new List<T>();
                        foreach (var part in (s ?? string.Empty).Split(',').Select(p => p.Trim()).Where(p => p.Length > 0))
                        {
                            var match = possibleAssociations(o).Where(e => string.Equals(displayStringGetter(e), part, comparison)).ToList();
                            if (match.Count == 0) return new Pair<bool, IEnumerable<T>>(false, null);
                            result.Add(match[0]);
                        }
                        return new Pair<bool, IEnumerable<T>>(true, result);
                    }
                };
            }
        }

        public static class Vector
        {
            /// <summary>A vector type: a value has the dimension the functor gives and each element rated by the element type (the lowest rating counts).</summary>
            public static IVectorType<T, TValue> Create<T, TValue>(IType<T, TValue> elementType, Functor<T, int> dimensionFunc)
            {
                return new FunctorVectorType<T, TValue>
                {
                    Element = elementType,
                    DimensionFunctor = dimensionFunc,
                    RateFunctor = (o, v) =>
                    {
                        if (v == null) return 0.0;
                        var list = v.ToList();
                        if (list.Count != dimensionFunc(o)) return 0.0;
                        return list.Count == 0 ? 1.0 : list.Min(e => elementType.RateIsValue(o, e));
                    },
                    TextFunctor = (o, v) => v == null ? string.Empty : "[" + string.Join(", ", v.Select(e => elementType.ValueToString(o, e, null, null))) + "]",
                    UnitFunctor = elementType.Unit
                };
            }
        }
    }

    /// <summary>Changes of generic value types: a new rating, or the object mapped from another type.</summary>
    public static class GenericTypeExtensions
    {
        /// <summary>The (non-generic) type of the values for one context object.</summary>
        public static IType Adapt<T, TValue>(this IType<T, TValue> type, T obj)
        {
            return new AdaptedType<T, TValue>(type, obj);
        }

        private sealed class AdaptedType<T, TValue> : TypeBase
        {
            private readonly IType<T, TValue> type;
            private readonly T obj;

            public AdaptedType(IType<T, TValue> type, T obj) : base(typeof(TValue))
            {
                this.type = type;
                this.obj = obj;
            }

            public override IEnumerable<object> Values { get { return type.Values(obj)?.Cast<object>(); } set { throw new NotSupportedException(); } }

            public override double RateIsValue(object v) { return v is TValue tv || (v == null && default(TValue) == null) ? type.RateIsValue(obj, (TValue)v) : 0.0; }

            public override bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv)
            {
                bool ok = type.TryStringToValue(obj, s, out TValue tv, staticEnv, dynEnv);
                v = tv;
                return ok;
            }

            public override string ValueToString(object o, string staticEnv, string dynEnv) { return o is TValue tv ? type.ValueToString(obj, tv, staticEnv, dynEnv) : base.ValueToString(o, staticEnv, dynEnv); }

            public override string Unit { get { return type.Unit(obj); } }

            public override bool TryGetDefaultValue(string viewName, out object defaultValue)
            {
                bool ok = type.TryGetDefaultValue(obj, viewName, out TValue tv);
                defaultValue = tv;
                return ok;
            }
        }

        public static IType<T, TValue> ModifyRating<T, TValue>(this IType<T, TValue> baseType, Functor<T, TValue, double> rating)
        {
            return new FunctorType<T, TValue>
            {
                ValuesFunctor = baseType.Values,
                RateFunctor = rating,
                ParseFunctor = (o, s) => baseType.TryStringToValue(o, s, out TValue v, null, null) ? new Pair<bool, TValue>(true, v) : new Pair<bool, TValue>(false, default(TValue)),
                TextFunctor = (o, v) => baseType.ValueToString(o, v, null, null),
                UnitFunctor = baseType.Unit,
                DefaultFunctor = (o, view) => baseType.TryGetDefaultValue(o, view, out TValue v) ? new Pair<bool, TValue>(true, v) : new Pair<bool, TValue>(false, default(TValue))
            };
        }

        public static IType<TOuter, TValue> Transform<TOuter, TInner, TValue>(this IType<TInner, TValue> innerType, Functor<TOuter, TInner> map)
        {
            return new FunctorType<TOuter, TValue>
            {
                ValuesFunctor = o => innerType.Values(map(o)),
                RateFunctor = (o, v) => innerType.RateIsValue(map(o), v),
                ParseFunctor = (o, s) => innerType.TryStringToValue(map(o), s, out TValue v, null, null) ? new Pair<bool, TValue>(true, v) : new Pair<bool, TValue>(false, default(TValue)),
                TextFunctor = (o, v) => innerType.ValueToString(map(o), v, null, null),
                UnitFunctor = o => innerType.Unit(map(o)),
                DefaultFunctor = (o, view) => innerType.TryGetDefaultValue(map(o), view, out TValue v) ? new Pair<bool, TValue>(true, v) : new Pair<bool, TValue>(false, default(TValue))
            };
        }

        public static IRangeType<T, TValue> ModifyRating<T, TValue>(this IRangeType<T, TValue> baseType, Functor<T, TValue, double> rating)
        {
            var r = new FunctorRangeType<T, TValue> { Lower = baseType.LowerBound, Upper = baseType.UpperBound, RateFunctor = rating };
            r.Other = (FunctorType<T, TValue>)((IType<T, TValue>)baseType).ModifyRating(rating);
            r.LowerIncludedFunctor(baseType);
            return r;
        }

        public static IRangeType<TOuter, TValue> Transform<TOuter, TInner, TValue>(this IRangeType<TInner, TValue> innerType, Functor<TOuter, TInner> map)
        {
            var r = new FunctorRangeType<TOuter, TValue>
            {
                Lower = o => innerType.LowerBound(map(o)),
                Upper = o => innerType.UpperBound(map(o)),
                RateFunctor = (o, v) => innerType.RateIsValue(map(o), v),
                LowerIncludedOf = o => innerType.LowerBoundIncluded(map(o)),
                UpperIncludedOf = o => innerType.UpperBoundIncluded(map(o))
            };
            r.Other = (FunctorType<TOuter, TValue>)((IType<TInner, TValue>)innerType).Transform(map);
            return r;
        }

        public static ISetType<T, TValue> ModifyRating<T, TValue>(this ISetType<T, TValue> baseType, Functor<T, IEnumerable<TValue>, double> rating)
        {
            var inner = (FunctorType<T, IEnumerable<TValue>>)((IType<T, IEnumerable<TValue>>)baseType).ModifyRating(rating);
            return new FunctorSetType<T, TValue>
            {
                Possible = baseType.PossibleElements,
                ValuesFunctor = inner.ValuesFunctor, RateFunctor = inner.RateFunctor, ParseFunctor = inner.ParseFunctor,
                TextFunctor = inner.TextFunctor, UnitFunctor = inner.UnitFunctor, DefaultFunctor = inner.DefaultFunctor
            };
        }

        public static ISetType<TOuter, TValue> Transform<TOuter, TInner, TValue>(this ISetType<TInner, TValue> innerType, Functor<TOuter, TInner> map)
        {
            var inner = (FunctorType<TOuter, IEnumerable<TValue>>)((IType<TInner, IEnumerable<TValue>>)innerType).Transform(map);
            return new FunctorSetType<TOuter, TValue>
            {
                Possible = o => innerType.PossibleElements(map(o)),
                ValuesFunctor = inner.ValuesFunctor, RateFunctor = inner.RateFunctor, ParseFunctor = inner.ParseFunctor,
                TextFunctor = inner.TextFunctor, UnitFunctor = inner.UnitFunctor, DefaultFunctor = inner.DefaultFunctor
            };
        }

        public static IVectorType<T, TValue> ModifyRating<T, TValue>(this IVectorType<T, TValue> baseType, Functor<T, IEnumerable<TValue>, double> rating)
        {
            var inner = (FunctorType<T, IEnumerable<TValue>>)((IType<T, IEnumerable<TValue>>)baseType).ModifyRating(rating);
            return new FunctorVectorType<T, TValue>
            {
                Element = baseType.ElementType, DimensionFunctor = baseType.Dimension,
                ValuesFunctor = inner.ValuesFunctor, RateFunctor = inner.RateFunctor, ParseFunctor = inner.ParseFunctor,
                TextFunctor = inner.TextFunctor, UnitFunctor = inner.UnitFunctor, DefaultFunctor = inner.DefaultFunctor
            };
        }

        public static IVectorType<TOuter, TValue> Transform<TOuter, TInner, TValue>(this IVectorType<TInner, TValue> innerType, Functor<TOuter, TInner> map)
        {
            var inner = (FunctorType<TOuter, IEnumerable<TValue>>)((IType<TInner, IEnumerable<TValue>>)innerType).Transform(map);
            return new FunctorVectorType<TOuter, TValue>
            {
                Element = innerType.ElementType.Transform(map), DimensionFunctor = o => innerType.Dimension(map(o)),
                ValuesFunctor = inner.ValuesFunctor, RateFunctor = inner.RateFunctor, ParseFunctor = inner.ParseFunctor,
                TextFunctor = inner.TextFunctor, UnitFunctor = inner.UnitFunctor, DefaultFunctor = inner.DefaultFunctor
            };
        }
    }
}
