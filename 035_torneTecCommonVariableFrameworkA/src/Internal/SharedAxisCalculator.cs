/*
 * Computes where the axis points or the point count of a shared axis start, walking the axis's own
 * components in order. Each component is aligned first. Static component sizes are added until the
 * target is reached. Unlike lookup variables, no component size here depends on current point
 * counts.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class SharedAxisCalculator
    {
        private readonly PointerSizeVisitor pointerSizeVisitor = new PointerSizeVisitor();
        private readonly AlignmentCalculator alignmentCalculator = new AlignmentCalculator();

        /// <summary>
        /// Stops at the axis points component, opening a new zero offset level if it is indirect,
        /// and then adds the axis's own address offset. Without an axis points component, all
        /// component sizes are summed.
        /// </summary>
        public void Calculate(ICalibratableAxis axis, IntermediateResult result)
        {
            foreach (var component in axis.TypeInfo.Components)
            {
                var alignment = alignmentCalculator.CalculateSharedAxisComponent(component, axis);
                result.ApplyAlignment(alignment);

                if (component is IAxisPointsComponent)
                {
                    if (component.AddressMode == AddressMode.Indirect)
                    {
                        result.AddOffset(0);
                    }

                    break;
                }
                else
                {
                    var componentSize = CalculateStaticComponentSize(component);
                    result.AddToLastOffsetOrBaseAddress(componentSize);
                }
            }

            // Since static values don't have a size defined, the result has to be merged with a potential offset of the variable
            // to get the correct end address
            result.AddToLastOffsetOrBaseAddress((ulong?)axis.AddressInfo?.AddressOffset ?? 0);
        }

        /// <summary>
        /// Stops at the point-count component after aligning it. Unlike Calculate, it neither opens
        /// an indirect level nor adds the axis address offset.
        /// </summary>
        public void CalculateAxisPointsCount(ICalibratableAxis axis, IntermediateResult result)
        {
            foreach (var component in axis.TypeInfo.Components)
            {
                var alignment = alignmentCalculator.CalculateSharedAxisComponent(component, axis);
                result.ApplyAlignment(alignment);

                if (component is INumberOfAxisPointsComponent)
                {
                    return;
                }

                var componentSize = CalculateStaticComponentSize(component);
                result.AddToLastOffsetOrBaseAddress(componentSize);
            }
        }

        /// <summary>
        /// Direct components use their declared SizeInBytes; any other mode falls back to the
        /// pointer width resolved through the visitor.
        /// </summary>
        private ulong CalculateStaticComponentSize(ILookupComponent component)
        {
            if (component.AddressMode == AddressMode.Direct)
            {
                return component.SizeInBytes.Value;
            }

            return component.Accept(pointerSizeVisitor);
        }
    }
}
