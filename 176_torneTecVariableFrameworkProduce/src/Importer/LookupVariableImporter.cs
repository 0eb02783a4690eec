/*
 * Turns the variables of lookup blocks, given as parsed TRC variables, into lookup variables, one
 * group at a time. A caller opens a group with EnterLookupGroup, passes each of its variables to
 * ProcessLookupVariable, and closes it with ExitLookupGroup. In between, the recognised axes,
 * function values, axis point count and input quantities collect in the shared currentLookup,
 * while any other variable goes straight to the simple variable or reference importers. On exit
 * the collected parts go to the lookup variable factory. A group the factory cannot build yet is
 * kept, and ProcessRemainingLookupsWithReferences builds it again with simple variables allowed as
 * the fallback.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using Parser = torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Scalings;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal class LookupVariableImporter
{
    private readonly ILookupVariableFactory lookupVariableFactory;
    private readonly IGroupFactory groupFactory;
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    private readonly TypedefImporter typedefImporter;
    private readonly ReferenceImporter referenceImporter;
    private readonly ScalingImporter scalingImporter;
    private readonly MessageCollector messageCollector;
    private readonly SimpleVariableImporter simpleVariableImporter;
    private readonly SdfImportOptions importOptions;

    /// <summary>
    /// Lookup group being assembled between EnterLookupGroup and ExitLookupGroup, and null outside
    /// a group. Every method that dereferences it with ! therefore needs EnterLookupGroup to have
    /// been called first.
    /// </summary>
    private LookupData? currentLookup;
    /// <summary>
    /// Groups the factory could not build in ExitLookupGroup, kept in exit order for the second
    /// attempt in ProcessRemainingLookupsWithReferences.
    /// </summary>
    private readonly List<LookupData> lookupsWithReferences = [];
    /// <summary>
    /// One tree factory, shared by every axis and function values variable this importer creates.
    /// </summary>
    private readonly InitialValueTreeFactory initialValueTreeFactory = new();

    /// <summary>
    /// Variable names that give a variable a role inside a lookup group; a name matched by none of
    /// these checks that is not a reference is imported as a plain simple variable.
    /// </summary>
    private const string CurveAxisName = "InputValues";
    private const string MapXAxisName = "RowIndex";
    private const string MapYAxisName = "ColumnIndex";
    private const string FunctionValuesName = "OutputValues";
    private const string FunctionValuesNDName = "LookUpTableData";
    private const string MaxIndexName = "maxIndex";
    private const string InputQuantityName = "In";


    public LookupVariableImporter(ILookupVariableFactory lookupVariableFactory, IGroupFactory groupFactory, VariableDescriptionContainerPartData.Id containerPartId, TypedefImporter typedefImporter, ReferenceImporter referenceImporter, ScalingImporter scalingImporter, MessageCollector messageCollector, SimpleVariableImporter simpleVariableImporter, SdfImportOptions importOptions)
    {
        this.lookupVariableFactory = lookupVariableFactory;
        this.groupFactory = groupFactory;
        this.containerPartId = containerPartId;
        this.typedefImporter = typedefImporter;
        this.referenceImporter = referenceImporter;
        this.scalingImporter = scalingImporter;
        this.messageCollector = messageCollector;
        this.simpleVariableImporter = simpleVariableImporter;
        this.importOptions = importOptions;
    }

    /// <summary>
    /// Starts an empty collection for the group and replaces any lookup still open, so each
    /// EnterLookupGroup needs its ExitLookupGroup before the next group starts.
    /// </summary>
    internal void EnterLookupGroup(GroupData.Id groupId)
    {
        currentLookup = new LookupData(groupId);
    }

    /// <summary>
    /// Returns the id of a simple variable created for the input, or null when the variable was
    /// taken into the lookup as an axis, function values or ad-hoc reference. maxIndex and
    /// In&lt;n&gt; names are checked before the block type, so every kind of lookup block handles
    /// them the same way.
    /// </summary>
    internal VariableData.Id? ProcessLookupVariable(GroupData.Id groupId, in Parser.Variable trcVariable, GroupBlockType blockType)
    {
        // The maxIndex variable stays an ordinary simple variable as well; its id is later
        // attached to every axis as the axis point count variable.
        if (trcVariable.AliasOrName == MaxIndexName)
        {
            currentLookup!.MaxIndexId = simpleVariableImporter.ProcessSimpleTrcVariable(groupId, trcVariable);
            return currentLookup!.MaxIndexId;
        }
        else if (trcVariable.AliasOrName.StartsWith(InputQuantityName, StringComparison.InvariantCulture))
        {
            // Only an integer suffix counts: In2 gives index 2 and is stored at axis slot 1.
            // InputValues also starts with In, but its suffix does not parse, so it falls through
            // to the block-type routing below.
            if (int.TryParse(trcVariable.AliasOrName.AsSpan()[InputQuantityName.Length..], out int index))
            {
                var inputQuantityVariableId = simpleVariableImporter.ProcessSimpleTrcVariable(groupId, trcVariable);
                // The names number input quantities from 1, while axis slots count from 0.
                currentLookup!.AddInputQuantity(index - 1, inputQuantityVariableId);
                return inputQuantityVariableId;
            }
        }

        if (blockType == GroupBlockType.Lookup)
        {
            return ProcessLookupVariable1D(groupId, trcVariable);
        }
        else if (blockType == GroupBlockType.Lookup2D)
        {
            return ProcessLookupVariable2D(groupId, trcVariable);
        }
        else if (blockType == GroupBlockType.LookupND)
        {
            return ProcessLookupVariableND(groupId, trcVariable);
        }
        else
        {
            // Only the three lookup block types are accepted; any other value throws.
            throw new InvalidOperationException();
        }
    }

    /// <summary>
    /// A curve has a single axis at slot 0. A reference that is neither the axis nor the function
    /// values is imported as an ad-hoc reference and yields null.
    /// </summary>
    private VariableData.Id? ProcessLookupVariable1D(GroupData.Id groupId, in Parser.Variable trcVariable)
    {
        if (trcVariable.AliasOrName == CurveAxisName)
        {
            ProcessAxis(groupId, trcVariable, 0);
        }
        else if (trcVariable.AliasOrName == FunctionValuesName)
        {
            ProcessFunctionValues(groupId, trcVariable);
        }
        else if (trcVariable.IsReference())
        {
            referenceImporter.ProcessAdHocReference(groupId, trcVariable);
        }
        else
        {
            return simpleVariableImporter.ProcessSimpleTrcVariable(groupId, trcVariable);
        }

        // The axis, function values and reference branches return null even when ProcessAxis or
        // ProcessFunctionValues fell back to a simple variable, because that id is not passed
        // back.
        return null;
    }

    /// <summary>
    /// A map takes RowIndex as axis slot 0 and ColumnIndex as slot 1; everything else is routed as
    /// in the one-dimensional case.
    /// </summary>
    private VariableData.Id? ProcessLookupVariable2D(GroupData.Id groupId, in Parser.Variable trcVariable)
    {
        if (trcVariable.AliasOrName == MapXAxisName)
        {
            ProcessAxis(groupId, trcVariable, 0);
        }
        else if (trcVariable.AliasOrName == MapYAxisName)
        {
            ProcessAxis(groupId, trcVariable, 1);
        }
        else if (trcVariable.AliasOrName == FunctionValuesName)
        {
            ProcessFunctionValues(groupId, trcVariable);
        }
        else if (trcVariable.IsReference())
        {
            referenceImporter.ProcessAdHocReference(groupId, trcVariable);
        }
        else
        {
            return simpleVariableImporter.ProcessSimpleTrcVariable(groupId, trcVariable);
        }

        return null;
    }

    /// <summary>
    /// N-dimensional tables use a different function values name and carry the axis number in the
    /// name, so the axis check uses TryGetNDAxisIndex instead of fixed names.
    /// </summary>
    private VariableData.Id? ProcessLookupVariableND(GroupData.Id groupId, in Parser.Variable trcVariable)
    {
        if (trcVariable.AliasOrName == FunctionValuesNDName)
        {
            ProcessFunctionValues(groupId, trcVariable);
        }
        else if (TryGetNDAxisIndex(trcVariable.AliasOrName, out int axisIndex))
        {
            // Axis names count from 1, so bp01Data becomes slot 0.
            ProcessAxis(groupId, trcVariable, axisIndex - 1);
        }
        else if (trcVariable.IsReference())
        {
            referenceImporter.ProcessAdHocReference(groupId, trcVariable);
        }
        else
        {
            return simpleVariableImporter.ProcessSimpleTrcVariable(groupId, trcVariable);
        }

        return null;
    }

    /// <summary>
    /// A referenced axis keeps only its name and reference data. A local axis needs an array type
    /// usable for an axis; without one it is imported as a simple variable, and no axis slot is
    /// filled.
    /// </summary>
    private void ProcessAxis(GroupData.Id groupId, in Parser.Variable trcVariable, int axisIndex)
    {
        if (trcVariable.IsReference())
        {
            var referenceData = referenceImporter.CreateReferenceData(groupId, trcVariable);

            var componentData = new ReferenceInfo()
            {
                Name = trcVariable.AliasOrName,
                Reference = referenceData
            };

            currentLookup!.AddAxis(axisIndex, componentData);
        }
        else
        {
            var variableInfo = CreateAxis(trcVariable, trcVariable.AliasOrName);

            if (variableInfo == null)
            {
                simpleVariableImporter.ProcessSimpleTrcVariable(groupId, trcVariable);
                return;
            }

            currentLookup!.AddAxis(axisIndex, variableInfo.Value);
        }
    }

    /// <summary>
    /// Splits references from local variables in the same way as ProcessAxis. A later function
    /// values variable in the same group overwrites an earlier one.
    /// </summary>
    private void ProcessFunctionValues(GroupData.Id groupId, in Parser.Variable trcVariable)
    {
        if (trcVariable.IsReference())
        {
            var referenceData = referenceImporter.CreateReferenceData(groupId, trcVariable);
            var referenceInfo = new ReferenceInfo()
            {
                Name = trcVariable.AliasOrName,
                Reference = referenceData
            };
            currentLookup!.FunctionValuesData = new()
            {
                ReferenceInfo = referenceInfo

            };
        }
        else
        {
            var variableInfo = CreateLookup(trcVariable, trcVariable.AliasOrName);

            if (variableInfo == null)
            {
                simpleVariableImporter.ProcessSimpleTrcVariable(groupId, trcVariable);
                return;
            }

            currentLookup!.FunctionValuesData = new()
            {
                VariableInfo = variableInfo
            };
        }
    }

    /// <summary>
    /// Matches names that start with bp and end with Data, and reads only the two characters after
    /// bp as the number. bp01Data gives 1 and bp12Data gives 12; bpXYData fails to parse and
    /// returns false with -1.
    /// </summary>
    private bool TryGetNDAxisIndex(string trcVariableName, out int index)
    {
        var span = trcVariableName.AsSpan();
        if (span.StartsWith("bp") && span.EndsWith("Data") && int.TryParse(span.Slice(2, 2), out index))
        {
            return true;
        }

        index = -1;
        return false;
    }

    /// <summary>
    /// Returns null when the type has no array type usable for an axis or lookup, which makes the
    /// caller fall back to a simple variable.
    /// </summary>
    private VariableInfo? CreateAxis(in Parser.Variable trcVariable, string axisName)
    {
        var (arrayTypeId, elementSizeInBytes) = typedefImporter.GetTypeDataForAxisOrLookup(trcVariable.Type);

        if (arrayTypeId == null)
        {
            return null;
        }

        return VariableInfo.Create(trcVariable, axisName, arrayTypeId.Value, trcVariable.Type.IsPointer, elementSizeInBytes, initialValueTreeFactory, scalingImporter, typedefImporter);
    }

    /// <summary>
    /// Same steps as CreateAxis, used for the function values array.
    /// </summary>
    private VariableInfo? CreateLookup(in Parser.Variable trcVariable, string name)
    {
        var (arrayTypeId, elementSizeInBytes) = typedefImporter.GetTypeDataForAxisOrLookup(trcVariable.Type);

        if (arrayTypeId == null)
        {
            return null;
        }

        return VariableInfo.Create(trcVariable, name, arrayTypeId.Value, trcVariable.Type.IsPointer, elementSizeInBytes, initialValueTreeFactory, scalingImporter, typedefImporter);
    }

    /// <summary>
    /// Clears currentLookup before building, so the group is closed even when its build is
    /// deferred.
    /// </summary>
    internal void ExitLookupGroup()
    {
        var data = currentLookup!;
        currentLookup = null;

        // try to create the lookup now. If this fails, create it again later.
        if (!ProcessLookupData(data, createSimpleVariablesAsFallback: false))
        {
            lookupsWithReferences.Add(data);
        }
    }

    /// <summary>
    /// Second attempt for the deferred groups, this time with simple variables allowed as the
    /// fallback; the result of each attempt is not checked.
    /// </summary>
    internal void ProcessRemainingLookupsWithReferences()
    {
        foreach (var data in lookupsWithReferences)
        {
            ProcessLookupData(data, createSimpleVariablesAsFallback: true);
        }
    }

    /// <summary>
    /// Returns true when variables were created, either as a lookup or as simple variables because
    /// the axis limit was exceeded. Only the factory can return false, when it could not build the
    /// lookup.
    /// </summary>
    private bool ProcessLookupData(LookupData data, bool createSimpleVariablesAsFallback)
    {
        // Axes follow slot order with empty slots skipped. A slot holding only an input quantity
        // converts to null, and FunctionValues is null when the group had no function values
        // variable.
        var lookupData = new LookupVariableFromArrayData()
        {
            Axes = data.AxesData.Select(ad => ad?.ToCalibratableAxisData(data)).ToList(),
            FunctionValues = data.FunctionValuesData?.ToFunctionValuesData()
        };

        // A null MaximumLookupAxisCount means no limit. AxisCount counts every filled slot,
        // including slots that hold only an input quantity: a map with RowIndex, ColumnIndex and
        // an In3 variable counts 3 axes and exceeds a limit of 2.
        if (importOptions.MaximumLookupAxisCount is not null && data.AxisCount > importOptions.MaximumLookupAxisCount)
        {
            messageCollector.Add(new LookupAsSimpleInvalidDimensions((uint)importOptions.MaximumLookupAxisCount, groupFactory.GetFullPath(data.GroupId)));
            lookupVariableFactory.CreateSimpleVariablesFromLookup(containerPartId, data.GroupId, ref lookupData);
            // Returning true keeps the group out of the deferred list, so it is not built again
            // later.
            return true;
        }
        return lookupVariableFactory.CreateLookupVariablesFromArrays(containerPartId, data.GroupId, ref lookupData, createSimpleVariablesAsFallback);
    }

    /// <summary>
    /// Mutable collection of one group's parts, filled while the group's variables are processed
    /// and read when the group is built.
    /// </summary>
    private class LookupData
    {
        /// <summary>
        /// Number of filled slots in axesData; it rises only when GetOrCreate fills an empty slot.
        /// </summary>
        public int AxisCount { get; private set; }

        /// <summary>
        /// Indexed by axis slot. It starts with room for two axes and grows on demand, so slots can
        /// be filled in any order, and gaps stay null.
        /// </summary>
        private ComponentData[] axesData = new ComponentData[2];
        public IEnumerable<ComponentData> AxesData => axesData.Where(d => d != null);

        public ComponentData? FunctionValuesData { get; set; }

        public GroupData.Id GroupId { get; }

        /// <summary>
        /// Null when the group has no maxIndex variable.
        /// </summary>
        public VariableData.Id? MaxIndexId { get; set; }

        public LookupData(GroupData.Id groupId)
        {
            GroupId = groupId;
        }

        public void AddAxis(int index, VariableInfo variableInfo)
        {
            GetOrCreate(index).VariableInfo = variableInfo;
        }

        public void AddAxis(int index, ReferenceInfo referenceInfo)
        {
            GetOrCreate(index).ReferenceInfo = referenceInfo;
        }

        public void AddInputQuantity(int index, VariableData.Id inputQuantityId)
        {
            GetOrCreate(index).InputQuantityId = inputQuantityId;
        }

        /// <summary>
        /// Gives an axis, its reference and its input quantity the same slot object. For index 4
        /// and length 2, the array grows to 5, slots 2 and 3 stay null, and AxisCount rises by one.
        /// </summary>
        private ComponentData GetOrCreate(int index)
        {
            if (axesData.Length <= index)
            {
                Array.Resize(ref axesData, index + 1);
            }

            if (axesData[index] == null)
            {
                axesData[index] = new ComponentData()
                {
                    Index = index
                };

                AxisCount++;
            }

            return axesData[index];
        }
    }

    /// <summary>
    /// One axis slot or the function values part of a lookup; Index means something only for axes.
    /// </summary>
    private class ComponentData
    {
        public int Index { get; set; }

        public VariableInfo? VariableInfo { get; set; }

        public ReferenceInfo? ReferenceInfo { get; set; }

        /// <summary>
        /// Keeps the default id when no In&lt;n&gt; variable named this slot.
        /// </summary>
        public VariableData.Id InputQuantityId { get; set; }

        /// <summary>
        /// A local variable wins over a reference when both are set; the result is null when
        /// neither is set.
        /// </summary>
        public LookupVariableFromArrayData.FunctionValuesData? ToFunctionValuesData()
        {
            if (VariableInfo.HasValue)
            {
                return VariableInfo.Value.ToFunctionValuesData();
            }
            else if (ReferenceInfo.HasValue)
            {
                return ReferenceInfo.Value.ToFunctionValuesData();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The slot index becomes the array index into the maxIndex variable only for lookups with
        /// more than one axis: ColumnIndex in a map gets 1, while a curve axis gets null.
        /// </summary>
        public LookupVariableFromArrayData.CalibratableAxisData? ToCalibratableAxisData(LookupData data)
        {
            if (VariableInfo.HasValue)
            {
                return VariableInfo.Value.ToCalibratableAxisData(InputQuantityId, data.MaxIndexId, data.AxisCount > 1 ? Index : null);
            }
            else if (ReferenceInfo.HasValue)
            {
                return ReferenceInfo.Value.ToCalibratableAxisData(InputQuantityId, data.MaxIndexId, data.AxisCount > 1 ? Index : null);
            }
            else
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Data copied from a parsed variable for a local, non-reference axis or function values array,
    /// later turned into the factory's input structures.
    /// </summary>
    private record struct VariableInfo
    {
        public string Name;
        public string? Description;
        public string? Unit;
        public ulong AddressOffset;
        public LimitInfo? Limits;
        public ulong? Bitmask;
        public ulong? BaseAddress;
        public InitialValueTreeNode? InitialValueTree;
        public int InitialValueLineNumber;
        public ScalingData.Id ScalingId;
        public bool IsWritable;
        public VariableData.SdfData? SdfSpecificData;
        public TypeInformationData.Id ArrayTypeInfoId;
        public bool IsPointer;

        /// <summary>
        /// Copies the parsed variable's description, unit, limits, bitmask, initial values and
        /// flags, then picks a scaling and computes the address offset.
        /// </summary>
        public static VariableInfo Create(in Parser.Variable trcVariable, string name, TypeInformationData.Id arrayTypeInfoId, bool isPointer, ulong elementSizeInBytes, InitialValueTreeFactory initialValueTreeFactory, ScalingImporter scalingImporter, TypedefImporter typedefImporter)
        {
            var info = new VariableInfo()
            {
                Name = name,
                Description = trcVariable.Description,
                Unit = trcVariable.Unit,
                Limits = Helper.MapLimits(trcVariable.RangeLower, trcVariable.RangeUpper),
                Bitmask = trcVariable.Bitmask,
                InitialValueTree = initialValueTreeFactory.CreateTree(trcVariable.Values),
                InitialValueLineNumber = trcVariable.ValuesLineNumber,
                IsWritable = !trcVariable.Flags.HasFlag(VariableFlags.IsReadOnly),
                ArrayTypeInfoId = arrayTypeInfoId,
                IsPointer = isPointer,
                BaseAddress = trcVariable.Address,
            };

            // An array whose element type is an enum gets an enum scaling built from the enum name
            // and the scale; any other array gets a scaling from the scale and scaleback values.
            if (trcVariable.Type.TypeName != null && typedefImporter.TryGetEnumNameOfArrayOfEnums(trcVariable.Type.TypeName, out var enumName))
            {
                info.ScalingId = scalingImporter.GetOrCreateScalingForEnumVariable(enumName, trcVariable.Scale);
            }
            else
            {
                info.ScalingId = scalingImporter.GetOrCreateScaling(trcVariable.Scale, trcVariable.Scaleback);
            }

            // The offset is the element index times the element size: array index 3 with 4-byte
            // elements gives 12. Without both an address and an index it stays 0.
            if (trcVariable.Address != null && trcVariable.ArrayIndex != null)
            {
                info.AddressOffset = trcVariable.ArrayIndex.Value * elementSizeInBytes;
            }

            // The IsActive flag is recorded as IsInitOnly. The SDF-specific block is created only
            // when one of these three values is set, and stays null otherwise.
            bool isHidden = trcVariable.Flags.HasFlag(VariableFlags.NoInterface);
            bool isInitOnly = trcVariable.Flags.HasFlag(VariableFlags.IsActive);
            if (isHidden || isInitOnly || trcVariable.Origin != null)
            {
                info.SdfSpecificData = new VariableData.SdfData()
                {
                    IsHidden = isHidden,
                    IsInitOnly = isInitOnly,
                    ModelPath = trcVariable.Origin
                };
            }

            return info;
        }

        /// <summary>
        /// Axes are always readable. A missing maxIndex variable becomes the default id, and
        /// pointer types get indirect addressing.
        /// </summary>
        public readonly LookupVariableFromArrayData.CalibratableAxisData ToCalibratableAxisData(VariableData.Id inputQuantityId, VariableData.Id? maxIndexId, int? maxIndexArrayIndex)
        {
            return new()
            {
                Base = new()
                {
                    AddressOffset = AddressOffset,
                    BaseAddress = BaseAddress,
                    Name = Name,
                    Description = Description,
                    InitialValueTree = InitialValueTree,
                    InitialValueLineNumber = InitialValueLineNumber,
                    IsReadable = true,
                    IsWritable = IsWritable,
                    ScalingId = ScalingId,
                    Unit = Unit,
                    SdfSpecificData = SdfSpecificData
                },
                Bitmask = Bitmask,
                Limits = Limits,
                AxisPointCountVariableId = maxIndexId ?? default,
                AxisPointCountVariableArrayIndex = maxIndexArrayIndex,
                InputQuantityVariableId = inputQuantityId,
                ArrayTypeInfoId = ArrayTypeInfoId,
                AddressMode = IsPointer ? AddressMode.Indirect : AddressMode.Direct
            };
        }

        /// <summary>
        /// Same base fields as an axis, but without the axis point count and input quantity links.
        /// </summary>
        public readonly LookupVariableFromArrayData.FunctionValuesData ToFunctionValuesData()
        {
            return new()
            {
                Base = new()
                {
                    AddressOffset = AddressOffset,
                    BaseAddress = BaseAddress,
                    Name = Name,
                    Description = Description,
                    InitialValueTree = InitialValueTree,
                    InitialValueLineNumber = InitialValueLineNumber,
                    IsReadable = true,
                    IsWritable = IsWritable,
                    ScalingId = ScalingId,
                    Unit = Unit,
                    SdfSpecificData = SdfSpecificData
                },
                Bitmask = Bitmask,
                Limits = Limits,
                ArrayTypeInfoId = ArrayTypeInfoId,
                AddressMode = IsPointer ? AddressMode.Indirect : AddressMode.Direct
            };
        }
    }

    /// <summary>
    /// Referenced axis or function values array. Only the name and the reference data are carried;
    /// all other fields stay at their defaults.
    /// </summary>
    private record struct ReferenceInfo
    {
        public string Name;
        public ReferenceData Reference;

        internal LookupVariableFromArrayData.FunctionValuesData? ToFunctionValuesData()
        {
            return new LookupVariableFromArrayData.FunctionValuesData()
            {
                Base = new()
                {
                    Name = Name
                },
                Reference = Reference
            };
        }

        /// <summary>
        /// Carries the same maxIndex and input quantity links as a local axis, so the point count
        /// and the input quantity also apply to referenced axes.
        /// </summary>
        internal LookupVariableFromArrayData.CalibratableAxisData? ToCalibratableAxisData(VariableData.Id inputQuantityId, VariableData.Id? maxIndexId, int? maxIndexArrayIndex)
        {
            return new()
            {
                Base = new()
                {
                    Name = Name
                },
                Reference = Reference,
                AxisPointCountVariableId = maxIndexId ?? default,
                AxisPointCountVariableArrayIndex = maxIndexArrayIndex,
                InputQuantityVariableId = inputQuantityId
            };
        }
    }
}
