using System;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///            This container contains parameters which are not accessible via any API and not accessible 
    ///            via the AUTOSAR CanIf.xml configuration file.
    ///            The container extends the parent global runtime container. All parameters, 
    ///            references and subcontainers of the parent global runtime container are valid, unless 
    ///            they begin with the prefix IfIf or IfDispatch.
    ///            Note:
    ///            The Platform specific implementation of this container must use the "torneTec_" prefix 
    ///            for its subcontainers if no ASAM MCD-2MC, ASAM MCD-2 * or AUTOSAR(2.x / 3.x / 4.x) 
    ///            interface mapping is possible or wanted.
    ///        
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateConfiguration : IModuleContainer
                                                   , IContainerHome
                                                   , IContainerSource
                                                   , IModulePart
                                                   , IApplyCancel
                                                   , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                                Selects whether the DLC check 
        ///                                is supported.
        ///                                
        ///                                True: Enabled
        ///                                
        ///                                False: Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Selects whether the DLC check is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfDlcCheck { get; set; }

        /// <summary>
        /// 
        ///                                Defined the number of L-PDU 
        ///                                elements for the transmit buffering. The Tx L-PDU buffers shall be used to store 
        ///                                an L-PDU once for each different L-PDU handle.
        ///                                
        ///                                 Range: 0..max. number of Tx L-PDUs to be 
        ///                                used.
        ///                                
        ///                                 Default Value: NUMBER_OF_TX_PDUS
        ///                            
        /// </summary>
        [DescriptionAttribute("Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.\r\n                                Range: 0..max. number of Tx L-PDUs to be used.\r\n\r\n                                Default Value: NUMBER_OF_TX_PDUS")]
        Int64 CanIfNumberOfTxBuffers { get; set; }

        /// <summary>
        /// 
        ///                                Selects the desired software filter 
        ///                                mechanism for reception only. Each implemented software filtering method is identified 
        ///                                by this enumeration number.
        ///                                
        ///                                Range: Types 
        ///                                implemented software filtering methods
        ///                            
        /// </summary>
        [DescriptionAttribute("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
        EnumCanIfSoftwareFilterType CanIfSoftwareFilterType { get; set; }

    }
}
