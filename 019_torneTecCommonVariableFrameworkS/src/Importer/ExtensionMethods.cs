/*
 * Converts parsed TRC values, ranges, number formats, array orientations and variables into the
 * variable description model's types, or reads facts off them. Most members are one-line extension
 * methods with no shared state. ToRange delegates to Helper.MapRange, which calls back into
 * ToNumericVariant for each bound.
 */
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Variable = torneTec.VariableFramework.Producer.TrcParser.Parser.Variable;


using MemoryLayout = torneTec.Common.VariableFramework.VariableDescriptionModel.MemoryLayout;
using NumberFormat = torneTec.Common.VariableFramework.VariableDescriptionModel.NumberFormat;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

internal static class ExtensionMethods
{
    /// <summary>
    /// Copies the payload matching the variant's Type into a NumericVariant; any Type other than
    /// Float, SignedInteger or UnsignedInteger falls back to the variant's explicit conversion to
    /// long.
    /// </summary>
    public static NumericVariant ToNumericVariant(this TrcNumericVariant trcNumericVariant)
    {
        return trcNumericVariant.Type switch
        {
            TrcNumberFormat.Float => new NumericVariant(trcNumericVariant.Float),
            TrcNumberFormat.SignedInteger => new NumericVariant(
                trcNumericVariant.SignedInteger),
            TrcNumberFormat.UnsignedInteger => new NumericVariant(
                trcNumericVariant.UnsignedInteger),
            _ => new NumericVariant((long)trcNumericVariant),
        };
    }

    /// <summary>
    /// A null input yields null, so optional TRC bounds can be converted without a separate null
    /// check.
    /// </summary>
    public static NumericVariant? ToNumericVariant(this TrcNumericVariant? trcValue)
        => trcValue?.ToNumericVariant();

    /// <summary>
    /// The result is always a closed range, because Helper.MapRange sets
    /// RangeClassification.Closed.
    /// </summary>
    public static Range<NumericVariant> ToRange(this torneTec.VariableFramework.Utils.Range<TrcNumericVariant> trcRange) =>
        Helper.MapRange(trcRange.LowerBound, trcRange.UpperBound);
    
    /// <summary>
    /// Any format other than the three numeric ones, including undefined enum values, maps to
    /// NumberFormat.TrcVoid.
    /// </summary>
    public static NumberFormat ToNumberFormat(this TrcNumberFormat trcNumberFormat) =>
        trcNumberFormat switch
        {
            TrcNumberFormat.Float => NumberFormat.TrcFloat,
            TrcNumberFormat.SignedInteger => NumberFormat.TrcSigned,
            TrcNumberFormat.UnsignedInteger => NumberFormat.TrcUnsigned,
            _ => NumberFormat.TrcVoid,
        };

    /// <summary>
    /// Maps a TRC array storage orientation to a <see cref="MemoryLayout"/> value.<br/>
    /// Every orientation other than row-major is mapped to column-major order.
    /// </summary>
    public static MemoryLayout ToMemoryLayout(
        this TrcArrayStorageOrientation storageOrientation)
        => storageOrientation == TrcArrayStorageOrientation.RowMajor
            ? MemoryLayout.RowMajorOrder
            : MemoryLayout.ColumnMajorOrder;

    /// <summary>
    /// A null Alias falls back to Name.
    /// </summary>
    public static string AliasOrName(this Variable trcVariable) => trcVariable.Alias ?? trcVariable.Name;

    /// <summary>
    /// Counts as a reference only when both RefGroup and RefVar are set; with only one of them set,
    /// it returns false.
    /// </summary>
    public static bool IsReference(this Variable trcVariable) =>
        trcVariable.RefGroup != null && trcVariable.RefVar != null;
}
