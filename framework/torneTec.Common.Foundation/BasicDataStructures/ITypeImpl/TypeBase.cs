using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.ITypeImpl
{
    /// <summary>
    /// A base for value types: a plain (not range, set or vector) type whose values are those IsValue accepts, shown
    /// with invariant ToString and read back by conversion to its first CLR type.
    /// </summary>
    public abstract partial class TypeBase : IType
    {
        private readonly List<VoidFunctor> disposers = new List<VoidFunctor>();
        private readonly Type[] types;
        public EventWrapper<object, ITypeChangedEventArgs> ChangedWrapper;

        protected TypeBase() : this(typeof(object)) { }

        /// <summary>A type of the values of the given CLR types.</summary>
        protected TypeBase(params Type[] types) { this.types = types; }

        private IEnumerable<IType> superTypes;

        /// <summary>The types this one specializes (none unless set).</summary>
        public virtual IEnumerable<IType> SuperTypes { get { return superTypes ?? System.Linq.Enumerable.Empty<IType>(); } set { superTypes = value; } }

        public virtual bool IsRangeType { get { return false; } }
        public virtual object RangeTypeLowerBound { get { return null; } }
        public virtual bool RangeTypeLowerBoundIncluded { get { return false; } }
        public virtual object RangeTypeUpperBound { get { return null; } }
        public virtual bool RangeTypeUpperBoundIncluded { get { return false; } }

        public virtual bool IsSmaller(object v1, object v2)
        {
            return v1 is IComparable c && v2 != null && v1.GetType() == v2.GetType() && c.CompareTo(v2) < 0;
        }

        public virtual IEnumerable<object> NextBiggerValues(object v) { return System.Linq.Enumerable.Empty<object>(); }
        public virtual IEnumerable<object> NextSmallerValues(object v) { return System.Linq.Enumerable.Empty<object>(); }
        public virtual IEnumerable<object> MaximalValues { get { return System.Linq.Enumerable.Empty<object>(); } }
        public virtual IEnumerable<object> MinimalValues { get { return System.Linq.Enumerable.Empty<object>(); } }

        public virtual bool IsVectorType { get { return false; } }
        public virtual void VectorTypeCountRange(out int minCount, out int maxCount) { minCount = 0; maxCount = 0; }
        public virtual IType VectorTypeGetElementType(int index) { return null; }
        public virtual IType VectorTypeGetElementType(object v, int index) { return VectorTypeGetElementType(index); }
        public virtual int VectorTypeGetCount(object v) { return 0; }
        public virtual object VectorTypeGetElementValue(object v, int index) { return null; }
        public virtual IEnumerable<object> VectorTypeGetElementValues(object v) { return System.Linq.Enumerable.Empty<object>(); }
        public virtual bool VectorTypeSetElementValue(ref object v, object elem, int index) { return false; }
        public virtual bool VectorTypeCreateValue(out object v, IEnumerable<object> elems) { v = null; return false; }

        public virtual bool IsSetType { get { return false; } }
        public virtual bool SetTypeIsOrderDependent { get { return false; } }
        public virtual bool SetTypeSupportsMultipleOccurrences { get { return false; } }
        public virtual IType SetTypeElementType { get { return null; } }
        public virtual bool SetTypeElementIsInSet(object v, object elem) { return false; }
        public virtual object SetTypeAddElements(object v, IList elems) { return null; }
        public virtual object SetTypeRemoveElements(object v, IList elems) { return null; }
        public virtual object SetTypeAddRemoveElements(object v, IList addElems, IList removeElems) { return null; }
        public virtual bool SetTypeCreate(ref object v, IList elems) { return false; }
        public virtual IEnumerable<object> SetTypeElements(object v) { return System.Linq.Enumerable.Empty<object>(); }

        public virtual string GetName(string staticEnv, string dynEnv)
        {
            return GetNameImplementation(staticEnv, dynEnv);
        }

        /// <summary>The name of the type: the name of its first CLR type.</summary>
        protected string GetNameImplementation(string staticEnv, string dynEnv)
        {
            var t = Types.FirstOrDefault();
            return t == null ? GetType().Name : t.Name;
        }

        public virtual IEnumerable<Type> Types { get { return types; } }

        /// <summary>Null: the values are not listed. Setting them is refused unless a subclass keeps them.</summary>
        public virtual IEnumerable<object> Values { get { return null; } set { throw new NotSupportedException(); } }

        public virtual IEnumerable<object> GetValues(int maxNumber) { return Values?.Take(maxNumber); }

        public virtual bool IsValue(object v) { return RateIsValue(v) > 0; }

        public virtual double RateIsValue(object v)
        {
            return v != null && Types.Any(t => t.IsInstanceOfType(v)) ? 1.0 : 0.0;
        }

        public virtual IEqualityComparer<object> EqualityComparer { get { return EqualityComparer<object>.Default; } }

        public virtual bool FromArbitraryValue(ref object v) { return FromArbitraryValue(ref v, null, null); }

        /// <summary>Makes a value of this type from v: kept when it is one, else converted from its text.</summary>
        public virtual bool FromArbitraryValue(ref object v, string staticEnv, string dynEnv)
        {
            if (IsValue(v)) return true;
            if (v == null) return false;
            if (TryStringToValue(Convert.ToString(v, CultureInfo.InvariantCulture), out object converted, staticEnv, dynEnv))
            {
                v = converted;
                return true;
            }
            return false;
        }

        public virtual bool FromValueContainer(object container, out object v)
        {
            v = container;
            return IsValue(container);
        }

        public virtual double RateFromValueContainer(object container) { return RateIsValue(container); }

        /// <summary>-1: the number of values is not known (or unbounded).</summary>
        public virtual int NumberOfValues { get { var v = Values; return v == null ? -1 : v.Count(); } set { throw new NotSupportedException(); } }

        public virtual bool HasInRangeNumberOfValues(long min, long max)
        {
            int n = NumberOfValues;
            return n >= 0 && min <= n && n <= max;
        }

        public virtual Bool3 SupportsStringToValue() { return Bool3.Unknown; }

        public virtual Regex GetStringRepresentationRegex(string staticEnv, string dynEnv) { return null; }

        public virtual object StringToValue(string s)
        {
            if (TryStringToValue(s, out object v)) return v;
            throw new ArgumentException("'" + s + "' is no value of " + GetName(null, null) + ".");
        }

        public virtual bool TryStringToValue(string s, out object v) { return TryStringToValue(s, out v, null, null); }

        public virtual bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv)
        {
            v = null;
            var t = Types.FirstOrDefault();
            if (t == null || s == null) return false;
            try
            {
                v = t == typeof(string) ? s : t.IsEnum ? Enum.Parse(t, s) : t == typeof(Guid) ? Guid.Parse(s) : Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
                return IsValue(v);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                v = null;
                return false;
            }
        }

        public virtual string ValueToString(object o) { return ValueToString(o, null, null); }

        public virtual string ValueToString(object o, string staticEnv, string dynEnv)
        {
            return o == null ? string.Empty : Convert.ToString(o, CultureInfo.InvariantCulture);
        }

        public virtual void RegisterDisposer(VoidFunctor disposer) { if (disposer != null) disposers.Add(disposer); }

        public virtual string Unit { get { return null; } }

        public virtual bool TryGetDefaultValue(string viewName, out object defaultValue) { defaultValue = null; return false; }

        public virtual IReadSet<string> DefaultValueViewPointSet { get { return new Set<string>(); } }

        public event VoidFunctor<object, ITypeChangedEventArgs> Changed
        {
            add { ChangedWrapper.Event += value; }
            remove { ChangedWrapper.Event -= value; }
        }

        protected void RaiseChanged(ITypeChangedEventArgs args) { ChangedWrapper.RaiseEvent(this, args); }

        public override string ToString() { return GetName(null, null); }

        /// <summary>Whether values of this type change within the transaction of their owner.</summary>
        public bool IsSelfTransactionedType() { return ITypeServicePoint.IsSelfTransactionedType(this); }
    }

    /// <summary>
    /// A type of one CLR type, or made of the functors it is given (values, rating, text and reading back).
    /// </summary>
    public class SimpleType : TypeBase
    {
        private Functor<object, string, string, string> valueToStringWithEnv;

        public SimpleType() : this(typeof(object)) { }

        public SimpleType(Type type) : base(type) { }

        public SimpleType(params Type[] types) : base(types) { }

        /// <summary>The type of a CLR type: the registered one where there is one, else a new one.</summary>
        public static IType Create(Type type)
        {
            return ITypeServicePoint.TypeForType(type) ?? new SimpleType(type);
        }

        /// <summary>A new type of the values of T (not the registered one).</summary>
        public static SimpleType Create<T>()
        {
            return new SimpleType(typeof(T));
        }

        /// <summary>Registers the types of the CLR types every component uses (done by the service point itself).</summary>
        public static void RegisterStandardTypes()
        {
            ITypeServicePoint.TypeForType(typeof(string));
        }

        public string Name { get; set; }
        public Functor<IEnumerable<object>> ValuesFunctor { get; set; }
        public Functor<int> NumberOfValuesFunctor { get; set; }
        public Functor<object, double> RateIsValueFunctor { get; set; }
        public Functor<object, bool> IsValueFunctor { get; set; }
        public Functor<object, string> ValueToStringFunctor { get; set; }
        /// <summary>Reads a value from text; a failure (exception) means the text is no value.</summary>
        public Functor<string, object> StringToValueFunctor { get; set; }
        public Functor<object, Pair<bool, object>> FromArbitraryValueFunctor { get; set; }

        public void SetValueToStringFunctor(Functor<object, string, string, string> functor) { valueToStringWithEnv = functor; }

        /// <summary>Which values are compared as values of this type (IsSmaller); the others are not comparable.</summary>
        public void SetToComparableTypeFunctor(Functor<object, bool> functor) { ToComparableTypeFunctor = functor; }

        public Functor<object, bool> ToComparableTypeFunctor { get; private set; }

        public override string GetName(string staticEnv, string dynEnv) { return Name ?? base.GetName(staticEnv, dynEnv); }

        private IEnumerable<object> values;
        private int? numberOfValues;

        /// <summary>The listed values: set, or from ValuesFunctor.</summary>
        public override IEnumerable<object> Values
        {
            get { return values ?? (ValuesFunctor != null ? ValuesFunctor() : null); }
            set { values = value; }
        }

        public override int NumberOfValues
        {
            get { return numberOfValues ?? (NumberOfValuesFunctor != null ? NumberOfValuesFunctor() : base.NumberOfValues); }
            set { numberOfValues = value; }
        }

        public override double RateIsValue(object v)
        {
            if (RateIsValueFunctor != null) return RateIsValueFunctor(v);
            if (IsValueFunctor != null) return IsValueFunctor(v) ? 1.0 : 0.0;
            return base.RateIsValue(v);
        }

        public override bool FromArbitraryValue(ref object v, string staticEnv, string dynEnv)
        {
            if (FromArbitraryValueFunctor == null) return base.FromArbitraryValue(ref v, staticEnv, dynEnv);
            var r = FromArbitraryValueFunctor(v);
            if (r == null || !r.First) return false;
            v = r.Second;
            return true;
        }

        public override bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv)
        {
            if (StringToValueFunctor == null) return base.TryStringToValue(s, out v, staticEnv, dynEnv);
            try
            {
                v = StringToValueFunctor(s);
                return IsValue(v);
            }
            catch (Exception ex) when (ex is FormatException || ex is ArgumentException || ex is InvalidCastException || ex is OverflowException)
            {
                v = null;
                return false;
            }
        }

        public override string ValueToString(object o, string staticEnv, string dynEnv)
        {
            if (valueToStringWithEnv != null) return valueToStringWithEnv(o, staticEnv, dynEnv);
            if (ValueToStringFunctor != null) return ValueToStringFunctor(o);
            return base.ValueToString(o, staticEnv, dynEnv);
        }
    }

    /// <summary>A type that passes everything to another (decorated) type.</summary>
    public partial class DecoratorType : TypeBase
    {
        public DecoratorType(IType decorated) { Decorated = decorated; }

        public IType Decorated { get; }

        public override IEnumerable<IType> SuperTypes { get { return Decorated.SuperTypes; } }
        public override bool IsRangeType { get { return Decorated.IsRangeType; } }
        public override object RangeTypeLowerBound { get { return Decorated.RangeTypeLowerBound; } }
        public override bool RangeTypeLowerBoundIncluded { get { return Decorated.RangeTypeLowerBoundIncluded; } }
        public override object RangeTypeUpperBound { get { return Decorated.RangeTypeUpperBound; } }
        public override bool RangeTypeUpperBoundIncluded { get { return Decorated.RangeTypeUpperBoundIncluded; } }
        public override bool IsSmaller(object v1, object v2) { return Decorated.IsSmaller(v1, v2); }
        public override IEnumerable<object> NextBiggerValues(object v) { return Decorated.NextBiggerValues(v); }
        public override IEnumerable<object> NextSmallerValues(object v) { return Decorated.NextSmallerValues(v); }
        public override IEnumerable<object> MaximalValues { get { return Decorated.MaximalValues; } }
        public override IEnumerable<object> MinimalValues { get { return Decorated.MinimalValues; } }
        public override bool IsVectorType { get { return Decorated.IsVectorType; } }
        public override void VectorTypeCountRange(out int minCount, out int maxCount) { Decorated.VectorTypeCountRange(out minCount, out maxCount); }
        public override IType VectorTypeGetElementType(int index) { return Decorated.VectorTypeGetElementType(index); }
        public override IType VectorTypeGetElementType(object v, int index) { return Decorated.VectorTypeGetElementType(v, index); }
        public override int VectorTypeGetCount(object v) { return Decorated.VectorTypeGetCount(v); }
        public override object VectorTypeGetElementValue(object v, int index) { return Decorated.VectorTypeGetElementValue(v, index); }
        public override IEnumerable<object> VectorTypeGetElementValues(object v) { return Decorated.VectorTypeGetElementValues(v); }
        public override bool VectorTypeSetElementValue(ref object v, object elem, int index) { return Decorated.VectorTypeSetElementValue(ref v, elem, index); }
        public override bool VectorTypeCreateValue(out object v, IEnumerable<object> elems) { return Decorated.VectorTypeCreateValue(out v, elems); }
        public override bool IsSetType { get { return Decorated.IsSetType; } }
        public override bool SetTypeIsOrderDependent { get { return Decorated.SetTypeIsOrderDependent; } }
        public override bool SetTypeSupportsMultipleOccurrences { get { return Decorated.SetTypeSupportsMultipleOccurrences; } }
        public override IType SetTypeElementType { get { return Decorated.SetTypeElementType; } }
        public override bool SetTypeElementIsInSet(object v, object elem) { return Decorated.SetTypeElementIsInSet(v, elem); }
        public override object SetTypeAddElements(object v, IList elems) { return Decorated.SetTypeAddElements(v, elems); }
        public override object SetTypeRemoveElements(object v, IList elems) { return Decorated.SetTypeRemoveElements(v, elems); }
        public override object SetTypeAddRemoveElements(object v, IList addElems, IList removeElems) { return Decorated.SetTypeAddRemoveElements(v, addElems, removeElems); }
        public override bool SetTypeCreate(ref object v, IList elems) { return Decorated.SetTypeCreate(ref v, elems); }
        public override IEnumerable<object> SetTypeElements(object v) { return Decorated.SetTypeElements(v); }
        public override string GetName(string staticEnv, string dynEnv) { return Decorated.GetName(staticEnv, dynEnv); }
        public override IEnumerable<Type> Types { get { return Decorated.Types; } }
        public override IEnumerable<object> Values { get { return Decorated.Values; } }
        public override IEnumerable<object> GetValues(int maxNumber) { return Decorated.GetValues(maxNumber); }
        public override bool IsValue(object v) { return Decorated.IsValue(v); }
        public override double RateIsValue(object v) { return Decorated.RateIsValue(v); }
        public override IEqualityComparer<object> EqualityComparer { get { return Decorated.EqualityComparer; } }
        public override bool FromArbitraryValue(ref object v, string staticEnv, string dynEnv) { return Decorated.FromArbitraryValue(ref v, staticEnv, dynEnv); }
        public override bool FromValueContainer(object container, out object v) { return Decorated.FromValueContainer(container, out v); }
        public override double RateFromValueContainer(object container) { return Decorated.RateFromValueContainer(container); }
        public override int NumberOfValues { get { return Decorated.NumberOfValues; } }
        public override bool HasInRangeNumberOfValues(long min, long max) { return Decorated.HasInRangeNumberOfValues(min, max); }
        public override Bool3 SupportsStringToValue() { return Decorated.SupportsStringToValue(); }
        public override Regex GetStringRepresentationRegex(string staticEnv, string dynEnv) { return Decorated.GetStringRepresentationRegex(staticEnv, dynEnv); }
        public override bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv) { return Decorated.TryStringToValue(s, out v, staticEnv, dynEnv); }
        public override string ValueToString(object o, string staticEnv, string dynEnv) { return Decorated.ValueToString(o, staticEnv, dynEnv); }
        public override string Unit { get { return Decorated.Unit; } }
        public override bool TryGetDefaultValue(string viewName, out object defaultValue) { return Decorated.TryGetDefaultValue(viewName, out defaultValue); }
        public override IReadSet<string> DefaultValueViewPointSet { get { return Decorated.DefaultValueViewPointSet; } }
    }

    /// <summary>A vector type: values are lists whose elements are values of one element type.</summary>
    public class SimpleVectorType : TypeBase
    {
        private readonly IType elementType;

        private IType elementType2;

        public SimpleVectorType(IType elementType = null) : base(typeof(IList)) { this.elementType = elementType; }

        public IType ElementType { get { return elementType2 ?? elementType; } }

        /// <summary>Makes the vector type one of IList&lt;T&gt; values whose elements are of elemType.</summary>
        protected static void InitVectorTypeForIList<T>(SimpleVectorType type, IType elemType)
        {
            type.elementType2 = elemType;
        }

        public override bool IsVectorType { get { return true; } }

        public override void VectorTypeCountRange(out int minCount, out int maxCount) { minCount = 0; maxCount = int.MaxValue; }

        public override IType VectorTypeGetElementType(int index) { return elementType; }

        public override int VectorTypeGetCount(object v) { return (v as IList)?.Count ?? 0; }

        public override object VectorTypeGetElementValue(object v, int index) { return (v as IList)?[index]; }

        public override IEnumerable<object> VectorTypeGetElementValues(object v) { return (v as IList)?.Cast<object>() ?? System.Linq.Enumerable.Empty<object>(); }

        public override bool VectorTypeSetElementValue(ref object v, object elem, int index)
        {
            if (!(v is IList l) || index < 0 || index >= l.Count || (elementType != null && !elementType.IsValue(elem))) return false;
            l[index] = elem;
            return true;
        }

        public override bool VectorTypeCreateValue(out object v, IEnumerable<object> elems)
        {
            var list = elems.ToList();
            v = list;
            return elementType == null || list.All(elementType.IsValue);
        }

        public override double RateIsValue(object v)
        {
            if (!(v is IList l)) return 0.0;
            return elementType == null || l.Cast<object>().All(elementType.IsValue) ? 1.0 : 0.0;
        }

        public override string ValueToString(object o, string staticEnv, string dynEnv)
        {
            var items = VectorTypeGetElementValues(o).Select(e => elementType != null ? elementType.ValueToString(e, staticEnv, dynEnv) : Convert.ToString(e, CultureInfo.InvariantCulture));
            return "[" + string.Join(", ", items) + "]";
        }
    }

    /// <summary>A set type of the values the functors describe: elements of elementType, membership, changes and elements of a set value.</summary>
    public class SimpleSetType : SimpleType
    {
        private readonly IType elementType;
        private readonly Functor<object, object, bool> isIn;
        private readonly Functor<object, IList, object> addElements;
        private readonly Functor<object, IList, object> removeElements;
        private readonly Functor<object, IEnumerable<object>> elements;

        public SimpleSetType(IType elementType, Functor<object, object, bool> isIn, Functor<object, IList, object> addElements,
            Functor<object, IList, object> removeElements, Functor<object, IEnumerable<object>> elements) : base(typeof(IEnumerable))
        {
            this.elementType = elementType;
            this.isIn = isIn;
            this.addElements = addElements;
            this.removeElements = removeElements;
            this.elements = elements;
        }

        public override bool IsSetType { get { return true; } }

        public override IType SetTypeElementType { get { return elementType; } }

        public override bool SetTypeElementIsInSet(object v, object elem) { return v != null && isIn(v, elem); }

        public override object SetTypeAddElements(object v, IList elems) { return addElements?.Invoke(v, elems); }

        public override object SetTypeRemoveElements(object v, IList elems) { return removeElements?.Invoke(v, elems); }

        public override object SetTypeAddRemoveElements(object v, IList addElems, IList removeElems)
        {
            return SetTypeRemoveElements(SetTypeAddElements(v, addElems), removeElems);
        }

        public override IEnumerable<object> SetTypeElements(object v) { return v == null ? System.Linq.Enumerable.Empty<object>() : elements(v); }

        public override double RateIsValue(object v)
        {
            if (IsValueFunctor != null || RateIsValueFunctor != null) return base.RateIsValue(v);
            if (!(v is IEnumerable)) return 0.0;
            return elementType == null || SetTypeElements(v).All(elementType.IsValue) ? 1.0 : 0.0;
        }

        public override string ValueToString(object o, string staticEnv, string dynEnv)
        {
            if (ValueToStringFunctor != null) return base.ValueToString(o, staticEnv, dynEnv);
            return string.Join(ITypeServicePoint.SetToStringSeparator, SetTypeElements(o).Select(e => elementType != null ? elementType.ValueToString(e, staticEnv, dynEnv) : Convert.ToString(e, CultureInfo.InvariantCulture)));
        }
    }
}
