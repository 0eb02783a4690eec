/*
 * Declares one parameterless Create method for each kind of property info shown in the variable
 * property grid. Each method returns its own concrete type rather than a shared base. Because no
 * method takes arguments, any context an implementation needs has to be held by the factory
 * instance itself before the calls are made. Axis-related creators sit in their own region, and
 * the rest cover general, scaling, formula, limit and platform properties.
 */
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;

/// <summary>
/// Factory for right-sided property value cells.
/// Some of the property value cells need variable description specific information (e.g. the selected platform)
/// for the instantation, that's the reason why this factory has been introduced.
/// </summary>
internal interface IVariablePropertyInfoFactory
{
    #region Axis

    /// <summary>
    /// Axis creators come in X and Y pairs for name, type, input quantity and point count,
    /// alongside unsuffixed forms for input quantity and point count.
    /// </summary>
    AxisNameXPropertyInfo CreateAxisNameXPropertyInfo();

    AxisNameYPropertyInfo CreateAxisNameYPropertyInfo();

    AxisPointsPropertyInfo CreateAxisPointsPropertyInfo();

    AxisTypeXPropertyInfo CreateAxisTypeXPropertyInfo();

    AxisTypeYPropertyInfo CreateAxisTypeYPropertyInfo();

    InputQuantityPropertyInfo CreateInputQuantityPropertyInfo();

    InputQuantityXPropertyInfo CreateInputQuantityXPropertyInfo();

    InputQuantityYPropertyInfo CreateInputQuantityYPropertyInfo();

    NumberOfAxisPointsPropertyInfo CreateNumberOfAxisPointsPropertyInfo();

    NumberOfAxisPointsXPropertyInfo CreateNumberOfAxisPointsXPropertyInfo();

    NumberOfAxisPointsYPropertyInfo CreateNumberOfAxisPointsYPropertyInfo();

    /// <summary>
    /// ReferencedBy sits in the axis region although its name carries no axis prefix.
    /// </summary>
    ReferencedByPropertyInfo CreateReferencedByPropertyInfo();

    #endregion

    AccessibilityPropertyInfo CreateAccessibilityPropertyInfo();

    AddressPropertyInfo CreateAddressPropertyInfo();

    BitMaskPropertyInfo CreateBitMaskPropertyInfo();

    ByteOrderPropertyInfo CreateByteOrderPropertyInfo();

    /// <summary>
    /// Three separate creators cover the computation method: the method itself, its name and its
    /// type.
    /// </summary>
    ComputationMethodPropertyInfo CreateComputationMethodPropertyInfo();

    ComputationMethodNamePropertyInfo CreateComputationMethodNamePropertyInfo();

    ComputationMethodTypePropertyInfo CreateComputationMethodTypePropertyInfo();

    DataTypePropertyInfo CreateDataTypePropertyInfo();

    DescriptionPropertyInfo CreateDescriptionPropertyInfo();

    DimensionsPropertyInfo CreateDimensionsPropertyInfo();

    DisplayNamePropertyInfo CreateDisplayNamePropertyInfo();

    FormatStringPropertyInfo CreateFormatStringPropertyInfo();

    /// <summary>
    /// Formula data is likewise split into description, name and expression infos.
    /// </summary>
    FormulaDescriptionPropertyInfo CreateFormulaDescriptionPropertyInfo();

    FormulaNamePropertyInfo CreateFormulaNamePropertyInfo();

    FormulaExpressionPropertyInfo CreateFormulaExpressionPropertyInfo();

    InputSignalsPropertyInfo CreateInputSignalsPropertyInfo();

    ConversionModePropertyInfo CreateConversionModePropertyInfo();

    /// <summary>
    /// The four limit creators match the four SupportedLimitProperty members: weak and hard maximum
    /// and minimum.
    /// </summary>
    MaxHardPropertyInfo CreateMaxHardPropertyInfo();

    MaxWeakPropertyInfo CreateMaxWeakPropertyInfo();

    MinHardPropertyInfo CreateMinHardPropertyInfo();

    MinWeakPropertyInfo CreateMinWeakPropertyInfo();

    NamePropertyInfo CreateNamePropertyInfo();

    OutputSignalsPropertyInfo CreateOutputSignalsPropertyInfo();

    SizeInBytesPropertyInfo CreateSizeInBytesPropertyInfo();

    UniqueNamePropertyInfo CreateUniqueNamePropertyInfo();

    UnitPropertyInfo CreateUnitPropertyInfo();

    VariableTypePropertyInfo CreateVariableTypePropertyInfo();

    AssociatedPlatformPropertyInfo CreateAssociatedPlatformPropertyInfo();

    RangePropertyInfo CreateRangePropertyInfo();
}
