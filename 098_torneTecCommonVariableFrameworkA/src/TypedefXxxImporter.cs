/*
 * Turns the A2L typedef blocks reached through an INSTANCE into variables of the variable
 * description model, acting as a visitor over those blocks. The caller assigns Instance and then
 * visits one typedef. Measurements become scalars or arrays of scalars. Characteristics become
 * strings, lookups with axes, arrays or scalars. Typedef axes become shared calibratable axes, and
 * structures become struct variables or arrays of structs. Structures recurse: each
 * STRUCTURE_COMPONENT sits on a stack while its linked typedef is visited, and the stack top
 * decides names, descriptions, address info, display names and address type. Type information,
 * scaling and limits come from the injected importers and a limits factory. Failures usually add a
 * warning to the import result and return null, which the enclosing structure then skips.
 */
using torneTec.Common.VariableFramework.A2LConverter.Limits;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LConverter.Properties;
using torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter;

/// <summary>
/// Fills the variable description model with entries representing the values from a
/// A2L TYPEDEF_BLOB, TYPEDEF_CHARACTERISTIC, and TYPEDEF_MEASUREMENT block.
/// </summary>
/// <param name="importContext">The current import context.</param>
/// <param name="typeInfoImporterAccessor">Accessor of all instances of the <see cref="ITypeInfoImporter"/> interface.</param>
/// <param name="scalingImporter">Helper class for assigning a scaling to a variable, axis or scalar type.</param>
/// <param name="axisPtsInputQuantitySymbols">A list of all shared axes to which an input quantity symbol must still be assigned.</param>
internal class TypedefXxxImporter(ImportContext importContext,
                                  TypeInfoImporterAccessor typeInfoImporterAccessor,
                                  ScalingImporter scalingImporter,
                                  List<(Axis Axis, string InputQuantitySymbol)> axisPtsInputQuantitySymbols)
    : A2LResultVisitorBase<IA2LVariableData, VariableDescriptionModel.Variable>
{
    /// <summary>
    /// Shared import state. It supplies the model that owns each new variable, the result whose
    /// message list collects every warning added here, and the part whose root group is searched
    /// for COM_AXIS references.
    /// </summary>
    private readonly ImportContext importContext = importContext;
    /// <summary>
    /// Entry point to the per-kind type-information importers: measurement, characteristic,
    /// calibratables, axis and struct. Every type info attached to a created variable is obtained
    /// through it.
    /// </summary>
    private readonly TypeInfoImporterAccessor typeInfoImporterAccessor = typeInfoImporterAccessor;
    /// <summary>
    /// Resolves the conversion of each typedef into an IScaling. Standard and fixed axes of a
    /// lookup use it too, with the INSTANCE and axis names joined as context.
    /// </summary>
    private readonly ScalingImporter scalingImporter = scalingImporter;
    /// <summary>
    /// Created per importer. A false result from TryParseLimits makes the calling create method add
    /// Warning_LimitsInvalid and return null.
    /// </summary>
    private readonly ILimitsFactory limitsFactory = new LimitsFactory();
    /// <summary>
    /// The caller owns this list; here it is only appended to. Each shared or standard axis whose
    /// input quantity is neither empty nor "NO_INPUT_QUANTITY" adds a pair of the created axis and
    /// that symbol.
    /// </summary>
    private readonly List<(Axis Axis, string InputQuantitySymbol)> axisPtsInputQuantitySymbols = axisPtsInputQuantitySymbols;
    /// <summary>
    /// Holds the components whose linked typedefs are being visited, with the innermost on top. An
    /// empty stack means the typedef being visited belongs directly to Instance.
    /// </summary>
    private readonly Stack<IStructureComponent> structureComponentStack = new();

    /// <summary>
    /// Gets or sets the value of agiven visitor for the INSTANCE object for which to create the variable.
    /// </summary>
    public IInstance Instance { get; set; }

    /// <summary>
    /// Gets or sets the value of the current structure component.
    /// </summary>
#pragma warning disable CA1033 // Interface-Methoden für nicht verfügbare Parent verfügbar machen
    private IStructureComponent CurrentStructureComponent => structureComponentStack.Count == 0 ? null : structureComponentStack.Peek();
#pragma warning restore CA1033 // Interface-Methoden für nicht verfügbare Parent verfügbar machen

    /// <inheritdoc />
    public override VariableDescriptionModel.Variable VisitTypedefMeasurement(ITypedefMeasurement typedefMeasurement, IA2LVariableData a2LVariableData)
    {
        // Name, address, access rights and IF_DATA of every created variable are read from
        // Instance, so it must be assigned before the visit; if it is not, this throws
        // ArgumentNullException.
        ArgumentNullException.ThrowIfNull(Instance, "Internal INSTANCE must not be null.");
        // A MATRIX_DIM on the TYPEDEF_MEASUREMENT itself makes an array, whatever the enclosing
        // component declares.
        if (typedefMeasurement.MatrixDim.Count != 0)
        {
            return CreateArrayVariable(typedefMeasurement, a2LVariableData);
        }

        // Matrix dim from TYPEDEF_MEASUREMENT takes precedence over STRUCTURE_COMPONENT
        if (CurrentStructureComponent?.MatrixDim.Count > 0)
        {
            // The typedef has no MATRIX_DIM, but the enclosing component does, so the measurement
            // still becomes an array. CreateArrayVariable hands CurrentStructureComponent to the
            // type-info importer.
            return CreateArrayVariable(typedefMeasurement, a2LVariableData);
        }

        // Neither level has dimensions, so the result is a single scalar of kind Value, or null if
        // its limits are invalid.
        return CreateScalarVariable(typedefMeasurement, a2LVariableData);
    }

    /// <inheritdoc />
    public override VariableDescriptionModel.Variable VisitTypedefAxis(ITypedefAxis typedefAxis, IA2LVariableData a2LVariableData)
    {
        ArgumentNullException.ThrowIfNull(Instance, "Internal INSTANCE must not be null.");
        // A TYPEDEF_AXIS always takes the shared-axis path. The result is null when the deposit
        // mode, type info or limits are rejected.
        return CreateSharedAxis(typedefAxis);
    }

    /// <inheritdoc />
    public override VariableDescriptionModel.Variable VisitTypedefCharacteristic(ITypedefCharacteristic typedefCharacteristic, IA2LVariableData a2LVariableData)
    {
        ArgumentNullException.ThrowIfNull(Instance, "Internal INSTANCE must not be null.");

        // The type selects the variable shape. Helpers may return null. CUBOID, CUBE_4, CUBE_5 and
        // any other value throw, so the exception leaves the visit instead of becoming a component
        // warning.
        switch (typedefCharacteristic.Type)
        {
            case CharacteristicTypeEnum.ASCII:
                return CreateStringVariable(typedefCharacteristic);
            case CharacteristicTypeEnum.CURVE:
            case CharacteristicTypeEnum.MAP:
                // CURVE and MAP share one path. The number of AXIS_DESCR entries, not the type,
                // decides how many axes the lookup gets.
                return CreateLookupVariable(typedefCharacteristic);
            case CharacteristicTypeEnum.VAL_BLK:
                // A VAL_BLK always becomes an array, with or without a MATRIX_DIM on the enclosing
                // component.
                return CreateArrayVariable(typedefCharacteristic, a2LVariableData);
            case CharacteristicTypeEnum.VALUE:
                //to cover case where array of VALUE
                if (CurrentStructureComponent?.MatrixDim.Count > 0)
                {
                    // A VALUE inside a component with MATRIX_DIM becomes an array of
                    // TuningParameter scalars, one per element.
                    return CreateArrayVariable(typedefCharacteristic, a2LVariableData);
                }

                return CreateScalarVariable(typedefCharacteristic, a2LVariableData);
            case CharacteristicTypeEnum.CUBOID:
            case CharacteristicTypeEnum.CUBE_4:
            case CharacteristicTypeEnum.CUBE_5:
            default:
                throw new ArgumentOutOfRangeException("Unknown characteristic type: " + typedefCharacteristic.Type);
        }
    }

    /// <inheritdoc />
    public override VariableDescriptionModel.Variable VisitTypedefBlob(ITypedefBlob typedefBlob, IA2LVariableData a2LVariableData)
    {
        // Blobs produce no variable. Inside a structure, this null makes CreateStructVariable add
        // Warning_StructureComponentError for that component and leave it out.
        return null;
    }

    /// <inheritdoc />
    public override VariableDescriptionModel.Variable VisitTypedefStructure(ITypedefStructure typedefStructure, IA2LVariableData a2LVariableData)
    {
        ArgumentNullException.ThrowIfNull(Instance, "Internal INSTANCE must not be null.");

        // Intersect yields the distinct characters of the name that are '.', '[' or ']', in the
        // order they first appear. For example, "a.b[2]" gives '.', '[', ']', and the warning
        // lists them as "., [, ]".
        List<char> instanceNameForbiddenCharacters = Instance.Name.Intersect(".[]").ToList<char>();
        if (instanceNameForbiddenCharacters.Count > 0)
        {
            importContext.Result.Messages.Add(new Warning_InstanceStructureForbiddenCharacters(Instance.Name, string.Join(", ", instanceNameForbiddenCharacters)));
            // A structure INSTANCE with such a name is skipped whole, before any of its components
            // is visited.
            return null;
        }

        VariableDescriptionModel.Variable variable;
        // With an empty stack the structure is the INSTANCE's own type, so the INSTANCE's
        // MATRIX_DIM chooses between an array of structs and a single struct.
        if (structureComponentStack.Count == 0)
        {
            if (Instance.MatrixDim.Count > 0)
            {
                variable = CreateStructArrayVariable(Instance, typedefStructure);
            }
            else
            {
                variable = CreateStructVariable(typedefStructure);
            }
        }
        else
        {
            // With a non-empty stack the structure is nested. The component on top is the one
            // VisitStructureComponent pushed before dispatching here, and its MATRIX_DIM decides.
            IStructureComponent structureComponent = CurrentStructureComponent;
            if (structureComponent.MatrixDim.Count > 0)
            {
                // The component's typedef is looked up by name in the INSTANCE's module and handed
                // on cast to ITypedefStructure.
                Instance.Module.Typedefs.TryGetValue(structureComponent.TypedefName, out ITypedef linkedTypedef);
                variable = CreateStructArrayVariableFromStructureComponent(structureComponent, (ITypedefStructure)linkedTypedef);
            }
            else
            {
                // A nested component without MATRIX_DIM becomes a plain struct. Its own components
                // are visited recursively with further pushes onto the stack.
                variable = CreateStructVariable(typedefStructure);
            }
        }

        return variable;
    }

    /// <inheritdoc />
    public override VariableDescriptionModel.Variable VisitStructureComponent(IStructureComponent structureComponent, IA2LVariableData a2LVariableData)
    {
        // An unknown typedef name returns null, which the parent structure turns into a
        // Warning_StructureComponentError.
        if (Instance.Module.Typedefs.TryGetValue(structureComponent.TypedefName, out ITypedef linkedTypedef))
        {
            // The push comes before Accept, so every create method reached during the nested visit
            // sees this component as current. The pop afterwards restores the context for siblings
            // and the parent.
            structureComponentStack.Push(structureComponent);
            VariableDescriptionModel.Variable retVal = linkedTypedef.Accept(this, a2LVariableData);
            structureComponentStack.Pop();
            return retVal;
        }

        return null;
    }

    /// <summary>
    /// Builds an array of measurement scalars: one shared ArrayTypeInformation, with scaling and
    /// descriptive data on the array, then one ScalarVariable per element built from the element
    /// type info and the same scaling.
    /// </summary>
    private ArrayVariable CreateArrayVariable(ITypedefMeasurement typedefMeasurement,
                                              IA2LVariableData a2LVariableData)
    {
        // Only the out value is used; it becomes the array's ByteOrder.
        _ = Helper.TryMapA2LByteOrderToByteOrder(typedefMeasurement.ByteOrder, out ByteOrder? byteOrder);

        // Inside a structure the typedef's own ADDRESS_TYPE is kept. At top level it is replaced
        // by the INSTANCE's address type, without the harmonizing the scalar path applies.
        AddressTypeEnum addressType = typedefMeasurement.AddressType;
        if (!IsPartOfStructureComponent)
        {
            //only for single variables (no parts of structures) the inherited address type from INSTANCE is used (ignoring address type on TYPEDEF_xxx level)
            addressType = GetOuterAddressType();
        }

        ArrayTypeInformation typeInfo =
            typeInfoImporterAccessor.TypeInfoImporterMeasurement.GetOrCreateArrayTypeInfoByTypedefMeasurement
                                                                (addressType, typedefMeasurement, CurrentStructureComponent);
        // No warning is added here. Inside a structure the null becomes a component warning
        // further up.
        if (typeInfo == null)
        {
            return null;
        }

        // Scaling is requested once for the whole array, with the TYPEDEF_MEASUREMENT name as
        // context. It is handed to every element, so no element requests it again.
        IScaling scaling = scalingImporter.GetOrCreateScaling(typedefMeasurement.Conversion, typedefMeasurement.Module, typedefMeasurement.Name, Resources.A2LBlockTypedefMeasurement, isInverseFormulaRequired: false);

        string arrayName = GetVariableName();
        string longIdentifier = GetLongIdentifier(typedefMeasurement);
        // With a null suffix the array's display name is the DISPLAY_IDENTIFIER unchanged. Inside
        // a structure it is null.
        string displayName = GetDisplayName(null);

        VariableDescriptionModel.AddressInfo variableAddressInfo = GetVariableAddressInfo();

        // The array is writable only when the INSTANCE has READ_WRITE. Each element sets the same
        // flag itself in CreateScalarVariable.
        ArrayVariable arrayVariable = new(importContext.Model, arrayName, typeInfo)
        {
            AddressInfo = variableAddressInfo,
            ByteOrder = byteOrder,
            Description = longIdentifier,
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, Instance.IfData, a2LVariableData),
            IsReadable = true,
            IsWritable = Instance.ReadWrite,
            Scaling = scaling,
            Unit = typedefMeasurement.PhysicalUnit
        };

        //create all array elements
        arrayVariable.Elements.SetElements(arrayVariable.TypeInfo.Dimensions,
                                           dim =>
                                           {
                                               string suffix = Helper.GetArraySuffix(dim);
                                               // Each element is a full ScalarVariable named base
                                               // name plus the suffix for its index. It reuses the
                                               // array's A2L data, element type info and scaling,
                                               // so only its limits are parsed per element.
                                               return CreateScalarVariable(typedefMeasurement,
                                                                           arrayVariable.FormatSpecificData?.A2LData,
                                                                           suffix,
                                                                           (IScalarTypeInformation)typeInfo.ElementTypeInfo,
                                                                           scaling);
                                           });

        return arrayVariable;
    }

    /// <summary>
    /// Characteristic counterpart, used for VAL_BLK and arrayed VALUE. The address type is null
    /// inside structures, the type importer also receives the INSTANCE name, the scaling requires
    /// an inverse formula, and writability comes from CALIBRATION_ACCESS.
    /// </summary>
    private ArrayVariable CreateArrayVariable(ITypedefCharacteristic typedefCharacteristic,
                                              IA2LVariableData a2LVariableData)
    {
        _ = Helper.TryMapA2LByteOrderToByteOrder(typedefCharacteristic.ByteOrder, out ByteOrder? byteOrder);

        // Inside a structure no address type is handed to the importer at all, unlike the scalar
        // characteristic path, which uses DIRECT there.
        AddressTypeEnum? addressType = null;
        if (!IsPartOfStructureComponent)
        {
            //only for single variables (no parts of structures) the inherited address type from INSTANCE is used (ignoring address type on TYPEDEF_xxx level)
            addressType = GetOuterAddressType();
        }

        ArrayTypeInformation typeInfo
            = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateArrayTypeInfoByTypedefCharacteristic(
                                                                            addressType,
                                                                            typedefCharacteristic,
                                                                            Instance.Name,
                                                                            CurrentStructureComponent);
        if (typeInfo == null)
        {
            return null;
        }

        // The INSTANCE name is the scaling context. isInverseFormulaRequired is true on every
        // characteristic and axis path and false on the measurement paths.
        IScaling scaling = scalingImporter.GetOrCreateScaling(typedefCharacteristic.Conversion, typedefCharacteristic.Module, Instance.Name, Resources.A2LBlockTypedefCharacteristic, isInverseFormulaRequired: true);

        string arrayName = GetVariableName();
        string longIdentifier = GetLongIdentifier(typedefCharacteristic);
        // A null suffix leaves the DISPLAY_IDENTIFIER as it is for the array itself; elements
        // append their suffix later.
        string displayName = GetDisplayName(null);

        VariableDescriptionModel.AddressInfo variableAddressInfo = GetVariableAddressInfo();

        ArrayVariable arrayVariable = new(importContext.Model,
                                          arrayName,
                                          (ArrayTypeInformation)typeInfo)
        {
            AddressInfo = variableAddressInfo,
            ByteOrder = byteOrder,
            Description = longIdentifier,
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, Instance.IfData, a2LVariableData),
            IsReadable = true,
            IsWritable = Helper.MapCalibrationAccessToIsWritable(Instance.CalibrationAccess, false),
            Scaling = scaling,
            Unit = typedefCharacteristic.PhysicalUnit
        };

        //create all array elements
        arrayVariable.Elements.SetElements(arrayVariable.TypeInfo.Dimensions,
                                           dim =>
                                           {
                                               string suffix = Helper.GetArraySuffix(dim);
                                               // Elements are TuningParameter scalars sharing the
                                               // array's type info and scaling, each named with its
                                               // index suffix.
                                               return CreateScalarVariable(typedefCharacteristic,
                                                                           arrayVariable.FormatSpecificData?.A2LData,
                                                                           suffix,
                                                                           (IScalarTypeInformation)typeInfo.ElementTypeInfo,
                                                                           scaling);
                                           });

        return arrayVariable;
    }

    /// <summary>
    /// Builds one measurement scalar. It is called directly for a whole variable, or from the array
    /// builder with a suffix, element type info and scaling already set. In the latter case only
    /// limits, names and address are derived here.
    /// </summary>
    private ScalarVariable CreateScalarVariable(ITypedefMeasurement typedefMeasurement,
                                                IA2LVariableData a2LVariableData,
                                                string nameSuffix = null,
                                                IScalarTypeInformation typeInfo = null,
                                                IScaling scaling = null)
    {
        _ = Helper.TryMapA2LByteOrderToByteOrder(typedefMeasurement.ByteOrder, out ByteOrder? byteOrder);

        AddressTypeEnum addressType = typedefMeasurement.AddressType;
        if (!IsPartOfStructureComponent)
        {
            //only for single variables (no parts of structures) the inherited address type from INSTANCE is used (ignoring address type on TYPEDEF_xxx level)
            addressType = Helper.HarmonizeAddressType(GetOuterAddressType(), typedefMeasurement.AddressType);
        }

        if (typeInfo == null)
        {
            // The type info is built from the DATATYPE only when the array builder supplied none.
            typeInfo = typeInfoImporterAccessor.TypeInfoImporterMeasurement.GetOrCreateScalarTypeInfoByDataType(typedefMeasurement.Datatype, addressType, null);
        }

        if (scaling == null)
        {
            scaling = scalingImporter.GetOrCreateScaling(typedefMeasurement.Conversion, typedefMeasurement.Module, Instance.Name, Resources.A2LBlockTypedefMeasurement, isInverseFormulaRequired: false);
        }

        // Limits are parsed once per scalar, even for array elements. The limit conversion type
        // comes from the COMPU_METHOD named by the typedef's conversion.
        if (limitsFactory.TryParseLimits(typedefMeasurement, scaling, Helper.GetLimitConversionTypeByCompuMethod(typedefMeasurement.Module, typedefMeasurement.Conversion), out LimitInfo limits) == false)
        {
            //invalid limits; skip variable creation
            importContext.Result.Messages.Add(new Warning_LimitsInvalid(Resources.A2LBlockTypedefMeasurement, typedefMeasurement.Name, Instance.Name));
            // Inside a structure, this null becomes a component warning, so one bad limit drops
            // only that component.
            return null;
        }

        // Concatenating a null suffix leaves the name unchanged. With a component on the stack,
        // the base is the component name, not the INSTANCE name.
        string variableName = GetVariableName() + nameSuffix;

        string longIdentifier = GetLongIdentifier(typedefMeasurement);
        // Inside a structure this is null whatever the suffix; at top level it is
        // DISPLAY_IDENTIFIER plus the suffix.
        string displayName = GetDisplayName(nameSuffix);

        // Inside a structure this is null, so only the top-level variable carries an address.
        VariableDescriptionModel.AddressInfo variableAddressInfo = GetVariableAddressInfo();

        ScalarVariable variable = new(importContext.Model, variableName, typeInfo)
        {
            AddressInfo = variableAddressInfo,
            Bitmask = typedefMeasurement.BitMask,
            ByteOrder = byteOrder,
            Description = longIdentifier,
            DisplayFormat = Helper.GetNumericDisplayFormatWithScalingFallback(typedefMeasurement), // A2L specification: If DISPLAY_IDENTIFIER is not available the forma must be taken from COMPU_METHOD
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, Instance.IfData, a2LVariableData),
            Kind = VariableKind.Value,
            IsReadable = true,
            IsWritable = Instance.ReadWrite,
            Limits = limits,
            Scaling = scaling,
            Unit = typedefMeasurement.PhysicalUnit
        };

        return variable;
    }

    /// <summary>
    /// Builds one characteristic scalar of kind TuningParameter. Its type info is taken from the
    /// record layout by the calibratables importer, and its writability comes from
    /// CALIBRATION_ACCESS.
    /// </summary>
    private ScalarVariable CreateScalarVariable(ITypedefCharacteristic typedefCharacteristic,
                                                IA2LVariableData a2LVariableData,
                                                string nameSuffix = null,
                                                IScalarTypeInformation typeInfo = null,
                                                IScaling scaling = null)
    {
        _ = Helper.TryMapA2LByteOrderToByteOrder(typedefCharacteristic.ByteOrder, out ByteOrder? byteOrder);

        // The base name, without suffix, goes to the type-info importer. The suffix is appended
        // only after the limits parse successfully.
        string variableName = GetVariableName();

        // Inside a structure DIRECT is assumed. At top level the INSTANCE's address type replaces
        // it.
        AddressTypeEnum addressType = AddressTypeEnum.DIRECT;
        if (!IsPartOfStructureComponent)
        {
            //only for single variables (no parts of structures) the inherited address type from INSTANCE is used (ignoring address type on TYPEDEF_xxx level)
            addressType = GetOuterAddressType();
        }

        if (typeInfo == null)
        {
            typeInfo = typeInfoImporterAccessor.TypeInfoImporterCalibratables.GetOrCreateScalarTypeInfoByInstanceAndRecordLayout(variableName, typedefCharacteristic, addressType, true, true);
        }

        // A null type info from the record layout ends creation without a warning from this
        // method.
        if (typeInfo == null)
        {
            return null;
        }

        if (scaling == null)
        {
            scaling = scalingImporter.GetOrCreateScaling(typedefCharacteristic.Conversion, typedefCharacteristic.Module, Instance.Name, Resources.A2LBlockTypedefCharacteristic, isInverseFormulaRequired: true);
        }

        // Limits failing here drop the scalar; for an array element the null is returned as that
        // element.
        if (limitsFactory.TryParseLimits(typedefCharacteristic, scaling, Helper.GetLimitConversionTypeByCompuMethod(typedefCharacteristic.Module, typedefCharacteristic.Conversion), out LimitInfo limits) == false)
        {
            //invalid limits; skip variable creation
            importContext.Result.Messages.Add(new Warning_LimitsInvalid(Resources.A2LBlockTypedefCharacteristic, typedefCharacteristic.Name, Instance.Name));
            return null;
        }

        // For a direct call the suffix is null, so the name stays the INSTANCE or component name.
        variableName += nameSuffix;

        string longIdentifier = GetLongIdentifier(typedefCharacteristic);
        string displayName = GetDisplayName(nameSuffix);

        VariableDescriptionModel.AddressInfo variableAddressInfo = GetVariableAddressInfo();

        // The INSTANCE's CALIBRATION_ACCESS is mapped to IsWritable with false as the second
        // argument, as in every characteristic path.
        ScalarVariable variable = new(importContext.Model, variableName, typeInfo)
        {
            AddressInfo = variableAddressInfo,
            Bitmask = typedefCharacteristic.BitMask,
            ByteOrder = byteOrder,
            Description = longIdentifier,
            DisplayFormat = Helper.GetNumericDisplayFormatWithScalingFallback(typedefCharacteristic), // A2L specification: If DISPLAY_IDENTIFIER is not available the forma must be taken from COMPU_METHOD
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, Instance.IfData, a2LVariableData),
            Kind = VariableKind.TuningParameter,
            IsReadable = true,
            IsWritable = Helper.MapCalibrationAccessToIsWritable(Instance.CalibrationAccess, false),
            Limits = limits,
            Scaling = scaling,
            Unit = typedefCharacteristic.PhysicalUnit
        };
        return variable;
    }

    /// <summary>
    /// Builds a shared CalibratableAxis for a TYPEDEF_AXIS, with its own address, limits and
    /// scaling.
    /// </summary>
    private CalibratableAxis CreateSharedAxis(ITypedefAxis typedefAxis)
    {
        // The difference deposit mode is rejected with a warning before any type info is
        // requested. An absent DEPOSIT passes.
        if (typedefAxis.Deposit.HasValue && typedefAxis.Deposit.Value == DepositModeEnum.Difference)
        {
            importContext.Result.Messages.Add(new Warning_DepositDifferenceNotSupported(Resources.A2LBlockTypedefAxis, typedefAxis.Name, Instance.Name));
            return null;
        }

        _ = Helper.TryMapA2LByteOrderToByteOrder(typedefAxis.ByteOrder, out ByteOrder? byteOrder);

        // Inside a structure the axis takes the component name, otherwise the INSTANCE name.
        string axisName = GetVariableName();

        // The axis name and the typedef's record layout are handed to the axis importer; null ends
        // creation without a warning here.
        AxisTypeInformation axisTypeInfo = typeInfoImporterAccessor.TypeInfoImporterAxis.GetOrCreateSharedAxisTypeInfoByRecordLayout(axisName, typedefAxis);
        if (axisTypeInfo == null)
        {
            return null;
        }

        IScaling scaling = scalingImporter.GetOrCreateScaling(typedefAxis.Conversion, typedefAxis.Module, Instance.Name, Resources.A2LBlockTypedefAxis, isInverseFormulaRequired: true);

        // Limits use the typedef axis's own conversion; a failure drops the axis with a warning.
        if (limitsFactory.TryParseLimits(typedefAxis, scaling, Helper.GetLimitConversionTypeByCompuMethod(typedefAxis.Module, typedefAxis.Conversion), out LimitInfo limits) == false)
        {
            //invalid limits; skip variable creation
            importContext.Result.Messages.Add(new Warning_LimitsInvalid(Resources.A2LBlockTypedefAxis, typedefAxis.Name, Instance.Name));
            return null;
        }

        string longIdentifier = GetLongIdentifier(typedefAxis);
        string displayName = GetDisplayName(null);
        VariableDescriptionModel.AddressInfo variableAddressInfo = GetVariableAddressInfo();
        // The shared axis carries the INSTANCE address at top level and none inside a structure.
        CalibratableAxis calibratableAxis = new(importContext.Model, axisName, axisTypeInfo)
        {
            AddressInfo = variableAddressInfo,
            ByteOrder = byteOrder,
            Description = longIdentifier,
            DisplayFormat = Helper.GetNumericDisplayFormat(typedefAxis.Format),
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, Instance.IfData, a2LVariableData: null),
            IsReadable = true,
            IsShared = true,
            IsWritable = Helper.MapCalibrationAccessToIsWritable(Instance.CalibrationAccess, false),
            Limits = limits,
            Scaling = scaling,
            Unit = typedefAxis.PhysicalUnit
        };

        //For Shared Axes it must be checked later whether only one axis pts variable is referenced thus can be the source of for the input quantity symbol
        if (!string.IsNullOrEmpty(typedefAxis.InputQuantity) && typedefAxis.InputQuantity != "NO_INPUT_QUANTITY")
        {
            // The axis is recorded with its symbol even though it may later be dropped by a
            // caller.
            axisPtsInputQuantitySymbols.Add(new(calibratableAxis, typedefAxis.InputQuantity));
        }

        return calibratableAxis;
    }

    /// <summary>
    /// Visits every component first and collects the non-null results, then fetches the struct type
    /// info. Failed components are dropped with a warning, but the struct is still created from the
    /// rest. For example, three components where one has invalid limits give a struct with two
    /// members and one warning.
    /// </summary>
    private StructVariable CreateStructVariable(ITypedefStructure typedefStructure, IA2LVariableData a2LVariableData = null)
    {
        List<VariableDescriptionModel.Variable> structureComponents = [];

        foreach (IStructureComponent component in typedefStructure.StructureComponent)
        {
            // Accept dispatches to VisitStructureComponent, which pushes the component and visits
            // its linked typedef. The stack is back at its current depth when the call returns.
            VariableDescriptionModel.Variable componentVariable = component.Accept(this, a2LVariableData);
            if (componentVariable == null)
            {
                importContext.Result.Messages.Add(new Warning_StructureComponentError(component.Name, Instance.Name));
                continue;
            }
            structureComponents.Add(componentVariable);
        }

        AddressTypeEnum? addressType = null;
        // The check comes after the component loop, which has already restored the stack, so it
        // reflects this struct's own position.
        if (!IsPartOfStructureComponent)
        {
            //only for single variables (no parts of structures) the inherited address type from INSTANCE is used (ignoring address type on TYPEDEF_xxx level)
            addressType = GetOuterAddressType();
        }

        // A null type info discards the components already built and adds Warning_TypedefNotFound.
        StructTypeInformation typeInfo = typeInfoImporterAccessor.TypeInfoImporterStruct.GetOrCreateStructTypeInfo(typedefStructure, addressType);
        if (typeInfo == null)
        {
            importContext.Result.Messages.Add(new Warning_TypedefNotFound(typedefStructure.Name, Instance.Name));
            return null;
        }

        string variableName = GetVariableName();

        string longIdentifier = GetLongIdentifier(typedefStructure);
        string displayName = GetDisplayName(null);

        // Only a top-level struct gets an address; nested structs get null.
        VariableDescriptionModel.AddressInfo variableAddressInfo = GetVariableAddressInfo();

        // Component variables are handed over in AXIS order of visiting, skipping failed ones.
        StructVariable structVariable = new(importContext.Model, variableName, typeInfo, structureComponents)
        {
            AddressInfo = variableAddressInfo,
            Description = longIdentifier,
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, Instance.IfData, null),
            IsReadable = true,
            IsWritable = Instance.ReadWrite
        };

        return structVariable;
    }

    /// <summary>
    /// Builds an array of structs for an INSTANCE with MATRIX_DIM. The array itself carries the
    /// INSTANCE's name, address, description and IF_DATA.
    /// </summary>
    private ArrayVariable CreateStructArrayVariable(IInstance instance, ITypedefStructure typedefStructure)
    {
        // Called only with an empty stack, so this is the INSTANCE's ADDRESS_TYPE.
        AddressTypeEnum addressType = GetOuterAddressType();

        ArrayTypeInformation typeInfo = typeInfoImporterAccessor.TypeInfoImporterStruct.GetOrCreateArrayTypeInfoByInstance(instance, instance.MatrixDim, addressType);
        if (typeInfo == null)
        {
            importContext.Result.Messages.Add(new Warning_TypedefNotFound(typedefStructure.Name, instance.Name));
            return null;
        }

        string displayName = GetDisplayName(null);

        ArrayVariable arrayVar = new(importContext.Model, instance.Name, typeInfo)
        {
            AddressInfo = new VariableDescriptionModel.AddressInfo(importContext.Model) { BaseAddress = Helper.CalculateAddress(instance.Address, instance.Module), AddressExtension = instance.EcuAddressExtension },
            Description = instance.LongIdentifier,
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, instance.IfData, a2LVariableData: null),
            IsReadable = true,
            IsWritable = instance.ReadWrite
        };

        //create all array elements
        CreateStructureElements(typedefStructure, arrayVar, typeInfo, arrayVar.FormatSpecificData?.A2LData);

        return arrayVar;
    }

    /// <summary>
    /// Builds an array of structs for a component with MATRIX_DIM inside another structure. As a
    /// structure member, it gets no address, display name or format-specific data.
    /// </summary>
    private ArrayVariable CreateStructArrayVariableFromStructureComponent(IStructureComponent structureComponent, ITypedefStructure typedefStructure)
    {
        ArrayTypeInformation typeInfo = typeInfoImporterAccessor.TypeInfoImporterStruct.GetOrCreateArrayTypeInfoByStructureComponent(structureComponent, typedefStructure);
        if (typeInfo == null)
        {
            importContext.Result.Messages.Add(new Warning_TypedefNotFound(typedefStructure.Name, Instance.Name));
            return null;
        }

        // The component passed in is still on top of the stack here, so this is its name.
        string arrayName = CurrentStructureComponent.Name;
        // The description comes from the nested TYPEDEF_STRUCTURE's LONG_IDENTIFIER, not from the
        // component.
        string description = typedefStructure.LongIdentifier;

        ArrayVariable arrayVar = new(importContext.Model, arrayName, typeInfo)
        {
            Description = description,
            IsReadable = true
        };

        //create all array elements
        CreateStructureElements(typedefStructure, arrayVar, typeInfo);

        return arrayVar;
    }

    /// <summary>
    /// Fills each array element with a freshly built struct. CreateStructVariable visits all
    /// components again for each element, so an array of n elements visits every component n times,
    /// and each run can add its own warnings.
    /// </summary>
    private void CreateStructureElements(ITypedefStructure typedefStructure, ArrayVariable variable, ArrayTypeInformation typeInfo, IA2LVariableData a2LVariableData = null)
    {
        variable.Elements.SetElements(variable.TypeInfo.Dimensions,
                                      dim =>
                                      {
                                          StructVariable structVariable = CreateStructVariable(typedefStructure, a2LVariableData);
                                          string suffix = Helper.GetArraySuffix(dim);
                                          // The name always gets the index suffix. The display
                                          // name is extended only when one was set, which happens
                                          // only for a top-level INSTANCE with DISPLAY_IDENTIFIER.
                                          structVariable.Name += suffix;
                                          if (structVariable.DisplayName != null)
                                          {
                                              structVariable.DisplayName += suffix;
                                          }

                                          // The type info from GetOrCreateStructTypeInfo is
                                          // replaced by the array's element type info, so elements
                                          // share one type with the array.
                                          structVariable.TypeInfo = (StructTypeInformation)typeInfo.ElementTypeInfo;
                                          return structVariable;
                                      });
    }

    /// <summary>
    /// Builds an ASCII characteristic as a StringVariable whose length is taken from NUMBER.
    /// </summary>
    private StringVariable CreateStringVariable(ITypedefCharacteristic typedefCharacteristic)
    {
        // NUMBER must be set; a null value throws InvalidOperationException.
        _ = typedefCharacteristic.Number
            ?? throw new InvalidOperationException("This can not happen here. It is checked in the A2LValidator.");

        _ = Helper.TryMapA2LByteOrderToByteOrder(typedefCharacteristic.ByteOrder, out ByteOrder? byteOrder);

        // The module, record layout, encoding, NUMBER and INSTANCE name go to the importer; null
        // ends creation without a warning here.
        StringTypeInformation typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateStringTypeInfo(typedefCharacteristic.Module, typedefCharacteristic.RecordLayout, typedefCharacteristic.Encoding, typedefCharacteristic.Number!.Value, Instance.Name);
        if (typeInfo == null)
        {
            return null;
        }

        string variableName = GetVariableName();

        string longIdentifier = GetLongIdentifier(typedefCharacteristic);
        string displayName = GetDisplayName(null);

        VariableDescriptionModel.AddressInfo variableAddressInfo = GetVariableAddressInfo();

        StringVariable variable = new(importContext.Model, variableName, typeInfo)
        {
            AddressInfo = variableAddressInfo,
            ByteOrder = byteOrder,
            Description = longIdentifier,
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, Instance.IfData, null),
            IsReadable = true,
            IsWritable = Helper.MapCalibrationAccessToIsWritable(Instance.CalibrationAccess, false),
            Unit = typedefCharacteristic.PhysicalUnit
        };

        return variable;
    }

    /// <summary>
    /// Builds the STD_AXIS of a lookup: a non-shared calibratable axis with no address info of its
    /// own, always writable.
    /// </summary>
    private CalibratableAxis CreateStandardAxis(ITypedefCharacteristic typedefCharacteristic, IAxisDescr axisDescr, string axisName)
    {
        if (axisDescr.Deposit == DepositModeEnum.Difference)
        {
            // The warning names the characteristic, not the axis, as the affected block.
            importContext.Result.Messages.Add(new Warning_DepositDifferenceNotSupported(Resources.A2lBlockAxisDescr, typedefCharacteristic.Name, Instance.Name));
            return null;
        }

        _ = Helper.TryMapA2LByteOrderToByteOrder(axisDescr.ByteOrder, out ByteOrder? byteOrder);

        // The axis type info comes from the characteristic's record layout, sized by
        // MAX_AXIS_POINTS.
        AxisTypeInformation axisTypeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateStdAxisTypeInfoByRecordLayout( typedefCharacteristic.Module, typedefCharacteristic.RecordLayout, axisName, axisDescr.MaxAxisPoints, Instance.Name);
        if (axisTypeInfo == null)
        {
            return null;
        }

        // The scaling context joins the INSTANCE and axis names; for example, "Map1" and "X" give
        // "Map1.X".
        IScaling scaling = scalingImporter.GetOrCreateScaling(axisDescr.Conversion, typedefCharacteristic.Module, Instance.Name + "." + axisName, Resources.A2LBlockTypedefCharacteristic, isInverseFormulaRequired: true);

        // Limits use the AXIS_DESCR's own conversion, not the characteristic's.
        if (limitsFactory.TryParseLimits(axisDescr, scaling, Helper.GetLimitConversionTypeByCompuMethod(typedefCharacteristic.Module, axisDescr.Conversion), out LimitInfo limitInfo) == false)
        {
            //invalid limits; skip variable creation
            importContext.Result.Messages.Add(new Warning_LimitsInvalid(Resources.A2LBlockTypedefCharacteristic + "." + Resources.A2lBlockAxisDescr, axisName, Instance.Name));
            return null;
        }

        CalibratableAxis calibratableAxis = new(importContext.Model, axisName, axisTypeInfo)
        {
            ByteOrder = byteOrder,
            DisplayFormat = Helper.GetNumericDisplayFormat(axisDescr.Format),
            IsReadable = true,
            IsShared = false,
            IsWritable = true,
            Limits = limitInfo,
            Scaling = scaling,
            Unit = axisDescr.PhysicalUnit
        };

        // Same rule as for shared axes: a non-empty input quantity other than "NO_INPUT_QUANTITY"
        // is queued with the axis.
        if (!string.IsNullOrEmpty(axisDescr.InputQuantity) && axisDescr.InputQuantity != "NO_INPUT_QUANTITY")
        {
            axisPtsInputQuantitySymbols.Add(new(calibratableAxis, axisDescr.InputQuantity));
        }

        return calibratableAxis;
    }

    /// <summary>
    /// Builds a FIX_AXIS. The points are computed here from the first parameter form that is
    /// present, checked in the order FIX_AXIS_PAR, FIX_AXIS_PAR_DIST, FIX_AXIS_PAR_LIST.
    /// </summary>
    private FixedAxis CreateFixedAxis(ITypedefCharacteristic typedefCharacteristic, IAxisDescr axisDescr, string axisName)
    {
        if (axisDescr.Deposit == DepositModeEnum.Difference)
        {
            importContext.Result.Messages.Add(new Warning_DepositDifferenceNotSupported(Resources.A2lBlockAxisDescr, typedefCharacteristic.Name, Instance.Name));
            return null;
        }

        _ = Helper.TryMapA2LByteOrderToByteOrder(axisDescr.ByteOrder, out ByteOrder? byteOrder);

        List<NumericVariant> axisPoints = [];

        if (axisDescr.FixAxisPar != null)
        {
            // Point i is Offset + (i - 1) * 2^Shift. For example, Offset 0, Shift 2 and 3 points
            // give 0, 4, 8. A count of zero gives an empty list.
            for (ulong i = 1; i <= axisDescr.FixAxisPar.NumberOfAxisPoints; i++)
            {
                axisPoints.Add(axisDescr.FixAxisPar.Offset + ((i - 1) * Math.Pow(2, axisDescr.FixAxisPar.Shift)));
            }
        }
        else if (axisDescr.FixAxisParDist != null)
        {
            for (ulong i = 1; i <= axisDescr.FixAxisParDist.NumberOfAxisPoints; i++)
            {
                // Point i is Offset + (i - 1) * Distance. For example, Offset 10, Distance 5 and 3
                // points give 10, 15, 20.
                axisPoints.Add(axisDescr.FixAxisParDist.Offset + ((i - 1) * axisDescr.FixAxisParDist.Distance));
            }
        }
        else if (axisDescr.FixAxisParList != null)
        {
            foreach (double axisPoint in axisDescr.FixAxisParList.AxisPtsValue)
            {
                // Listed values are copied in their given order.
                axisPoints.Add(axisPoint);
            }
        }
        else
        {
            // Without any of the three forms there are no points, so the axis is rejected with a
            // warning.
            importContext.Result.Messages.Add(new Warning_FixAxisMissingKeywords(typedefCharacteristic.Name + "." + axisName, Instance.Name));
            return null;
        }

        // No limits are parsed for fixed axes; only type info and scaling are fetched.
        AxisTypeInformation typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateFixAxisTypeInfoByRecordLayout(typedefCharacteristic.Module, typedefCharacteristic.RecordLayout, axisName, axisDescr.MaxAxisPoints);

        IScaling scaling = scalingImporter.GetOrCreateScaling(axisDescr.Conversion, typedefCharacteristic.Module, Instance.Name + "." + axisName, Resources.A2LBlockTypedefCharacteristic, isInverseFormulaRequired: true);

        // The axis is read-only because its points come from the description, not from memory.
        FixedAxis fixedAxis = new(importContext.Model, axisName, typeInfo, axisPoints)
        {
            ByteOrder = byteOrder,
            DisplayFormat = Helper.GetNumericDisplayFormat(axisDescr.Format),
            IsReadable = true,
            IsWritable = false,
            Scaling = scaling,
            Unit = axisDescr.PhysicalUnit
        };

        return fixedAxis;
    }

    /// <summary>
    /// Builds a CURVE or MAP lookup. It resolves or builds one axis per AXIS_DESCR in order, then
    /// gets type info, scaling and limits. Any axis failure rejects the whole lookup.
    /// </summary>
    private VariableDescriptionModel.Variable CreateLookupVariable(ITypedefCharacteristic typedefCharacteristic)
    {
        _ = Helper.TryMapA2LByteOrderToByteOrder(typedefCharacteristic.ByteOrder, out ByteOrder? byteOrder);
        string variableName = GetVariableName();

        // A lookup without axes is rejected with a warning.
        if (typedefCharacteristic.AxisDescr.Count == 0)
        {
            importContext.Result.Messages.Add(new Warning_NoAxisOnLookup(Resources.A2LBlockTypedefCharacteristic, typedefCharacteristic.Name, variableName));
            return null;
        }

        List<IAxis> axes = [];

        foreach (IAxisDescr axisDescr in typedefCharacteristic.AxisDescr)
        {
            Axis axis = null;

            // COM_AXIS finds an axis only if an AXIS_PTS variable of that name is already in the
            // part's root group. A missing entry, or one that is not a CalibratableAxis, leaves
            // axis null.
            if (axisDescr.Attribute == AxisDescrEnum.COM_AXIS)
            {
                if (importContext.Part.RootGroup.Variables.TryGetValue(axisDescr.AxisPtsRef!, out IVariable axisVariable))
                {
                    axis = axisVariable as CalibratableAxis;
                }
            }
            else if (axisDescr.Attribute == AxisDescrEnum.STD_AXIS)
            {
                // The name is derived from the axes collected so far, so it depends on the axis
                // position.
                string axisName = Helper.DetermineNextAxisName(axes);
                axis = CreateStandardAxis(typedefCharacteristic, axisDescr, axisName);
            }
            else if (axisDescr.Attribute == AxisDescrEnum.FIX_AXIS)
            {
                string axisName = Helper.DetermineNextAxisName(axes);
                axis = CreateFixedAxis(typedefCharacteristic, axisDescr, axisName);
            }
            else
            {
                // RES_AXIS and CURVE_AXIS are deprecated.
                importContext.Result.Messages.Add(new Warning_AxisTypeNotSupported(axisDescr.Attribute.ToString(), Instance.Name));
                // Any other attribute aborts the whole lookup with a warning instead of skipping
                // that axis.
                return null;
            }

            if (axis == null)
            {
                importContext.Result.Messages.Add(new Warning_LookupAxisError(typedefCharacteristic.Name, Instance.Name));
                // One failing axis rejects the lookup. The axis method may already have added its
                // own warning, so two warnings can result.
                return null;
            }

            axes.Add(axis);

        }

        // Inside structures no address type is given; otherwise the INSTANCE's is used.
        ILookupTypeInformation typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateLookupTypeInfoByTypedefCharacteristic(typedefCharacteristic, axes, variableName, IsPartOfStructureComponent ? null : GetOuterAddressType());
        IScaling scaling = scalingImporter.GetOrCreateScaling(typedefCharacteristic.Conversion, typedefCharacteristic.Module, Instance.Name, Resources.A2LBlockTypedefCharacteristic, isInverseFormulaRequired: true);

        // The limits of the lookup's values use the characteristic's own conversion.
        if (limitsFactory.TryParseLimits(typedefCharacteristic, scaling, Helper.GetLimitConversionTypeByCompuMethod(typedefCharacteristic.Module, typedefCharacteristic.Conversion), out LimitInfo valuePath) == false)
        {
            //invalid limits; skip variable creation
            importContext.Result.Messages.Add(new Warning_LimitsInvalid(Resources.A2LBlockTypedefCharacteristic, typedefCharacteristic.Name, Instance.Name));
            return null;
        }

        string longIdentifier = GetLongIdentifier(typedefCharacteristic);
        string displayName = GetDisplayName(null);
        VariableDescriptionModel.AddressInfo variableAddressInfo = GetVariableAddressInfo();
        LookupVariable lookupVariable = new(importContext.Model, variableName, typeInfo, axes)
        {
            AddressInfo = variableAddressInfo,
            Bitmask = typedefCharacteristic.BitMask,
            ByteOrder = byteOrder,
            Description = longIdentifier,
            DisplayFormat = Helper.GetNumericDisplayFormat(typedefCharacteristic.Format),
            DisplayName = displayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, Instance.IfData, null),
            IsReadable = true,
            IsWritable = Helper.MapCalibrationAccessToIsWritable(Instance.CalibrationAccess, false),
            Limits = valuePath,
            Scaling = scaling,
            Unit = typedefCharacteristic.PhysicalUnit
        };

        return lookupVariable;
    }

    /// <summary>
    /// Inside a structure this is only the innermost component's name, not a path through the
    /// enclosing structures.
    /// </summary>
    private string GetVariableName()
    {
        return CurrentStructureComponent != null ? CurrentStructureComponent.Name : Instance.Name;
    }

    /// <summary>
    /// Inside a structure this is the typedef's LONG_IDENTIFIER; otherwise it is the INSTANCE's.
    /// </summary>
    private string GetLongIdentifier(ITypedef typedef)
    {
        return CurrentStructureComponent != null ? typedef.LongIdentifier : Instance.LongIdentifier;
    }

    private string GetDisplayName(string arrayNameSuffix)
    {
        //for structures we must not assign display names because the structure's elements are no inidividual variables
        string displayName = null;

        // For example, DISPLAY_IDENTIFIER "SPD" with a null suffix stays "SPD". Inside a
        // structure, or without a DISPLAY_IDENTIFIER, the result is null.
        if (!IsPartOfStructureComponent && Instance.DisplayIdentifier != null)
        {
            displayName = Instance.DisplayIdentifier + arrayNameSuffix;
        }

        return displayName;
    }

    private VariableDescriptionModel.AddressInfo GetVariableAddressInfo()
    {
        //for structures we must not assign address info because the structure's elements are no individual variables

        return CurrentStructureComponent != null ? null : new VariableDescriptionModel.AddressInfo(importContext.Model) { BaseAddress = Helper.CalculateAddress(Instance.Address, Instance.Module), AddressExtension = Instance.EcuAddressExtension };
    }

    private AddressTypeEnum GetOuterAddressType()
    {
        // Most callers check IsPartOfStructureComponent first, so there this yields the INSTANCE's
        // ADDRESS_TYPE.
        return CurrentStructureComponent != null ? CurrentStructureComponent.AddressType : Instance.AddressType;
    }

    /// <summary>
    /// Returns weather the current TYPEDEF_XXX is part of a structure (STRUCTURE_COMPONENT)
    /// </summary>
    public bool IsPartOfStructureComponent
    {
        get
        {
            // True exactly while the stack is non-empty, that is, during a VisitStructureComponent
            // call.
            return CurrentStructureComponent != null;
        }
    }
}
