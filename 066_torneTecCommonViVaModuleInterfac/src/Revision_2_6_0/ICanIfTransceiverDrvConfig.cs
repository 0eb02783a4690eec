using System;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///                Here the available CAN Transceiver drivers are configured.
    ///            
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTransceiverDrvConfig : IModuleContainer
                                                  , IContainerHome
                                                  , IContainerSource
                                                  , IModulePart
                                                  , IApplyCancel
                                                  , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                                        This parameter defines if a respective 
        ///                                        transceiver of the referenced CAN Transceiver Driver modules is queriable 
        ///                                        for wake up events.
        ///                                        
        ///                                        True: Enabled
        ///                                        
        ///                                        False: Disabled
        ///                                    
        /// </summary>
        [DescriptionAttribute("This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfTrcvWakeupSupport { get; set; }

        /// <summary>
        /// 
        ///                                        Logical handle of the underlying 
        ///                                        CAN transceiver to be served by the CAN Interface.
        ///                                    
        /// </summary>
        [DescriptionAttribute("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
        IParameters<String> CanIfTrcvIdRef { get; }
    }
}
