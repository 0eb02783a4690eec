/*
 * Turns parsed TRC variable records into variable description model objects and adds them to their
 * groups, choosing scalar, array, struct, string or enum handling from the record's type. Lookup
 * groups use their own flow: EnterLookupGroup starts a LookupData, ProcessLookupVariable sorts
 * each record into an axis slot, the function values or an ordinary variable, and ExitLookupGroup
 * either builds the lookup or defers it. A lookup that uses references is finished later by
 * ProcessRemainingLookupsWithReferences, once all reference targets exist. Arrays over the omit
 * threshold are kept aside with their bitmask, limits and initial values, so references to them
 * can still build axes or function values. Warnings go to a message list shared with the caller
 * and the initial value parser.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.ExtensionMethods;
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Group = torneTec.Common.VariableFramework.VariableDescriptionModel.Group;
using Variable = torneTec.VariableFramework.Producer.TrcParser.Parser.Variable;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    /// <summary>
    /// Holds state across calls: the current lookup group, the deferred lookups and the omitted
    /// arrays. The same instance must therefore see every group of one import, in file order.
    /// </summary>
    internal class VariableImporter
    {
        private readonly ScalingImporter scalingImporter;
        private readonly torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel model;
        private readonly TypedefImporter typedefImporter;
        private readonly SubVariableImporter subVariableImporter;
        private readonly ReferenceImporter referenceImporter;
        /// <summary>
        /// Arrays left out of their group because their typedef is above the omit threshold. No
        /// elements are imported for them, so CreateAxisFromArray and CreateLookupFromArray read
        /// bitmask, limits and initial values from here. Every reference resolution also passes
        /// these arrays, paired with their group, as extra candidates, because they are never added
        /// to group.Variables.
        /// </summary>
        private readonly List<(IArrayVariable ArrayVariable, VariableKind Kind, ulong? Bitmask, LimitInfo Limits, ValueTreeNode? InitialValues, int SourceLineNumber, IGroup Group)> arraysAboveThreshold = new();
        /// <summary>
        /// This list is shared with the caller and with the InitialValueParser built in the
        /// constructor, so all warnings end up in one list.
        /// </summary>
        private readonly List<SdfConverterMessage> messages;
        private readonly InitialValueParser initialValueParser;
        /// <summary>
        /// Lookups that use at least one reference. ExitLookupGroup adds them here, and
        /// ProcessRemainingLookupsWithReferences builds them in the order they were added.
        /// </summary>
        private readonly List<LookupData> lookupsWithReferences = new();

        /// <summary>
        /// A variable with this name in a 1D lookup group becomes axis 0.
        /// </summary>
        private const string CurveAxisName = "InputValues";
        /// <summary>
        /// In a 2D lookup group this name becomes axis 0, and ColumnIndex becomes axis 1.
        /// </summary>
        private const string MapXAxisName = "RowIndex";
        private const string MapYAxisName = "ColumnIndex";
        /// <summary>
        /// In 1D and 2D lookup groups this name marks the function values. ND groups use
        /// LookUpTableData.
        /// </summary>
        private const string FunctionValuesName = "OutputValues";
        private const string FunctionValuesNDName = "LookUpTableData";
        /// <summary>
        /// Array looked up in the lookup group itself. Its element at each axis index becomes that
        /// axis's AxisPointCount.
        /// </summary>
        private const string MaxIndexName = "maxIndex";

        /// <summary>
        /// Set by EnterLookupGroup and cleared by ExitLookupGroup. Every lookup record processed
        /// between the two calls writes into it.
        /// </summary>
        private LookupData currentLookup;

        internal VariableImporter(
            VariableDescriptionModel.VariableDescriptionModel model, ScalingImporter scalingImporter, TypedefImporter typedefImporter, SubVariableImporter subVariableImporter, ReferenceImporter referenceImporter,
            List<SdfConverterMessage> messages)
        {
            this.model = model;
            this.scalingImporter = scalingImporter;
            this.typedefImporter = typedefImporter;
            this.subVariableImporter = subVariableImporter;
            this.referenceImporter = referenceImporter;
            this.messages = messages;
            // The parser gets the same message list, so its warnings are mixed in with this
            // importer's messages.
            this.initialValueParser = new InitialValueParser(messages);
        }

        /// <summary>
        /// Builds an ArrayVariable from the TRC type. The array is either added to the group with
        /// its elements and initial values, or, above the omit threshold, left out and recorded in
        /// arraysAboveThreshold with an omission message.
        /// </summary>
        public void ProcessTrcArrayVariable(Group group, ref Variable trcArrayVariable)
        {
            // The cast relies on ProcessSimpleTrcVariable having matched an array typedef for this
            // type name first.
            var arrayTypeInfo = (IArrayTypeInformation)this.typedefImporter.GetOrCreateTypeInfo(trcArrayVariable.Type)!;
            var arrayVariable = new ArrayVariable(this.model, trcArrayVariable.AliasOrName(), arrayTypeInfo);
            this.MapCommonVariableProperties(ref trcArrayVariable, arrayVariable);
            if (trcArrayVariable.Address.HasValue && trcArrayVariable.ArrayIndex.HasValue)
            {
                // MapCommonVariableProperties set the offset to ArrayIndex times the size of the
                // whole array. Here it is recomputed per element: the type's byte size divided by
                // Dimensions.SumProduct(). Example: 40 bytes and 10 from SumProduct give 4 bytes,
                // so ArrayIndex 3 yields offset 12.
                ulong maxElemstSize = arrayVariable.TypeInfo.SizeInBytes!.Value / (ulong)arrayVariable.TypeInfo.Dimensions.SumProduct();
                ((AddressInfo)arrayVariable.AddressInfo).AddressOffset = trcArrayVariable.ArrayIndex.Value * maxElemstSize;
            }

            // This runs after MapCommonVariableProperties, so for an array of enums the enum
            // scaling replaces whatever scaling that step assigned.
            if (this.typedefImporter.TryGetEnumNameOfArrayOfEnums(trcArrayVariable.Type.TypeName, out var enumTypeName))
            {
                arrayVariable.Scaling = scalingImporter.GetOrCreateScalingForEnumVariable(enumTypeName, in trcArrayVariable.Scale);
            }

            var kind = Helper.DetermineVariableKind(ref trcArrayVariable);
            var limits = Helper.MapLimits(trcArrayVariable.RangeLower, trcArrayVariable.RangeUpper);
            // An omitted array has no elements and is not placed in the group. Its initial values
            // are kept only as a value tree, together with the source line number of its values,
            // for a later CreateValue call.
            if (this.typedefImporter.IsArrayTypedefAboveOmitThreshold(trcArrayVariable.Type.TypeName, kind))
            {
                var initialValues = this.initialValueParser.CreateValueTree(ref trcArrayVariable);
                this.arraysAboveThreshold.Add((arrayVariable, kind, trcArrayVariable.Bitmask, limits, initialValues, trcArrayVariable.ValuesLineNumber, group));
                // The message wording depends on the kind: Value gives "value block", every other
                // kind gives "measurement array".
                var arrayKind = kind == VariableKind.Value ? "value block" : "measurement array";
                this.messages.Add(new ArrayVariableOmittedTooLarge(arrayKind, Helper.GetFullPath(group, arrayVariable.Name)));
            }
            else
            {
                // Elements are imported before the initial values are parsed, which may rely on
                // the elements being there.
                this.subVariableImporter.ImportArrayElements(arrayVariable, kind, trcArrayVariable.Bitmask, limits);
                this.initialValueParser.ParseInitialValue(ref trcArrayVariable, arrayVariable);
                group.Variables.Add(arrayVariable);
            }
        }

        /// <summary>
        /// Entry point for one ordinary variable. It drops variables that have no address or whose
        /// name is already used by a reference in the group, then dispatches by type.
        /// </summary>
        public void ProcessSimpleTrcVariable(Group group, ref Variable trcVariable)
        {
            if (!EnsureVariableHasAddress(group, ref trcVariable)) return;
            // The variable is dropped with a message when a reference in the same group already
            // uses its alias or name.
            if (group.References.Contains(trcVariable.AliasOrName()))
            {
                this.messages.Add(new ReferenceSameNameAsVariable(trcVariable.AliasOrName(), group.GetFullPath()));
                return;
            }
            // A built-in type is checked first, so any record with a BuiltInType other than
            // default becomes a scalar even if its type name also matches a typedef. After that
            // the order is array, struct, string, enum.
            if (trcVariable.Type.BuiltInType != default)
            {
                this.ProcessTrcScalarVariable(group, ref trcVariable);
            }
            else if (this.typedefImporter.TryGetArrayTypeInfoByTrcTypeName(trcVariable.Type.TypeName, out _))
            {
                this.ProcessTrcArrayVariable(group, ref trcVariable);
            }
            else if (this.typedefImporter.TryGetStructTypeInfoByTrcTypeName(trcVariable.Type.TypeName, out _))
            {
                this.ProcessTrcStructVariable(group, ref trcVariable);
            }
            else if (this.typedefImporter.TryGetStringTypeInfoByTrcTypeName(trcVariable.Type.TypeName, out _))
            {
                this.ProcessTrcStringVariable(group, ref trcVariable);
            }
            else if (this.scalingImporter.IsEnum(trcVariable.Type.TypeName))
            {
                this.ProcessTrcEnumVariable(group, ref trcVariable);
            }
            else
            {
                throw new InvalidOperationException("Can never happen");
            }
        }

        /// <summary>
        /// Copies the fields shared by every variable kind from the TRC record onto the model
        /// variable. Callers run it after setting any scaling they need, because Scaling is only
        /// filled in when still null.
        /// </summary>
        private void MapCommonVariableProperties(ref Variable trcVariable, VariableDescriptionModel.Variable variable)
        {
            if (trcVariable.Address.HasValue)
            {
                // The default offset is ArrayIndex times the whole type size. It becomes 0 when
                // either value is null because of null propagation. Array, axis and lookup callers
                // later overwrite it with a per-element offset.
                variable.AddressInfo = new AddressInfo(this.model)
                {
                    BaseAddress = trcVariable.Address.Value,
                    AddressOffset = (trcVariable.ArrayIndex * variable.TypeInfo.SizeInBytes) ?? 0,
                };
            }

            // Every imported variable is readable. It is writable unless the IsReadOnly flag is
            // set.
            variable.IsReadable = true;
            variable.IsWritable = !trcVariable.Flags.HasFlag(Parser.VariableFlags.IsReadOnly);
            variable.Description = trcVariable.Description;
            // ??= keeps a scaling the caller already set, such as the enum scaling that
            // ProcessTrcEnumVariable, CreateAxis and CreateLookup assign first.
            variable.Scaling ??= this.scalingImporter.GetScalingForVariable(ref trcVariable);
            variable.Unit = trcVariable.Unit;
            // Format specific data is only created when at least one of the init flag, the hidden
            // flag or a non-empty origin is present. Otherwise the property is left as it was.
            if (trcVariable.Flags.HasFlag(Parser.VariableFlags.IsInitParameter) ||
                trcVariable.Flags.HasFlag(Parser.VariableFlags.IsHidden) ||
                !string.IsNullOrEmpty(trcVariable.Origin))
            {
                variable.FormatSpecificData = new FormatSpecificVariableData(this.model)
                {
                    SdfData = new SdfVariableData(this.model)
                    {
                        IsInitOnly = trcVariable.Flags.HasFlag(Parser.VariableFlags.IsInitParameter),
                        IsHidden = trcVariable.Flags.HasFlag(Parser.VariableFlags.IsHidden),
                        ModelPath = trcVariable.Origin,
                    },
                };
            }
        }

        /// <summary>
        /// Returns false and reports a message when the record has no address. A record with no
        /// address and an empty name still passes. A null name counts as non-empty here, because
        /// null is not equal to 0.
        /// </summary>
        private bool EnsureVariableHasAddress(Group group, ref Variable trcVariable)
        {
            if (!trcVariable.Address.HasValue && trcVariable.Name?.Length != 0)
            {
                this.messages.Add(new VariableWithoutAddress(Helper.GetFullPath(group, trcVariable.AliasOrName())));
                return false;
            }

            return true;
        }

        /// <summary>
        /// The enum scaling is set in the initializer before MapCommonVariableProperties runs, so
        /// the ??= there keeps it.
        /// </summary>
        public void ProcessTrcEnumVariable(Group group, ref Variable trcEnumVariable)
        {
            var elementTypeInfo = (IScalarTypeInformation)this.typedefImporter.GetOrCreateTypeInfo(trcEnumVariable.Type)!;
            var enumVariable = new ScalarVariable(this.model, trcEnumVariable.Alias ?? trcEnumVariable.Name, elementTypeInfo)
            {
                Bitmask = trcEnumVariable.Bitmask,
                Kind = Helper.DetermineVariableKind(ref trcEnumVariable),
                Limits = Helper.MapLimits(trcEnumVariable.RangeLower, trcEnumVariable.RangeUpper),
                Scaling = scalingImporter.GetOrCreateScalingForEnumVariable(trcEnumVariable.Type.TypeName, trcEnumVariable.Scale)
            };
            
            this.MapCommonVariableProperties(ref trcEnumVariable, enumVariable);
            this.initialValueParser.ParseInitialValue(ref trcEnumVariable, enumVariable);
            group.Variables.Add(enumVariable);
        }

        /// <summary>
        /// Starts a new lookup collection for the group, replacing any collection still open.
        /// </summary>
        internal void EnterLookupGroup(Group group)
        {
            this.currentLookup = new LookupData(group);
        }

        /// <summary>
        /// Sends the record to the handler for the group's lookup shape. Any other block type is
        /// ignored, and the record is not imported.
        /// </summary>
        internal void ProcessLookupVariable(Group group, ref Variable trcVariable, GroupBlockType blockType)
        {
            switch (blockType)
            {
                case GroupBlockType.Lookup:
                    ProcessLookupVariable1D(group, ref trcVariable);
                    break;
                case GroupBlockType.Lookup2D:
                    ProcessLookupVariable2D(group, ref trcVariable);
                    break;
                case GroupBlockType.LookupND:
                    ProcessLookupVariableND(group, ref trcVariable);
                    break;
            }
        }

        /// <summary>
        /// Records named InputValues or OutputValues fill the curve's axis 0 or its function
        /// values. Any other reference becomes an ad hoc reference, and everything else is imported
        /// as an ordinary variable of the group.
        /// </summary>
        private void ProcessLookupVariable1D(Group group, ref Variable trcVariable)
        {
            if (trcVariable.AliasOrName() == CurveAxisName)
            {
                this.ProcessAxis(group, ref trcVariable, axisIndex: 0);
            }
            else if (trcVariable.AliasOrName() == FunctionValuesName)
            {
                this.ProcessFunctionValues(group, ref trcVariable);
            }
            else if (trcVariable.IsReference())
            {
                this.referenceImporter.ProcessAdHocReference(group, ref trcVariable);
            }
            else
            {
                this.ProcessSimpleTrcVariable(group, ref trcVariable);
            }
        }

        /// <summary>
        /// Same as the 1D case, with two axis names: RowIndex fills slot 0 and ColumnIndex fills
        /// slot 1.
        /// </summary>
        private void ProcessLookupVariable2D(Group group, ref Variable trcVariable)
        {
            if (trcVariable.AliasOrName() == MapXAxisName)
            {
                this.ProcessAxis(group, ref trcVariable, axisIndex: 0);
            }
            else if (trcVariable.AliasOrName() == MapYAxisName)
            {
                this.ProcessAxis(group, ref trcVariable, axisIndex: 1);
            }
            else if (trcVariable.AliasOrName() == FunctionValuesName)
            {
                this.ProcessFunctionValues(group, ref trcVariable);
            }
            else if (trcVariable.IsReference())
            {
                this.referenceImporter.ProcessAdHocReference(group, ref trcVariable);
            }
            else
            {
                this.ProcessSimpleTrcVariable(group, ref trcVariable);
            }
        }

        /// <summary>
        /// The function values are named LookUpTableData, and the axes are named bpNNData with a
        /// one-based number. Example: bp02Data parses to 2 and fills axis slot 1.
        /// </summary>
        private void ProcessLookupVariableND(Group group, ref Variable trcVariable)
        {
            if (trcVariable.AliasOrName() == FunctionValuesNDName)
            {
                this.ProcessFunctionValues(group, ref trcVariable);
            }
            else if (TryGetNDAxisIndex(trcVariable.AliasOrName(), out var ndAxisIndex))
            {
                this.ProcessAxis(group, ref trcVariable, axisIndex: ndAxisIndex - 1);
            }
            else if (trcVariable.IsReference())
            {
                this.referenceImporter.ProcessAdHocReference(group, ref trcVariable);
            }
            else
            {
                this.ProcessSimpleTrcVariable(group, ref trcVariable);
            }
        }

        /// <summary>
        /// Fills one axis slot of the current lookup, either from a referenced array or from the
        /// record's own data.
        /// </summary>
        private void ProcessAxis(Group group, ref Variable trcVariable, int axisIndex)
        {
            if (trcVariable.IsReference())
            {
                var info = new ReferenceInfo { Name = trcVariable.AliasOrName(), RefGroup = trcVariable.RefGroup, RefVar = trcVariable.RefVar, RefElem = trcVariable.RefElem };
                // The target is searched among the group's variables and the omitted arrays. If it
                // is missing or is not an array, only the reference info is stored and the
                // Component stays null. Either way the slot carries reference info, so the lookup
                // is deferred and resolved again at the end.
                if (!this.referenceImporter.TryResolveReference(group, trcVariable.RefGroup, trcVariable.RefVar, trcVariable.RefElem,
                        this.arraysAboveThreshold.Select(x => (x.Group, x.ArrayVariable)), out var referencedVariable) ||
                    referencedVariable is not IArrayVariable arrayVariable)
                {
                    this.currentLookup.AddAxis(axisIndex, info);
                }
                else
                {
                    // A resolved array is turned into an axis right away. The deferred pass may
                    // replace it with a newer resolution.
                    var newAxis = this.CreateAxisFromArray(arrayVariable, trcVariable.AliasOrName());
                    this.currentLookup.AddAxis(axisIndex, newAxis, info, arrayVariable);
                }
            }
            else
            {
                var axis = this.CreateAxis(ref trcVariable, trcVariable.AliasOrName());
                // CreateAxis returns null when the type cannot serve as an axis. The record then
                // becomes an ordinary variable, and the slot stays empty.
                if (axis == null)
                {
                    this.ProcessSimpleTrcVariable(group, ref trcVariable);
                }
                else
                {
                    this.currentLookup.AddAxis(axisIndex, axis);
                }
            }
        }

        /// <summary>
        /// Fills the current lookup's function values the same way ProcessAxis fills an axis slot.
        /// It replaces any function values set earlier in the same group.
        /// </summary>
        private void ProcessFunctionValues(Group group, ref Variable trcVariable)
        {
            if (trcVariable.IsReference())
            {
                var info = new ReferenceInfo { Name = trcVariable.AliasOrName(), RefGroup = trcVariable.RefGroup, RefVar = trcVariable.RefVar, RefElem = trcVariable.RefElem };
                // As with axes, an unresolved or non-array target stores only the reference info.
                // The lookup is deferred because the info is always stored.
                if (!this.referenceImporter.TryResolveReference(group, trcVariable.RefGroup, trcVariable.RefVar, trcVariable.RefElem,
                        this.arraysAboveThreshold.Select(x => (x.Group, x.ArrayVariable)), out var referencedVariable) ||
                    referencedVariable is not IArrayVariable arrayVariable)
                {
                    this.currentLookup.FunctionValuesData = new ()
                    {
                        ReferenceInfo = info
                    };
                }
                else
                {
                    this.currentLookup.FunctionValuesData = new ()
                    {
                        Component = this.CreateLookupFromArray(arrayVariable, trcVariable.AliasOrName()),
                        ReferenceInfo = info,
                        ReferencedVariable = arrayVariable
                    };
                }
            }
            else
            {
                var lookup = this.CreateLookup(ref trcVariable, trcVariable.AliasOrName());
                // When the type cannot serve as a lookup, the record is imported as an ordinary
                // variable, and the lookup will later fall back to simple variables.
                if (lookup == null)
                {
                    this.ProcessSimpleTrcVariable(group, ref trcVariable);
                }
                else
                {
                    this.currentLookup.FunctionValuesData = new ()
                    {
                        Component = lookup
                    };
                }
            }
        }

        /// <summary>
        /// Recognises ND axis names as "bp", two characters parsed as an integer, then "Data".
        /// Example: "bp01Data" yields 1. "bpXYData" fails to parse and returns false with index -1.
        /// </summary>
        private bool TryGetNDAxisIndex(string trcVariableName, out int index)
        {
            var nameSpan = trcVariableName.AsSpan();
            if (nameSpan.StartsWith("bp".AsSpan()) &&
                nameSpan.EndsWith("Data".AsSpan()) &&
                int.TryParse(nameSpan.Slice(2, 2), out index))
            {
                return true;
            }

            index = -1;
            return false;
        }

        /// <summary>
        /// Builds a CalibratableAxis from the record's axis type info. It returns null when the
        /// type info lookup returns null.
        /// </summary>
        private CalibratableAxis? CreateAxis(ref Variable trcVariable, string axisName)
        {
            var typeInfo = this.typedefImporter.GetOrCreateAxisTypeInfo(trcVariable.Type);
            if (typeInfo == null)
            {
                return null;
            }

            var axis = new CalibratableAxis(this.model, axisName, typeInfo)
            {
                Bitmask = trcVariable.Bitmask,
                Limits = Helper.MapLimits(trcVariable.RangeLower, trcVariable.RangeUpper),
            };
            // The enum scaling is set before MapCommonVariableProperties, so its ??= keeps it.
            if (typedefImporter.TryGetEnumNameOfArrayOfEnums(trcVariable.Type.TypeName, out var enumTypeName))
            {
                axis.Scaling = scalingImporter.GetOrCreateScalingForEnumVariable(enumTypeName, trcVariable.Scale);
            }

            this.MapCommonVariableProperties(ref trcVariable, axis);

            // The axis type's first component holds the storage size used for the per-element
            // offset.
            var componentTypeInfo = typeInfo.Components.First();
            if (trcVariable.Address.HasValue && trcVariable.ArrayIndex.HasValue)
            {
                // Element size is the component's byte size divided by the maximum number of axis
                // points. Example: 20 bytes and 5 points give 4, so ArrayIndex 2 yields offset 8.
                ulong maxElementSize = componentTypeInfo.SizeInBytes!.Value / typeInfo.MaxAxisPointCount;
                ((AddressInfo)axis.AddressInfo).AddressOffset = trcVariable.ArrayIndex.Value * maxElementSize;
            }

            this.initialValueParser.ParseInitialValue(ref trcVariable, axis);
            return axis;
        }

        /// <summary>
        /// Builds a LookupVariable for the function values with no axes attached.
        /// ConnectLookupWithComponents adds them once the whole group is known.
        /// </summary>
        private LookupVariable? CreateLookup(ref Variable trcVariable, string name)
        {
            var typeInfo = this.typedefImporter.GetOrCreateLookupTypeInfo(trcVariable.Type);
            if (typeInfo == null)
            {
                return null;
            }

            var functionValues = new LookupVariable(this.model, name, typeInfo, Array.Empty<IAxis>())
            {
                Bitmask = trcVariable.Bitmask,
                Limits = Helper.MapLimits(trcVariable.RangeLower, trcVariable.RangeUpper)
            };

            if (typedefImporter.TryGetEnumNameOfArrayOfEnums(trcVariable.Type.TypeName, out var enumTypeName))
            {
                functionValues.Scaling = scalingImporter.GetOrCreateScalingForEnumVariable(enumTypeName, trcVariable.Scale);
            }

            this.MapCommonVariableProperties(ref trcVariable, functionValues);

            var componentTypeInfo = typeInfo.Components.First();
            if (trcVariable.Address.HasValue && trcVariable.ArrayIndex.HasValue)
            {
                // The per-element size is the first component's byte size divided by
                // Dimensions.SumProduct(), as for plain arrays. This replaces the default offset
                // set in MapCommonVariableProperties.
                var dimensionsProduct = typeInfo.Dimensions.SumProduct();
                ulong maxElementSize = componentTypeInfo.SizeInBytes!.Value / (ulong)dimensionsProduct;
                ((AddressInfo)functionValues.AddressInfo).AddressOffset = trcVariable.ArrayIndex.Value * maxElementSize;
            }

            this.initialValueParser.ParseInitialValue(ref trcVariable, functionValues);
            return functionValues;
        }

        /// <summary>
        /// A lookup with any reference is deferred, because its targets may appear later in the
        /// file. All others are built right away, unless processWithoutReferences is false.
        /// </summary>
        internal void ExitLookupGroup(bool processWithoutReferences = true)
        {
            // The slot is cleared, so the next lookup group must start with EnterLookupGroup. With
            // processWithoutReferences false, a lookup without references is discarded, and any
            // axis or function values built from its own records are added nowhere.
            var lookup = this.currentLookup;
            this.currentLookup = null;
            if (lookup.HasReferences())
            {
                this.lookupsWithReferences.Add(lookup);
            }
            else if (processWithoutReferences)
            {
                this.ProcessLookupData(lookup);
            }
        }

        /// <summary>
        /// Runs after the whole file is imported. It tries each stored reference again, now that
        /// targets defined later in the file exist, and then builds or flattens every deferred
        /// lookup.
        /// </summary>
        internal void ProcessRemainingLookupsWithReferences()
        {
            foreach (LookupData data in this.lookupsWithReferences)
            {
                // Only the function values that carry reference info are resolved again. Their
                // Component is replaced on success and otherwise left as it was, which may be
                // null.
                if (data.FunctionValuesData?.ReferenceInfo != null)
                {
                    var info = data.FunctionValuesData.ReferenceInfo.Value;
                    if (this.referenceImporter.TryResolveReference(
                                    data.Group,
                                    info.RefGroup,
                                    info.RefVar,
                                    info.RefElem,
                                    this.arraysAboveThreshold.Select(x => (x.Group, x.ArrayVariable)),
                                    out var referencedVariable) &&
                            referencedVariable is IArrayVariable arrayVariable)
                    {
                        data.FunctionValuesData.Component = this.CreateLookupFromArray(arrayVariable, info.Name);
                        data.FunctionValuesData.ReferencedVariable = arrayVariable;
                    }
                }

                // Each axis slot with reference info is resolved the same way. Slots built from
                // the group's own records are left unchanged.
                foreach (var axisData in data.AxesData)
                {
                    if (axisData.ReferenceInfo != null)
                    {
                        var info = axisData.ReferenceInfo.Value;
                        if (this.referenceImporter.TryResolveReference(
                                        data.Group,
                                        info.RefGroup,
                                        info.RefVar,
                                        info.RefElem,
                                        this.arraysAboveThreshold.Select(x => (x.Group, x.ArrayVariable)),
                                        out var referencedVariable) &&
                            referencedVariable is IArrayVariable arrayVariable)
                        {
                            axisData.Component = this.CreateAxisFromArray(arrayVariable, info.Name);
                            axisData.ReferencedVariable = arrayVariable;
                        }
                    }
                }

                // Runs even when some references stay unresolved. ProcessLookupData then sees a
                // null component and turns the group into simple variables.
                this.ProcessLookupData(data);
            }
        }

        /// <summary>
        /// Decides whether the collected parts form a valid curve or map. If they do, the lookup
        /// variable is added to the group. If not, a message is added and the parts become plain
        /// arrays and references.
        /// </summary>
        private void ProcessLookupData(LookupData data)
        {
            // More than two axes are never built into a lookup variable here. Because AxisCount
            // counts AddAxis calls, ND groups with three breakpoint arrays take this path.
            if (data.AxisCount > 2)
            {
                this.messages.Add(new LookupAsSimpleInvalidDimensions(data.Group.GetFullPath()));
                this.CreateSimpleVariablesFromLookupVariables(data);
            }
            else if (data.AxisCount == 0 ||
                     data.FunctionValuesData?.Component == null ||
                     data.FunctionValuesData.Component.TypeInfo.Dimensions.Count != data.AxisCount ||
                     data.Axes.Any(a => a == null) ||
                     !data.Axes.Select(a => (int)a.TypeInfo.MaxAxisPointCount).SequenceEqual(data.FunctionValuesData.Component.TypeInfo.Dimensions))
            {
                this.messages.Add(new LookupAsSimpleMissingVariables(data.Group.GetFullPath()));
                this.CreateSimpleVariablesFromLookupVariables(data);
            }
            else
            {
                // The lookup now stands for the referenced arrays. Those in the same group are
                // removed so their data does not appear twice, while arrays in other groups stay.
                this.ConnectLookupWithComponents(data);
                foreach (var referencedVariable in from d in data.AxesData
                         where d.ReferencedVariable != null
                         select d.ReferencedVariable)
                {
                    if (referencedVariable.ParentGroup == data.Group)
                    {
                        data.Group.Variables.Remove(referencedVariable);
                    }
                }

                if (data.FunctionValuesData.ReferencedVariable?.ParentGroup == data.Group)
                {
                    data.Group.Variables.Remove(data.FunctionValuesData.ReferencedVariable);
                }

                // Only the lookup variable is added to the group. Its axes are reachable through
                // its Axes list.
                data.Group.Variables.Add(data.FunctionValuesData.Component);
            }
        }

        /// <summary>
        /// Attaches the axes and their type info to the function values, and links each axis to its
        /// input variable and its point count variable in the same group.
        /// </summary>
        private void ConnectLookupWithComponents(LookupData data)
        {
            // Axis type infos are added only while the list is still empty, so a lookup type that
            // already carries axis types is not appended to again. The cast assumes the concrete
            // LookupTypeInformation type.
            if (data.FunctionValuesData.Component.TypeInfo.AxesTypeInfo.Count == 0)
            {
                ((LookupTypeInformation)data.FunctionValuesData.Component.TypeInfo).AxesTypeInfo.AddRange(
                    data.AxesData.Select(a => a.Component.TypeInfo));
            }

            data.FunctionValuesData.Component.Axes.AddRange(data.Axes);
            var maxIndexVariable = this.FindMaxIndex(data.Group);
            foreach (var axisData in data.AxesData)
            {
                // Axis slot 0 reads variable "In1", slot 1 reads "In2", and so on. The result is
                // null when the group has no such variable.
                axisData.Component.InputQuantity = this.FindInputVariable(data.Group, axisData.Index + 1);
                // The point count is the maxIndex array's element at the axis index. It is null
                // when there is no maxIndex array or that element is not a scalar.
                axisData.Component.AxisPointCount = maxIndexVariable?.Elements[axisData.Index] as IScalarVariable;
            }
        }

        /// <summary>
        /// The fallback when a lookup cannot be built. A resolved reference becomes a named
        /// VariableReference in the group, and the record's own axis or function values become a
        /// plain array. A slot with neither adds nothing.
        /// </summary>
        private void CreateSimpleVariablesFromLookupVariables(LookupData data)
        {
            foreach (var axisData in data.AxesData)
            {
                if (axisData.ReferencedVariable != null && axisData.ReferenceInfo != null)
                {
                    var reference = new VariableReference(this.model, axisData.ReferenceInfo.Value.Name, axisData.ReferencedVariable);
                    data.Group.References.Add(reference);
                }
                else
                {
                    if (axisData.Component != null)
                    {
                        var arrayVariableFromAxis = this.CreateArrayFromAxis(axisData.Component);
                        data.Group.Variables.Add(arrayVariableFromAxis);
                    }
                }
            }

            if (data.FunctionValuesData != null)
            {
                if (data.FunctionValuesData.ReferencedVariable != null && data.FunctionValuesData.ReferenceInfo != null)
                {
                    var reference = new VariableReference(this.model, data.FunctionValuesData.ReferenceInfo.Value.Name,
                        data.FunctionValuesData.ReferencedVariable);
                    data.Group.References.Add(reference);
                }
                else
                {
                    if (data.FunctionValuesData.Component != null)
                    {
                        var arrayVariableFromLookup = this.CreateArrayFromLookup(data.FunctionValuesData.Component);
                        data.Group.Variables.Add(arrayVariableFromLookup);
                    }
                }
            }
        }

        /// <summary>
        /// Turns an axis back into a plain value array with the same address, metadata and scaling.
        /// Initial values are copied one per element in index order.
        /// </summary>
        private ArrayVariable CreateArrayFromAxis(CalibratableAxis axis)
        {
            // The array type info comes from the axis type info, so the element count matches the
            // number of axis points.
            var arrayTypeInfo = this.typedefImporter.GetArrayTypeInfoByAxisTypeInfo(axis.TypeInfo);
            var arrayVariable = new ArrayVariable(this.model, axis.Name, arrayTypeInfo)
            {
                AddressInfo = axis.AddressInfo,
                Description = axis.Description,
                FormatSpecificData = axis.FormatSpecificData,
                IsReadable = axis.IsReadable,
                IsWritable = axis.IsWritable,
                Scaling = axis.Scaling,
                Unit = axis.Unit,
            };
            this.subVariableImporter.ImportArrayElements(arrayVariable, VariableKind.Value, axis.Bitmask, axis.Limits);
            for (var index = 0; index < axis.InitialValues.Count; index++)
            {
                ((ScalarVariable)arrayVariable.Elements[index]).InitialValue = axis.InitialValues[index];
            }

            return arrayVariable;
        }

        /// <summary>
        /// Wraps a referenced array as an axis. A top-level array lends its own AddressInfo. An
        /// array nested in another variable gets a new AddressInfo that points to the array through
        /// AddressOrigin.
        /// </summary>
        private CalibratableAxis CreateAxisFromArray(IArrayVariable arrayVariable, string name)
        {
            var typeInfo = this.typedefImporter.GetOrCreateAxisTypeInfo(arrayVariable.TypeInfo);
            var newAxis = new CalibratableAxis(this.model, name, typeInfo)
            {
                AddressInfo = ReferenceEquals(arrayVariable.ParentVariable, null)
                    ? arrayVariable.AddressInfo
                    : new AddressInfo(this.model)
                    {
                        AddressOrigin = arrayVariable
                    },
                Description = arrayVariable.Description,
                FormatSpecificData = arrayVariable.FormatSpecificData,
                IsReadable = arrayVariable.IsReadable,
                IsWritable = arrayVariable.IsWritable,
                Scaling = arrayVariable.Scaling,
                Unit = arrayVariable.Unit
            };
            // An array without elements is taken to be an omitted one. Its bitmask, limits and
            // stored value tree come from arraysAboveThreshold, and First throws if the array is
            // not recorded there.
            if (arrayVariable.Elements.Count == 0)
            {
                var info = this.arraysAboveThreshold.First(x => ReferenceEquals(x.ArrayVariable, arrayVariable));
                newAxis.Bitmask = info.Bitmask;
                newAxis.Limits = info.Limits;
                if (info.InitialValues != null)
                {
                    this.initialValueParser.CreateValue(newAxis, info.InitialValues.Value, info.SourceLineNumber);
                }
            }
            else
            {
                // Bitmask and limits are taken from the first element, on the assumption that all
                // elements share them.
                var firstScalarVariable = (IScalarVariable)arrayVariable.Elements.First();
                newAxis.Bitmask = firstScalarVariable.Bitmask;
                newAxis.Limits = firstScalarVariable.Limits;
                // Initial values are copied from every element only when the first element has
                // one. Every element is then expected to have a value.
                if (firstScalarVariable.InitialValue != null)
                {
                    newAxis.InitialValues.AddRange(arrayVariable.Elements.Select(e => ((IScalarVariable)e).InitialValue.Value));
                }
            }

            return newAxis;
        }

        /// <summary>
        /// Turns function values back into a plain value array. Flat initial values are copied
        /// element by element when there are any.
        /// </summary>
        private ArrayVariable CreateArrayFromLookup(LookupVariable lookupVariable)
        {
            var arrayTypeInfo = this.typedefImporter.GetArrayTypeInfoByLookupTypeInfo(lookupVariable.TypeInfo);
            var arrayVariable = new ArrayVariable(this.model, lookupVariable.Name, arrayTypeInfo)
            {
                AddressInfo = lookupVariable.AddressInfo,
                Description = lookupVariable.Description,
                FormatSpecificData = lookupVariable.FormatSpecificData,
                IsReadable = lookupVariable.IsReadable,
                IsWritable = lookupVariable.IsWritable,
                Scaling = lookupVariable.Scaling,
                Unit = lookupVariable.Unit,
            };
            this.subVariableImporter.ImportArrayElements(arrayVariable, VariableKind.Value, lookupVariable.Bitmask, lookupVariable.Limits);
            if (lookupVariable.InitialValues.Count > 0)
            {
                // ForEach passes the element index, so element i gets the i-th flat initial value.
                arrayVariable.Elements.ForEach((i, v) => ((ScalarVariable)v).InitialValue = lookupVariable.InitialValues[i]);
            }

            return arrayVariable;
        }

        /// <summary>
        /// Wraps a referenced array as lookup function values, with the same address rules as
        /// CreateAxisFromArray and no axes attached yet.
        /// </summary>
        private LookupVariable CreateLookupFromArray(IArrayVariable arrayVariable, string name)
        {
            var typeInfo = this.typedefImporter.GetOrCreateLookupTypeInfo(arrayVariable.TypeInfo);
            var newLookup = new LookupVariable(this.model, name, typeInfo, Array.Empty<IAxis>())
            {
                AddressInfo = ReferenceEquals(arrayVariable.ParentVariable, null)
                    ? arrayVariable.AddressInfo
                    : new AddressInfo(this.model)
                    {
                        AddressOrigin = arrayVariable
                    },
                Description = arrayVariable.Description,
                FormatSpecificData = arrayVariable.FormatSpecificData,
                IsReadable = arrayVariable.IsReadable,
                IsWritable = arrayVariable.IsWritable,
                Scaling = arrayVariable.Scaling,
                Unit = arrayVariable.Unit
            };
            // As in CreateAxisFromArray, an empty element list means an omitted array whose data
            // comes from arraysAboveThreshold.
            if (arrayVariable.Elements.Count == 0)
            {
                var info = this.arraysAboveThreshold.First(x => ReferenceEquals(x.ArrayVariable, arrayVariable));
                newLookup.Bitmask = info.Bitmask;
                newLookup.Limits = info.Limits;
                if (info.InitialValues != null)
                {
                    this.initialValueParser.CreateValue(newLookup, info.InitialValues.Value, info.SourceLineNumber);
                }
            }
            else
            {
                var firstScalarVariable = (IScalarVariable)arrayVariable.Elements.First();
                newLookup.Bitmask = firstScalarVariable.Bitmask;
                newLookup.Limits = firstScalarVariable.Limits;
                if (firstScalarVariable.InitialValue != null)
                {
                    // The array's dimensions shape the lookup values, and each flat element index
                    // is mapped to that element's initial value.
                    newLookup.InitialValues.SetElements(
                        arrayVariable.TypeInfo.Dimensions,
                        (i) => ((IScalarVariable)arrayVariable.Elements[i]).InitialValue!.Value);
                }
            }

            return newLookup;
        }

        /// <summary>
        /// Finds the input quantity by name: index 1 looks for "In1". Only scalars and arrays are
        /// accepted, and any other variable type throws.
        /// </summary>
        private IVariable? FindInputVariable(Group group, int index)
        {
            if (!group.Variables.TryGetValue($"In{index}", out var variable))
            {
                return null;
            }

            if (variable is not IScalarVariable && variable is not IArrayVariable)
            {
                throw new InvalidOperationException($"InputVariable must be an {nameof(IScalarVariable)} or an {nameof(IArrayVariable)} but is of type: {variable.GetType()}");
            }

            return variable;
        }

        /// <summary>
        /// Returns null both when there is no maxIndex variable and when it is not an array.
        /// </summary>
        private IArrayVariable? FindMaxIndex(Group group)
        {
            return group.Variables.TryGetValue(MaxIndexName, out var variable) ? variable as IArrayVariable : null;
        }

        /// <summary>
        /// A record with both array range bounds expands into one scalar per index, and any other
        /// record becomes a single scalar.
        /// </summary>
        private void ProcessTrcScalarVariable(Group group, ref Variable trcScalarVariable)
        {
            if (trcScalarVariable.ArrayRangeLower.HasValue && trcScalarVariable.ArrayRangeUpper.HasValue)
            {
                this.ProcessArrayRangeScalarVariable(group, ref trcScalarVariable);
            }
            else
            {
                var scalarVariable = this.CreateScalarVariable(ref trcScalarVariable);
                group.Variables.Add(scalarVariable);
            }
        }

        private ScalarVariable CreateScalarVariable(ref Variable trcScalarVariable)
        {
            // The scalar type is keyed by the built-in type together with the pointer flag, so a
            // pointer and a value of the same base type get different type infos.
            var scalarTypeInfo = this.typedefImporter.GetOrCreateScalarTypeInfo(
                trcScalarVariable.Type.BuiltInType, trcScalarVariable.Type.IsPointer);
            var scalarVariable = new ScalarVariable(this.model, trcScalarVariable.Alias ?? trcScalarVariable.Name, scalarTypeInfo)
            {
                Kind = Helper.DetermineVariableKind(ref trcScalarVariable),
                Bitmask = trcScalarVariable.Bitmask,
                Limits = Helper.MapLimits(trcScalarVariable.RangeLower, trcScalarVariable.RangeUpper)
            };
            this.MapCommonVariableProperties(ref trcScalarVariable, scalarVariable);
            this.initialValueParser.ParseInitialValue(ref trcScalarVariable, scalarVariable);
            return scalarVariable;
        }

        private void ProcessArrayRangeScalarVariable(Group group, ref Variable trcVariable)
        {
            // The bounds are inclusive. Each index creates its own scalar named "name[i]", and its
            // address offset is the index times the element size in bytes.
            for (int index = trcVariable.ArrayRangeLower!.Value; index <= trcVariable.ArrayRangeUpper!.Value; index++)
            {
                // Each index builds a fresh scalar from the same record, then renames it and
                // overrides its offset. Example: range 2..4 with a 4-byte type gives x[2] at
                // offset 8, x[3] at 12 and x[4] at 16.
                var scalarVariable = this.CreateScalarVariable(ref trcVariable);
                scalarVariable.Name = $"{scalarVariable.Name}[{index}]";
                ((AddressInfo)scalarVariable.AddressInfo).AddressOffset = (ulong)index * scalarVariable.TypeInfo.SizeInBytes!.Value;
                group.Variables.Add(scalarVariable);
            }
        }

        /// <summary>
        /// Scaling is set in the initializer, so MapCommonVariableProperties keeps it through its
        /// ??=.
        /// </summary>
        public void ProcessTrcStringVariable(Group group, ref Variable trcStringVariable)
        {
            var stringTypeInfo = (IStringTypeInformation)this.typedefImporter.GetOrCreateTypeInfo(trcStringVariable.Type)!;
            var stringVariable = new StringVariable(
                this.model, trcStringVariable.Alias ?? trcStringVariable.Name, stringTypeInfo)
            {
                Scaling = this.scalingImporter.GetScalingForVariable(ref trcStringVariable)
            };

            this.MapCommonVariableProperties(ref trcStringVariable, stringVariable);
            this.initialValueParser.ParseInitialValue(ref trcStringVariable, stringVariable);
            group.Variables.Add(stringVariable);
        }

        /// <summary>
        /// Struct fields are imported first, with the record's read-only flag and kind. The struct
        /// variable is then built around them before the common properties and initial values are
        /// applied.
        /// </summary>
        public void ProcessTrcStructVariable(Group group, ref Variable trcStructVariable)
        {
            var variableKind = Helper.DetermineVariableKind(ref trcStructVariable);
            var structTypeInfo = (IStructTypeInformation)this.typedefImporter.GetOrCreateTypeInfo(trcStructVariable.Type)!;
            var fields = this.subVariableImporter.ImportStructFields(
                structTypeInfo,
                trcStructVariable.Flags.HasFlag(Parser.VariableFlags.IsReadOnly),
                variableKind);
            var structVariable = new StructVariable(
                this.model, trcStructVariable.Alias ?? trcStructVariable.Name, structTypeInfo, fields);
            this.MapCommonVariableProperties(ref trcStructVariable, structVariable);
            this.initialValueParser.ParseInitialValue(ref trcStructVariable, structVariable);
            group.Variables.Add(structVariable);
        }

        /// <summary>
        /// Collects one lookup group's parts: axis slots by index, the function values and the
        /// group they belong to.
        /// </summary>
        private class LookupData
        {
            /// <summary>
            /// Starts with two slots, enough for curves and maps. AddAxis grows the array for
            /// higher ND indices.
            /// </summary>
            private ComponentData<CalibratableAxis>?[] axesData = new ComponentData<CalibratableAxis>?[2];

            public LookupData(Group group)
            {
                this.Group = group;
            }

            /// <summary>
            /// Counts AddAxis calls, not distinct slots, so filling the same index twice counts
            /// twice.
            /// </summary>
            public int AxisCount { get; private set; }

            /// <summary>
            /// Skips empty slots. Example: an ND group with only bp02Data has one entry, and its
            /// Index is 1.
            /// </summary>
            public IEnumerable<ComponentData<CalibratableAxis>> AxesData => this.axesData.Where(d => d != null)!;

            /// <summary>
            /// A slot that holds only reference info yields a null component here.
            /// ProcessLookupData checks for that.
            /// </summary>
            public IEnumerable<CalibratableAxis> Axes => this.AxesData.Select(a => a.Component)!;

            public ComponentData<LookupVariable>? FunctionValuesData { get; set; }

            public Group Group { get; }

            /// <summary>
            /// Overwrites the slot at the given index, growing the array when the index is past its
            /// end.
            /// </summary>
            public void AddAxis(int index, CalibratableAxis axis, ReferenceInfo? info = null, IVariable? referencedVariable = null)
            {
                if (this.axesData.Length <= index)
                {
                    Array.Resize(ref this.axesData, index + 1);
                }

                this.axesData[index] = new()
                {
                    Index = index,
                    Component = axis,
                    ReferenceInfo = info,
                    ReferencedVariable = referencedVariable
                };

                this.AxisCount++;
            }

            /// <summary>
            /// Records a slot whose reference could not be resolved yet, leaving Component at its
            /// default null.
            /// </summary>
            public void AddAxis(int index, ReferenceInfo info)
            {
                if (this.axesData.Length <= index)
                {
                    Array.Resize(ref this.axesData, index + 1);
                }

                this.axesData[index] = new()
                {
                    Index = index,
                    ReferenceInfo = info
                };

                this.AxisCount++;
            }

            /// <summary>
            /// True when the function values or any axis slot carries reference info, whether or
            /// not it was already resolved.
            /// </summary>
            public bool HasReferences()
            {
                return this.FunctionValuesData?.ReferenceInfo != null ||
                       this.AxesData.Any(a => a.ReferenceInfo != null);
            }
        }

        /// <summary>
        /// One lookup part: its slot index, the built component, the reference it came from, and
        /// the resolved target variable when there is one.
        /// </summary>
        private class ComponentData<T>
        {
            public int Index { get; set; }

            public T Component { get; set; } = default!;

            public ReferenceInfo? ReferenceInfo { get; set; }

            public IVariable? ReferencedVariable { get; set; }
        }

        /// <summary>
        /// A struct, so the nullable ReferenceInfo properties hold copies, and .Value reads them
        /// back.
        /// </summary>
        private struct ReferenceInfo
        {
            public string Name;
            public string RefGroup;
            public string RefVar;
            public string RefElem;
        }
    }
}
