#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Enumeration represents the type of handle.
    /// </summary>
    public enum EnumCanIfPublicHandleTypeEnum
    {
        [Description("BYTE")]
        BYTE, 

        [Description("UINT16")]
        UINT16,
    }
    
    /// <summary>
    /// Module ICanIfPublicCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPublicCfg : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool CanIfDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enable support for dynamic ID handling using L-SDU MetaData.
        /// </summary>
        [Description("Enable support for dynamic ID handling using L-SDU MetaData.")]
        bool? CanIfMetaDataSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration parameter to enable/disable dummy API for upper layer modules which allows to request the cancellation of an I-PDU.
        /// </summary>
        [Description("Configuration parameter to enable/disable dummy API for upper layer modules which allows to request the cancellation of an I-PDU.")]
        bool CanIfPublicCancelTransmitSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.
        /// </summary>
        [Description("Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.")]
        IParameters<string> CanIfPublicCddHeaderFile
        {
            get;
        }
        
        /// <summary>
        /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
        /// </summary>
        [Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support of Pretended Network features in CanIf.
        /// </summary>
        [Description("Selects support of Pretended Network features in CanIf.")]
        bool CanIfPublicIcomSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support for multiple CAN Drivers.
        /// </summary>
        [Description("Selects support for multiple CAN Drivers.")]
        bool CanIfPublicMultipleDrvSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support of Partial Network features in CanIf.
        /// </summary>
        [Description("Selects support of Partial Network features in CanIf.")]
        bool CanIfPublicPnSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables the API CanIf_ReadRxPduData() for reading received L-SDU data.
        /// </summary>
        [Description("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-SDU data.")]
        bool CanIfPublicReadRxPduDataApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the API for reading the notification status of receive L-PDUs.
        /// </summary>
        [Description("Enables and disables the API for reading the notification status of receive L-PDUs.")]
        bool CanIfPublicReadRxPduNotifyStatusApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the API for reading the notification status of transmit L-PDUs.
        /// </summary>
        [Description("Enables and disables the API for reading the notification status of transmit L-PDUs.")]
        bool CanIfPublicReadTxPduNotifyStatusApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the API for reconfiguration of the CAN Identifier for each Transmit L-PDU.
        /// </summary>
        [Description("Enables and disables the API for reconfiguration of the CAN Identifier for each Transmit L-PDU.")]
        bool CanIfPublicSetDynamicTxIdApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the buffering of transmit L-PDUs (rejected by the CanDrv) within the CAN Interface module.
        /// </summary>
        [Description("Enables and disables the buffering of transmit L-PDUs (rejected by the CanDrv) within the CAN Interface module.")]
        bool CanIfPublicTxBuffering
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration parameter to enable/disable the API to poll for Tx Confirmation state.
        /// </summary>
        [Description("Configuration parameter to enable/disable the API to poll for Tx Confirmation state.")]
        bool CanIfPublicTxConfirmPollingSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// If enabled, only NM messages shall validate a detected wake-up event in CanIf.
        /// </summary>
        [Description("If enabled, only NM messages shall validate a detected wake-up event in CanIf.")]
        bool? CanIfPublicWakeupCheckValidByNM
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support for wake up validation
        /// </summary>
        [Description("Selects support for wake up validation")]
        bool CanIfPublicWakeupCheckValidSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration parameter to enable/disable the CanIf_SetBaudrate API to change the baud rate of a CAN Controller. If this parameter is set to true the CanIf_SetBaudrate API shall be supported. Otherwise the API is not supported.
        /// </summary>
        [Description("Configuration parameter to enable/disable the CanIf_SetBaudrate API to change the baud rate of a CAN Controller. If this parameter is set to true the CanIf_SetBaudrate API shall be supported. Otherwise the API is not supported.")]
        bool? CanIfSetBaudrateApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables the CanIf_TriggerTransmit API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for trigger transmit transmissions.
        /// </summary>
        [Description("Enables the CanIf_TriggerTransmit API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for trigger transmit transmissions.")]
        bool CanIfTriggerTransmitSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines wether TxOffLineActive feature (see SWS_CANIF_00072) is supported by CanIf.
        /// </summary>
        [Description("Determines wether TxOffLineActive feature (see SWS_CANIF_00072) is supported by CanIf.")]
        bool CanIfTxOfflineActiveSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the API  for reading the version information about the CAN Interface.
        /// </summary>
        [Description("Enables and disables the API  for reading the version information about the CAN Interface.")]
        bool CanIfVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables the CanIf_CheckWakeup API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for wake-up.
        /// </summary>
        [Description("Enables the CanIf_CheckWakeup API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for wake-up.")]
        bool CanIfWakeupSupport
        {
            get;
            set;
        }
    }
}
#pragma warning restore
