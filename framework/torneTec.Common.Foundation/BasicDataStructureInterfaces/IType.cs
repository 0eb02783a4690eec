using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>
    /// A value type: which values belong to it, how they are shown as text and read back, and, where the type is
    /// a range, set or vector type, its bounds and elements.
    /// </summary>
    public interface IType
    {
        IEnumerable<IType> SuperTypes { get; }

        bool IsRangeType { get; }
        object RangeTypeLowerBound { get; }
        bool RangeTypeLowerBoundIncluded { get; }
        object RangeTypeUpperBound { get; }
        bool RangeTypeUpperBoundIncluded { get; }

        bool IsSmaller(object v1, object v2);
        IEnumerable<object> NextBiggerValues(object v);
        IEnumerable<object> NextSmallerValues(object v);
        IEnumerable<object> MaximalValues { get; }
        IEnumerable<object> MinimalValues { get; }

        bool IsVectorType { get; }
        void VectorTypeCountRange(out int minCount, out int maxCount);
        IType VectorTypeGetElementType(int index);
        IType VectorTypeGetElementType(object v, int index);
        int VectorTypeGetCount(object v);
        object VectorTypeGetElementValue(object v, int index);
        IEnumerable<object> VectorTypeGetElementValues(object v);
        bool VectorTypeSetElementValue(ref object v, object elem, int index);
        bool VectorTypeCreateValue(out object v, IEnumerable<object> elems);

        bool IsSetType { get; }
        bool SetTypeIsOrderDependent { get; }
        bool SetTypeSupportsMultipleOccurrences { get; }
        IType SetTypeElementType { get; }
        bool SetTypeElementIsInSet(object v, object elem);
        object SetTypeAddElements(object v, IList elems);
        object SetTypeRemoveElements(object v, IList elems);
        object SetTypeAddRemoveElements(object v, IList addElems, IList removeElems);
        bool SetTypeCreate(ref object v, IList elems);
        IEnumerable<object> SetTypeElements(object v);

        string GetName(string staticEnv, string dynEnv);
        IEnumerable<Type> Types { get; }
        IEnumerable<object> Values { get; }
        IEnumerable<object> GetValues(int maxNumber);
        bool IsValue(object v);
        double RateIsValue(object v);
        IEqualityComparer<object> EqualityComparer { get; }
        bool FromArbitraryValue(ref object v);
        bool FromArbitraryValue(ref object v, string staticEnv, string dynEnv);
        bool FromValueContainer(object container, out object v);
        double RateFromValueContainer(object container);
        int NumberOfValues { get; }
        bool HasInRangeNumberOfValues(long min, long max);
        Bool3 SupportsStringToValue();
        Regex GetStringRepresentationRegex(string staticEnv, string dynEnv);
        object StringToValue(string s);
        bool TryStringToValue(string s, out object v);
        bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv);
        string ValueToString(object o);
        string ValueToString(object o, string staticEnv, string dynEnv);
        void RegisterDisposer(VoidFunctor disposer);
        string Unit { get; }
        bool TryGetDefaultValue(string viewName, out object defaultValue);
        IReadSet<string> DefaultValueViewPointSet { get; }

        event VoidFunctor<object, ITypeChangedEventArgs> Changed;
    }

    /// <summary>What a type's Changed event passes.</summary>
    public interface ITypeChangedEventArgs
    {
    }

    /// <summary>The value types every component shares, and the registry of types by CLR type and by name.</summary>
    public static partial class ITypeServicePoint
    {
        private static readonly Dictionary<Type, IType> typesByType = new Dictionary<Type, IType>();
        private static readonly Dictionary<string, IType> typesByName = new Dictionary<string, IType>();
        private static readonly List<IType> selfTransactionedTypes = new List<IType>();
        private static readonly List<Functor<IType, bool>> selfTransactionedRecognizers = new List<Functor<IType, bool>>();

        public static readonly IType stringType = Register(typeof(string));
        public static readonly IType boolType = Register(typeof(bool));
        public static readonly IType intType = Register(typeof(int));
        public static readonly IType longType = Register(typeof(long));
        public static readonly IType floatType = Register(typeof(float));
        public static readonly IType doubleType = Register(typeof(double));
        public static readonly IType uintType = Register(typeof(uint));
        public static readonly IType ulongType = Register(typeof(ulong));
        public static readonly IType shortType = Register(typeof(short));
        public static readonly IType ushortType = Register(typeof(ushort));
        public static readonly IType byteType = Register(typeof(byte));
        public static readonly IType sbyteType = Register(typeof(sbyte));
        public static readonly IType charType = Register(typeof(char));
        public static readonly IType decimalType = Register(typeof(decimal));
        public static readonly IType objectType = Register(typeof(object));
        public static readonly IType guidType = Register(typeof(Guid));
        public static readonly IType dateTimeType = Register(typeof(DateTime));

        /// <summary>The type with no values.</summary>
        public static readonly IType emptyType = new SimpleType { ValuesFunctor = () => new object[0], IsValueFunctor = v => false, Name = "Empty" };

        /// <summary>A type whose values cannot be changed: it accepts none as a new value.</summary>
        public static readonly IType unchangeableType = new SimpleType { IsValueFunctor = v => false, Name = "Unchangeable" };

        private static readonly Dictionary<string, Functor<IFunction<string, object>, object>> roleBasedDispatcherGenerators =
            new Dictionary<string, Functor<IFunction<string, object>, object>>();

        /// <summary>Registers how the role-based value-type dispatcher of a name is made from its arguments.</summary>
        public static void RegisterRoleBasedDispatcherGenerator<T>(string name, Functor<IFunction<string, object>, Functor<T, Functor<T, IType>, IType>> generator)
        {
            lock (roleBasedDispatcherGenerators) roleBasedDispatcherGenerators[name] = args => generator(args);
        }

        /// <summary>
        /// The value-type dispatcher registered under the name, made with the arguments: for an element and the
        /// default value-type functor it gives the element's type. Without a registration every element keeps its
        /// default type.
        /// </summary>
        public static Functor<T, Functor<T, IType>, IType> GenerateRoleBasedDispatcher<T>(string name, IFunction<string, object> args)
        {
            Functor<IFunction<string, object>, object> generator;
            lock (roleBasedDispatcherGenerators) roleBasedDispatcherGenerators.TryGetValue(name ?? string.Empty, out generator);
            var dispatcher = generator?.Invoke(args) as Functor<T, Functor<T, IType>, IType>;
            return dispatcher ?? ((element, defaultType) => defaultType(element));
        }

        /// <summary>The parts of a vector's text form (separated by VectorToStringSeparator, trimmed); null for null.</summary>
        public static IList<string> SplitStringToVector(string s)
        {
            if (s == null) return null;
            var sep = VectorToStringSeparator.Trim();
            var text = s.Trim();
            if (text.StartsWith("[") && text.EndsWith("]")) text = text.Substring(1, text.Length - 2);
            if (text.Length == 0) return new List<string>();
            return text.Split(new[] { sep }, StringSplitOptions.None).Select(p => p.Trim()).ToList();
        }

        /// <summary>The separators of the text forms of sets, vectors and hierarchy paths.</summary>
        public static string SetToStringSeparator = ", ";
        public static string VectorToStringSeparator = "; ";
        public static string HierarchyToStringSeparator = "/";

        private static IType Register(Type t)
        {
            var type = new SimpleType(t);
            typesByType[t] = type;
            return type;
        }

        /// <summary>The type registered for a CLR type; null when none is.</summary>
        public static IType TypeForType(Type t)
        {
            if (t == null) return null;
            lock (typesByType)
            {
                return typesByType.TryGetValue(t, out IType type) ? type : null;
            }
        }

        public static void SetTypeForType(Type t, IType type)
        {
            lock (typesByType) { typesByType[t] = type; }
        }

        /// <summary>The type registered under a name; null when none is.</summary>
        public static IType TypeForName(string name)
        {
            if (name == null) return null;
            lock (typesByName)
            {
                return typesByName.TryGetValue(name, out IType type) ? type : null;
            }
        }

        public static void SetTypeForName(string name, IType type)
        {
            lock (typesByName) { typesByName[name] = type; }
        }

        /// <summary>Marks a type whose values change within the transaction of their owner.</summary>
        public static void RegisterSelfTransactionedType(IType type)
        {
            lock (selfTransactionedTypes) { if (type != null && !selfTransactionedTypes.Contains(type)) selfTransactionedTypes.Add(type); }
        }

        public static void RegisterSelfTransactionedTypeRecognizer(Functor<IType, bool> recognizer)
        {
            lock (selfTransactionedTypes) { selfTransactionedRecognizers.Add(recognizer); }
        }

        /// <summary>
        /// The type of typeTemplate whose reads run in the read transaction the functor opens; a self-transactioned
        /// type is returned as it is.
        /// </summary>
        public static IType TransactionedTypeForType(IType typeTemplate, Functor<IDisposable> readTransactionFunctor)
        {
            return TransactionedTypeForType(typeTemplate, readTransactionFunctor, null);
        }

        public static IType TransactionedTypeForType(IType typeTemplate, Functor<IDisposable> readTransactionFunctor, VoidFunctor<VoidFunctor> registerDisposerFunctor)
        {
            if (typeTemplate == null || IsSelfTransactionedType(typeTemplate)) return typeTemplate;
            return new TransactionedType(typeTemplate, readTransactionFunctor);
        }

        private sealed class TransactionedType : DecoratorType
        {
            private readonly Functor<IDisposable> read;

            public TransactionedType(IType decorated, Functor<IDisposable> read) : base(decorated) { this.read = read; }

            public override IEnumerable<object> Values { get { using (read()) return base.Values?.ToList(); } }

            public override double RateIsValue(object v) { using (read()) return base.RateIsValue(v); }

            public override bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv) { using (read()) return base.TryStringToValue(s, out v, staticEnv, dynEnv); }

            public override string ValueToString(object o, string staticEnv, string dynEnv) { using (read()) return base.ValueToString(o, staticEnv, dynEnv); }
        }

        public static bool IsSelfTransactionedType(IType type)
        {
            lock (selfTransactionedTypes)
            {
                if (selfTransactionedTypes.Contains(type)) return true;
                foreach (var r in selfTransactionedRecognizers) { if (r(type)) return true; }
                return false;
            }
        }
    }
}
