/*
 * References one element of a matrix variable and builds its label from the name and both indices.
 * For example, "map" at row 2, column 3 gets the label "map[2][3]".
 */
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.VariableRef
{
    public class MatrixElementRef : VariableRef, IMatrixElementRef
    {
        public MatrixElementRef(string variableName, long rowIndex, long columnIndex, ValueRepresentation representation) 
            : base(variableName, representation, VariableRefType.MatrixElementRef)
        {
            RowIndex = rowIndex;
            ColumnIndex = columnIndex;
            VariableRefLabel = $"{variableName}[{RowIndex}][{ColumnIndex}]";
        }

        public long ColumnIndex { get; set; }

        public long RowIndex { get; set; }
    }
}
