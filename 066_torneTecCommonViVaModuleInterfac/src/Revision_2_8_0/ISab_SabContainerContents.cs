using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Sab_SabContainerContents" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public interface ISab_SabContainerContents : Services.IModule
    {
        /// <summary>
        /// Container to specify the services and APIs, which are provided by the V-ECU implementation.
        /// </summary>
        Services.IContainers<ISabContainerContents> SabContainerContents
        {
            get;
        }
    }
}
