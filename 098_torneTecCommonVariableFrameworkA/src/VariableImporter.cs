/*
 * Converts the blocks of a parsed A2L module (MEASUREMENT, AXIS_PTS, CHARACTERISTIC and INSTANCE)
 * into variable model objects and adds them to the root group of the import context's part.
 * ImportVariables runs a fixed sequence: plain blocks of each kind first, then the INSTANCE blocks
 * whose typedef matches that kind, and finally ResolveSymbols. Each kind is dispatched to a Create
 * method that gathers type info from the shared accessor, a scaling from the scaling importer, and
 * fills address, limits and format data. Most rejections add a warning to
 * importContext.Result.Messages and return null, and the callers filter those nulls out. Axes that
 * name an input quantity are queued in a list shared with InstanceImporter and are linked only
 * after every variable exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter;

/// <summary>
/// Owns one set of helper importers built from a single ImportContext, so that type infos, scalings
/// and the pending input-quantity list are shared by every variable created during one import.
/// </summary>
internal class VariableImporter
{
    /// <summary>
    /// Supplies the model passed to every new variable, the part whose root group receives them,
    /// the options, the message list for warnings, and the optional progress reporter.
    /// </summary>
    private readonly ImportContext importContext;

    /// <summary>
    /// Gives access to the per-kind type info importers used below (Measurement, Calibratables,
    /// Characteristic and Axis), each asked with a module, record layout or data type and the
    /// variable's name.
    /// </summary>
    private readonly TypeInfoImporterAccessor typeInfoImporterAccessor;

    /// <summary>
    /// Called once per created variable or array with its conversion, module, name and block name;
    /// array elements reuse the scaling of their array instead of calling it again.
    /// </summary>
    private readonly ScalingImporter scalingImporter;

    /// <summary>
    /// Visitor that each INSTANCE accepts in AddVariablesFromInstanceByTypedefXxx; it is built with
    /// the same accessor, scaling importer and symbol list as this class.
    /// </summary>
    private readonly InstanceImporter instanceImporter;

    /// <summary>
    /// Collects all axes together with the symbol of their input quantity
    /// for the later symbol resolution (<see cref="ResolveSymbols(Group)"/>).
    /// </summary>
    private readonly List<(Axis axis, string inputQuantitySymbol)> axisPtsInputQuantitySymbols = [];

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="VariableImporter"/> class.
    /// </summary>
    /// <param name="importContext">The import context.</param>
    internal VariableImporter(ImportContext importContext)
    {
        this.importContext = importContext;

        this.typeInfoImporterAccessor   = new TypeInfoImporterAccessor(importContext);
        this.scalingImporter            = new ScalingImporter(importContext);
        // The list passed here is the same object that ResolveSymbols walks, so any entries
        // InstanceImporter adds are resolved together with those queued by the Create methods of
        // this class.
        this.instanceImporter           = new InstanceImporter(importContext, typeInfoImporterAccessor, scalingImporter, axisPtsInputQuantitySymbols);
    }

    #endregion

    #region Add variables method

    /// <summary>
    /// Adds a variable for every INSTANCE whose typedef exists in the module and implements T; for
    /// example, with T = ITypedefAxis, an instance whose typedef is a characteristic typedef is
    /// skipped here and handled in a later call with ITypedefCharacteristic. Instances whose
    /// TypedefName is not in module.Typedefs are skipped without any message.
    /// </summary>
    internal void AddVariablesFromInstanceByTypedefXxx<T>(IModule module, IGroup rootGroup)
    {
        // The cast is needed for Variables.Add and throws InvalidCastException if the root group
        // is some other IGroup implementation.
        var rootGroupImpl = (Group) rootGroup;

        foreach (var instance in module.Instances)
        {
            // Both tests must pass: the typedef must be found by name and match the requested
            // typedef kind.
            if (module.Typedefs.TryGetValue(instance.TypedefName, out var typedef) 
                && typedef is T)
            {
                // The address-zero filter applies only to axis and characteristic typedefs;
                // measurement and structure instances at address zero are always imported.
                if (typedef is ITypedefAxis 
                    || typedef is ITypedefCharacteristic)
                {
                    // The IF_DATA of INSTANCE names dedicated calibration areas.
                    // Addresses of such variables are typically 0 and must not be mapped.
                    if (instance.Address == 0)
                    {
                        // A null Options is treated as false, so in that case variables at address
                        // zero are imported like any other.
                        if(importContext.Options?.IgnoreVariablesAtAddressZero ?? false)
                        {
                            importContext.Result.Messages.Add(new Warning_IgnoredVariableAtAddressZero(Properties.Resources.A2LBlockInstance, instance.Name));
                            // Skips only this instance; the loop goes on with the next one.
                            continue;
                        }
                    }
                }

                // Double dispatch into InstanceImporter, which picks the creation path for this
                // instance; a null result means the instance could not be converted and is not
                // added.
                var variable = instance.Accept(instanceImporter);
                if (variable != null)
                {
                    rootGroupImpl.Variables.Add(variable);
                }
            }
        }
    }
    #endregion

    #region Import methods

    /// <summary>
    /// Imports the variables of the given module.
    /// </summary>
    /// <param name="module">An A2L module.</param>
    internal void ImportVariables(IModule module)
    {
        // Same cast as in AddVariablesFromInstanceByTypedefXxx; the later calls receive
        // importContext.Part.RootGroup, which is this same group object.
        var rootGroup = (Group)importContext.Part.RootGroup;

        // Measurements
        rootGroup.Variables.AddRange(module.Measurements.Select(ImportMeasurement).Where(v => v != null));
        // Progress rises in steps of 0.02 from 0.760 to 0.9 across the stages of this method; the
        // reporter is optional and skipped when null.
        importContext.Progress?.Report(0.760);
        // Instance measurements follow the plain measurements, so both are present before any axis
        // or characteristic is built.
        AddVariablesFromInstanceByTypedefXxx<ITypedefMeasurement>(module, importContext.Part.RootGroup);
        importContext.Progress?.Report(0.780);

        // SharedAxes (AXIS_PTS)
        // (must be imported first because they are needed to create lookups)
        rootGroup.Variables.AddRange(module.AxisPts.Select(CreateSharedAxis).Where(v => v != null));
        // Shared axes from AXIS_PTS are now in the root group, which CreateLookupVariable relies
        // on when it resolves COM_AXIS references by name.
        importContext.Progress?.Report(0.8);
        // Instance-based shared axes are added before any characteristic too, so a CURVE or MAP
        // can also reference an axis created from an INSTANCE.
        AddVariablesFromInstanceByTypedefXxx<ITypedefAxis>(module, importContext.Part.RootGroup);
        importContext.Progress?.Report(0.820);

        // CHARACTERISTIC (scalars, arrays, strings, map, curves, and axes)
        rootGroup.Variables.AddRange(module.Characteristics.Select(ImportCharacteristic).Where(v => v != null));
        // Plain characteristics, including lookups, are complete before instance characteristics
        // are added.
        importContext.Progress?.Report(0.840);
        AddVariablesFromInstanceByTypedefXxx<ITypedefCharacteristic>(module, importContext.Part.RootGroup);
        importContext.Progress?.Report(0.860);
        // Structure typedef instances come last, after all other kinds of variables already exist
        // in the root group.
        AddVariablesFromInstanceByTypedefXxx<ITypedefStructure>(module, importContext.Part.RootGroup);
        importContext.Progress?.Report(0.880);

        // Must run after every stage above, because an input quantity can name a variable added in
        // any of them, including the instance stages.
        ResolveSymbols(rootGroup);
        importContext.Progress?.Report(0.9);
    }

    /// <summary>
    /// Returns null with a warning when the measurement has no ECU address, which also keeps the
    /// Create methods below from throwing; a non-empty MatrixDim (for example one dimension of 4)
    /// yields an ArrayVariable, an empty one a ScalarVariable.
    /// </summary>
    private Variable ImportMeasurement(IMeasurement measurement)
    {
        if (!measurement.EcuAddress.HasValue)
        {
            importContext.Result.Messages.Add(new Warning_AddressNotFound(measurement.Name));
            return null;
        }

        if (measurement.MatrixDim.Count != 0)
        {
            return CreateArrayVariable(measurement);
        }
        else
        {
            return CreateScalarVariable(measurement);
        }
    }

    /// <summary>
    /// Imports a characteristic.
    /// </summary>
    /// <param name="characteristic">An A2L characteristic.</param>
    private Variable ImportCharacteristic(ICharacteristic characteristic)
    {
        // A characteristic at address zero is dropped with a warning only when the option is set;
        // otherwise it continues through the switch.
        if (characteristic.Address == 0)
        {
            if (importContext.Options?.IgnoreVariablesAtAddressZero ?? false)
            {
                importContext.Result.Messages.Add(new Warning_IgnoredVariableAtAddressZero(Properties.Resources.A2lBlockCharacteristic, characteristic.Name));
                return null;
            }
        }

        // CURVE and MAP share the lookup path; any type value not listed below produces a
        // not-supported warning and null.
        switch (characteristic.Type)
        {
            case CharacteristicTypeEnum.VALUE:
                return CreateScalarVariable(characteristic);

            case CharacteristicTypeEnum.VAL_BLK:
                return CreateArrayVariable(characteristic);

            case CharacteristicTypeEnum.CURVE:
            case CharacteristicTypeEnum.MAP:
                return CreateLookupVariable(characteristic);

            case CharacteristicTypeEnum.ASCII:
                return CreateStringVariable(characteristic);
            default:
                importContext.Result.Messages.Add(new Warning_CharacteristicTypeNotSupported(characteristic.Type.ToString(), characteristic.Name));
                return null;
        }
    }

    /// <summary>
    /// The optional parameters let CreateArrayVariable reuse this method for elements: nameSuffix
    /// is appended to both name and display name, and a given typeInfo, scaling or A2L data
    /// replaces the per-measurement lookup. It throws ArgumentException without an ECU address, a
    /// case ImportMeasurement filters out before calling.
    /// </summary>
    private ScalarVariable CreateScalarVariable(IMeasurement measurement,
                                                string nameSuffix = null,
                                                IScalarTypeInformation typeInfo = null,
                                                IScaling scaling = null,
                                                IA2LVariableData a2LVariableData = null)
    {
        if (!measurement.EcuAddress.HasValue)
        {
            throw new ArgumentException("MEASUREMENT.ECU_ADDRESS must have a value.");
        }

        // The boolean result is ignored, so byteOrder keeps whatever value the helper writes to
        // the out parameter when mapping fails.
        Helper.TryMapA2LByteOrderToByteOrder(measurement.ByteOrder, out var byteOrder);

        if (typeInfo == null)
        {
            // Only reached for standalone scalars; array elements pass the array's element type
            // info instead.
            typeInfo = typeInfoImporterAccessor.TypeInfoImporterMeasurement.GetOrCreateScalarTypeInfoByDataType(measurement.Datatype, measurement.AddressType, null);
        }

        if (scaling == null)
        {
            // Measurements pass false as the last argument here, while every characteristic and
            // axis call in this class passes true.
            scaling = scalingImporter.GetOrCreateScaling(measurement.Conversion, measurement.Module, measurement.Name, Properties.Resources.A2LBlockMeasurement, false);
        }

        // With the default null suffix the string concatenation leaves the name unchanged.
        var variableName = measurement.Name + nameSuffix;
        // The display name stays null unless a DISPLAY_IDENTIFIER is present, and then receives
        // the same suffix as the name.
        string? variableDisplayName = null;
        if (measurement.DisplayIdentifier != null)
        {
            variableDisplayName = measurement.DisplayIdentifier + nameSuffix;
        }

        // Kind is Measured, which is what ResolveSymbols requires of a variable used as an axis
        // input quantity; limits hold one inclusive range from LowerLimit to UpperLimit, and
        // writability comes from the measurement's ReadWrite flag.
        var variable = new ScalarVariable(importContext.Model, variableName, typeInfo)
        {
            AddressInfo = new AddressInfo(importContext.Model)
            {
                BaseAddress = measurement.EcuAddress.Value,
                AddressExtension = measurement.EcuAddressExtension
            },
            Bitmask = measurement.BitMask,
            ByteOrder = byteOrder,
            Description = measurement.LongIdentifier,
            DisplayFormat = Helper.GetNumericDisplayFormatWithScalingFallback(measurement),
            DisplayName = variableDisplayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, measurement.IfData, a2LVariableData),
            Kind = VariableKind.Measured,
            IsReadable = true,
            IsWritable = measurement.ReadWrite,
            Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(measurement.Module, measurement.Conversion),
                new Range<NumericVariant>(measurement.LowerLimit, measurement.UpperLimit, RangeClassification.Inclusive)),
            Scaling = scaling,
            Unit = measurement.PhysicalUnit,
        };

        return variable;
    }

    /// <summary>
    /// Unlike the measurement overload, this one needs no address check, computes the address
    /// through Helper.CalculateAddress with the module, marks the variable as Fixed, and may return
    /// null when no scalar type info can be derived from the record layout.
    /// </summary>
    private ScalarVariable CreateScalarVariable(ICharacteristic characteristic,
                                                string nameSuffix = null,
                                                IScalarTypeInformation typeInfo = null,
                                                IScaling scaling = null,
                                                IA2LVariableData a2LVariableData = null)
    {
        // The boolean result is ignored here as well.
        Helper.TryMapA2LByteOrderToByteOrder(characteristic.ByteOrder, out var byteOrder);

        if (typeInfo == null)
        {
            // The record layout named by Deposit is read with DIRECT addressing; the two true
            // flags are passed as fixed arguments for every standalone characteristic scalar.
            typeInfo = typeInfoImporterAccessor.TypeInfoImporterCalibratables.GetOrCreateScalarTypeInfoByRecordLayout(
                            characteristic.Module, characteristic.Deposit, AddressTypeEnum.DIRECT, characteristic.Name, true, true);
        }

        // Only a freshly looked-up type info can be null here, since callers that pass typeInfo
        // pass a non-null one.
        if (typeInfo == null)
        {
            return null;
        }

        if (scaling == null)
        {
            scaling = scalingImporter.GetOrCreateScaling(characteristic.Conversion, characteristic.Module, characteristic.Name, Properties.Resources.A2lBlockCharacteristic, true);
        }

        // Null suffix for standalone scalars; array elements get the suffix computed from their
        // index.
        var variableName = characteristic.Name + nameSuffix;
        string? variableDisplayName = null;
        if (characteristic.DisplayIdentifier != null)
        {
            variableDisplayName = characteristic.DisplayIdentifier + nameSuffix;
        }

        // Writability is the inverse of the characteristic's ReadOnly flag, not derived from
        // CalibrationAccess as it is for arrays and shared axes.
        var variable = new ScalarVariable(importContext.Model, variableName, typeInfo)
        {
            AddressInfo = new AddressInfo(importContext.Model)
            {
                BaseAddress = Helper.CalculateAddress(characteristic.Address, characteristic.Module),
                AddressExtension = characteristic.EcuAddressExtension
            },
            Bitmask = characteristic.BitMask,
            ByteOrder = byteOrder,
            Description = characteristic.LongIdentifier,
            DisplayFormat = Helper.GetNumericDisplayFormatWithScalingFallback(characteristic),
            DisplayName = variableDisplayName,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, characteristic.IfData, a2LVariableData),
            IsReadable = true,
            IsWritable = !characteristic.ReadOnly,
            Kind = VariableKind.Fixed,
            Scaling = scaling,
            Unit = characteristic.PhysicalUnit,
        };


        // With EXTENDED_LIMITS a second inclusive range is added beside the normal limits;
        // otherwise only the normal limits are set.
        if (characteristic.ExtendedLimits != null)
        {
            variable.Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(characteristic.Module, characteristic.Conversion),
                new Range<NumericVariant>(characteristic.LowerLimit, characteristic.UpperLimit, RangeClassification.Inclusive),
                new Range<NumericVariant>(characteristic.ExtendedLimits.LowerLimit, characteristic.ExtendedLimits.UpperLimit, RangeClassification.Inclusive));
        }
        else
        {
            variable.Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(characteristic.Module, characteristic.Conversion),
                new Range<NumericVariant>(characteristic.LowerLimit, characteristic.UpperLimit, RangeClassification.Inclusive));
        }
        return variable;
    }

    /// <summary>
    /// Builds the point-count variable that CreateSharedAxis and CreateStandardAxis attach as
    /// AxisPointCount. It has no address, description, limits or scaling, and its name is the enum
    /// text, for example "NO_AXIS_PTS_X".
    /// </summary>
    private ScalarVariable CreateScalarVariableNoAxisPtsN(IModule module, string recordLayout,
    ByteOrderEnum? byteOrderEnum, RecordLayoutElementTypeEnum recordLayoutElementTypeEnum, string lookupName)
    {
        if (recordLayoutElementTypeEnum != RecordLayoutElementTypeEnum.NO_AXIS_PTS_X
            && recordLayoutElementTypeEnum != RecordLayoutElementTypeEnum.NO_AXIS_PTS_Y)
        {
            // Callers in this class pass only NO_AXIS_PTS_X or NO_AXIS_PTS_Y, so this branch is
            // reached only by a wrong argument.
            throw new ArgumentException("Only NO_AXIS_PTS_X or NO_AXIS_PTS_Y is allowed.");
        }

        // For point count variables there are not any more meta data available (e.g. data type or address are missing on AXIS_PTS).
        // Consequently create a well-known IScalarTypeInfo for ScalarVariable.
        var variableName = recordLayoutElementTypeEnum.ToString();

        // The name passed for messages joins the lookup or axis name with the element type, for
        // example an axis "AxisA" gives "AxisA.NO_AXIS_PTS_X".
        var typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic
            .GetOrCreateScalarTypeInfoByRecordLayoutNoAxisPtsN(module, recordLayout, recordLayoutElementTypeEnum,
                                                               lookupName + "." + recordLayoutElementTypeEnum.ToString());
        // Returns null when no type info is found, so the caller's AxisPointCount is set to null
        // rather than to a variable.
        if (typeInfo == null)
        {
            return null;
        }

        // Byte order comes from the owning axis or axis description, as passed by the caller.
        Helper.TryMapA2LByteOrderToByteOrder(byteOrderEnum, out var byteOrder);

        // Always readable and writable, with Kind Fixed like other calibration data.
        var scalarVariable = new ScalarVariable(importContext.Model, variableName, typeInfo)
        {
            ByteOrder = byteOrder,
            IsReadable = true,
            IsWritable = true,
            Kind = VariableKind.Fixed
        };

        return scalarVariable;
    }

    /// <summary>
    /// Throws ArgumentException without an ECU address; ImportMeasurement checks this first. Unlike
    /// the characteristic overload, the type info result is used without a null check.
    /// </summary>
    private ArrayVariable CreateArrayVariable(IMeasurement measurement)
    {
        if (!measurement.EcuAddress.HasValue)
        {
            throw new ArgumentException("MEASUREMENT.ECU_ADDRESS must have a value.");
        }

        Helper.TryMapA2LByteOrderToByteOrder(measurement.ByteOrder, out var byteOrder);

        var variableName = measurement.Name;

        var typeInfo = typeInfoImporterAccessor.TypeInfoImporterMeasurement.GetOrCreateArrayTypeInfoByMeasurement(measurement);
        // Created once here and handed to every element, so the array and its elements share one
        // scaling object.
        var scaling = scalingImporter.GetOrCreateScaling(measurement.Conversion, measurement.Module, measurement.Name, Properties.Resources.A2LBlockMeasurement, false);

        // The array itself carries no bitmask, display format or limits; those are set per element
        // by CreateScalarVariable.
        var variable = new ArrayVariable(importContext.Model, variableName, typeInfo)
        {
            AddressInfo = new AddressInfo(importContext.Model)
            {
                BaseAddress = measurement.EcuAddress.Value,
                AddressExtension = measurement.EcuAddressExtension
            },
            ByteOrder = byteOrder,
            DisplayName = measurement.DisplayIdentifier,
            Description = measurement.LongIdentifier,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, measurement.IfData, null),
            IsReadable = true,
            IsWritable = measurement.ReadWrite,
            Scaling = scaling,
            Unit = measurement.PhysicalUnit
        };

        // SetElements calls the callback once for each index position over the array's dimensions;
        // each element is a scalar built from the same measurement with an index suffix, the
        // array's element type info, the shared scaling and the array's A2L data.
        variable.Elements.SetElements(variable.TypeInfo.Dimensions, (dim) =>
        {
            var suffix = Helper.GetArraySuffix(dim);
            // The cast throws InvalidCastException if the element type info is not scalar.
            var element = CreateScalarVariable(measurement, suffix, (IScalarTypeInformation)typeInfo.ElementTypeInfo, scaling, variable.FormatSpecificData?.A2LData);
            return element;
        });

        return variable;
    }

    /// <summary>
    /// VAL_BLK path: the array configuration must validate first, and a failed validation or
    /// missing type info returns null. Writability here comes from CalibrationAccess together with
    /// ReadOnly, not from ReadOnly alone.
    /// </summary>
    private ArrayVariable CreateArrayVariable(ICharacteristic characteristic)
    {
        Helper.TryMapA2LByteOrderToByteOrder(characteristic.ByteOrder, out var byteOrder);

        // Holds the dimensions read from the characteristic; the type info below is built from
        // this configuration.
        var cfg = new ArrayConfiguration(importContext);
        if (!cfg.SetAndValidateArrayConfiguration(characteristic))
        {
            return null;
        }

        // The record layout is read with DIRECT addressing, as for the scalar characteristic path.
        var typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateArrayTypeInfoByRecordLayout(
                            characteristic.Module, characteristic.Deposit, cfg, characteristic.Name, AddressTypeEnum.DIRECT);
        if (typeInfo == null)
        {
            return null;
        }

        // One scaling for the whole array, passed on to every element.
        var scaling = scalingImporter.GetOrCreateScaling(characteristic.Conversion, characteristic.Module, characteristic.Name, Properties.Resources.A2lBlockCharacteristic, true);
        var variableName = characteristic.Name;

        // The element scalars receive the bitmask and limits; the array itself only holds address,
        // names, format data, writability and scaling.
        var variable = new ArrayVariable(importContext.Model, variableName, typeInfo)
        {
            AddressInfo = new AddressInfo(importContext.Model)
            {
                BaseAddress = Helper.CalculateAddress(characteristic.Address, characteristic.Module),
                AddressExtension = characteristic.EcuAddressExtension
            },
            ByteOrder = byteOrder,
            DisplayName = characteristic.DisplayIdentifier,
            Description = characteristic.LongIdentifier,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, characteristic.IfData, null),
            IsReadable = true,
            IsWritable = Helper.MapCalibrationAccessToIsWritable(characteristic.CalibrationAccess, characteristic.ReadOnly),
            Scaling = scaling,
            Unit = characteristic.PhysicalUnit
        };

        // Same element scheme as for measurement arrays; every element goes through the
        // characteristic scalar overload with the array's element type info.
        variable.Elements.SetElements(variable.TypeInfo.Dimensions, (dim) =>
        {
            var suffix = Helper.GetArraySuffix(dim);
            var element = CreateScalarVariable(characteristic, suffix, (IScalarTypeInformation)typeInfo.ElementTypeInfo, scaling, variable.FormatSpecificData?.A2LData);
            return element;
        });

        return variable;
    }

    /// <summary>
    /// Builds a shared axis from an AXIS_PTS block: it is rejected at address zero when the option
    /// is set or when its deposit mode is difference, and otherwise gets address, limits, a queued
    /// input quantity and a NO_AXIS_PTS_X point-count variable.
    /// </summary>
    private CalibratableAxis CreateSharedAxis(IAxisPts axisPts)
    {
        if (axisPts.Address == 0)
        {
            if (importContext.Options?.IgnoreVariablesAtAddressZero ?? false)
            {
                importContext.Result.Messages.Add(new Warning_IgnoredVariableAtAddressZero(Properties.Resources.A2lBlockAxisPts, axisPts.Name));
                return null;
            }
        }

        // A missing deposit mode is treated like a non-difference mode and the axis is imported.
        if (axisPts.DepositMode.HasValue)
        {
            if (axisPts.DepositMode.Value == DepositModeEnum.Difference)
            {
                // The axis name is passed both as the block name and as the owner name in the
                // warning.
                importContext.Result.Messages.Add(new Warning_DepositDifferenceNotSupported(Properties.Resources.A2lBlockAxisPts, axisPts.Name, axisPts.Name));
                return null;
            }
        }

        Helper.TryMapA2LByteOrderToByteOrder(axisPts.ByteOrder, out var byteOrder);

        // The type info is sized by MaxAxisPoints of the AXIS_PTS block and read from its record
        // layout.
        var typeInfo = typeInfoImporterAccessor.TypeInfoImporterAxis.GetOrCreateSharedAxisTypeInfoByRecordLayout(axisPts.Module, axisPts.Deposit, axisPts.MaxAxisPoints, axisPts.Name);
        if (typeInfo == null)
        {
            return null;
        }

        var scaling = scalingImporter.GetOrCreateScaling(axisPts.Conversion, axisPts.Module, axisPts.Name, Properties.Resources.A2lBlockAxisPts, true);
        var variableName = axisPts.Name;

        // IsShared is true so lookups can reference this axis by name; the display format comes
        // from the Format field only, with no scaling fallback.
        var variable = new CalibratableAxis(importContext.Model, variableName, typeInfo)
        {
            AddressInfo = new AddressInfo(importContext.Model)
            {
                BaseAddress = Helper.CalculateAddress(axisPts.Address, axisPts.Module),
                AddressExtension = axisPts.EcuAddressExtension
            },
            ByteOrder = byteOrder,
            Description = axisPts.LongIdentifier,
            DisplayFormat = Helper.GetNumericDisplayFormat(axisPts.Format),
            DisplayName = axisPts.DisplayIdentifier,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, axisPts.IfData, null),
            IsReadable = true,
            IsShared = true,
            IsWritable = Helper.MapCalibrationAccessToIsWritable(axisPts.CalibrationAccess, axisPts.ReadOnly),
            Scaling = scaling,
            Unit = axisPts.PhysicalUnit
        };

        // EXTENDED_LIMITS adds a second inclusive range, as for characteristics.
        if (axisPts.ExtendedLimits != null)
        {
            variable.Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(axisPts.Module, axisPts.Conversion),
                new Range<NumericVariant>(axisPts.LowerLimit, axisPts.UpperLimit, RangeClassification.Inclusive),
                new Range<NumericVariant>(axisPts.ExtendedLimits.LowerLimit, axisPts.ExtendedLimits.UpperLimit, RangeClassification.Inclusive));
        }
        else
        {
            variable.Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(axisPts.Module, axisPts.Conversion),
                new Range<NumericVariant>(axisPts.LowerLimit, axisPts.UpperLimit, RangeClassification.Inclusive));
        }

        // An empty value or "NO_INPUT_QUANTITY" means no input quantity; any other symbol, such as
        // "EngineSpeed", is queued as (axis, "EngineSpeed") for ResolveSymbols.
        if (!string.IsNullOrEmpty(axisPts.InputQuantity) && axisPts.InputQuantity != "NO_INPUT_QUANTITY") //// Default undefined
        {
            // The InputQuantity refers to another instance (shared axis). Resolve it after importing all variables.
            axisPtsInputQuantitySymbols.Add((variable, axisPts.InputQuantity));
        }

        // A shared axis always uses NO_AXIS_PTS_X, and the type info name is prefixed with the
        // axis name.
        variable.AxisPointCount = CreateScalarVariableNoAxisPtsN(axisPts.Module, axisPts.Deposit,
                                                                    axisPts.ByteOrder, RecordLayoutElementTypeEnum.NO_AXIS_PTS_X, axisPts.Name);
        return variable;
    }

    /// <summary>
    /// Builds an axis embedded in a CURVE or MAP: it has no own address, is not shared, is always
    /// writable, and reads its type info from the characteristic's record layout under axisName. A
    /// point-count variable is attached only when axisName is "AXIS_PTS_X" or "AXIS_PTS_Y".
    /// </summary>
    private CalibratableAxis CreateStandardAxis(ICharacteristic characteristic, IAxisDescr axisDescr, string axisName)
    {
        Helper.TryMapA2LByteOrderToByteOrder(axisDescr.ByteOrder, out var byteOrder);

        // Sized by the axis description's MaxAxisPoints, and keyed by the characteristic's record
        // layout and the axis name.
        var typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateStdAxisTypeInfoByRecordLayout(characteristic.Module, characteristic.Deposit, axisName, axisDescr.MaxAxisPoints, characteristic.Name);
        if (typeInfo == null)
        {
            return null;
        }
        // The conversion comes from the axis description, while the characteristic name and block
        // are used for naming and messages.
        var scaling = scalingImporter.GetOrCreateScaling(axisDescr.Conversion, characteristic.Module, characteristic.Name, Properties.Resources.A2lBlockCharacteristic, true);

        // No AddressInfo, Description or DisplayName are set on the embedded axis.
        var variable = new CalibratableAxis(importContext.Model, axisName, typeInfo)
        {
            ByteOrder = byteOrder,
            DisplayFormat = Helper.GetNumericDisplayFormat(axisDescr.Format),

            IsReadable = true,
            IsShared = false,
            IsWritable = true,
            Scaling = scaling,
            Unit = axisDescr.PhysicalUnit
        };
        // Limits come from the axis description, not from the characteristic.
        if (axisDescr.ExtendedLimits != null)
        {
            variable.Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(characteristic.Module, axisDescr.Conversion),
                new Range<NumericVariant>(axisDescr.LowerLimit, axisDescr.UpperLimit, RangeClassification.Inclusive),
                new Range<NumericVariant>(axisDescr.ExtendedLimits.LowerLimit, axisDescr.ExtendedLimits.UpperLimit, RangeClassification.Inclusive));
        }
        else
        {
            variable.Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(characteristic.Module, axisDescr.Conversion),
                new Range<NumericVariant>(axisDescr.LowerLimit, axisDescr.UpperLimit, RangeClassification.Inclusive));
        }

        // Same rule as for shared axes: an empty value or "NO_INPUT_QUANTITY" is not queued.
        if (!string.IsNullOrEmpty(axisDescr.InputQuantity) && axisDescr.InputQuantity != "NO_INPUT_QUANTITY") //// Default undefined
        {
            // The InputQuantity refers to another instance (shared axis). Resolve it after importing all variables.
            axisPtsInputQuantitySymbols.Add((variable, axisDescr.InputQuantity));
        }

        // For the axes X and Y the axis point variables must be set.
        if (axisName == "AXIS_PTS_X")
        {
            // The point-count name is prefixed with the characteristic name, for example
            // "MapA.NO_AXIS_PTS_X".
            variable.AxisPointCount = CreateScalarVariableNoAxisPtsN(characteristic.Module, characteristic.Deposit,
                                                                     axisDescr.ByteOrder, RecordLayoutElementTypeEnum.NO_AXIS_PTS_X, characteristic.Name);
        }

        // The two names differ, so at most one of the two blocks sets AxisPointCount; any other
        // axis name leaves it unset.
        if (axisName == "AXIS_PTS_Y")
        {
            variable.AxisPointCount = CreateScalarVariableNoAxisPtsN(characteristic.Module, characteristic.Deposit,
                                                                     axisDescr.ByteOrder, RecordLayoutElementTypeEnum.NO_AXIS_PTS_Y, characteristic.Name);
        }

        return variable;
    }

    /// <summary>
    /// Builds an axis whose point values are fixed in the description: FIX_AXIS_PAR takes
    /// precedence over FIX_AXIS_PAR_DIST, which takes precedence over FIX_AXIS_PAR_LIST. A
    /// difference deposit or none of the three keywords yields a warning and null.
    /// </summary>
    private FixedAxis CreateFixedAxis(ICharacteristic characteristic, IAxisDescr axisDescr, string axisName)
    {
        if (axisDescr.Deposit == DepositModeEnum.Difference)
        {
            importContext.Result.Messages.Add(new Warning_DepositDifferenceNotSupported(Properties.Resources.A2lBlockAxisDescr, axisName, characteristic.Name));
            return null;
        }

        // The boolean result is ignored, as in the other Create methods.
        Helper.TryMapA2LByteOrderToByteOrder(axisDescr.ByteOrder, out var byteOrder);

        var axisPoints = new List<NumericVariant>();
        if (axisDescr.FixAxisPar != null)
        {
            // Point i is Offset + (i - 1) * 2^Shift; for example Offset 0, Shift 2 and 3 points
            // give 0, 4 and 8. Zero points leave the list empty.
            for (ulong i = 1; i <= axisDescr.FixAxisPar.NumberOfAxisPoints; ++i)
            {
                axisPoints.Add(axisDescr.FixAxisPar.Offset + ((i - 1) * Math.Pow(2, axisDescr.FixAxisPar.Shift)));
            }
        }
        else if (axisDescr.FixAxisParDist != null)
        {
            // Point i is Offset + (i - 1) * Distance; for example Offset 10, Distance 5 and 4
            // points give 10, 15, 20 and 25.
            for (ulong i = 1; i <= axisDescr.FixAxisParDist.NumberOfAxisPoints; ++i)
            {
                axisPoints.Add(axisDescr.FixAxisParDist.Offset + ((i - 1) * axisDescr.FixAxisParDist.Distance));
            }
        }
        else if (axisDescr.FixAxisParList != null)
        {
            // The listed values are taken in their given order without any calculation.
            foreach (var item in axisDescr.FixAxisParList.AxisPtsValue)
            {
                axisPoints.Add(item);
            }
        }
        else
        {
            // None of the three keywords is present, so no points can be built.
            importContext.Result.Messages.Add(new Warning_FixAxisMissingKeywords(axisName, characteristic.Name));
            return null;
        }

        // The type info is sized by MaxAxisPoints, independent of how many points were computed
        // above.
        var typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateFixAxisTypeInfoByRecordLayout(characteristic.Module, characteristic.Deposit, axisName, axisDescr.MaxAxisPoints);
        if (typeInfo == null)
        {
            return null;
        }
        var scaling = scalingImporter.GetOrCreateScaling(axisDescr.Conversion, characteristic.Module, characteristic.Name, Properties.Resources.A2lBlockCharacteristic, true);

        // The computed points are handed to the constructor; the axis is read-only and gets no
        // limits.
        var variable = new FixedAxis(importContext.Model, axisName, typeInfo, axisPoints)
        {
            ByteOrder = byteOrder,
            DisplayFormat = Helper.GetNumericDisplayFormat(axisDescr.Format),
            IsReadable = true,
            IsWritable = false,
            Scaling = scaling,
            Unit = axisDescr.PhysicalUnit
        };

        // Same input-quantity rule as for the other axis kinds.
        if (!string.IsNullOrEmpty(axisDescr.InputQuantity) && axisDescr.InputQuantity != "NO_INPUT_QUANTITY") //// Default undefined
        {
            // The InputQuantity refers to another instance (shared axis). Resolve it after importing all variables.
            axisPtsInputQuantitySymbols.Add((variable, axisDescr.InputQuantity));
        }

        return variable;
    }

    /// <summary>
    /// Builds a CURVE or MAP: axes are created or looked up in the order of the AXIS_DESCR entries,
    /// and a failure on any one axis drops the whole lookup with null. COM_AXIS references are
    /// found by name among the variables already in the root group, which is why shared axes are
    /// imported before characteristics.
    /// </summary>
    private LookupVariable CreateLookupVariable(ICharacteristic characteristic)
    {
        var variableName = characteristic.Name;

        Helper.TryMapA2LByteOrderToByteOrder(characteristic.ByteOrder, out var byteOrder);

        var axes = new List<IAxis>();

        // Creates the axes (references)
        foreach (var axisDescr in characteristic.AxisDescr)
        {
            // COM_AXIS refers to an existing shared axis instead of creating a new one.
            if (axisDescr.Attribute == AxisDescrEnum.COM_AXIS)
            {
                // Find the shared axis of the IAxisPts by its axisPtsRef referrer
                if (importContext.Part.RootGroup.Variables.TryGetValue(axisDescr.AxisPtsRef, out var refVariable))
                {
                    // A variable with that name that is not a CalibratableAxis gets the same
                    // warning as a missing one.
                    if (refVariable is not CalibratableAxis sharedAxis)
                    {
                        importContext.Result.Messages.Add(new Warning_LookupCommonAxisNotFound(axisDescr.AxisPtsRef, characteristic.Name));
                        return null;
                    }

                    axes.Add(sharedAxis);
                }
                else
                {
                    importContext.Result.Messages.Add(new Warning_LookupCommonAxisNotFound(axisDescr.AxisPtsRef, characteristic.Name));
                    return null;
                }
            }
            else if (axisDescr.Attribute == AxisDescrEnum.STD_AXIS)
            {
                // The helper receives the axes collected so far, including any shared axes, to
                // choose the name for this axis.
                var axisName = Helper.DetermineNextAxisName(axes);

                var stdAxis = CreateStandardAxis(characteristic, axisDescr, axisName);
                if (stdAxis == null)
                {
                    return null;
                }

                axes.Add(stdAxis);
            }
            else if (axisDescr.Attribute == AxisDescrEnum.FIX_AXIS)
            {
                // Named with the same helper and the same list as standard axes.
                var axisName = Helper.DetermineNextAxisName(axes);

                var fixAxis = CreateFixedAxis(characteristic, axisDescr, axisName);
                if (fixAxis == null)
                {
                    return null;
                }

                axes.Add(fixAxis);
            }
            else
            {
                // Warning: Axis type not supported
                importContext.Result.Messages.Add(new Warning_AxisTypeNotSupported(axisDescr.Attribute.ToString(), characteristic.Name));
                // An unsupported axis kind drops the whole lookup.
                return null;
            }
        }

        // Reached when there are no axis descriptions; a
        // lookup without axes is not created.
        if (axes.Count == 0)
        {
            // The characteristic name is passed both as the block name and as the owner name.
            importContext.Result.Messages.Add(new Warning_NoAxisOnLookup(Properties.Resources.A2lBlockCharacteristic, characteristic.Name, characteristic.Name));
            return null;
        }

        // The type info depends on the characteristic and on the axes already resolved.
        var typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateLookupTypeInfoByCharacteristic(characteristic, axes);
        if (typeInfo == null)
        {
            return null;
        }

        var scaling = scalingImporter.GetOrCreateScaling(characteristic.Conversion, characteristic.Module, characteristic.Name, Properties.Resources.A2lBlockCharacteristic, true);

        // The display format uses the Format field without scaling fallback, and writability is
        // the inverse of ReadOnly.
        var variable = new LookupVariable(importContext.Model, variableName, typeInfo, axes)
        {
            AddressInfo = new AddressInfo(importContext.Model)
            {
                BaseAddress = Helper.CalculateAddress(characteristic.Address, characteristic.Module),  //// Convert to target address
                AddressExtension = characteristic.EcuAddressExtension
            },
            Bitmask = characteristic.BitMask,
            ByteOrder = byteOrder,
            Description = characteristic.LongIdentifier,
            DisplayName = characteristic.DisplayIdentifier,
            DisplayFormat = Helper.GetNumericDisplayFormat(characteristic.Format),
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, characteristic.IfData, null),
            IsReadable = true,
            IsWritable = !characteristic.ReadOnly,
            Scaling = scaling,
            Unit = characteristic.PhysicalUnit
        };

        // EXTENDED_LIMITS adds a second inclusive range, as for scalar characteristics.
        if (characteristic.ExtendedLimits != null)
        {
            variable.Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(characteristic.Module, characteristic.Conversion),
                new Range<NumericVariant>(characteristic.LowerLimit, characteristic.UpperLimit, RangeClassification.Inclusive),
                new Range<NumericVariant>(characteristic.ExtendedLimits.LowerLimit, characteristic.ExtendedLimits.UpperLimit, RangeClassification.Inclusive));
        }
        else
        {
            variable.Limits = new LimitInfo(Helper.GetLimitConversionTypeByCompuMethod(characteristic.Module, characteristic.Conversion),
                new Range<NumericVariant>(characteristic.LowerLimit, characteristic.UpperLimit, RangeClassification.Inclusive));
        }
        return variable;
    }

    /// <summary>
    /// ASCII path: the string length comes from NUMBER and the character encoding from the
    /// characteristic; a missing NUMBER produces a warning and null.
    /// </summary>
    private StringVariable CreateStringVariable(ICharacteristic characteristic)
    {
        Helper.TryMapA2LByteOrderToByteOrder(characteristic.ByteOrder, out var byteOrder);

        if (!characteristic.Number.HasValue)
        {
            // Warning: Stringsize required
            importContext.Result.Messages.Add(new Warning_DimensionRequired(Properties.Resources.A2lBlockCharacteristic, characteristic.Name));
            return null;
        }

        // The type info is built from the record layout, the encoding and the string length.
        var typeInfo = typeInfoImporterAccessor.TypeInfoImporterCharacteristic.GetOrCreateStringTypeInfo(characteristic.Module, characteristic.Deposit, characteristic.Encoding,
                            characteristic.Number.Value, characteristic.Name);
        if (typeInfo == null)
        {
            return null;
        }

        // Strings carry no scaling, bitmask, limits or display format.
        var variable = new StringVariable(importContext.Model, characteristic.Name, typeInfo)
        {
            AddressInfo = new AddressInfo(importContext.Model)
            {
                BaseAddress = Helper.CalculateAddress(characteristic.Address, characteristic.Module),  //// Convert to target address
                AddressExtension = characteristic.EcuAddressExtension
            },
            ByteOrder = byteOrder,
            Description = characteristic.LongIdentifier,
            DisplayName = characteristic.DisplayIdentifier,
            FormatSpecificData = Helper.CreateFormatSpecificVariableData(importContext, characteristic.IfData, null),
            IsReadable = true,
            IsWritable = !characteristic.ReadOnly,
            Unit = characteristic.PhysicalUnit
        };

        return variable;
    }

    #endregion

    #region Resolve symbols

    /// <summary>
    /// Resolves all symbols to variables for later processing of the import.
    /// </summary>
    /// <param name="rootGroup">The root group.</param>
    private void ResolveSymbols(Group rootGroup)
    {
        // Connect the axes to the measured variables named as their input quantity.
        foreach (var (axis, inputQuantitySymbol) in axisPtsInputQuantitySymbols)
        {
            // Symbols are matched by name in the root group; a match becomes the axis input
            // quantity only if it is a Measured scalar or array. For example, a MEASUREMENT named
            // "EngineSpeed" is assigned, while a characteristic of that name has Kind Fixed and
            // leaves InputQuantity unchanged without a warning.
            if (rootGroup.Variables.TryGetValue(inputQuantitySymbol, out var refVariable))
            {
                axis.InputQuantity = refVariable is IScalarVariable { Kind : VariableKind.Measured } 
                                     or IArrayVariable { Kind : VariableKind.Measured }
                                     ? refVariable
                                     : axis.InputQuantity;
            }
            else
            {
                // Only a name that is missing from the root group produces a warning, naming both
                // the symbol and the axis.
                importContext.Result.Messages.Add(new Warning_InputQuantityNotFound(inputQuantitySymbol, axis.Name));
            }
        }
    }
    #endregion
}
