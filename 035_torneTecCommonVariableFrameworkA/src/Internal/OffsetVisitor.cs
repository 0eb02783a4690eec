/*
 * Gives the address offset of a scalar, array, struct or string variable only when its type is not
 * directly addressed. It yields null for direct variables and for every calibratable axis and
 * lookup variable, whose offsets are handled by the lookup and shared axis calculators.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class OffsetVisitor : VariableDescriptionResultVisitorBase<ulong?>
    {
        public override ulong? VisitScalarVariable(IScalarVariable scalarVariable)
        {
            return Calculate(scalarVariable, scalarVariable.TypeInfo.AddressMode);
        }

        public override ulong? VisitArrayVariable(IArrayVariable arrayVariable)
        {
            return Calculate(arrayVariable, arrayVariable.TypeInfo.AddressMode);
        }

        public override ulong? VisitStructVariable(IStructVariable structVariable)
        {
            return Calculate(structVariable, structVariable.TypeInfo.AddressMode);
        }

        public override ulong? VisitCalibratableAxis(ICalibratableAxis calibratableAxis)
        {
            return null;
        }

        public override ulong? VisitLookupVariable(ILookupVariable lookupVariable)
        {
            return null;
        }

        public override ulong? VisitStringVariable(IStringVariable stringVariable)
        {
            return Calculate(stringVariable, stringVariable.TypeInfo.AddressMode);
        }

        private ulong? Calculate(IVariable variable, AddressMode addressMode)
        {
            // Only Direct returns null; every other address mode reads AddressInfo.AddressOffset,
            // so AddressInfo must be set for those.
            return addressMode == AddressMode.Direct ? (ulong?)null : variable.AddressInfo.AddressOffset;
        }
    }
}
