using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "SabDependencyOnModule" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDependencyOnModule : Services.IModuleContainer
    {
        /// <summary>
        /// The name of the module the V-ECU implementation relies on.
        /// </summary>
        [DescriptionAttribute(@"The name of the module the V-ECU implementation relies on.")]
        EnumSabDependencyOnModuleName SabDependencyOnModuleName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the revision number of the dependent module.
        /// </summary>
        [DescriptionAttribute(@"Describes the revision number of the dependent module.")]
        string SabDependencyOnModuleRevision
        {
            get;
            set;
        }
    }
}
