// The A2L memory segments of a container part as 249's variable-browser filter manager
// reads them through the interfaces (the memory-segment filter condition offers them): their name, address and size.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System.Collections.Generic;

    public interface IA2LVariableDescriptionContainerPartData
    {
        IReadOnlyList<IA2LMemorySegment> MemorySegments { get; }
    }

    public partial class A2LVariableDescriptionContainerPartData : IA2LVariableDescriptionContainerPartData
    {
        IReadOnlyList<IA2LMemorySegment> IA2LVariableDescriptionContainerPartData.MemorySegments => this.MemorySegments;
    }

    public partial interface IA2LMemorySegment
    {
        ulong Address { get; }

        ulong Size { get; }
    }
}
