/*
 * Supplies the starting address of a top-level variable for AddressCalculationVisitor. Scalar,
 * array, struct and string variables in offset mode add the address offset to the base, so a base
 * of 4096 with offset 32 gives 4128. In other modes the base is used alone, and axes and lookups
 * always use the plain base.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class BaseAddressVisitor : VariableDescriptionResultVisitorBase<ulong>
    {
        public override ulong VisitScalarVariable(IScalarVariable scalarVariable)
        {
            return this.Calculate(scalarVariable, scalarVariable.TypeInfo.AddressMode);
        }

        public override ulong VisitArrayVariable(IArrayVariable arrayVariable)
        {
            return this.Calculate(arrayVariable, arrayVariable.TypeInfo.AddressMode);
        }

        public override ulong VisitStructVariable(IStructVariable structVariable)
        {
            return this.Calculate(structVariable, structVariable.TypeInfo.AddressMode);
        }

        public override ulong VisitCalibratableAxis(ICalibratableAxis calibratableAxis)
        {
            return calibratableAxis.AddressInfo.BaseAddress.Value;
        }

        public override ulong VisitLookupVariable(ILookupVariable lookupVariable)
        {
            return lookupVariable.AddressInfo.BaseAddress.Value;
        }

        public override ulong VisitStringVariable(IStringVariable stringVariable)
        {
            return this.Calculate(stringVariable, stringVariable.TypeInfo.AddressMode);
        }

        /// <summary>
        /// Assumes AddressInfo is present; AddressCalculationVisitor returns a failed result before
        /// reaching this point when it is missing.
        /// </summary>
        private ulong Calculate(IVariable variable, AddressMode addressMode)
        {
            var baseAddress = variable.AddressInfo.BaseAddress.Value;

            if (addressMode == AddressMode.Offset)
            {
                return baseAddress + variable.AddressInfo.AddressOffset;
            }

            return baseAddress;
        }
    }
}
