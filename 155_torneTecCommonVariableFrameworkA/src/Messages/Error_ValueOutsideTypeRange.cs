/*
 * Reports, as an error, a numeric value that falls outside its data type's range.
 */
namespace torneTec.Common.VariableFramework.A2LParser.Messages
{
    internal class Error_ValueOutsideTypeRange : A2LParserMessage
    {
        /// <summary>
        /// Arguments go to the base in this order: value, type, minimum, maximum, line, column.
        /// </summary>
        internal Error_ValueOutsideTypeRange(string numericValue, string dataType, string min, string max, int line, int column)
            : base(Severity.Error, new object[] { numericValue, dataType, min, max, line, column }) { }
    }
}
