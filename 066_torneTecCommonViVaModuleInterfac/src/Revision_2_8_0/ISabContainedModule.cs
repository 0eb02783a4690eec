using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "SabContainedModule" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainedModule : Services.IModuleContainer
    {
        /// <summary>
        /// Name of the contained module.
        /// </summary>
        [DescriptionAttribute(@"Name of the contained module.")]
        EnumSabContainedModuleName SabContainedModuleName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the revision number of the contained module.
        /// </summary>
        [DescriptionAttribute(@"Describes the revision number of the contained module.")]
        string SabContainedModuleRevision
        {
            get;
            set;
        }
    }
}
