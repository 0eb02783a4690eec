/*
 * Fills the ITypeServicePoint registry with type descriptors for built-in value types, their
 * nullable forms, a string set, and lists of primitives, then adds named translated bool types.
 * RegisterITypes runs the basic step before the common-types step, because the translated bool
 * types wrap ITypeServicePoint.boolType, which the basic step makes sure exists. Each wrapper is
 * built, has ChangedWrapper.IgnoreEventHandlers switched on, and is stored under its CLR type or
 * name. The private enum helpers build localized types whose value set can leave out a filter of
 * values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using torneTec.Common.Foundation.Misc;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Security;
using TorneTec.Evdevik.Data.Helpers.Types;
using System.Text;
using torneTec.Common.Foundation.Misc.ReservedNames;

namespace TorneTec.Evdevik.Data.Helpers.Initialization
{
    public static class TypeInitialization
    {
        public static void RegisterITypes()
        {
            // Must run first: it calls RegisterStandardTypes when needed, and the next step relies
            // on boolType from it.
            RegisterBasicITypes();
            RegisterCommonTypesITypes();
        }
        /// <summary>
        /// Looks up the descriptor already stored for T and marks it as self-transactioned, so T
        /// has to be registered before this is called.
        /// </summary>
        private static void RegisterAsSelfTransactionedType<T>()
        {
            ITypeServicePoint.RegisterSelfTransactionedType(ITypeServicePoint.TypeForType(typeof(T)));
        }
        /// <summary>
        /// Wraps the descriptor for T in a NullableType and stores it under Nullable&lt;T&gt;. When
        /// baseType is null it is looked up by typeof(T), so T must already be registered.
        /// </summary>
        private static void RegisterNullableType<T>(IType baseType = null) where T : struct
        {
            if (baseType == null)
            {
                baseType = ITypeServicePoint.TypeForType(typeof(T));
            }
            var type = new NullableType<T>(baseType);
            type.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(Nullable<T>), type);
            RegisterAsSelfTransactionedType<Nullable<T>>();
        }
        /// <summary>
        /// Order matters here: the standard types must exist before they are marked, and the
        /// per-type lookups must succeed before the nullable wrappers are built.
        /// </summary>
        public static void RegisterBasicITypes()
        {
            // A null emptyType is taken to mean the standard types are not registered yet. When it
            // is set, RegisterStandardTypes is skipped, so a repeat call does not redo that step.
            if (ITypeServicePoint.emptyType == null)
            {
                SimpleType.RegisterStandardTypes();
            }
            ITypeServicePoint.RegisterSelfTransactionedType(ITypeServicePoint.emptyType);
            ITypeServicePoint.RegisterSelfTransactionedType(ITypeServicePoint.unchangeableType);
            ITypeServicePoint.RegisterSelfTransactionedType(ITypeServicePoint.boolType);
            ITypeServicePoint.RegisterSelfTransactionedType(ITypeServicePoint.intType);
            ITypeServicePoint.RegisterSelfTransactionedType(ITypeServicePoint.longType);
            ITypeServicePoint.RegisterSelfTransactionedType(ITypeServicePoint.floatType);
            ITypeServicePoint.RegisterSelfTransactionedType(ITypeServicePoint.doubleType);
            RegisterAsSelfTransactionedType<byte>();
            RegisterAsSelfTransactionedType<sbyte>();
            RegisterAsSelfTransactionedType<ushort>();
            RegisterAsSelfTransactionedType<short>();
            RegisterAsSelfTransactionedType<char>();
            RegisterAsSelfTransactionedType<uint>();
            RegisterAsSelfTransactionedType<ulong>();
            RegisterAsSelfTransactionedType<DateTime>();
            // Any descriptor that is a TypeBase answers through its own IsSelfTransactionedType.
            // Every other IType is reported as not self-transactioned.
            ITypeServicePoint.RegisterSelfTransactionedTypeRecognizer(t =>
            {
                TypeBase tBase = t as TypeBase;
                if (tBase == null)
                {
                    return false;
                }
                return tBase.IsSelfTransactionedType();
            });
            // bool, double, float, int and long pass their standard descriptors directly. The
            // others get theirs through a lookup by typeof(T).
            RegisterNullableType<bool>(ITypeServicePoint.boolType);
            RegisterNullableType<byte>();
            RegisterNullableType<char>();
            RegisterNullableType<decimal>();
            RegisterNullableType<double>(ITypeServicePoint.doubleType);
            RegisterNullableType<float>(ITypeServicePoint.floatType);
            RegisterNullableType<int>(ITypeServicePoint.intType);
            RegisterNullableType<long>(ITypeServicePoint.longType);
            RegisterNullableType<sbyte>();
            RegisterNullableType<short>();
            RegisterNullableType<uint>();
            RegisterNullableType<ulong>();
            RegisterNullableType<ushort>();
            RegisterNullableType<DateTime>();
            // Set type over strings. Membership casts the set to IEnumerable<string> and, through
            // covariance, to IEnumerable<object>, so Contains(val) compares against an object. The
            // last functor returns the set as a string sequence.
            var strLst = new SimpleSetType(ITypeServicePoint.stringType, (@set, val) => ((IEnumerable<object>)(IEnumerable<string>)@set).Contains(val), null, null, @set => (IEnumerable<string>)@set)
            {
                ValueToStringFunctor = @set =>
                {
                    if (@set != null) {
                        StringBuilder strBld = new StringBuilder();
                        foreach (string entry in (IEnumerable<string>)@set)
                        {
                            strBld.Append(entry);
                            strBld.Append(", ");
                        }
                        // Cuts off the trailing ", ". For {"a", "b"} the builder holds "a, b, "
                        // (length 6), so ToString(0, 4) gives "a, b". For an empty set, Math.Max
                        // turns -2 into 0 and the result is "".
                        return strBld.ToString(0, Math.Max(0, strBld.Length - 2));
                        }
                         return string.Empty;
                    },
                IsValueFunctor = o => o is IEnumerable<string>
            };
            strLst.ChangedWrapper.IgnoreEventHandlers = true;
            // Stored under IEnumerable<string>, while the string vector below is stored under
            // IList<string>. The two lookups return different descriptors.
            ITypeServicePoint.SetTypeForType(typeof(IEnumerable<string>), strLst);
            // Each vector descriptor is stored under IList<T>. A lookup by typeof(List<T>) or
            // typeof(T[]) uses a different key from these.
            var boolVect = new GenericListVectorType<bool>();
            boolVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<bool>), boolVect);
            var byteVect = new GenericListVectorType<byte>();
            byteVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<byte>), byteVect);
            var charVect = new GenericListVectorType<char>();
            charVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<char>), charVect);
            var decimalVect = new GenericListVectorType<decimal>();
            decimalVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<decimal>), decimalVect);
            var doubleVect = new GenericListVectorType<double>();
            doubleVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<double>), doubleVect);
            var floatVect = new GenericListVectorType<float>();
            floatVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<float>), floatVect);
            var intVect = new GenericListVectorType<int>();
            intVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<int>), intVect);
            var longVect = new GenericListVectorType<long>();
            longVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<long>), longVect);
            var sbyteVect = new GenericListVectorType<sbyte>();
            sbyteVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<sbyte>), sbyteVect);
            var shortVect = new GenericListVectorType<short>();
            shortVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<short>), shortVect);
            var stringVect = new GenericListVectorType<string>();
            stringVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<string>), stringVect);
            var uintVect = new GenericListVectorType<uint>();
            uintVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<uint>), uintVect);
            var ulongVect = new GenericListVectorType<ulong>();
            ulongVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<ulong>), ulongVect);
            var ushortVect = new GenericListVectorType<ushort>();
            ushortVect.ChangedWrapper.IgnoreEventHandlers = true;
            ITypeServicePoint.SetTypeForType(typeof(IList<ushort>), ushortVect);
        }
        /// <summary>
        /// Registers five bool-based translation types. Each one is stored under the same name that
        /// it uses as its localization key.
        /// </summary>
        public static void RegisterCommonTypesITypes()
        {
            string name = "BoolAllowed";
            ITypeServicePoint.SetTypeForName(name, SimpleTranslationType.CreateLocalizationBased(ITypeServicePoint.boolType, name));
            name = "BoolEnabled";
            ITypeServicePoint.SetTypeForName(name, SimpleTranslationType.CreateLocalizationBased(ITypeServicePoint.boolType, name));
            name = "BoolEnforced";
            ITypeServicePoint.SetTypeForName(name, SimpleTranslationType.CreateLocalizationBased(ITypeServicePoint.boolType, name));
            name = "BoolAvailable";
            ITypeServicePoint.SetTypeForName(name, SimpleTranslationType.CreateLocalizationBased(ITypeServicePoint.boolType, name));
            name = "BoolTrueFalse";
            ITypeServicePoint.SetTypeForName(name, SimpleTranslationType.CreateLocalizationBased(ITypeServicePoint.boolType, name));
        }
        /// <summary>
        /// An empty filter keeps every supplied value.
        /// </summary>
        private static IType CreateUnfilteredTranslatedEnumType<T>(string name, T[] values)
        {
            return CreateTranslatedEnumType<T>(name, values, new T[0]);
        }
        private static IType CreateTranslatedEnumType<T>(string name, T[] values)
        {
            // new T[1] holds one element, default(T), so that default value is dropped from the
            // allowed set.
            return CreateTranslatedEnumType<T>(name, values, new T[1]);
        }
        /// <summary>
        /// Duplicates in values collapse in the HashSet. Example: values {A, B, B, C} with filter
        /// {B} leaves {A, C}, so NumberOfValues is 2.
        /// </summary>
        private static IType CreateTranslatedEnumType<T>(string name, IEnumerable<T> values, params T[] filter)
        {
            var filteredValues = new HashSet<T>(values.Where(v => !filter.Contains(v)));
            var baseType = SimpleType.Create<T>();
            baseType.Values = filteredValues.Cast<object>();
            baseType.NumberOfValues = filteredValues.Count;
            // Values of type T that lie outside the filtered set are rejected as well.
            baseType.IsValueFunctor = v => v is T ? filteredValues.Contains((T)v) : false; // When deserializing default values this functor was called with different types.

            // The filter goes to the translation type as objects, alongside the base type and the
            // localization name.
            return SimpleTranslationType.CreateLocalizationBased(baseType, name, filter.Cast<object>());
        }
        /// <summary>
        /// No filtering or deduplication happens here. NumberOfValues is the raw array length, and
        /// the result is stored by name instead of being returned.
        /// </summary>
        private static void RegisterTranslatedEnumType<T>(string name, object[] values)
        {
            var baseType = SimpleType.Create<T>();
            baseType.Values = values;
            baseType.NumberOfValues = values.Length;
            var translatedType = SimpleTranslationType.CreateLocalizationBased(baseType, name);
            ITypeServicePoint.SetTypeForName(name, translatedType);
        }
    }
}
