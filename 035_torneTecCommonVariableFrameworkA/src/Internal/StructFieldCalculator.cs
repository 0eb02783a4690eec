using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Linq;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    /// <summary>
    /// Moves the address to a struct field by the field's declared offset, adding pointer levels
    /// when the field or the field variable is indirect.
    /// </summary>
    internal class StructFieldCalculator
    {
        private readonly AddressModeVisitor addressModeVisitor = new AddressModeVisitor();

        public void Calculate(IVariable fieldVariable, IntermediateResult result)
        {
            // Fields are matched by name only. A name with no matching field is treated as an
            // invalid description.
            var field = fieldVariable.ParentStruct.TypeInfo.Fields.FirstOrDefault(f => f.Name == fieldVariable.Name);

            if (field == null)
            {
                throw new InvalidOperationException("Invalid variable description: the name of the struct field variable " +
                    fieldVariable.Name + " does not match the name of any struct field of struct " + fieldVariable.ParentStruct.Name + ".");
            }

            result.AddToLastOffsetOrBaseAddress(field.Offset);

            if (field.AddressMode == AddressMode.Indirect)
            {
                result.AddOffset(0);
            }

            // In some cases, even if an *offset-based struct* defines a struct field, an actual field *variable* can still point to
            // a direct addressable reference. In this case, the field variable address is calculated in the same way as the struct field
            // with indirect addressing.
            else if (fieldVariable.Accept(addressModeVisitor) == AddressMode.Indirect)
            {
                // The field and the variable describe the same level, so both being indirect
                // gives one dereference level.
                result.AddOffset(0);
            }
        }
    }
}
