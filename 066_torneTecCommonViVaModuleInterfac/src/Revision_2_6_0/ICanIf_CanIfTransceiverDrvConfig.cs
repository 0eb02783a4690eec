using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///        Here the available CAN Transceiver drivers are configured.
    ///    
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfTransceiverDrvConfig : IModule
                                                        , IContainerHome
                                                        , IContainerSource
                                                        , IModulePart
                                                        , IApplyCancel
                                                        , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///        Here the general parameters of transceiver drivers are configured. As the CAN Interface 
        ///        can support partial network wake ups, every underlying CAN Transceiver Driver has to be explicitly configured 
        ///        in this module configuration.
        ///    
        /// </summary>
        ICanIfTransceiverDrvConfig CanIfTransceiverDrvConfig { get; }

    }
}
