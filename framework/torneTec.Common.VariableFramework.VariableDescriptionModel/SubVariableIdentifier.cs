// One step below a variable in a variable URN or identifier (249's VariableUrnParser).
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>One step below a variable: the field name of a struct, or the array indices of an element.</summary>
    public readonly struct SubVariableIdentifier
    {
        public SubVariableIdentifier(string structFieldName = null, IReadOnlyList<int> arrayIndices = null)
        {
            this.StructFieldName = structFieldName;
            this.ArrayIndices = arrayIndices;
        }

        public string StructFieldName { get; }

        public IReadOnlyList<int> ArrayIndices { get; }
    }
}
