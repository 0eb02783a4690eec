/*
 * Builds the lookup variables, calibratable axes and fixed axes of an in-memory variable
 * description model from import data, and adds them to groups. The main path takes function-value
 * and axis descriptions that are either inline array types or references to other variables. It
 * turns each axis into a CalibratableAxis, then wraps the function values in a LookupVariable
 * whose dimensions must match the axes' maximum point counts. On success the source arrays in the
 * group are replaced by that lookup variable. When data is missing or shapes disagree, it can
 * instead create plain array variables or variable references. Derived type infos are stored in
 * the container part under prefixed names, so arrays of the same type share one lookup or axis
 * type info.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using torneTec.VariableFramework.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory.Factory
{
    /// <summary>
    /// The model, initialValueFactory and SetCommonVariableData used below are not declared in this
    /// class and come from VariableFactoryBase.
    /// </summary>
    internal class LookupVariableFactory : VariableFactoryBase, ILookupVariableFactory
    {
        /// <summary>
        /// Optional; every report goes through a null-conditional call, so a null sink only
        /// suppresses messages.
        /// </summary>
        private readonly IImportMessageSink? importMessageSink;
        /// <summary>
        /// Used both to create plain array variables in the fallback path and to obtain array data
        /// for references that the resolver cannot find as existing variables.
        /// </summary>
        private readonly SimpleVariableFactory simpleVariableFactory;
        /// <summary>
        /// Looks up existing variables for the Reference values carried by axis and function-value
        /// data.
        /// </summary>
        private readonly ReferenceResolver referenceResolver;
        /// <summary>
        /// Only used in the fallback path, to turn referenced axes or function values into variable
        /// references.
        /// </summary>
        private readonly VariableReferenceFactory variableReferenceFactory;

        public LookupVariableFactory(
            VariableDescriptionModel model,
            IImportMessageSink? importMessageSink,
            SimpleVariableFactory simpleVariableFactory
        )
            : base(model, importMessageSink)
        {
            this.importMessageSink = importMessageSink;
            this.simpleVariableFactory = simpleVariableFactory;

            // Both helpers are built over the same model as the base class, so they see the
            // variables created by this factory.
            referenceResolver = new ReferenceResolver(model);
            variableReferenceFactory = new VariableReferenceFactory(model);
        }

        /// <summary>
        /// Returns true only when a LookupVariable was built and added to the group. On any failure
        /// it returns false, and when createSimpleVariablesAsFallback is set the same data is first
        /// recreated as plain arrays or references, with a report sent to the sink.
        /// </summary>
        public bool CreateLookupVariablesFromArrays(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in LookupVariableFromArrayData lookupVariableData,
            bool createSimpleVariablesAsFallback
        )
        {
            // The cast throws InvalidCastException if the group's parent container part is not a
            // VariableDescriptionContainerPart.
            Group group = model.Get<Group>(groupId.Key);
            VariableDescriptionContainerPart containerPart =
                (VariableDescriptionContainerPart)group.ParentContainerPart;
            // A lookup needs the function values and every axis, so a single missing axis is
            // enough to abandon the lookup.
            if (!lookupVariableData.FunctionValues.HasValue
                || lookupVariableData.Axes.Any(a => !a.HasValue))
            {
                if (createSimpleVariablesAsFallback)
                {
                    importMessageSink?.ReportLookupAsSimpleMissingVariables(containerPartId, group.GetFullPath());
                    CreateSimpleVariablesFromLookup(containerPartId, groupId, in lookupVariableData);
                }

                return false;
            }
            // Axes are built first because the lookup variable and its type info need the axis
            // objects. An axis that cannot be built comes back as a default tuple with a null
            // axis.
            List<(CalibratableAxis axis, IArrayVariable? axisPointValues, IScalarVariable? axisPointCountVariable)> axes =
                lookupVariableData.Axes
                    .Select(ad => CreateAxisVariableFromArray(containerPart, in ad))
                    .ToList();

            // The returned array is the referenced source array, or null for inline function
            // values.
            var (functionValues, functionValuesArrayVariable) =
                CreateLookupVariableFromArray(containerPart, in lookupVariableData.FunctionValues,
                    axes.Select(a => a.axis));

            // Rejects the result unless each function-value dimension equals the matching axis's
            // MaxAxisPointCount, in order. For example, dimensions [8, 16] with axes of 8 and 16
            // points pass, but [16, 8] fail because SequenceEqual compares position by position.
            if (functionValues == null
                || functionValues.TypeInfo.Dimensions.Count != axes.Count || axes.Any(a => a.axis == null)
                || !functionValues.TypeInfo.Dimensions.SequenceEqual(
                    axes.Select(a => (int)a.axis.TypeInfo.MaxAxisPointCount)))
            {
                if (createSimpleVariablesAsFallback)
                {
                    importMessageSink?.ReportLookupAsSimpleMissingVariables(containerPartId, group.GetFullPath());
                    CreateSimpleVariablesFromLookup(containerPartId, groupId, in lookupVariableData);
                }

                return false;
            }

            // set axis point counts
            foreach (var (axis, _, axisPointCountVariable) in axes)
            {
                // Set only after validation succeeded. The value is null when the point-count
                // variable was not scalar.
                axis.AxisPointCount = axisPointCountVariable;
            }

            // remove axis points arrays
            foreach (var axisVariable in axes.Select(a => a.axisPointValues).Where(v => v != null && v.ParentGroup == group))
            {
                // Only source arrays sitting directly in this group are removed. Referenced arrays
                // in other groups stay, and inline axes have no source array, so they contribute
                // nothing here.
                group.Variables.Remove(axisVariable);
            }

            // Same rule for the function-values source: it is removed only if it belongs to the
            // target group.
            if (functionValuesArrayVariable != null && functionValuesArrayVariable.ParentGroup == group)
            {
                group.Variables.Remove(functionValuesArrayVariable);
            }

            // The lookup variable takes the place of the removed arrays in the group.
            group.Variables.Add(functionValues);


            return true;
        }

        /// <summary>
        /// Returns (null, null) when function values are absent or any axis is null. Otherwise it
        /// chooses the reference route or the inline route, and the inline route never has a
        /// separate source array.
        /// </summary>
        private (LookupVariable? lookupVariable, IArrayVariable? functionValuesArray) CreateLookupVariableFromArray(
            VariableDescriptionContainerPart containerPart,
            in LookupVariableFromArrayData.FunctionValuesData? functionValuesData,
            IEnumerable<ICalibratableAxis> axes
        )
        {
            if (functionValuesData == null)
            {
                return default;
            }

            if (axes.Any(a => a == null))
            {
                return default;
            }

            return functionValuesData.Value.Reference.HasValue
                ? CreateLookupVariableFromArrayReference(containerPart,
                    functionValuesData.Value,
                    axes)
                : (CreateLookupVariableFromArrayVariable(containerPart, functionValuesData.Value, axes), null);
        }

        /// <summary>
        /// Inline function values: the array type comes from the model by id, and absent limits
        /// become the default value.
        /// </summary>
        private LookupVariable? CreateLookupVariableFromArrayVariable(
            VariableDescriptionContainerPart containerPart,
            in LookupVariableFromArrayData.FunctionValuesData functionValuesData,
            IEnumerable<ICalibratableAxis> axes
        )
        {
            // model.Get is given the id key directly, so the array type info must already exist in
            // the model.
            IArrayTypeInformation arrayTypeInfo = model.Get<IArrayTypeInformation>(functionValuesData.ArrayTypeInfoId.Key);

            ILookupTypeInformation typeInfo =
                GetOrCreateLookupTypeInfoFromArrayTypeInfo(containerPart, arrayTypeInfo, functionValuesData.AddressMode,
                    axes.Select(a => a.TypeInfo));

            var functionValues = new LookupVariable(model, functionValuesData.Base.Name, typeInfo, axes)
            {
                Bitmask = functionValuesData.Bitmask,
                Limits = functionValuesData.Limits.GetValueOrDefault()
            };
            // Name and other base data are applied after construction, then initial values are
            // built from the same base data.
            SetCommonVariableData(functionValues, in functionValuesData.Base);
            initialValueFactory.CreateValue(new VariableDescriptionContainerPartData.Id(containerPart.EntityId),
                functionValues, functionValuesData.Base);
            return functionValues;
        }

        /// <summary>
        /// Cached by the name "Lookup_" plus the array type name. A later call with the same array
        /// type reuses the stored type info as is, whatever address mode or axes it passes.
        /// </summary>
        private ILookupTypeInformation GetOrCreateLookupTypeInfoFromArrayTypeInfo(
            VariableDescriptionContainerPart containerPart,
            IArrayTypeInformation arrayTypeInfo,
            AddressMode addressMode,
            IEnumerable<IAxisTypeInformation> axesTypeInfo
        )
        {
            const string prefix = "Lookup_";
            string name = prefix + arrayTypeInfo.Name;
            // The returned type is cast, so a non-lookup type info already stored under this name
            // throws InvalidCastException.
            if (containerPart.TypeInformation.TryGetValue(name, out ITypeInformation? existingTypeInfo))
            {
                // the container does already contain the array type
                return (ILookupTypeInformation)existingTypeInfo;
            }

            // A one-dimensional array is always treated as row-wise; arrays with more dimensions
            // keep their own memory layout.
            MemoryLayout memoryLayout = arrayTypeInfo.Dimensions.Count == 1
                ? MemoryLayout.RowWise
                : arrayTypeInfo.MemoryLayout;

            var fvComponent = new FunctionValuesComponent(model, memoryLayout)
            {
                AddressMode = addressMode,
                SizeInBytes = arrayTypeInfo.SizeInBytes
            };

            // The element type must be scalar, or the cast throws. The array's dimensions become
            // the lookup's dimensions, which is what the caller compares against the axis point
            // counts.
            var result = new LookupTypeInformation(model, name, (IScalarTypeInformation)arrayTypeInfo.ElementTypeInfo, axesTypeInfo,
                arrayTypeInfo.Dimensions, new[] { fvComponent });
            containerPart.TypeInformation.Add(result);
            return result;
        }

        /// <summary>
        /// Reference route: it either wraps an array that exists in the model or builds one from
        /// the array data the simple variable factory holds. Either way the source array is
        /// returned so the caller can remove it from the group.
        /// </summary>
        private (LookupVariable? lookupVariable, IArrayVariable? functionValuesArray) CreateLookupVariableFromArrayReference(
            VariableDescriptionContainerPart containerPart,
            in LookupVariableFromArrayData.FunctionValuesData functionValuesData,
            IEnumerable<ICalibratableAxis> axes
        )
        {
            var containerPartId = new VariableDescriptionContainerPartData.Id(containerPart.EntityId);
            // The reference is expected to be set here, because the caller chooses this route only
            // when Reference.HasValue.
            IVariable? referencedVariable = referenceResolver.FindVariable(containerPartId, functionValuesData.Reference!.Value);
            if (referencedVariable == null)
            {
                // create variable
                var (referencedVariableArray, bitmask, limitInfo, initialValueTreeNode, arrayVariableCreationIndex) =
                    simpleVariableFactory.GetArrayAboveThreshold(functionValuesData.Reference!.Value);
                // A null array from GetArrayAboveThreshold means no array data exists for this
                // reference, so no lookup can be built.
                if (referencedVariableArray == null)
                {
                    return default;
                }

                ILookupTypeInformation typeInfo =
                    GetOrCreateLookupTypeInfoFromArrayTypeInfo(containerPart, referencedVariableArray.TypeInfo,
                        referencedVariableArray.TypeInfo.AddressMode,
                        axes.Select(a => a.TypeInfo));

                var lookupVariable =
                    new LookupVariable(model, functionValuesData.Base.Name, typeInfo, axes)
                    {
                        Bitmask = bitmask,
                        Limits = limitInfo,
                    };
                // Address, byte order, scaling, unit and the other common data are taken from the
                // source array rather than from the function-values base data.
                CopyCommonVariableData(referencedVariableArray, lookupVariable);
                // Initial values come from the tree node and creation index returned with the
                // array, not from the import data.
                initialValueFactory.CreateValue(containerPartId, lookupVariable, initialValueTreeNode,
                    arrayVariableCreationIndex);
                return (lookupVariable, referencedVariableArray);
            }
            else
            {
                // The referenced variable must be an array of scalars; anything else ends the
                // attempt with (null, null).
                if (referencedVariable is not IArrayVariable referencedVariableArray ||
                    referencedVariableArray.TypeInfo.ElementTypeInfo is not IScalarTypeInformation)
                {
                    // external reference not supported
                    return default;
                }
                ILookupTypeInformation typeInfo =
                    GetOrCreateLookupTypeInfoFromArrayTypeInfo(containerPart, referencedVariableArray.TypeInfo,
                        referencedVariableArray.TypeInfo.AddressMode,
                        axes.Select(a => a.TypeInfo));

                // First() throws on an empty array. Bitmask and limits are taken from the first
                // element only and applied to the whole lookup.
                var firstElement = (IScalarVariable)referencedVariableArray.Elements.First();
                var lookupVariable =
                    new LookupVariable(model, functionValuesData.Base.Name, typeInfo, axes)
                    {
                        Bitmask = firstElement.Bitmask,
                        Limits = firstElement.Limits,
                    };
                CopyCommonVariableData(referencedVariableArray, lookupVariable);
                // Whether initial values are copied depends on the first element alone. If it has
                // one, every element's InitialValue is read with .Value, which throws if any later
                // element has none.
                if (firstElement.InitialValue.HasValue)
                {
                    // The array's dimensions are passed along, and each initial value is read from
                    // the element at the index that SetElements supplies.
                    lookupVariable.InitialValues.SetElements(referencedVariableArray.TypeInfo.Dimensions,
                        i => ((IScalarVariable)referencedVariableArray.Elements[i]).InitialValue!.Value);
                }
                return (lookupVariable, referencedVariableArray);
            }
        }

        /// <summary>
        /// Null axis data yields a default tuple whose axis is null, which the caller detects.
        /// </summary>
        private (CalibratableAxis axis, IArrayVariable? axisPointValues, IScalarVariable? axisPointCountVariable)
            CreateAxisVariableFromArray(
                VariableDescriptionContainerPart containerPart,
                in LookupVariableFromArrayData.CalibratableAxisData? axisData
            )
        {
            if (axisData == null)
            {
                return default;
            }

            if (axisData.Value.Reference.HasValue)
            {
                return CreateAxisVariableFromArrayReference(containerPart, axisData.Value);
            }

            // Inline axes have no separate source array, so the middle item is always null on this
            // route.
            var (axis, axisPointCountVariable) = CreateAxisVariableFromArrayVariable(containerPart, axisData.Value);
            return (axis, null, axisPointCountVariable);
        }

        /// <summary>
        /// Builds an axis from an inline array type. The input quantity and point-count variables
        /// must exist in the model under the given ids.
        /// </summary>
        private (CalibratableAxis axis, IScalarVariable? axisPointCountVariable) CreateAxisVariableFromArrayVariable(
            VariableDescriptionContainerPart containerPart, in LookupVariableFromArrayData.CalibratableAxisData axisData)
        {
            IArrayTypeInformation arrayTypeInfo = model.Get<IArrayTypeInformation>(axisData.ArrayTypeInfoId.Key);
            IAxisTypeInformation typeInfo =
                GetOrCreateAxisTypeInfoFromArrayTypeInfo(containerPart, arrayTypeInfo, axisData.AddressMode);

            IVariable inputQuantityVariable = model.Get<IVariable>(axisData.InputQuantityVariableId.Key);
            IVariable axisPointCountVariable = model.Get<IVariable>(axisData.AxisPointCountVariableId.Key);
            // With an index given and an array variable, the indexed element is used. With an
            // index given but a non-array variable, the variable is kept as it is.
            if (axisData.AxisPointCountVariableArrayIndex.HasValue)
            {
                if (axisPointCountVariable is IArrayVariable apcArrayVar)
                {
                    axisPointCountVariable = apcArrayVar.Elements[axisData.AxisPointCountVariableArrayIndex.Value];
                }
            }

            // The as-cast leaves the count null for a variable that is not scalar, and the axis
            // then ends up without a point count.
            var apcScalarVariable = axisPointCountVariable as IScalarVariable;

            var axisVariable = new CalibratableAxis(model, axisData.Base.Name, typeInfo)
            {
                Bitmask = axisData.Bitmask,
                Limits = axisData.Limits.GetValueOrDefault(),
                InputQuantity = inputQuantityVariable,
            };
            SetCommonVariableData(axisVariable, in axisData.Base);
            initialValueFactory.CreateValue(new VariableDescriptionContainerPartData.Id(containerPart.EntityId),
                axisVariable, axisData.Base);
            return (axisVariable, apcScalarVariable);
        }

        /// <summary>
        /// Cached like lookup types, under "Axis_" plus the array type name. An existing entry is
        /// reused regardless of the address mode passed.
        /// </summary>
        private IAxisTypeInformation GetOrCreateAxisTypeInfoFromArrayTypeInfo(
            VariableDescriptionContainerPart containerPart,
            IArrayTypeInformation arrayTypeInfo,
            AddressMode addressMode
        )
        {
            const string prefix = "Axis_";
            string name = prefix + arrayTypeInfo.Name;
            if (containerPart.TypeInformation.TryGetValue(name, out ITypeInformation? existingTypeInfo))
            {
                // the container does already contain the array type
                return (IAxisTypeInformation)existingTypeInfo;
            }

            // The maximum point count is the first dimension greater than 1. For example, [1, 12]
            // and [12] both give 12, while dimensions that are all 1 make First throw
            // InvalidOperationException.
            ulong maxAxisPointCount =
                (ulong)arrayTypeInfo.Dimensions.First(
                    d => d > 1); // either the first index (row-wise order) or the last index (column-wise) is 1, or the matrix has only one dimension
            var apComponent = new AxisPointsComponent(model, 0)
            {
                AddressMode = addressMode,
                SizeInBytes = arrayTypeInfo.SizeInBytes
            };

            var result =
                new AxisTypeInformation(model, name, (IScalarTypeInformation)arrayTypeInfo.ElementTypeInfo, new[] { apComponent },
                    maxAxisPointCount);
            containerPart.TypeInformation.Add(result);
            return result;
        }

        /// <summary>
        /// Reference route for axes. It mirrors the function-value reference route, but also
        /// returns the resolved point-count variable.
        /// </summary>
        private (CalibratableAxis axis, IArrayVariable? axisPointValues, IScalarVariable? axisPointCountVariable)
            CreateAxisVariableFromArrayReference(
                VariableDescriptionContainerPart containerPart,
                in LookupVariableFromArrayData.CalibratableAxisData axisData
            )
        {
            var containerPartId = new VariableDescriptionContainerPartData.Id(containerPart.EntityId);
            // The input quantity and point count are resolved before the reference, so both
            // branches return the same point-count variable.
            IVariable inputQuantityVariable = model.Get<IVariable>(axisData.InputQuantityVariableId.Key);
            IVariable axisPointCountVariable = model.Get<IVariable>(axisData.AxisPointCountVariableId.Key);
            if (axisData.AxisPointCountVariableArrayIndex.HasValue)
            {
                if (axisPointCountVariable is IArrayVariable apcArrayVar)
                {
                    axisPointCountVariable = apcArrayVar.Elements[axisData.AxisPointCountVariableArrayIndex.Value];
                }
            }

            var apcScalarVariable = axisPointCountVariable as IScalarVariable;

            IVariable? referencedVariable = referenceResolver.FindVariable(containerPartId, axisData.Reference!.Value);
            if (referencedVariable == null)
            {
                // create variable
                var (referencedArray, bitmask, limitInfo, initialValueTreeNode, arrayVariableCreationIndex) =
                    simpleVariableFactory.GetArrayAboveThreshold(axisData.Reference!.Value);
                // With no array data for the reference, the whole tuple is default, including a
                // null point count.
                if (referencedArray == null)
                {
                    return default;
                }

                var typeInfo =
                    GetOrCreateAxisTypeInfoFromArrayTypeInfo(containerPart, referencedArray.TypeInfo,
                        referencedArray.TypeInfo.AddressMode);

                var axisVariable = new CalibratableAxis(model, axisData.Base.Name, typeInfo)
                {
                    Bitmask = bitmask,
                    Limits = limitInfo,
                    InputQuantity = inputQuantityVariable,
                };
                CopyCommonVariableData(referencedArray, axisVariable);
                initialValueFactory.CreateValue(containerPartId, axisVariable, initialValueTreeNode,
                    arrayVariableCreationIndex);
                // The source array is returned so the caller can remove it when it belongs to the
                // target group.
                return (axisVariable, referencedArray, apcScalarVariable);
            }
            else
            {
                // A non-array reference, or an array whose elements are not scalar, ends the
                // attempt with a default tuple.
                if (referencedVariable is not IArrayVariable referencedArray ||
                    referencedArray.TypeInfo.ElementTypeInfo is not IScalarTypeInformation)
                {
                    // external reference not supported
                    return default;
                }

                var typeInfo =
                    GetOrCreateAxisTypeInfoFromArrayTypeInfo(containerPart, referencedArray.TypeInfo,
                        referencedArray.TypeInfo.AddressMode);

                // Throws on an empty array. Bitmask and limits come from the first element.
                var firstElement = (IScalarVariable)referencedArray.Elements.First();
                var axisVariable = new CalibratableAxis(model, axisData.Base.Name, typeInfo)
                {
                    Bitmask = firstElement.Bitmask,
                    Limits = firstElement.Limits,
                    InputQuantity = inputQuantityVariable,
                };
                CopyCommonVariableData(referencedArray, axisVariable);
                // Axis initial values are a flat list in element order. Every element must have a
                // value once the first one does, or .Value throws.
                if (firstElement.InitialValue.HasValue)
                {
                    axisVariable.InitialValues.AddRange(
                        referencedArray.Elements.Select(e => ((IScalarVariable)e).InitialValue!.Value));
                }
                return (axisVariable, referencedArray, apcScalarVariable);
            }
        }

        /// <summary>
        /// Copies common data from a source variable onto a newly built one. For a source that is
        /// an element of a parent variable, a new AddressInfo pointing back to that source is
        /// created; otherwise the source's own AddressInfo value is assigned.
        /// </summary>
        private void CopyCommonVariableData(IVariable from, Variable to)
        {
            to.AddressInfo = from.ParentVariable != null ? new AddressInfo(model) { AddressOrigin = from } : from.AddressInfo;
            to.ByteOrder = from.ByteOrder;
            to.Description = from.Description;
            to.DisplayName = from.DisplayName;
            to.FormatSpecificData = from.FormatSpecificData;
            to.IsReadable = from.IsReadable;
            to.IsWritable = from.IsWritable;
            to.Scaling = from.Scaling;
            to.Unit = from.Unit;
        }

        /// <summary>
        /// Fallback that keeps the import data without building a lookup. Each present axis and the
        /// function values become a variable reference when a Reference is set, or otherwise an
        /// array variable whose kind is Axis or Data. Missing axes are skipped, and the result of
        /// TryCreateVariableReference is not checked.
        /// </summary>
        public void CreateSimpleVariablesFromLookup(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in LookupVariableFromArrayData lookupVariableData
        )
        {
            foreach (LookupVariableFromArrayData.CalibratableAxisData axis in lookupVariableData.Axes.Where(a => a.HasValue)
                .Select(a => a!.Value))
            {
                if (axis.Reference != null)
                {
                    var variableReferenceData = new VariableReferenceData
                    {
                        Name = axis.Base.Name,
                        GroupId = groupId,
                        Reference = axis.Reference.Value
                    };
                    variableReferenceFactory.TryCreateVariableReference(containerPartId, variableReferenceData);
                }
                else
                {
                    var simpleVariableData = new ArrayVariableData
                    {
                        Base = axis.Base,
                        Bitmask = axis.Bitmask,
                        Kind = VariableKind.Axis,
                        Limits = axis.Limits,
                    };
                    // The axis's array type id replaces the type id in the base data, so the plain
                    // variable gets the array type rather than an axis type.
                    simpleVariableData.Base.TypeInfoId = axis.ArrayTypeInfoId;
                    simpleVariableFactory.CreateArrayVariable(containerPartId, groupId, simpleVariableData);
                }
            }

            if (lookupVariableData.FunctionValues.HasValue)
            {
                LookupVariableFromArrayData.FunctionValuesData functionValuesData = lookupVariableData.FunctionValues.Value;
                if (functionValuesData.Reference != null)
                {
                    var variableReferenceData = new VariableReferenceData
                    {
                        Name = functionValuesData.Base.Name,
                        GroupId = groupId,
                        Reference = functionValuesData.Reference.Value
                    };
                    variableReferenceFactory.TryCreateVariableReference(containerPartId, variableReferenceData);
                }
                else
                {
                    var simpleVariableData = new ArrayVariableData
                    {
                        Base = functionValuesData.Base,
                        Bitmask = functionValuesData.Bitmask,
                        Kind = VariableKind.Data,
                        Limits = functionValuesData.Limits,
                    };
                    // Likewise, the function values get their array type id.
                    simpleVariableData.Base.TypeInfoId = functionValuesData.ArrayTypeInfoId;
                    simpleVariableFactory.CreateArrayVariable(containerPartId, groupId, simpleVariableData);
                }
            }
        }

        /// <summary>
        /// Creates an axis whose type info, point-count variable and input quantity all already
        /// exist in the model under the given ids. It returns the new entity id even when no group
        /// is found.
        /// </summary>
        public VariableData.Id CreateCalibratableAxis(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in CalibratableAxisData calibratableAxisData
        )
        {
            var typeInfo = model.Get<IAxisTypeInformation>(calibratableAxisData.Base.TypeInfoId.Key);
            var apc = model.Get<IScalarVariable>(calibratableAxisData.AxisPointCountId.Key);
            var inputQuantity = model.Get<IScalarVariable>(calibratableAxisData.AxisData.InputQuantityId.Key);
            var calibratableAxis = new CalibratableAxis(model, calibratableAxisData.Base.Name, typeInfo)
            {
                AxisPointCount = apc,
                Bitmask = calibratableAxisData.AxisData.Bitmask,
                DisplayFormat = calibratableAxisData.AxisData.DisplayFormat,
                InputQuantity = inputQuantity,
                IsShared = calibratableAxisData.IsShared,
                Limits = calibratableAxisData.Limits,
            };
            SetCommonVariableData(calibratableAxis, calibratableAxisData.Base);
            initialValueFactory.CreateValue(containerPartId, calibratableAxis, calibratableAxisData.Base);

            // A null group is tolerated here: the axis is still created but is not added to any
            // group.
            Group? group = model.Get<Group>(groupId.Key);
            group?.Variables.Add(calibratableAxis);
            return new VariableData.Id(calibratableAxis.EntityId);
        }

        public VariableData.Id CreateFixedAxis(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in FixedAxisData fixedAxisData
        )
        {
            var typeInfo = model.Get<IAxisTypeInformation>(fixedAxisData.Base.TypeInfoId.Key);
            var inputQuantity = model.Get<IScalarVariable>(fixedAxisData.AxisData.InputQuantityId.Key);
            // The fixed axis starts with no points, and the points are appended in the order the
            // import data gives them.
            var fixedAxis = new FixedAxis(model, fixedAxisData.Base.Name, typeInfo, Array.Empty<NumericVariant>())
            {
                Bitmask = fixedAxisData.AxisData.Bitmask,
                DisplayFormat = fixedAxisData.AxisData.DisplayFormat,
                InputQuantity = inputQuantity,
            };
            foreach (NumericVariant v in fixedAxisData.AxisPoints)
            {
                fixedAxis.AxisPoints.Add(v);
            }

            SetCommonVariableData(fixedAxis, fixedAxisData.Base);
            initialValueFactory.CreateValue(containerPartId, fixedAxis, fixedAxisData.Base);

            // Unlike CreateCalibratableAxis, the group is used without a null check.
            Group group = model.Get<Group>(groupId.Key);
            group.Variables.Add(fixedAxis);
            return new VariableData.Id(fixedAxis.EntityId);
        }

        public VariableData.Id CreateLookupVariable(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in LookupVariableData lookupVariableData
        )
        {
            var typeInfo = model.Get<ILookupTypeInformation>(lookupVariableData.Base.TypeInfoId.Key);
            // The lookup starts with no axes. Axes are then added by id in the order given, so
            // they must have been created before this call.
            var lookup = new LookupVariable(model, lookupVariableData.Base.Name, typeInfo, Array.Empty<IAxis>())
            {
                Bitmask = lookupVariableData.Bitmask, Limits = lookupVariableData.Limits,
            };
            foreach (VariableData.Id axisVariableDataId in lookupVariableData.AxesIds)
            {
                var axis = model.Get<IAxis>(axisVariableDataId.Key);
                lookup.Axes.Add(axis);
            }

            SetCommonVariableData(lookup, lookupVariableData.Base);
            initialValueFactory.CreateValue(containerPartId, lookup, lookupVariableData.Base);

            Group group = model.Get<Group>(groupId.Key);
            group.Variables.Add(lookup);
            return new VariableData.Id(lookup.EntityId);
        }

        #region Explicit implementations

        /// <summary>
        /// The explicit interface members delegate to the public methods, so calls through
        /// ILookupVariableFactory and direct calls behave the same.
        /// </summary>
        bool ILookupVariableFactory.CreateLookupVariablesFromArrays(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in LookupVariableFromArrayData lookupVariableData,
            bool createSimpleVariablesAsFallback
        )
        {
            return CreateLookupVariablesFromArrays(containerPartId, groupId, in lookupVariableData, createSimpleVariablesAsFallback);
        }

        void ILookupVariableFactory.CreateSimpleVariablesFromLookup(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in LookupVariableFromArrayData lookupVariableData
        )
        {
            CreateSimpleVariablesFromLookup(containerPartId, groupId, in lookupVariableData);
        }

        VariableData.Id ILookupVariableFactory.CreateCalibratableAxis(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in CalibratableAxisData calibratableAxisData
        )
        {
            return CreateCalibratableAxis(containerPartId, groupId, in calibratableAxisData);
        }

        VariableData.Id ILookupVariableFactory.CreateFixedAxis(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in FixedAxisData fixedAxisData
        )
        {
            return CreateFixedAxis(containerPartId, groupId, in fixedAxisData);
        }

        VariableData.Id ILookupVariableFactory.CreateLookupVariable(
            VariableDescriptionContainerPartData.Id containerPartId,
            GroupData.Id groupId,
            in LookupVariableData lookupVariableData
            )
        {
            return CreateLookupVariable(containerPartId, groupId, in lookupVariableData);
        }

        #endregion
    }
}
