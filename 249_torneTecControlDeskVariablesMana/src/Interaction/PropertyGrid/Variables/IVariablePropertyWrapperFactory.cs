using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;

/// <summary>
/// Factory that creates variable property wrappers for given variable description data.
/// </summary>
internal interface IVariablePropertyWrapperFactory
{
    /// <summary>
    /// Creates a property wrapper for a specific variable description.
    /// </summary>
    CalculatedVariablePropertyWrapper CreateCalculatedVariablePropertyWrapper(ICalculatedVariable calculatedVariable);

    /// <summary>
    /// Creates a property wrapper for a specific common axis variable description.
    /// </summary>
    CommonAxisPropertyWrapper CreateCommonAxisPropertyWrapper(ICalibratableAxis commonAxis);

    /// <summary>
    /// Creates a property wrapper for a specific cuboid variable description.
    /// </summary>
    CuboidPropertyWrapper CreateCuboidPropertyWrapper(ILookupVariable cuboid);

    /// <summary>
    /// Creates a property wrapper for a specific curve variable description.
    /// </summary>
    CurvePropertyWrapper CreateCurvePropertyWrapper(ILookupVariable curve);

    /// <summary>
    /// Creates a property wrapper for a specific fixed axis variable description.
    /// </summary>
    FixedAxisPropertyWrapper CreateFixedAxisPropertyWrapper(IFixedAxis fixedAxis);

    /// <summary>
    /// Creates a property wrapper for a specific string variable description.
    /// </summary>
    StringPropertyWrapper CreateStringVariablePropertyWrapper(IStringVariable stringVariable);

    /// <summary>
    /// Creates a property wrapper for a specific map variable description.
    /// </summary>
    MapPropertyWrapper CreateMapPropertyWrapper(ILookupVariable map);

    /// <summary>
    /// Creates a property wrapper for a specific measurement array variable description.
    /// </summary>
    MeasurementArrayPropertyWrapper CreateMeasurementArrayPropertyWrapper(IArrayVariable measurementArray);

    /// <summary>
    /// Creates a property wrapper for a specific measurement variable description.
    /// </summary>
    MeasurementPropertyWrapper CreateMeasurementPropertyWrapper(IScalarVariable scalarVariable);

    /// <summary>
    /// Creates a property wrapper for a specific parameter variable description.
    /// </summary>
    ParameterPropertyWrapper CreateParameterPropertyWrapper(IScalarVariable scalarVariable);

    /// <summary>
    /// Creates a property wrapper for a specific standard axis variable description.
    /// </summary>
    StandardAxisPropertyWrapper CreateStandardAxisPropertyWrapper(ICalibratableAxis standardAxis);

    /// <summary>
    /// Creates a property wrapper for a specific struct array variable description.
    /// </summary>
    StructArrayPropertyWrapper CreateStructArrayPropertyWrapper(IArrayVariable structArray);

    /// <summary>
    /// Creates a property wrapper for a specific struct variable description.
    /// </summary>
    StructPropertyWrapper CreateStructPropertyWrapper(IStructVariable structVariable);

    /// <summary>
    /// Creates a property wrapper for a specific value block variable description.
    /// </summary>
    ValueBlockPropertyWrapper CreateValueBlockPropertyWrapper(IArrayVariable valueBlock);

    /// <summary>
    /// Creates a property wrapper for a specific variable description by its variable identifier.
    /// </summary>
    IPropertyWrapper<IVariable> CreatePropertyWrapper(VariableIdentifier variableIdentifier);

    /// <summary>
    /// Creates a property wrapper for a specific variable description.
    /// </summary>
    IPropertyWrapper<IVariable> CreatePropertyWrapper(IVariable variable);
}
