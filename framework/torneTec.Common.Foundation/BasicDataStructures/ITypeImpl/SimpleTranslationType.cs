using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.ITypeImpl
{
    /// <summary>
    /// A type with the values of a base type whose display text comes from a translation function:
    /// forward from value to text, backward from text to the values that show it.
    /// </summary>
    public class SimpleTranslationType : TypeBase
    {
        private readonly IType baseType;

        private readonly IFunction<object, string> translation;

        public SimpleTranslationType(IType baseType, IFunction<object, string> translation)
        {
            this.baseType = baseType;
            this.translation = translation;
        }

        public override IEnumerable<Type> Types { get { return baseType.Types; } }

        public override bool IsValue(object v) { return baseType.IsValue(v); }

        public override double RateIsValue(object v) { return baseType.RateIsValue(v); }

        public override string ValueToString(object o, string staticEnv, string dynEnv) { return translation.Apply(o); }

        public override object StringToValue(string s)
        {
            object v;
            if (!TryStringToValue(s, out v, null, null))
            {
                throw new FormatException("'" + s + "' is no value of this type.");
            }
            return v;
        }

        public override bool TryStringToValue(string s, out object v, string staticEnv, string dynEnv)
        {
            v = translation.GetRelatedBackward(s)?.FirstOrDefault(baseType.IsValue);
            return v != null;
        }

        /// <summary>
        /// A type with the values of elemType (and the additional values) whose text is the localized text of each
        /// value under localizeName (the value's own text where none is registered), read back the same way.
        /// </summary>
        public static SimpleTranslationType CreateLocalizationBased(IType elemType, string localizeName)
        {
            return CreateLocalizationBased(elemType, localizeName, null);
        }

        public static SimpleTranslationType CreateLocalizationBased(IType elemType, string localizeName, IEnumerable<object> additionalValues)
        {
            Func<object, string> text = v => Localization.Localize(v, "Foundation.SimpleTranslationType", localizeName, "Text") as string ?? elemType.ValueToString(v);
            var translation = new Function.SimpleFunction<object, string>(v => text(v))
            {
                GetRelatedBackwardFunctor = s => (elemType.Values ?? System.Linq.Enumerable.Empty<object>()).Concat(additionalValues ?? (IEnumerable<object>)new object[0])
                    .Where(v => text(v) == s)
                    .DefaultIfEmpty(elemType.TryStringToValue(s, out object parsed) ? parsed : null)
                    .Where(v => v != null)
                    .ToList()
            };
            return new SimpleTranslationType(elemType, translation);
        }
    }
}
