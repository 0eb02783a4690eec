namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPublicConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Enables and disables the development error detection and notification mechanism.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfDevErrorDetect
        {
            get;
            set;
        }
        
        [Description("Selects support for multiple CAN Drivers.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfMultipleDriverSupport
        {
            get;
            set;
        }
        
        [Description("Number of served CAN hardware units.\r\n\r\n                                Range: 1..max. number of underlying supported CAN Hardware units")]
        long CanIfNumberOfCanHwUnits
        {
            get;
            set;
        }
        
        [Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum
        {
            get;
            set;
        }
        
        [Description("Selects support of Partial Networking features in CanIf.\r\n                                True: Enabled\r\n                                False:  Disabled")]
        bool CanIfPublicPnSupport
        {
            get;
            set;
        }
        
        [Description("Configuration parameter to enable/disable the API to poll for Tx \r\n                                Confirmation state.")]
        bool CanIfPublicTxConfirmPollingSupport
        {
            get;
            set;
        }
        
        [Description("Selects support for wake up validation\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfPublicWakeupCheckValidSupport
        {
            get;
            set;
        }
        
        [Description("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadRxPduDataApi
        {
            get;
            set;
        }
        
        [Description("Enables and disables the API for reading the received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadRxPduNotifyStatusApi
        {
            get;
            set;
        }
        
        [Description("Enables and disables the API for reading the notification status of transmit and receive L-PDUs.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadTxPduNotifyStatusApi
        {
            get;
            set;
        }
        
        [Description("Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfSetDynamicTxIdApi
        {
            get;
            set;
        }
        
        [Description("Enables and disables the API  for reading the version information about the CAN Interface.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfVersionInfoApi
        {
            get;
            set;
        }
    }
}
