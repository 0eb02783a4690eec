using torneTec.CmnEcuConfigBaseServices;
using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPublicCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"Switches the development error detection and notification on or off.")]
        bool CanIfDevErrorDetect { get; set; }

        [System.ComponentModel.Description(@"Enable support for dynamic ID handling using L-SDU MetaData.")]
        bool? CanIfMetaDataSupport { get; set; }

        [System.ComponentModel.Description(@"Configuration parameter to enable/disable dummy API for upper layer modules which allows to request the cancellation of an I-PDU.")]
        bool CanIfPublicCancelTransmitSupport { get; set; }

        [System.ComponentModel.Description(@"Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.")]
        IParameters<string> CanIfPublicCddHeaderFile { get; }

        [System.ComponentModel.Description(@"This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }

        [System.ComponentModel.Description(@"Selects support of Pretended Network features in CanIf.")]
        bool CanIfPublicIcomSupport { get; set; }

        [System.ComponentModel.Description(@"Selects support for multiple CAN Drivers.")]
        bool CanIfPublicMultipleDrvSupport { get; set; }

        [System.ComponentModel.Description(@"Selects support of Partial Network features in CanIf.")]
        bool CanIfPublicPnSupport { get; set; }

        [System.ComponentModel.Description(@"Enables / Disables the API CanIf_ReadRxPduData() for reading received L-SDU data.")]
        bool CanIfPublicReadRxPduDataApi { get; set; }

        [System.ComponentModel.Description(@"Enables and disables the API for reading the notification status of receive L-PDUs.")]
        bool CanIfPublicReadRxPduNotifyStatusApi { get; set; }

        [System.ComponentModel.Description(@"Enables and disables the API for reading the notification status of transmit L-PDUs.")]
        bool CanIfPublicReadTxPduNotifyStatusApi { get; set; }

        [System.ComponentModel.Description(@"Enables and disables the API for reconfiguration of the CAN Identifier for each Transmit L-PDU.")]
        bool CanIfPublicSetDynamicTxIdApi { get; set; }

        [System.ComponentModel.Description(@"Enables and disables the buffering of transmit L-PDUs (rejected by the CanDrv) within the CAN Interface module.")]
        bool CanIfPublicTxBuffering { get; set; }

        [System.ComponentModel.Description(@"Configuration parameter to enable/disable the API to poll for Tx Confirmation state.")]
        bool CanIfPublicTxConfirmPollingSupport { get; set; }

        [System.ComponentModel.Description(@"If enabled, only NM messages shall validate a detected wake-up event in CanIf.")]
        bool? CanIfPublicWakeupCheckValidByNM { get; set; }

        [System.ComponentModel.Description(@"Selects support for wake up validation")]
        bool CanIfPublicWakeupCheckValidSupport { get; set; }

        [System.ComponentModel.Description(@"Configuration parameter to enable/disable the CanIf_SetBaudrate API to change the baud rate of a CAN Controller. If this parameter is set to true the CanIf_SetBaudrate API shall be supported. Otherwise the API is not supported.")]
        bool? CanIfSetBaudrateApi { get; set; }

        [System.ComponentModel.Description(@"Enables the CanIf_TriggerTransmit API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for trigger transmit transmissions.")]
        bool CanIfTriggerTransmitSupport { get; set; }

        [System.ComponentModel.Description(@"Determines wether TxOffLineActive feature (see SWS_CANIF_00072) is supported by CanIf.")]
        bool CanIfTxOfflineActiveSupport { get; set; }

        [System.ComponentModel.Description(@"Enables and disables the API  for reading the version information about the CAN Interface.")]
        bool CanIfVersionInfoApi { get; set; }

        [System.ComponentModel.Description(@"Enables the CanIf_CheckWakeup API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for wake-up.")]
        bool CanIfWakeupSupport { get; set; }

    }
}
