/*
 * References one element of a vector variable. The label appends the index in brackets, so "v" at
 * index 4 becomes "v[4]".
 */
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.VariableRef
{
    public class VectorElementRef : VariableRef, IVectorElementRef
    {
        public VectorElementRef(string variableName, long index, ValueRepresentation representation) 
            : base(variableName, representation, VariableRefType.VectorElementRef)
        {
            Index = index;
            VariableRefLabel = $"{variableName}[{Index}]";
        }

        public long Index { get; set; }
    }
}
