/*
 * Defines the error messages for a TRC value that does not fit its variable's type: wrong array
 * length, unknown enum member, mismatched struct layout, wrong value type and over-long string.
 * Each carries the offending value text and a line number, and the Error severity makes the parse
 * fail.
 */
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Producer.SdfConverter.Messages
{
    #region Message implementations

    internal class VariableValue_ArrayLengthMismatch : SdfConverterErrorMessage
    {
        internal VariableValue_ArrayLengthMismatch(string arrayValue, int line)
            : base(FormattableStringFactory.Create("The following value does not match the size of the variable's array type: {0} (at line {1}).", arrayValue, line))
        {
        }
    }

    internal class VariableValue_EnumValueMismatch : SdfConverterErrorMessage
    {
        internal VariableValue_EnumValueMismatch(string enumValue, int line)
            : base(FormattableStringFactory.Create("The following value is not a valid value of the variable's enum type: {0} (at line {1}).", enumValue, line))
        {
        }
    }

    internal class VariableValue_StructLayoutMismatch : SdfConverterErrorMessage
    {
        internal VariableValue_StructLayoutMismatch(string structValue, int line)
            : base(FormattableStringFactory.Create("The following value does not match the layout of the variable's struct type: {0} (at line {1}).", structValue, line))
        {
        }
    }

    internal class VariableValue_TypeMismatch : SdfConverterErrorMessage
    {
        /// <summary>
        /// The arguments fill the placeholders in order: the value as {0}, its detected type as
        /// {1}, the variable's type as {2} and the line as {3}.
        /// </summary>
        internal VariableValue_TypeMismatch(string value, string valueType, string variableType, int line)
            : base(FormattableStringFactory.Create("The value '{0}' has the {1} type, but the variable type is '{2}' (at line {3}).", value, valueType, variableType, line))
        {
        }
    }

    internal class VariableValue_StringValueTooLong : SdfConverterErrorMessage
    {
        internal VariableValue_StringValueTooLong(string value, int line)
            : base(FormattableStringFactory.Create("The following value does not match the layout of the variable's struct type: {0} (at line {1}).", value, line))
        {
        }
    }

    #endregion
}
