namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;

    /// <summary>
    /// This module defines the container for the module /torneTec_Sim/Rfm.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Rfm")]
    public interface IRfm_RfmSaveConfig : IModule
    {
        /// <summary>
        /// This container is expected to be created below a module configuration instance
        /// matching the /torneTec_Sim/Rfm module definition.
        /// Usually only one instance should exist with a module configuration with the
        /// short name RfmSaveConfig.
        /// </summary>
        IContainers<IRfmSaveConfig> RfmSaveConfig
        {
            get;
        }
    }
}
