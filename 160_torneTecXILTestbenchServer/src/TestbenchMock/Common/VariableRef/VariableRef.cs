/*
 * Stores the name, value representation and kind shared by every variable reference. The
 * constructor leaves VariableRefLabel null, so each subclass sets the label in its own constructor
 * after this base runs.
 */
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.VariableRef
{
    public class VariableRef : IVariableRef
    {
        public VariableRef(string variableName, ValueRepresentation representation, VariableRefType variableRefType)
        {
            VariableName = variableName;
            ValueRepresentation = representation;
            VariableRefType = variableRefType;
        }

        public ValueRepresentation ValueRepresentation { get; set; }

        public string VariableName { get; set; }

        public string VariableRefLabel { get; set; }

        public VariableRefType VariableRefType { get; set; }
    }
}
