/*
 * Maps each variable property to its help ID in the help file named in the summary. Most IDs are
 * numeric strings, stored as text rather than as numbers. The last four are namespace-qualified
 * names, built as this namespace plus a dot and the member name. The class has no behavior, and
 * all values are compile-time constants.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;

/// <summary>
/// Help IDs of the properties in the VariableProperties.HLP help file (without the ^).
/// </summary>
internal static class VariablePropertyHelpIdConstants
{
    /// <summary>
    /// Member order does not follow numeric order: for instance, BitMask (16781372) comes after
    /// MaxWeak (16781376), so finding a free ID means checking every value. As listed, no two
    /// constants share a value.
    /// </summary>
    public const string ComputationMethodType = "16781373";
    public const string ComputationMethodName = "16781374";
    public const string MinWeak = "16781375";
    public const string MaxWeak = "16781376";
    public const string BitMask = "16781372";
    public const string ByteOrder = "16781369";
    public const string DataType = "16781368";
    public const string Accessibility = "16781367";
    public const string Unit = "16781363";
    public const string Address = "16781364";
    public const string Name = "16781358";
    public const string UniqueName = "16781359";
    public const string VariableType = "16781357";
    public const string DisplayIdentifier = "16781361";
    public const string Description = "16781360";
    public const string FormatString = "16781362";
    /// <summary>
    /// Min and Max are separate IDs from MinWeak and MaxWeak.
    /// </summary>
    public const string Min = "16781377";
    public const string Max = "16781378";
    public const string Formula = "16781326";
    public const string FormulaDescription = "16781327";
    public const string InputSignals = "16781328";
    public const string OutputSignals = "16781329";
    public const string SizeInBytes = "16781354";
    public const string Dimensions = "16781350";
    public const string AxisTypeX = "16781331";
    public const string AxisNameX = "16781332";
    public const string NumberOfAxisPointsX = "16781333";
    public const string InputQuantityX = "16781334";
    public const string AxisTypeY = "16781344";
    public const string AxisNameY = "16781345";
    public const string NumberOfAxisPointsY = "16781346";
    public const string InputQuantityY = "16781347";
    public const string InputQuantity = "16781318";
    public const string NumberOfAxisPoints = "16781319";
    public const string ReferencedBy = "16781330";
    public const string AxisPoints = "16781340";

    /// <summary>
    /// ComputationMethod uses the qualified-name form and is a separate ID from
    /// ComputationMethodType and ComputationMethodName above.
    /// </summary>
    public const string ComputationMethod = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.ComputationMethod";
    public const string ConversionMode = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.ConversionMode";
    public const string AssociatedPlatform = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.AssociatedPlatform";
    public const string Range = "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Range";
}
