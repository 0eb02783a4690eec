/*
 * Reads one bound of a variable's limits (weak or hard, lower or upper) and renders it for a
 * two-cell property grid editor. The left cell shows the stored bound as it is. The right cell
 * shows the bound passed through the variable's scaling, in the direction given by
 * GetConversionType. The constructor narrows an array of scalars to its first element and rejects
 * other variable kinds, so every later lookup works on a scalar-like variable.
 * ConvertNumericValueToString writes the result as fixed-width hex when converting to raw for an
 * integer type.
 */
using System;
using System.Linq;
using System.Threading;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;
using torneTec.Common.VariableFramework.ScalingCalculator;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits;

/// <summary>
/// This class enables the possibility to get raw and physical values for variables.
/// </summary>
internal class LimitSplitCellWithConversionSupport : ISplitCellWithConversionSupport
{
    /// <summary>
    /// Selects which of the four bounds this cell shows; it drives the switch in
    /// GetLeftValueInternal and the rounding direction in ConvertNumericValueToString.
    /// </summary>
    private readonly SupportedLimitProperty supportedLimitProperty;
    private readonly IScalingCalculator calculator;

    /// <summary>
    /// Initializes a new instance of the <see cref="LimitSplitCellWithConversionSupport"/> class.
    /// </summary>
    /// <param name="variable">The variable.</param>
    /// <param name="calculator">The scaling calculator.</param>
    /// <param name="supportedLimitProperty">The supported limit property.</param>
    /// <exception cref="ArgumentException">The parameter variable has to be of type ScalarVariable, LookupVariable, CalibratableAxis or CalculatedVariable.</exception>
    /// <exception cref="ArgumentNullException"><paramref name="calculator"/> is <see langword="null"/>.</exception>
    public LimitSplitCellWithConversionSupport(IVariable variable, IScalingCalculator calculator, SupportedLimitProperty supportedLimitProperty)
    {
        // An array of scalars is represented by its first element, so limits and type info come
        // from it; First throws if the array is empty.
        if (variable is IArrayVariable array && array.TypeInfo.ElementTypeInfo is IScalarTypeInformation)
        {
            variable = array.Elements.First();
        }

        // This check runs after the narrowing above, so arrays with non-scalar elements are
        // rejected here as well.
        if (!(variable is IScalarVariable || variable is ILookupVariable || variable is ICalibratableAxis || variable is ICalculatedVariable))
        {
            throw new ArgumentException($"The parameter {nameof(variable)} has to be of type ScalarVariable, LookupVariable, CalibratableAxis or CalculatedVariable.");
        }

        Variable = variable;
        // The variable is validated first, so an unsupported variable throws ArgumentException
        // even when the calculator is also null.
        this.calculator = calculator ?? throw new ArgumentNullException(nameof(calculator));
        this.supportedLimitProperty = supportedLimitProperty;
    }

    /// <summary>
    /// Gets the variable.
    /// </summary>
    public IVariable Variable { get; }

    /// <summary>
    /// Gets the value of the left cell of the SplitCell.
    /// </summary>
    /// <returns>Returns the value of the left cell of the SplitCell.</returns>
    public NumericVariant? GetLeftValue()
    {
        return this.GetLeftValueInternal();
    }

    /// <summary>
    /// Gets the value of the left cell of the SplitCell.
    /// </summary>
    /// <returns>Returns the value of the left cell of the SplitCell.</returns>
    private NumericVariant? GetLeftValueInternal()
    {
        // Only the variable's own LimitInfo is used here; the type limits returned through the out
        // parameter are discarded.
        var limits = GetVariableLimits(Variable, out _);
        // For example, MaxHard with a Hard range set returns that range's UpperBound; if the range
        // is null, control falls through to the final return.
        switch (this.supportedLimitProperty)
        {
            case SupportedLimitProperty.MinWeak:
                if (limits.Weak != null)
                {
                    return limits.Weak.Value.LowerBound;
                }
                break;

            case SupportedLimitProperty.MaxWeak:
                if (limits.Weak != null)
                {
                    return limits.Weak.Value.UpperBound;
                }
                break;

            case SupportedLimitProperty.MinHard:
                if (limits.Hard != null)
                {
                    return limits.Hard.Value.LowerBound;
                }
                break;

            case SupportedLimitProperty.MaxHard:
                if (limits.Hard != null)
                {
                    return limits.Hard.Value.UpperBound;
                }
                break;
            default:
                // Reached only for a value outside the four handled members.
                throw new ArgumentOutOfRangeException();
        }

        // The default of NumericVariant? is null, so a missing weak or hard range leaves both
        // cells empty.
        return default;
    }

    private bool IsIntegerBased(IVariable variable)
    {
        // Both Signed and Unsigned formats count as integer based; only Float does not.
        return GetScalarTypeInfo(variable).NumberFormat != NumberFormat.Float;
    }

    private IScalarTypeInformation GetScalarTypeInfo(IVariable variable)
    {
        switch (variable)
        {
            case IScalarVariable scalarVariable:
                return scalarVariable.TypeInfo;
            case ILookupVariable lookupVariable:
                return lookupVariable.TypeInfo.FunctionValueTypeInfo;
            case ICalibratableAxis calibratableAxis:
                return calibratableAxis.TypeInfo.AxisPointTypeInfo;
            case ICalculatedVariable calculatedVariable:
                return calculatedVariable.TypeInfo;
            // Arrays are resolved by their scalar element type; an array with any other element
            // type breaks out to the throw below.
            case IArrayVariable array:
                if (array.TypeInfo.ElementTypeInfo is IScalarTypeInformation)
                {
                    return (IScalarTypeInformation)array.TypeInfo.ElementTypeInfo;
                }
                break;
        }

        throw new ArgumentException(nameof(variable));
    }

    internal static ConversionType GetConversionType(IVariable variable, IScalingCalculator scalingCalculator)
    {
        // Verbal table scalings always convert raw to physical, whatever conversion type the
        // stored limits carry.
        if (variable.Scaling is IVerbalTableScaling || variable.Scaling is IVerbalTableRangeScaling)
        {
            return ConversionType.RawToPhysical;
        }

        if (variable.Scaling != null)
        {
            // A scaling without an inverse also forces raw to physical; the limits' own
            // ConversionType decides only when there is no scaling or the scaling is invertible.
            if (!scalingCalculator.CanCalculateInverse(variable.Scaling))
            {
                return ConversionType.RawToPhysical;
            }
        }

        var limits = GetVariableLimits(variable, out _);
        return limits.ConversionType;
    }

    /// <summary>
    /// Gets the value of the right cell of the SplitCell.
    /// </summary>
    /// <returns>Returns the value of the right cell of the SplitCell.</returns>
    public string GetRightValue()
    {
        // The bound is read again on each call, so the right cell follows the current limits.
        var leftValue = this.GetLeftValueInternal();
        var conversionType = GetConversionType(Variable, this.calculator);

        // With no scaling or no bound, conversion is skipped and the bound itself is formatted
        // below.
        if (Variable.Scaling != null && leftValue != null)
        {
            CalculationValue? result = null;

            if (conversionType == ConversionType.RawToPhysical)
            {
                // The Float view of the bound is passed to the calculator, even when the bound is
                // held as an integer.
                result = this.calculator.Calculate(Variable.Scaling, leftValue.Value.Float);
            }
            else if (conversionType == ConversionType.PhysicalToRaw)
            {
                if (this.calculator.CanCalculateInverse(Variable.Scaling))
                {
                    result = this.calculator.CalculateInverse(Variable.Scaling, leftValue.Value.Float);
                }
            }

            if (result != null)
            {
                // If the numeric result cannot be formatted (no numeric value, or hex too wide for
                // the type), the calculator's text value is shown instead.
                if (this.ConvertNumericValueToString(result.Value.NumericValue, conversionType, out var resultStr))
                {
                    return resultStr;
                }
                else
                {
                    return result.Value.TextValue;
                }
            }
        }

        // Reached when there is no scaling, no bound, or the calculation returned null; a null
        // bound yields an empty string.
        if (this.ConvertNumericValueToString(leftValue?.Float, conversionType, out var resultStr2))
        {
            return resultStr2;
        }

        return string.Empty;
    }

    private bool ConvertNumericValueToString(double? result, ConversionType conversionType, out string s)
    {
        if (result != null)
        {
            if (IsIntegerBased(this.Variable) && conversionType == ConversionType.PhysicalToRaw)
            {
                // We have to work in hex because otherwise ControlDesk will complain about wrong format
                var value = (long)(this.supportedLimitProperty is SupportedLimitProperty.MaxWeak or SupportedLimitProperty.MaxHard ? Math.Floor(result.Value) : Math.Ceiling(result.Value));

                // Use only the number of bytes specified by the output type
                var charCount = (int)this.GetScalarTypeInfo(this.Variable).SizeInBytes * 2;
                // Upper bounds are floored and lower bounds ceiled so the integer stays inside the
                // range; e.g. 12.7 as MaxWeak becomes 12, and with SizeInBytes 2 the format X4
                // pads it to "000C". Padding never shortens a longer result.
                string hex = value.ToString($"X{charCount}");

                // The result is longer than the type width only when the value needs more digits
                // than the type holds, or when it is negative.
                if (charCount < hex.Length)
                {
                    // A negative long is written as 16 hex digits of two's complement; e.g. -1 for
                    // a 1-byte type gives FFFFFFFFFFFFFFFF, which is cut to FF.
                    if (value < 0)
                    {
                        // Last N characters are needed because x and ff can be prefix
                        hex = hex.Substring(hex.Length - charCount, charCount);
                    }
                    else
                    {
                        // A positive value too wide for the type, e.g. 300 for a 1-byte type
                        // ("12C" against a width of 2), is reported as not convertible, and the
                        // caller falls back.
                        s = null;
                        return false;
                    }
                }

                s = "0x" + hex;
                return true;
            }
            else
            {
                // The decimal path uses the current thread culture, so the decimal separator
                // follows the user's locale.
                s = Convert.ToString(result.Value, Thread.CurrentThread.CurrentCulture);
                return true;
            }
        }

        s = null;
        return false;
    }

    /// <summary>
    /// Gets the value of the left cell of the SplitCell.
    /// </summary>
    /// <returns>Returns the value of the left cell of the SplitCell.</returns>
    string ISplitCellWithConversionSupport.GetLeftValue()
    {
        // Formats the typed bound according to its own NumberFormat; only the Float case passes
        // the current culture explicitly.
        var value = this.GetLeftValue();
        if (value != null)
        {
            switch (value.Value.Type)
            {
                case NumberFormat.Signed:
                    return Convert.ToString(value.Value.SignedInteger);

                case NumberFormat.Unsigned:
                    return Convert.ToString(value.Value.UnsignedInteger);

                case NumberFormat.Float:
                    return Convert.ToString(value.Value.Float, Thread.CurrentThread.CurrentCulture);

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        return string.Empty;
    }

    /// <summary>
    /// Returns the variable's configured limits, and through typeLimits the limits of its value
    /// type, read from the same variable kind.
    /// </summary>
    private static LimitInfo GetVariableLimits(IVariable variable, out Range<NumericVariant>? typeLimits)
    {
        switch (variable)
        {
            case IScalarVariable scalarVariable:
                typeLimits = scalarVariable.TypeInfo.Limits;
                return scalarVariable.Limits;

            case ILookupVariable lookupVariable:
                typeLimits = lookupVariable.TypeInfo.FunctionValueTypeInfo.Limits;
                return lookupVariable.Limits;

            case ICalibratableAxis calibratableAxis:
                typeLimits = calibratableAxis.TypeInfo.AxisPointTypeInfo.Limits;
                return calibratableAxis.Limits;

            case ICalculatedVariable calculatedVariable:
                typeLimits = calculatedVariable.TypeInfo.Limits;
                return calculatedVariable.Limits;

            case IArrayVariable arrayVariable:
                // Arrays resolve to their first element, and the call repeats for that element.
                return GetVariableLimits(arrayVariable.Elements.First(), out typeLimits);
        }

        // Variable kinds other than the four scalar-like kinds and arrays are rejected here.
        throw new ArgumentOutOfRangeException(nameof(variable));
    }
}
