/*
 * Builds the property-grid wrapper that matches each kind of variable. Every wrapper gets the
 * shared property-info factory. The curve, map and cuboid wrappers also get this factory itself.
 * The general CreatePropertyWrapper overload inspects the variable's runtime interface, its kind,
 * its element type, whether it is shared and its axis count, and sends it to one of the specific
 * creators. The identifier overload first resolves the identifier through the converter and then
 * takes the same path.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

    /// <summary>
    /// Factory for creating variable property wrappers.
    /// </summary>
    internal class VariablePropertyWrapperFactory : IVariablePropertyWrapperFactory
    {
        /// <summary>
        /// This factory is passed into every wrapper this class creates.
        /// </summary>
        private readonly IVariablePropertyInfoFactory variablePropertyInfoFactory;
        /// <summary>
        /// Used only when a wrapper is requested by identifier, to look up the variable it names.
        /// </summary>
        private readonly IVariableIdentifierConverter variableIdentifierConverter;

        public VariablePropertyWrapperFactory(IVariablePropertyInfoFactory variablePropertyInfoFactory, 
            IVariableIdentifierConverter variableIdentifierConverter)
        {
            this.variablePropertyInfoFactory = variablePropertyInfoFactory;
            this.variableIdentifierConverter = variableIdentifierConverter;
        }

        /// <inheritdoc />
        public CalculatedVariablePropertyWrapper CreateCalculatedVariablePropertyWrapper(ICalculatedVariable calculatedVariable)
        {
            return new CalculatedVariablePropertyWrapper(calculatedVariable, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public CommonAxisPropertyWrapper CreateCommonAxisPropertyWrapper(ICalibratableAxis commonAxis)
        {
            return new CommonAxisPropertyWrapper(commonAxis, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public CuboidPropertyWrapper CreateCuboidPropertyWrapper(ILookupVariable cuboid)
        {
            // Lookup wrappers also receive this factory, unlike the scalar, array, struct, string,
            // calculated and axis wrappers.
            return new CuboidPropertyWrapper(cuboid, this.variablePropertyInfoFactory, this);
        }

        /// <inheritdoc />
        public CurvePropertyWrapper CreateCurvePropertyWrapper(ILookupVariable curve)
        {
            return new CurvePropertyWrapper(curve, this.variablePropertyInfoFactory, this);
        }

        /// <inheritdoc />
        public FixedAxisPropertyWrapper CreateFixedAxisPropertyWrapper(IFixedAxis fixedAxis)
        {
            return new FixedAxisPropertyWrapper(fixedAxis, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public StringPropertyWrapper CreateStringVariablePropertyWrapper(IStringVariable stringVariable)
        {
            return new StringPropertyWrapper(stringVariable, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public MapPropertyWrapper CreateMapPropertyWrapper(ILookupVariable map)
        {
            return new MapPropertyWrapper(map, this.variablePropertyInfoFactory, this);
        }

        /// <inheritdoc />
        public MeasurementArrayPropertyWrapper CreateMeasurementArrayPropertyWrapper(IArrayVariable measurementArray)
        {
            return new MeasurementArrayPropertyWrapper(measurementArray, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public MeasurementPropertyWrapper CreateMeasurementPropertyWrapper(IScalarVariable scalarVariable)
        {
            return new MeasurementPropertyWrapper(scalarVariable, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public ParameterPropertyWrapper CreateParameterPropertyWrapper(IScalarVariable scalarVariable)
        {
            return new ParameterPropertyWrapper(scalarVariable, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public StandardAxisPropertyWrapper CreateStandardAxisPropertyWrapper(ICalibratableAxis standardAxis)
        {
            return new StandardAxisPropertyWrapper(standardAxis, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public StructArrayPropertyWrapper CreateStructArrayPropertyWrapper(IArrayVariable structArray)
        {
            return new StructArrayPropertyWrapper(structArray, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public StructPropertyWrapper CreateStructPropertyWrapper(IStructVariable structVariable)
        {
            return new StructPropertyWrapper(structVariable, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public ValueBlockPropertyWrapper CreateValueBlockPropertyWrapper(IArrayVariable valueBlock)
        {
            return new ValueBlockPropertyWrapper(valueBlock, this.variablePropertyInfoFactory);
        }

        /// <inheritdoc />
        public IPropertyWrapper<IVariable>? CreatePropertyWrapper(VariableIdentifier variableIdentifier)
        {
            // The identifier is passed by ref, so the converter may replace it while resolving. An
            // identifier that does not resolve gives null instead of an exception.
            if (this.variableIdentifierConverter.TryResolve(ref variableIdentifier!, out var resolvedVariable))
            {
                return this.CreatePropertyWrapper(resolvedVariable);
            }

            return null;
        }

        /// <inheritdoc />
        public IPropertyWrapper<IVariable> CreatePropertyWrapper(IVariable variable)
        {
            // Cases are tested top to bottom and the first match wins. A variable that implements
            // several of these interfaces is therefore wrapped by the earliest matching case.
            switch (variable)
            {
                case IScalarVariable scalarVariable:
                    // Only the Parameter kind gives a parameter wrapper. Every other kind of
                    // scalar is treated as a measurement.
                    if (scalarVariable.Kind == VariableKind.Parameter)
                    {
                        return this.CreateParameterPropertyWrapper(scalarVariable);
                    }

                    return this.CreateMeasurementPropertyWrapper(scalarVariable);
                case IArrayVariable arrayVariable:
                    // The struct element check comes before the kind check, so an array of structs
                    // always gets the struct-array wrapper, whatever its kind.
                    if (arrayVariable.TypeInfo.ElementTypeInfo is IStructTypeInformation)
                    {
                        return this.CreateStructArrayPropertyWrapper(arrayVariable);
                    }

                    // Non-struct arrays split by kind: Parameter arrays become value blocks, and
                    // all others become measurement arrays.
                    if (arrayVariable.Kind == VariableKind.Parameter)
                    {
                        return this.CreateValueBlockPropertyWrapper(arrayVariable);
                    }

                    return this.CreateMeasurementArrayPropertyWrapper(arrayVariable);
                case IStructVariable structVariable:
                    return this.CreateStructPropertyWrapper(structVariable);
                // Fixed axes are matched before calibratable axes, so an object that is both gets
                // the fixed-axis wrapper.
                case IFixedAxis fixedAxis:
                    return this.CreateFixedAxisPropertyWrapper(fixedAxis);
                case ICalibratableAxis calibratableAxis:
                    // A shared calibratable axis gets the common-axis wrapper; a non-shared one
                    // gets the standard-axis wrapper.
                    if (calibratableAxis.IsShared)
                    {
                        return this.CreateCommonAxisPropertyWrapper(calibratableAxis);
                    }

                    return this.CreateStandardAxisPropertyWrapper(calibratableAxis);
                // The number of axes picks the wrapper: one axis gives a curve, two a map and
                // three a cuboid. A lookup with any other axis count falls through to the
                // calculated and string cases.
                case ILookupVariable curve when curve.Axes.Count == 1:
                    return this.CreateCurvePropertyWrapper(curve);
                case ILookupVariable map when map.Axes.Count == 2:
                    return this.CreateMapPropertyWrapper(map);
                case ILookupVariable cuboid when cuboid.Axes.Count == 3:
                    return this.CreateCuboidPropertyWrapper(cuboid);
                case ICalculatedVariable calculatedVariable:
                    return this.CreateCalculatedVariablePropertyWrapper(calculatedVariable);
                case IStringVariable stringVariable:
                    return this.CreateStringVariablePropertyWrapper(stringVariable);
                default:
                    break;
            }

            // Reached for null, since type patterns never match null, for unlisted variable types,
            // and for lookups with an axis count outside one to three that match no later case.
            throw new System.ArgumentException("The parameter variable doesn't have a suitable property wrapper.");
        }
    }
}
