using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    // The read-only view of an A2L memory segment that the variables management hands
    // out for a legacy IVDMemorySegment (ILegacyVarDescWrapperConverter.GetModernForLegacy).

    public partial interface IA2LMemorySegment
    {
        string Name { get; }
        IReadOnlyList<IA2LIfData> IfData { get; }
    }

    public partial class A2LMemorySegment : IA2LMemorySegment
    {
        IReadOnlyList<IA2LIfData> IA2LMemorySegment.IfData => this.IfData;
    }
}
