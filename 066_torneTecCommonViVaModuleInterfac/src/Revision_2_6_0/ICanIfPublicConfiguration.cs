using System;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///            This container contains parameters which are defined in the AUTOSAR CanIf.xml file.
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
    public interface ICanIfPublicConfiguration : IModuleContainer
                                                 , IContainerHome
                                                 , IContainerSource
                                                 , IModulePart
                                                 , IApplyCancel
                                                 , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                                Enables and 
        ///                                disables the development error detection and notification mechanism.
        ///                                
        ///                                True: Enabled
        ///                                
        ///                                False: Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Enables and disables the development error detection and notification mechanism.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfDevErrorDetect { get; set; }

        /// <summary>
        /// 
        ///                                Selects support for multiple CAN 
        ///                                Drivers.
        ///                                
        ///                                True: Enabled
        ///                                
        ///                                False: Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Selects support for multiple CAN Drivers.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfMultipleDriverSupport { get; set; }

        /// <summary>
        /// 
        ///                                Number of served CAN hardware 
        ///                                units.
        ///                                
        ///                                Range: 1..max. number of underlying supported CAN Hardware 
        ///                                units
        ///                            
        /// </summary>
        [DescriptionAttribute("Number of served CAN hardware units.\r\n\r\n                                Range: 1..max. number of underlying supported CAN Hardware units")]
        Int64 CanIfNumberOfCanHwUnits { get; set; }

        /// <summary>
        /// 
        ///                                This parameter is used to configure 
        ///                                the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a 
        ///                                CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended 
        ///                                range shall be used (UINT16).
        ///                            
        /// </summary>
        [DescriptionAttribute("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }

        /// <summary>
        /// 
        ///                                Selects support of 
        ///                                Partial Networking features in CanIf.
        ///                                
        ///                                True: Enabled
        ///                                
        ///                                False: 
        ///                                Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Selects support of Partial Networking features in CanIf.\r\n                                True: Enabled\r\n                                False:  Disabled")]
        Boolean CanIfPublicPnSupport { get; set; }

        /// <summary>
        /// 
        ///                                Configuration parameter to enable/disable 
        ///                                the API to poll for Tx 
        ///                                Confirmation state.
        ///                            
        /// </summary>
        [DescriptionAttribute("Configuration parameter to enable/disable the API to poll for Tx \r\n                                Confirmation state.")]
        Boolean CanIfPublicTxConfirmPollingSupport { get; set; }

        /// <summary>
        /// 
        ///                                Selects support for wake up 
        ///                                validation
        ///                                
        ///                                True: Enabled
        ///                                
        ///                                False: Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Selects support for wake up validation\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfPublicWakeupCheckValidSupport { get; set; }

        /// <summary>
        /// 
        ///                                Enables / Disables 
        ///                                the API CanIf_ReadRxPduData() for reading received L-PDU data.
        ///                                
        ///                                True: 
        ///                                Enabled
        ///                                
        ///                                False:  Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfReadRxPduDataApi { get; set; }

        /// <summary>
        /// 
        ///                                Enables and disables 
        ///                                the API for reading the received L-PDU data.
        ///                                
        ///                                True: Enabled
        ///                                
        ///                                False: Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Enables and disables the API for reading the received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfReadRxPduNotifyStatusApi { get; set; }

        /// <summary>
        /// 
        ///                                Enables and disables 
        ///                                the API for reading the notification status of transmit and receive L-PDUs.
        ///                                
        ///                                True: Enabled
        ///                                
        ///                                False: Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Enables and disables the API for reading the notification status of transmit and receive L-PDUs.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfReadTxPduNotifyStatusApi { get; set; }

        /// <summary>
        /// 
        ///                                Enables and disables the API 
        ///                                for reconfiguration of the  CAN Identifier for each Transmit L-PDU.
        ///                                
        ///                                True: 
        ///                                Enabled
        ///                                
        ///                                False:  Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfSetDynamicTxIdApi { get; set; }

        /// <summary>
        /// 
        ///                                Enables and disables 
        ///                                the API  for reading the version information about the CAN Interface.
        ///                                
        ///                                True: 
        ///                                Enabled
        ///                                
        ///                                False: Disabled
        ///                            
        /// </summary>
        [DescriptionAttribute("Enables and disables the API  for reading the version information about the CAN Interface.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        Boolean CanIfVersionInfoApi { get; set; }
    }
}
