/*
 * Public entry point that rejects a null variable, runs the internal visitor and converts its
 * mutable result into the public struct.
 */
using torneTec.Common.VariableFramework.AddressCalculator.Internal;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;

namespace torneTec.Common.VariableFramework.AddressCalculator
{
    public class AddressCalculator : IAddressCalculator
    {
        private readonly AddressCalculationVisitor internalCalculator = new AddressCalculationVisitor();

        public AddressCalculationResult CalculateAddress(IVariable variable, IDynamicAxisPointsProvider axisPointsProvider)
        {
            if (variable == null)
            {
                throw new ArgumentNullException(nameof(variable));
            }

            // A null internal result is reported as AddressCalculationResult.Failed, the same as a
            // result marked unsuccessful.
            return this.internalCalculator.Calculate(variable, axisPointsProvider)
                       ?.ToPublicResult() ?? AddressCalculationResult.Failed;
        }
    }
}
