namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Configuration set of the Det (Default Error Tracer) BSW SIM module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetNotification : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// This optional Container contains the configuration of the hooks and notification.
        /// </summary>
        CmnEcuConfigBaseServices.IContainers<IDetNotification> DetNotification { get; }
    }
}
