/*
 * Chooses the byte alignment for one component of a lookup variable or a shared axis. Pointer mode
 * comes first and yields the pointer size. Next comes an explicit component alignment, and last
 * the container's global alignment for the component's scalar size and format. Components matching
 * none of these return 0, which IntermediateResult.ApplyAlignment treats as no alignment.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class AlignmentCalculator
    {
        private readonly PointerSizeVisitor pointerSizeVisitor = new PointerSizeVisitor();

        public uint CalculateLookupComponent(ILookupComponent component, ILookupVariable lookupVariable)
        {
            if (component.AddressMode == AddressMode.Pointer)
            {
                return this.pointerSizeVisitor.Calculate(component, lookupVariable.ParentContainerPart);
            }

            if (component.Alignment.HasValue)
            {
                return component.Alignment.Value;
            }

            // Axis point counts are aligned by the component's own size and number format.
            if (component is INumberOfAxisPointsComponent numberOfAxisPointsComponent)
            {
                return this.GetGlobalAlignment(lookupVariable.ParentContainerPart, component.SizeInBytes.Value,
                                               numberOfAxisPointsComponent.NumberFormat);
            }

            if (component is IAxisPointsComponent axisPointsComponent)
            {
                // Axis points take their alignment from the axis point type of the axis the
                // component names, found by AxisIndex in the lookup's Axes.
                var axis = lookupVariable.Axes[axisPointsComponent.AxisIndex];
                var info = axis.TypeInfo.AxisPointTypeInfo;
                return this.GetGlobalAlignment(lookupVariable.ParentContainerPart, info);
            }

            if (component is IFunctionValuesComponent)
            {
                // Function values follow the lookup's function value type.
                var info = lookupVariable.TypeInfo.FunctionValueTypeInfo;
                return this.GetGlobalAlignment(lookupVariable.ParentContainerPart, info);
            }

            return 0;
        }

        public uint CalculateSharedAxisComponent(ILookupComponent component, ICalibratableAxis axis)
        {
            if (component.AddressMode == AddressMode.Pointer)
            {
                return this.pointerSizeVisitor.Calculate(component, axis.ParentContainerPart);
            }

            if (component.Alignment.HasValue)
            {
                return component.Alignment.Value;
            }

            if (component is INumberOfAxisPointsComponent numberOfAxisPointsComponent)
            {
                return this.GetGlobalAlignment(axis.ParentContainerPart, component.SizeInBytes.Value, numberOfAxisPointsComponent.NumberFormat);
            }

            // A shared axis has only its own axis point type, so no axis index is needed.
            if (component is IAxisPointsComponent)
            {
                var info = axis.TypeInfo.AxisPointTypeInfo;
                return this.GetGlobalAlignment(axis.ParentContainerPart, info);
            }

            return 0;
        }

        private uint GetGlobalAlignment(IVariableDescriptionContainerPart part, IScalarTypeInformation typeInfo)
        {
            return this.GetGlobalAlignment(part, typeInfo.SizeInBytes.Value, typeInfo.NumberFormat);
        }

        private uint GetGlobalAlignment(IVariableDescriptionContainerPart part, ulong sizeInBytes, NumberFormat numberFormat)
        {
            var gp = part.GlobalProperties;
            // Only sizes 1, 2, 4 and 8 are mapped, and any other size throws ArgumentException.
            // For 4 and 8 bytes the number format separates float from integer: 4 bytes with FLOAT
            // gives AlignmentFloat32, and any other 4-byte format gives AlignmentInt32.
            switch (sizeInBytes)
            {
                case 1:
                    return gp.AlignmentInt8;

                case 2:
                    return gp.AlignmentInt16;

                case 4:
                    return numberFormat == NumberFormat.FLOAT ? gp.AlignmentFloat32 : gp.AlignmentInt32;

                case 8:
                    return numberFormat == NumberFormat.FLOAT ? gp.AlignmentFloat64 : gp.AlignmentInt64;

                default:
                    throw new ArgumentException();
            }
        }
    }
}
