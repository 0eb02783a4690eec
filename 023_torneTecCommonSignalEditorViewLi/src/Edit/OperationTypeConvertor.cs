// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;

    /// <summary>
    /// Convertor Class for OperationType.
    /// <br/>converts from OperationType to string
    /// </summary>
    public class OperationTypeConvertor : TypeConverter
    {
        /// <summary>
        /// Returns whether this converter can convert an object of the given
        /// type to the type of this converter, using the specified context.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="destinationType">The destination type.</param>
        /// <returns>True if this object can be converted.</returns>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // Only conversion to string is added; other targets are left to the base converter.
            if (destinationType == typeof(string))
                return true;

            return base.CanConvertTo(context, destinationType);
        }

        /// <summary>
        /// Converts the given value object to the specified type, using the specified
        /// context and culture information.
        /// </summary>
        /// <exception cref="ArgumentNullException">
        /// The destination type is null.
        /// </exception>
        /// <param name="context">The context.</param>
        /// <param name="culture">The culture.</param>
        /// <param name="value">The value to convert.</param>
        /// <param name="destinationType">The destination type.</param>
        /// <returns>The converted value.</returns>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            // Only OperationTypes values get localized names; other values fall through to the
            // base conversion.
            if (destinationType == typeof(string) && value is OperationTypes enumType)
            {
                switch (enumType)
                {
                  case OperationTypes.Add:
                    return Resources.IDS_Display_Name_EnumOperationTypes_Add;
                  case OperationTypes.Mult:
                    return Resources.IDS_Display_Name_EnumOperationTypes_Mult;
                  // Enum values other than Add and Mult return null, so the grid shows no text for
                  // them.
                  default:
                    return null;
                }
            }

            // The base converter throws ArgumentNullException for a null destination type.
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
