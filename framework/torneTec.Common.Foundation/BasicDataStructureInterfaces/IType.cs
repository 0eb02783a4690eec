using System;
using System.Collections.Generic;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>A value type: which values belong to it and how they are shown as text and read back.</summary>
    public interface IType
    {
        IEnumerable<Type> Types { get; }

        bool IsValue(object v);

        string ValueToString(object o);

        object StringToValue(string s);

        bool TryStringToValue(string s, out object v);
    }

    /// <summary>The value types every component shares.</summary>
    public static class ITypeServicePoint
    {
        public static readonly IType stringType = new ClrType(typeof(string));

        /// <summary>The values of one CLR type, shown with ToString and read back by conversion.</summary>
        private sealed class ClrType : IType
        {
            private readonly Type type;

            public ClrType(Type type) { this.type = type; }

            public IEnumerable<Type> Types { get { return new[] { type }; } }

            public bool IsValue(object v) { return type.IsInstanceOfType(v); }

            public string ValueToString(object o) { return o == null ? null : Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture); }

            public object StringToValue(string s) { return Convert.ChangeType(s, type, System.Globalization.CultureInfo.InvariantCulture); }

            public bool TryStringToValue(string s, out object v)
            {
                try { v = StringToValue(s); return true; }
                catch (FormatException) { v = null; return false; }
                catch (InvalidCastException) { v = null; return false; }
            }
        }
    }
}
