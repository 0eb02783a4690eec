/*
 * Computes where a variable lives by double dispatch. Each Visit method picks which variable
 * supplies the address. CalculateSimple walks up through parent arrays and structs to a top-level
 * variable, and dedicated calculators then adjust the shared IntermediateResult in place.
 * Calculate is both the entry point and the recursion step for parents, so address origins and
 * explicit extensions are honoured at every level. The top-level base and offset come from
 * BaseAddressVisitor and OffsetVisitor.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Linq;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class AddressCalculationVisitor : VariableDescriptionResultVisitorBase<IDynamicAxisPointsProvider, IntermediateResult>
    {
        private readonly ArrayElementCalculator arrayElementCalculator = new ArrayElementCalculator();
        private readonly StructFieldCalculator structFieldCalculator = new StructFieldCalculator();
        private readonly LookupCalculator lookupCalculator = new LookupCalculator();
        private readonly SharedAxisCalculator sharedAxisCalculator = new SharedAxisCalculator();
        private readonly BaseAddressVisitor baseAddressVisitor = new BaseAddressVisitor();
        private readonly OffsetVisitor offsetVisitor = new OffsetVisitor();

        public IntermediateResult Calculate(IVariable variable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            IntermediateResult result;
            // A variable with an address origin takes its whole address from that origin, computed
            // recursively, instead of from its own description.
            var effectiveAddressOrigin = variable.AddressInfo?.AddressOrigin;
            if (effectiveAddressOrigin != null)
            {
                result = Calculate(effectiveAddressOrigin, axisPointsProvider);
            }
            else
            {
                result = variable.Accept<IDynamicAxisPointsProvider, IntermediateResult>(this, axisPointsProvider);
            }

            // An extension set on the variable itself overrides whatever extension the origin or
            // parent chain produced; without one, the inherited value stays.
            if (variable.AddressInfo?.AddressExtension.HasValue == true)
            {
                result.AddressExtension = variable.AddressInfo.AddressExtension;
            }

            return result;
        }

        /// <summary>
        /// A scalar tied to an axis stands for an axis point count, so its address comes from the
        /// axis or its lookup table rather than from the scalar itself.
        /// </summary>
        public override IntermediateResult VisitScalarVariable(IScalarVariable scalarVariable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            if (scalarVariable.Axis == null)
            {
                return this.CalculateSimple(scalarVariable, axisPointsProvider);
            }

            if (this.IsAxisPointCountForSharedAxis(scalarVariable))
            {
                // A shared axis has its own storage, so the count is located relative to the axis
                // address; the axis extension is used only when the chain supplied none.
                var result = this.CalculateSimple(scalarVariable.Axis, axisPointsProvider);
                if (!result.AddressExtension.HasValue)
                {
                    result.AddressExtension = scalarVariable.Axis.AddressInfo?.AddressExtension;
                }

                this.sharedAxisCalculator.CalculateAxisPointsCount(scalarVariable.Axis, result);

                return result;
            }
            else if (this.IsAxisPointCountForStandardAxis(scalarVariable))
            {
                // For a standard axis the count is stored inside the first lookup variable that
                // uses the axis, so that lookup's address is the starting point.
                var lookup = scalarVariable.Axis.LookupVariables.FirstOrDefault();

                var result = this.CalculateSimple(lookup, axisPointsProvider);
                if (!result.AddressExtension.HasValue)
                {
                    result.AddressExtension = lookup.AddressInfo?.AddressExtension;
                }

                this.lookupCalculator.CalculateAxisPointCount(scalarVariable.Axis, axisPointsProvider, result);

                return result;
            }

            // An axis matching neither case falls back to the scalar's own address.
            return this.CalculateSimple(scalarVariable, axisPointsProvider);
        }

        private bool IsAxisPointCountForSharedAxis(IScalarVariable scalarVariable)
        {
            return scalarVariable.Axis?.IsShared == true;
        }

        private bool IsAxisPointCountForStandardAxis(IScalarVariable scalarVariable)
        {
            var lookup = scalarVariable.Axis?.LookupVariables.FirstOrDefault();
            if (lookup == null)
            {
                return false;
            }

            // NumberOfAxisPointsComponent.AxisIndex is matched against this position; for example,
            // the second axis of a lookup matches only a component with AxisIndex 1.
            var axisIndex = lookup.Axes.IndexOf(scalarVariable.Axis);

            return lookup.TypeInfo.Components.Any(c => c is NumberOfAxisPointsComponent numberOfAxisPointsComponent
                                                      && numberOfAxisPointsComponent.AxisIndex == axisIndex);
        }

        public override IntermediateResult VisitArrayVariable(IArrayVariable arrayVariable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            return this.CalculateSimple(arrayVariable, axisPointsProvider);
        }

        public override IntermediateResult VisitStructVariable(IStructVariable structVariable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            return this.CalculateSimple(structVariable, axisPointsProvider);
        }

        public override IntermediateResult VisitCalibratableAxis(ICalibratableAxis calibratableAxis, IDynamicAxisPointsProvider axisPointsProvider)
        {
            // An axis with its own address info is stored on its own; without one, the axis lives
            // inside its first lookup variable.
            if (calibratableAxis.AddressInfo != null)
            {
                var result = this.CalculateSimple(calibratableAxis, axisPointsProvider);
                this.sharedAxisCalculator.Calculate(calibratableAxis, result);
                return result;
            }

            var axisPoint = calibratableAxis.LookupVariables.FirstOrDefault();
            if (axisPoint == null)
            {
                // With no address info and no lookup using it, the axis has no location and null
                // is returned.
                return null;
            }

            var res = this.CalculateSimple(axisPoint, axisPointsProvider);

            if (!res.AddressExtension.HasValue)
            {
                res.AddressExtension = axisPoint.AddressInfo?.AddressExtension;
            }

            this.lookupCalculator.CalculateStandardAxis(calibratableAxis, axisPointsProvider, res);
            return res;
        }

        public override IntermediateResult VisitLookupVariable(ILookupVariable lookupVariable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            var result = this.CalculateSimple(lookupVariable, axisPointsProvider);

            this.lookupCalculator.CalculateFunctionValues(lookupVariable, axisPointsProvider, result);

            return result;
        }

        public override IntermediateResult VisitStringVariable(IStringVariable stringVariable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            return this.CalculateSimple(stringVariable, axisPointsProvider);
        }

        private IntermediateResult CalculateSimple(IVariable variable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            // The array parent is checked before the struct parent. Each branch recurses through
            // Calculate on the parent, so a nested variable accumulates each level's adjustment
            // from the outermost level inward.
            return variable.ParentArray != null ? this.CalculateArrayElement(variable, axisPointsProvider) :
                   variable.ParentStruct != null ? this.CalculateStructField(variable, axisPointsProvider) :
                   this.CalculateInternalTopLevel(variable);
        }

        private IntermediateResult CalculateArrayElement(IVariable variable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            var result = this.Calculate(variable.ParentArray, axisPointsProvider);
            // A failed parent result is passed on unchanged, skipping the element offset.
            if (result.Success)
            {
                this.arrayElementCalculator.Calculate(variable, result);
            }

            return result;
        }

        private IntermediateResult CalculateStructField(IVariable variable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            var result = this.Calculate(variable.ParentStruct, axisPointsProvider);
            if (result.Success)
            {
                this.structFieldCalculator.Calculate(variable, result);
            }

            return result;
        }

        private IntermediateResult CalculateInternalTopLevel(IVariable variable)
        {
            if (variable.AddressInfo == null)
            {
                // Without address info there is nothing to start from, so the result is marked
                // failed; its base of 0 is never published.
                return new IntermediateResult(0) { Success = false };
            }

            var result = new IntermediateResult(variable.Accept<ulong>(this.baseAddressVisitor));
            // When present, the offset becomes the first entry of Offsets, so later array or field
            // adjustments add to it instead of to the base address.
            var offset = variable.Accept<ulong?>(this.offsetVisitor);
            if (offset != null)
            {
                result.AddOffset(offset.Value);
            }

            return result;
        }
    }
}
