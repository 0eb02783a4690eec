// Hardware properties of the hardware nodes (a value with its format and whether it may be
// edited), their formatting for the support info and the property grid, and the check of a custom platform name.
using System;
using System.Globalization;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;

namespace torneTec.PlatformManagement.Foundation.HardwareNodes
{
    /// <summary>Makes the hardware properties of the nodes.</summary>
    public static class HardwarePropertyFactory
    {
        /// <summary>A property holding the value, shown with the format (null: the grid's), editable where the functor says so (null: not).</summary>
        public static IHardwareProperty GetNew(object value, IFormatProvider format, Func<bool> isEditable) =>
            new HardwareProperty(value, format, isEditable);

        private sealed class HardwareProperty : IHardwarePropertyInternal
        {
            private readonly Func<bool> isEditable;

            public HardwareProperty(object value, IFormatProvider format, Func<bool> isEditable)
            {
                this.Value = value;
                this.FormatProvider = format ?? new XGridFormatProvider();
                this.isEditable = isEditable;
            }

            public object Value { get; set; }

            public Type Type => this.Value?.GetType();

            public IFormatProvider FormatProvider { get; set; }

            public bool IsEditable => this.isEditable != null && this.isEditable();

            public bool Update(object value)
            {
                if (Equals(this.Value, value))
                {
                    return false;
                }

                this.Value = value;
                return true;
            }

            public override string ToString() => string.Format(this.FormatProvider, "{0}", this);
        }
    }

    /// <summary>
    /// Formats hardware properties (and plain values) for the property grid and the support info: a hardware property
    /// gives its value; a formattable value takes the format string ("X8", "F2", a date format) in the invariant
    /// culture; an enumeration of values is joined with ", "; null is the empty text.
    /// </summary>
    public class XGridFormatProvider : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType) => formatType == typeof(ICustomFormatter) ? this : null;

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            object value = arg is IHardwareProperty property ? property.Value : arg;
            switch (value)
            {
                case null:
                    return string.Empty;
                case string text:
                    return text;
                case IFormattable formattable:
                    return formattable.ToString(format, CultureInfo.InvariantCulture);
                case System.Collections.IEnumerable values:
                    return string.Join(", ", values.Cast<object>().Select(x => this.Format(format, x, formatProvider)));
                default:
                    return value.ToString();
            }
        }
    }
}

namespace torneTec.PlatformManagement.Foundation.Utils
{
    /// <summary>Why a custom platform name was refused (flags: the check reports each reason it finds).</summary>
    [Flags]
    public enum PropertyValidationError
    {
        None = 0,
        LengthError = 1,
        AlreadyInUseError = 2,
        SyntaxError = 4,
    }

    /// <summary>Checks the names the user gives platforms and processing units.</summary>
    public static class PlatformRegisterInfoValidator
    {
        /// <summary>The longest custom name.</summary>
        public const int MaxCustomNameLength = 64;

        /// <summary>
        /// A custom name is 1 to 64 characters of letters, digits, '_', '-' and '.', beginning with a letter or '_', and
        /// not a name in use (where the feature manager is the platform name server). False with the reasons in error.
        /// </summary>
        public static bool IsValidCustomName(string name, object featureManager, out PropertyValidationError error)
        {
            error = PropertyValidationError.None;
            if (string.IsNullOrEmpty(name) || name.Length > MaxCustomNameLength)
            {
                error |= PropertyValidationError.LengthError;
            }

            if (!string.IsNullOrEmpty(name) && (!(char.IsLetter(name[0]) || name[0] == '_') || name.Any(c => !(char.IsLetterOrDigit(c) || c == '_' || c == '-' || c == '.'))))
            {
                error |= PropertyValidationError.SyntaxError;
            }

            if (!string.IsNullOrEmpty(name) && featureManager is IPlatformNameServer nameServer && nameServer.IsPlatformNameInUse(name))
            {
                error |= PropertyValidationError.AlreadyInUseError;
            }

            return error == PropertyValidationError.None;
        }
    }
}
