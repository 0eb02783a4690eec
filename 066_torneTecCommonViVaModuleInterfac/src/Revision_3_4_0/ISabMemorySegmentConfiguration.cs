using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SabMemorySegmentConfiguration".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegmentConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The configuration of a memory segment. Some services might restrict the number of memory segments.
        /// </summary>
        [Description("The configuration of a memory segment. Some services might restrict the number of memory "
                    + "segments.")]
        IContainers<ISabMemorySegment> SabMemorySegment { get; }
    }
}
