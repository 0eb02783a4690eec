/*
 * Reads the address mode from the type information of scalar, array, struct and string variables.
 * ArrayElementCalculator uses it to decide whether an element step is the element size or the
 * pointer size.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class AddressModeVisitor : VariableDescriptionResultVisitorBase<AddressMode>
    {
        public override AddressMode VisitScalarVariable(IScalarVariable scalarVariable)
        {
            return scalarVariable.TypeInfo.AddressMode;
        }

        public override AddressMode VisitArrayVariable(IArrayVariable arrayVariable)
        {
            return arrayVariable.TypeInfo.AddressMode;
        }

        public override AddressMode VisitStructVariable(IStructVariable structVariable)
        {
            return structVariable.TypeInfo.AddressMode;
        }

        public override AddressMode VisitStringVariable(IStringVariable stringVariable)
        {
            return stringVariable.TypeInfo.AddressMode;
        }
    }
}
