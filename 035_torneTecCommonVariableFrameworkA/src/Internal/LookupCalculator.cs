/*
 * Computes where one component of a lookup variable's memory layout starts (the axis points of a
 * given axis, that axis's point count, or the function values), writing the result into an
 * IntermediateResult. All three public entry points share CalculateLookupComponent, which walks
 * the variable's components in layout order. For each component it applies alignment, then either
 * stops at the target or adds the component's byte size before moving on. Sizes are static,
 * pointer-sized, or computed from current axis point counts when the layout is resizeable. Point
 * counts are read through the IDynamicAxisPointsProvider at the addresses recorded for count
 * components seen earlier in the same walk.
 */
using System;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Linq;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class LookupCalculator
    {
        /// <summary>
        /// Shared by the static and scalar size paths to resolve a pointer width: the element's own
        /// width, else the container's global one.
        /// </summary>
        private readonly PointerSizeVisitor pointerSizeVisitor = new PointerSizeVisitor();
        /// <summary>
        /// Supplies the alignment for each lookup component before it is placed.
        /// </summary>
        private readonly AlignmentCalculator alignmentCalculator = new AlignmentCalculator();

        /// <summary>
        /// Addresses the axis points of axis inside the first lookup variable that uses it.
        /// Result.Success is set false when no variable references the axis.
        /// </summary>
        public void CalculateStandardAxis(ICalibratableAxis axis, IDynamicAxisPointsProvider axisPointsProvider, IntermediateResult result)
        {
            var variable = axis.LookupVariables.FirstOrDefault();

            if (variable == null)
            {
                result.Success = false;
                return;
            }

            // IndexOf gives -1 if the axis is not in Axes. Then no component matches the
            // predicate, and the walk runs over every component.
            var axisIndex = variable.Axes.IndexOf(axis);

            CalculateLookupComponent(variable, variable.TypeInfo.Components, c => c is IAxisPointsComponent p && p.AxisIndex == axisIndex, axisPointsProvider, variable.TypeInfo.ResizeMode, result);
        }

        /// <summary>
        /// Same walk as CalculateStandardAxis, but it stops at the NumberOfAxisPointsComponent of
        /// this axis instead of its axis points.
        /// </summary>
        public void CalculateAxisPointCount(ICalibratableAxis axis, IDynamicAxisPointsProvider axisPointsProvider, IntermediateResult result)
        {
            var variable = axis.LookupVariables.FirstOrDefault();

            if (variable == null)
            {
                result.Success = false;
                return;
            }

            var axisIndex = variable.Axes.IndexOf(axis);

            CalculateLookupComponent(variable, variable.TypeInfo.Components, c => c is NumberOfAxisPointsComponent p && p.AxisIndex == axisIndex, axisPointsProvider, variable.TypeInfo.ResizeMode, result);
        }

        public void CalculateFunctionValues(ILookupVariable lookupVariable, IDynamicAxisPointsProvider axisPointsProvider, IntermediateResult result)
        {
            CalculateLookupComponent(lookupVariable, lookupVariable.TypeInfo.Components, c => c is IFunctionValuesComponent, axisPointsProvider, lookupVariable.TypeInfo.ResizeMode, result);
        }

        /// <summary>
        /// Steps through components in order, adding sizes until finalComponentPredicate matches.
        /// On failure it sets Success false and returns early, skipping the closing variable
        /// offset. The dictionary records, per axis index, the address at which each point-count
        /// component was met. A later resizeable component of the same walk can then read its
        /// current count.
        /// </summary>
        private void CalculateLookupComponent(ILookupVariable variable, IReadOnlyList<ILookupComponent> components, Predicate<ILookupComponent> finalComponentPredicate, IDynamicAxisPointsProvider axisPointsProvider, ResizeMode resizeMode, IntermediateResult result)
        {
            var axisPointsCountAddresses = new Dictionary<int, (ulong baseAddress, IReadOnlyList<ulong> offsets, INumberOfAxisPointsComponent component)>();

            for (var i = 0; i < components.Count; i++)
            {
                var component = components[i];
                // Null for the last component. IsFirstComponentOfAlternatePair accepts that,
                // because the as casts on null yield null.
                var nextComponent = i + 1 < components.Count ? components[i + 1] : null;

                // Alignment is applied before the target check, so the returned address of the
                // target itself is aligned too.
                ApplyAlignment(component, variable, result);

                // Quit when we arrive at the end of the lookup component layout
                if (finalComponentPredicate(component))
                {
                    // An indirectly addressed target is reached through a pointer, so a new zero
                    // offset level is opened for the dereference.
                    if (component.AddressMode == AddressMode.Indirect)
                    {
                        result.AddOffset(0);
                    }

                    break;
                }

                if (component is INumberOfAxisPointsComponent p)
                {
                    // ToArray snapshots the offsets, so later additions to the result do not alter
                    // the stored address. A second count component with the same AxisIndex makes
                    // Dictionary.Add throw.
                    axisPointsCountAddresses.Add(p.AxisIndex, (result.BaseAddress, result.Offsets.ToArray(), p));
                }

                ulong temp;
                if (IsFirstComponentOfAlternatePair(component, nextComponent, out var alternateMemoryLayout))
                {
                    // The target is the second half of an interleaved pair. Only one entry of the
                    // first component precedes the first target value, so just that single entry's
                    // size is added.
                    if (finalComponentPredicate(nextComponent))
                    {
                        if (nextComponent.AddressMode == AddressMode.Indirect)
                        {
                            result.AddOffset(0);
                        }

                        result.AddToLastOffsetOrBaseAddress(GetSizeOfSingleAlternatePairValue(variable, component, alternateMemoryLayout));
                        break;
                    }

                    // In cases where the pair consists of an indirect addressing value component and an axis points component, calculate the data structure
                    // size by the axis points component layout order
                    if (component.AddressMode == AddressMode.Indirect)
                    {
                        // Only one pointer occupies the layout in this case, so the next component
                        // is not sized separately.
                        temp = component.PointerSize ?? variable.ParentContainerPart.GlobalProperties.PointerSize;
                    }
                    else
                    {
                        // Both halves are sized in full and summed. Either one failing, for
                        // example a resizeable size with no provider, fails the whole calculation.
                        var size1 = CalculateComponentSize(variable, component, resizeMode, axisPointsProvider, axisPointsCountAddresses);
                        var size2 = CalculateComponentSize(variable, nextComponent, resizeMode, axisPointsProvider, axisPointsCountAddresses);

                        if (size1.HasValue && size2.HasValue)
                        {
                            temp = size1.Value + size2.Value;
                        }
                        else
                        {
                            result.Success = false;
                            return;
                        }
                    }

                    // Skips the second half of the pair, since its size is already included in
                    // temp.
                    i++;
                }
                else
                {
                    var size = CalculateComponentSize(variable, component, resizeMode, axisPointsProvider, axisPointsCountAddresses);

                    if (size.HasValue)
                    {
                        temp = size.Value;
                    }
                    else
                    {
                        result.Success = false;
                        return;
                    }
                }

                result.AddToLastOffsetOrBaseAddress(temp);
            }

            // Since static values don't have a size defined, the result has to be merged with a potential offset of the variable
            // to get the correct end address
            result.AddToLastOffsetOrBaseAddress((ulong?)variable.AddressInfo?.AddressOffset ?? 0);
        }

        private void ApplyAlignment(ILookupComponent component, ILookupVariable variable, IntermediateResult result)
        {
            var alignment = alignmentCalculator.CalculateLookupComponent(component, variable);
            result.ApplyAlignment(alignment);
        }

        /// <summary>
        /// True when one of the two components is function values and the other is axis points.
        /// Also required: a column-axis / row-values layout with axis 0, or a row-axis /
        /// column-values layout with axis 1. The out layout is taken from the function values
        /// component and is default when the pair does not exist. The &amp;&amp; binds tighter than
        /// ||, so each layout is tested with its own axis index.
        /// </summary>
        private bool IsFirstComponentOfAlternatePair(ILookupComponent component, ILookupComponent nextComponent, out MemoryLayout memoryLayout)
        {
            var value = component as IFunctionValuesComponent ?? nextComponent as IFunctionValuesComponent;
            var axis = component as IAxisPointsComponent ?? nextComponent as IAxisPointsComponent;

            if (value == null || axis == null)
            {
                memoryLayout = default(MemoryLayout);
                return false;
            }

            memoryLayout = value.MemoryLayout;

            return memoryLayout == MemoryLayout.AxisPointsColumnFunctionValuesRow && axis.AxisIndex == 0 ||
                   memoryLayout == MemoryLayout.AxisPointsRowFunctionValuesColumn && axis.AxisIndex == 1;
        }

        /// <summary>
        /// Returns null only for a resizeable axis points or function values component when no
        /// provider is given and the variable has a point-count component. Without such a
        /// component, the dynamic path falls back to maximum counts and never calls the provider.
        /// </summary>
        private ulong? CalculateComponentSize(ILookupVariable variable, ILookupComponent component, ResizeMode resizeMode, IDynamicAxisPointsProvider axisPointsProvider, IReadOnlyDictionary<int, (ulong baseAddress, IReadOnlyList<ulong> offsets, INumberOfAxisPointsComponent component)> axisPointsCountAddresses)
        {
            // Indirect components contribute only their pointer width, whatever the resize mode.
            if (component.AddressMode == AddressMode.Indirect)
            {
                return component.PointerSize ?? variable.ParentContainerPart.GlobalProperties.PointerSize;
            }

            if (resizeMode == ResizeMode.Resizeable && (component is IAxisPointsComponent || component is IFunctionValuesComponent))
            {
                if (axisPointsProvider == null)
                {
                    if (variable.TypeInfo.Components.Any(c => c is INumberOfAxisPointsComponent))
                    {
                        return null;
                    }
                }

                return CalculateDynamicComponentSize(variable, component, axisPointsProvider, axisPointsCountAddresses);
            }

            return CalculateStaticComponentSize(variable, component);
        }

        /// <summary>
        /// Direct components must carry SizeInBytes, since .Value is read unchecked. Others take a
        /// pointer width.
        /// </summary>
        private ulong CalculateStaticComponentSize(ILookupVariable variable, ILookupComponent component)
        {
            if (component.AddressMode == AddressMode.Direct)
            {
                return component.SizeInBytes.Value;
            }

            return pointerSizeVisitor.Calculate(component, variable.ParentContainerPart);
        }

        /// <summary>
        /// Axis points size as current point count times the size of one axis point. Function
        /// values size as the product of all axes' counts times the size of one value. Any other
        /// component type throws.
        /// </summary>
        private ulong CalculateDynamicComponentSize(ILookupVariable variable, ILookupComponent component, IDynamicAxisPointsProvider axisPointsProvider, IReadOnlyDictionary<int, (ulong baseAddress, IReadOnlyList<ulong> offsets, INumberOfAxisPointsComponent sizeComponent)> axisPointsCountAddresses)
        {
            if (component is IAxisPointsComponent axisPoint)
            {
                var axis = variable.Axes[axisPoint.AxisIndex];

                // Fixed axes can only have a static component size
                if (axis is IFixedAxis a)
                {
                    // A fixed axis keeps its declared size regardless of the current point counts.
                    return CalculateStaticComponentSize(variable, component);
                }

                // Example: 6 current points of 2-byte scalars give 12 bytes.
                var axisPointCount = GetCurrentNumberOfAxisPoints((ICalibratableAxis)axis, axisPointsProvider, axisPointsCountAddresses, axisPoint.AxisIndex);
                var scalarSize = CalculateSizeOfScalar(axis.TypeInfo.AxisPointTypeInfo);

                return axisPointCount * scalarSize;
            }

            if (component is IFunctionValuesComponent functionValuesComponent)
            {
                var valueCount = CalculateDynamicNumberOfFunctionValues(variable, axisPointsProvider, axisPointsCountAddresses);
                var scalarSize = CalculateSizeOfScalar(variable.TypeInfo.FunctionValueTypeInfo);

                return valueCount * scalarSize;
            }

            // This code should never be reached
            throw new ArgumentException();
        }

        /// <summary>
        /// Multiplies the point counts of every axis, starting from 1. Example: a fixed axis with 3
        /// points and a calibratable axis with a maximum of 8 and no count component give 3 * 8 =
        /// 24 values.
        /// </summary>
        private ulong CalculateDynamicNumberOfFunctionValues(ILookupVariable variable, IDynamicAxisPointsProvider axisPointsProvider, IReadOnlyDictionary<int, (ulong baseAddress, IReadOnlyList<ulong> offsets, INumberOfAxisPointsComponent component)> axisPointsCountAddresses)
        {
            ulong functionValuesCount = 1;

            foreach (var axis in variable.Axes)
            {
                if (axis is IFixedAxis a)
                {
                    functionValuesCount *= (uint)a.AxisPoints.Count;
                    continue;
                }

                // IndexOf is used because the loop variable carries no index.
                functionValuesCount *= GetCurrentNumberOfAxisPoints((ICalibratableAxis)axis, axisPointsProvider, axisPointsCountAddresses, variable.Axes.IndexOf(axis));
            }

            return functionValuesCount;
        }

        /// <summary>
        /// Falls back to MaxAxisPointCount when no count component for this axis was passed before
        /// the current point in the walk. Otherwise it asks the provider to read the count stored
        /// at the recorded address, in the recorded number format and size.
        /// </summary>
        private ulong GetCurrentNumberOfAxisPoints(ICalibratableAxis axis, IDynamicAxisPointsProvider axisPointsProvider, IReadOnlyDictionary<int, (ulong baseAddress, IReadOnlyList<ulong> offsets, INumberOfAxisPointsComponent component)> axisPointsCountAddresses, int axisIndex)
        {
            if (!axisPointsCountAddresses.TryGetValue(axisIndex, out var a))
            {
                return axis.TypeInfo.MaxAxisPointCount;
            }

            return axisPointsProvider.GetCurrentAxisPointsCount(axis, a.baseAddress, a.offsets, a.component.NumberFormat, a.component.SizeInBytes.Value);
        }

        /// <summary>
        /// Indirect scalars occupy one pointer each; direct ones use their declared size.
        /// </summary>
        private ulong CalculateSizeOfScalar(IScalarTypeInformation scalarTypeInfo)
        {
            if (scalarTypeInfo.AddressMode == AddressMode.Indirect)
            {
                return scalarTypeInfo.Accept(pointerSizeVisitor);
            }

            return scalarTypeInfo.SizeInBytes.Value;
        }

        /// <summary>
        /// Gives the byte size of one entry of the first component of an interleaved pair. For axis
        /// points, that is one axis point. For function values, it is a whole row or column.
        /// </summary>
        private ulong GetSizeOfSingleAlternatePairValue(ILookupVariable variable, ILookupComponent component, MemoryLayout memoryLayout)
        {
            IScalarTypeInformation scalarInfo;
            ulong matrixDimension;

            if (component is IAxisPointsComponent axisPoints)
            {
                scalarInfo = variable.Axes[axisPoints.AxisIndex].TypeInfo.AxisPointTypeInfo;
                matrixDimension = 1;
            }
            else if (component is IFunctionValuesComponent)
            {
                scalarInfo = variable.TypeInfo.FunctionValueTypeInfo;

                // One-dimensional scalar characteristic line with static axis
                if (memoryLayout == MemoryLayout.AxisPointsColumnFunctionValuesRow && variable.Axes.Count == 1)
                {
                    matrixDimension = 1;
                }
                // Two-dimensional standard axis
                else if (memoryLayout == MemoryLayout.AxisPointsColumnFunctionValuesRow && variable.Axes.Count == 2)
                {
                    // Example: two axes, the second with a maximum of 5 points, and 4-byte values
                    // give 5 * 4 = 20 bytes.
                    matrixDimension = variable.Axes[1].TypeInfo.MaxAxisPointCount;
                }
                else
                {
                    matrixDimension = variable.Axes[0].TypeInfo.MaxAxisPointCount;
                }
            }
            else
            {
                // This code should never be reached
                throw new ArgumentException();
            }

            return scalarInfo.SizeInBytes.Value * matrixDimension;
        }
    }
}
