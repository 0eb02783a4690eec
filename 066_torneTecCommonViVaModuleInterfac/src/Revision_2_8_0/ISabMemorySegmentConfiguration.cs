using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "SabMemorySegmentConfiguration" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegmentConfiguration : Services.IModuleContainer
    {
        /// <summary>
        /// The configuration of a memory segment. Some services might restrict the number of memory segments.
        /// </summary>
        [DescriptionAttribute(@"The configuration of a memory segment. Some services might restrict the number of memory segments.")]
        Services.IContainers<ISabMemorySegment> SabMemorySegment
        {
            get;
        }
    }
}
