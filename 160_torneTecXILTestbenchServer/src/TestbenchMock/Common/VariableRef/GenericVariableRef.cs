/*
 * Refers to a whole variable by name, with the label set to the variable name itself, for example
 * "speed" labelled "speed".
 */
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.VariableRef
{
    public class GenericVariableRef : VariableRef, IGenericVariableRef
    {
        public GenericVariableRef(string variableName, ValueRepresentation representation) 
            : base(variableName, representation, VariableRefType.GenericVariableRef)
        {
            VariableRefLabel = variableName;
        }
    }
}
