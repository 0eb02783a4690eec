using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "SabContainerContents" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainerContents : Services.IModuleContainer
    {
        /// <summary>
        /// Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API.
        /// </summary>
        [DescriptionAttribute(@"Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API.")]
        Services.IContainers<ISabDependencyOnModule> SabDependencyOnModule
        {
            get;
        }
        
        /// <summary>
        /// Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.
        /// </summary>
        [DescriptionAttribute(@"Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.")]
        Services.IContainers<ISabContainedModule> SabContainedModule
        {
            get;
        }
    }
}
