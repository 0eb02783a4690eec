/*
 * Picks a numeric display format for a variable and turns it into a percent-prefixed format
 * string. The variable's own format comes first, and the format of its scaling is used only when
 * the variable has none. GetFormatString builds the text from an optional width and precision,
 * followed by a type letter. Callers get null when no format can be found.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business;

using System;
using System.Linq;
using System.Text;

using torneTec.Common.VariableFramework.VariableDescriptionModel;

internal class NumericDisplayFormatFormatter
    : INumericDisplayFormatFormatter
{
    /// <inheritdoc />
    public string GetFormatStringOfVariable(IVariable variable)
    {
        // A format set on the variable wins, so the scaling is consulted only when this lookup
        // yields nothing.
        var numericDisplayFormatOfVariable = this.GetNumericDisplayFormatOfVariable(variable);
        if (!numericDisplayFormatOfVariable.HasValue && variable.Scaling != null)
        {
            numericDisplayFormatOfVariable = this.GetNumericDisplayFormatOfScaling(variable.Scaling);
        }

        if (!numericDisplayFormatOfVariable.HasValue)
        {
            // Null means neither the variable nor its scaling carries a display format, so callers
            // must handle a missing format.
            return null;
        }

        var formatString = this.GetFormatString(numericDisplayFormatOfVariable.Value);
        return formatString;
    }
    private NumericDisplayFormat? GetNumericDisplayFormatOfVariable(IVariable variable)
    {
        switch (variable)
        {
            case IScalarVariable scalarVariable:
                return scalarVariable.DisplayFormat;
            case IArrayVariable arrayVariable when arrayVariable.TypeInfo.ElementTypeInfo is IScalarTypeInformation:
                // That element's format stands for the whole array. The array must have at least
                // one element, since First throws otherwise.
                return ((IScalarVariable)arrayVariable.Elements.First()).DisplayFormat;
            case IAxis axis:
                return axis.DisplayFormat;
            case ILookupVariable lookupVariable:
                return lookupVariable.DisplayFormat;
        }

        // Other variable kinds, such as arrays of non-scalar elements, give no format here and
        // fall through to the scaling lookup.
        return null;
    }

    private NumericDisplayFormat? GetNumericDisplayFormatOfScaling(IScaling scaling)
    {
        switch (scaling)
        {
            case IPolynomialScaling polynomialScaling:
                return polynomialScaling.DisplayFormat;
            case IFormulaScaling formulaScaling:
                return formulaScaling.DisplayFormat;
            case INumericTableScaling numericTableScaling:
                return numericTableScaling.DisplayFormat;
        }

        return null;
    }
    public string GetFormatString(NumericDisplayFormat numericDisplayFormat)
    {
        var builder = new StringBuilder();
        builder.Append("%");
        // A width of 0 means no width is written, so "%" is followed directly by the precision or
        // the type letter.
        builder.Append(numericDisplayFormat.Width == 0 ? string.Empty : numericDisplayFormat.Width.ToString());
        if (numericDisplayFormat.Precision.HasValue)
        {
            builder.Append(".");
            builder.Append(numericDisplayFormat.Precision.Value);
        }

        // A length of 1 means only "%" has been written, with no width and no precision. A Float
        // with width 0 and no precision becomes "%g", while width 8 and precision 3 give "%8.3f",
        // and a Hex with width 4 gives "%4x".
        if (builder.Length == 1 && numericDisplayFormat.Type == NumericDisplayType.Float)
        {
            builder.Append("g");
        }
        else
        {
            switch (numericDisplayFormat.Type)
            {
                case NumericDisplayType.Float:
                    builder.Append("f");
                    break;
                case NumericDisplayType.Signed:
                    builder.Append("i");
                    break;
                case NumericDisplayType.Unsigned:
                    builder.Append("u");
                    break;
                case NumericDisplayType.Hex:
                    builder.Append("x");
                    break;
                default:
                    // Any NumericDisplayType value other than the four handled ones throws instead
                    // of producing a string without a type letter.
                    throw new ArgumentOutOfRangeException();
            }
        }

        return builder.ToString();
    }
}
