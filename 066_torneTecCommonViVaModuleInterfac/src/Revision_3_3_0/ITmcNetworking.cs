namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Tmc.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcNetworking : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configuration of the individual ethernet controller
        /// </summary>
        [System.ComponentModel.Description("Configuration of the individual ethernet controller")]
        IContainers<ITmcEthernetController> TmcEthernetController { get; }
    }
}
