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
    public class SimpleTranslationType : IType
    {
        private readonly IType baseType;
        private readonly IFunction<object, string> translation;

        public SimpleTranslationType(IType baseType, IFunction<object, string> translation)
        {
            this.baseType = baseType;
            this.translation = translation;
        }

        public IEnumerable<Type> Types { get { return baseType.Types; } }

        public bool IsValue(object v) { return baseType.IsValue(v); }

        public string ValueToString(object o) { return translation.Apply(o); }

        public object StringToValue(string s)
        {
            object v;
            if (!TryStringToValue(s, out v))
            {
                throw new FormatException("'" + s + "' is no value of this type.");
            }
            return v;
        }

        public bool TryStringToValue(string s, out object v)
        {
            v = translation.GetRelatedBackward(s).FirstOrDefault(baseType.IsValue);
            return v != null;
        }
    }

    /// <summary>
    /// The localization tables: display texts by key, category, type name and field. A text not
    /// registered gives null.
    /// </summary>
    public static class Localization
    {
        private static readonly Dictionary<Tuple<object, string, string, string>, object> texts =
            new Dictionary<Tuple<object, string, string, string>, object>();

        public static void Register(object key, string category, string typeName, string field, object text)
        {
            lock (texts)
            {
                texts[Tuple.Create(key, category, typeName, field)] = text;
            }
        }

        public static object Localize(object key, string category, string typeName, string field)
        {
            lock (texts)
            {
                object text;
                return key != null && texts.TryGetValue(Tuple.Create(key, category, typeName, field), out text) ? text : null;
            }
        }
    }
}
