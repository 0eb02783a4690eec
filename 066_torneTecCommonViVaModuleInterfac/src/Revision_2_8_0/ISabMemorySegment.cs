using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "SabMemorySegment" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegment : Services.IModuleContainer
    {
        /// <summary>
        /// The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.
        /// </summary>
        [DescriptionAttribute(@"The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.")]
        string SabMemorySectionName
        {
            get;
            set;
        }
    }
}
