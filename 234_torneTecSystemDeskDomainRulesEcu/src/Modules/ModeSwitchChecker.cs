using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface ICanGeneral : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Switches the development error detection and notification on or off.")]
    bool CanDevErrorDetect { get; set; }

    [Description ("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    EnumCanIfARVersion CanIfARVersion { get; set; }

    [Description ("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
    long CanIndex { get; set; }

    [Description ("This parameter defines the existence and the name of a callout function that is called after a successful")]
    string CanLPduReceiveCalloutFunction { get; set; }

    [Description ("This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
    double? CanMainFunctionBraretiaPeriod { get; set; }

    [Description ("This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
    double CanMainFunctionModePeriod { get; set; }

    [Description ("This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
    double? CanMainFunctionWakeupPeriod { get; set; }

    [Description ("Specifies if multiplexed transmission shall be supported.ON or OFF")]
    bool CanMultiplexedTransmission { get; set; }

    [Description ("Selects support of Pretended Network features in Can driver.")]
    bool CanPublicIcomSupport { get; set; }

    [Description ("The support of the Can_SetBaudrate API is optional.")]
    bool? CanSetBaudrateApi { get; set; }

    [Description("\r\n                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. \r\n                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function\r\n                    ")]
    bool CanSynchronousModeIndication { get; set; }

    [Description ("Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
    double CanTimeoutDuration { get; set; }

    [Description ("Switches the Can_GetVersionInfo() API ON or OFF.")]
    bool CanVersionInfoApi { get; set; }

    [Description ("This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
    string CanOsCounterRef { get; set; }

        [Description ("The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
    string CanSupportTTCANRef { get; set; }
        [Description ("This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
        IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods {  get;  }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface ICanHardwareObject : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.")]
    long? CanFdPaddingValue { get; set; }

    [Description ("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
    EnumCanHandleType CanHandleType { get; set; }

    [Description ("Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.")]
    long CanHwObjectCount { get; set; }

    [Description ("Specifies whether the IdValue is of type")]
    EnumCanIdType CanIdType { get; set; }

    [Description ("Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.")]
    long CanObjectId { get; set; }

    [Description ("Specifies if the HardwareObject is used as Transmit or as Receive object")]
    EnumCanObjectType CanObjectType { get; set; }

    [Description ("This parameter defines if or if not Can supports the trigger-transmit API for this handle.")]
    bool? CanTriggerTransmitEnable { get; set; }

    [Description ("Reference to CAN Controller to which the HOH is associated to.")]
    string CanControllerRef { get; set; }

    [Description ("Reference to CanMainFunctionPeriod")]
    string CanMainFunctionRWPeriodRef { get; set; }

    [Description ("This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.")]
    IContainers<ICanHwFilter> CanHwFilter { get; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface ICanHwFilter : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Specifies (together with the filter mask) the identifiers range that passes the hardware filter.")]
    long CanHwFilterCode { get; set; }

    [Description ("Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don't care, i.e. do not compare the message's identifier in the respective bit position.")]
    long CanHwFilterMask { get; set; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfBufferCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("This parameter defines the number of CanIf Tx L-PDUs which can be buffered in one Txbuffer. If this value equals 0, the CanIf does not perform Txbuffering for the CanIf Tx L-PDUs which are assigned to this Txbuffer. If CanIfPublicTxBuffering equals False, this parameter equals 0 for all TxBuffer. If the CanHandleType of the referred HTH equals FULL, this parameter equals 0 for this TxBuffer.")]
    long CanIfBufferSize { get; set; }

    [Description ("Reference to HTH, that defines the hardware object or the pool of hardware objects configured for transmission. All the CanIf Tx L-PDUs refer via the CanIfBufferCfg and this parameter to the HTHs if TxBuffering is enabled, or not.")]
    string CanIfBufferHthRef { get; set; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfCtrlCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("This parameter abstracts from the CAN Driver specific parameter Controller. Each controller of all connected CAN Driver modules shall be assigned to one specific ControllerId of the CanIf.")]
    long CanIfCtrlId { get; set; }

    [Description ("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.")]
    bool CanIfCtrlWakeupSupport { get; set; }

    [Description ("This parameter references to the logical handle of the underlying CAN controller from the CAN Driver module to be served by the CAN Interface module. The following parameters of CanController config container shall be referenced by this link: CanControllerId, CanWakeupSourceRef")]
    string CanIfCtrlCanCtrlRef { get; set; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfCtrlDrvCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Reference to the Init Hoh Configuration")]
    string CanIfCtrlDrvInitHohConfigRef { get; set; }

    [Description ("CAN Interface Driver Reference.")]
    string CanIfCtrlDrvNameRef { get; set; }

    [Description ("This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.")]
    IContainers<ICanIfCtrlCfg> CanIfCtrlCfg { get; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfDispatchCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
    string CanIfDispatchUserCheckTrcvWakeFlagIndicationName { get; set; }

    [Description ("This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.")]
    EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL? CanIfDispatchUserCheckTrcvWakeFlagIndicationUL { get; set; }

    [Description ("This parameter defines the name of <User_ClearTrcvWufFlagIndication>.")]
    string CanIfDispatchUserClearTrcvWufFlagIndicationName { get; set; }

    [Description ("This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.")]
    EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL? CanIfDispatchUserClearTrcvWufFlagIndicationUL { get; set; }

    [Description ("This parameter defines the name of <User_ConfirmPnAvailability>. If CANIF_DISPATCH_USERCONFIRMPNAVAILABILITY_UL equals CAN_SM the name of <User_ConfirmPnAvailability> is fixed. If it equals CDD, the name is selectable. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
    string CanIfDispatchUserConfirmPnAvailabilityName { get; set; }

    [Description ("This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
    EnumCanIfDispatchUserConfirmPnAvailabilityUL? CanIfDispatchUserConfirmPnAvailabilityUL { get; set; }

    [Description ("This parameter defines the name of <User_ControllerBrareTia>.")]
    string CanIfDispatchUserCtrlBrareTiaName { get; set; }

    [Description ("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>.")]
    EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL { get; set; }

    [Description ("This parameter defines the name of <User_ControllerModeIndication>.")]
    string CanIfDispatchUserCtrlModeIndicationName { get; set; }

    [Description ("This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed")]
    EnumCanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL { get; set; }

    [Description ("This parameter defines the name of <User_TrcvModeIndication>.")]
    string CanIfDispatchUserTrcvModeIndicationName { get; set; }

    [Description ("This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via <User_TrcvModeIndication>. If no UL module is configured, no upper layer callback function will be called.")]
    EnumCanIfDispatchUserTrcvModeIndicationUL? CanIfDispatchUserTrcvModeIndicationUL { get; set; }

    [Description ("This parameter defines the name of <User_ValidateWakeupEvent>. This")]
    string CanIfDispatchUserValidateWakeupEventName { get; set; }

    [Description ("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
    EnumCanIfDispatchUserValidateWakeupEventUL? CanIfDispatchUserValidateWakeupEventUL { get; set; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfHrhCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.")]
    bool CanIfHrhSoftwareFilter { get; set; }

    [Description ("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
    string CanIfHrhCanCtrlIdRef { get; set; }

    [Description ("The parameter refers to a particular HRH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).")]
    string CanIfHrhIdSymRef { get; set; }

    [Description ("Defines the parameters required for configurating multiple CANID ranges for a given same HRH.")]
    IContainers<ICanIfHrhRangeCfg> CanIfHrhRangeCfg { get; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfHrhRangeCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("CAN Identifier used as base value in combination with CanIfHrhRangeMask for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.")]
    long? CanIfHrhRangeBaseId { get; set; }

    [Description ("Used as mask value in combination with CanIfHrhRangeBaseId for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.")]
    long? CanIfHrhRangeMask { get; set; }

    [Description ("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
    long? CanIfHrhRangeRxPduLowerCanId { get; set; }

    [Description ("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    EnumCanIfHrhRangeRxPduRangeCanIdType CanIfHrhRangeRxPduRangeCanIdType { get; set; }

    [Description ("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
    long? CanIfHrhRangeRxPduUpperCanId { get; set; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfHthCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
    string CanIfHthCanCtrlIdRef { get; set; }

    [Description ("The parameter refers to a particular HTH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).")]
    string CanIfHthIdSymRef { get; set; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfInitCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.")]
    string CanIfInitCfgSet { get; set; }

    [Description ("Maximum total size of all Tx buffers. This parameter is needed only in case of post-build loadable implementation using static memory")]
    long? CanIfMaxBufferSize { get; set; }

    [Description ("Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
    long? CanIfMaxRxPduCfg { get; set; }

    [Description ("Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
    long? CanIfMaxTxPduCfg { get; set; }

    [Description ("This container contains the Txbuffer configuration. Multiple buffers with different sizes could be configured. If CanIfBufferSize (ECUC_CanIf_00834) equals 0, the CanIf Tx L-PDU only refers via this CanIfBufferCfg the corresponding CanIfHthCfg.")]
    IContainers<ICanIfBufferCfg> CanIfBufferCfg { get; }

    [Description ("This container contains the references to the configuration setup of each underlying CAN Driver.")]
    IContainers<ICanIfInitHohCfg> CanIfInitHohCfg { get; }

    [Description ("This container contains the configuration (parameters) of each receive CAN L-PDU.")]
    IContainers<ICanIfRxPduCfg> CanIfRxPduCfg { get; }

    [Description ("This container contains the configuration (parameters) of a transmit CAN L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.")]
    IContainers<ICanIfTxPduCfg> CanIfTxPduCfg { get; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfInitHohCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("This container contains configuration parameters for each hardware receive object (HRH).")]
    IContainers<ICanIfHrhCfg> CanIfHrhCfg { get; }

    [Description ("This container contains parameters related to each HTH.")]
    IContainers<ICanIfHthCfg> CanIfHthCfg { get; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfPrivateCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("This parameter defines if the buffer element length shall be fixed to 8 Bytes for buffers to which only PDUs < 8 Bytes are assigned.")]
    bool? CanIfFixedBuffer { get; set; }

    [Description ("Selects whether Data Length Check is supported.")]
    bool CanIfPrivateDataLengthCheck { get; set; }

    [Description ("Selects the desired software filter mechanism for reception only.")]
    EnumCanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType { get; set; }

    [Description ("Defines whether TTCAN is supported.")]
    bool CanIfSupportTTCAN { get; set; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfPublicCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Switches the development error detection and notification on or off.")]
    bool CanIfDevErrorDetect { get; set; }

    [Description ("Enable support for dynamic ID handling using L-SDU MetaData.")]
    bool? CanIfMetaDataSupport { get; set; }

    [Description ("Configuration parameter to enable/disable dummy API for upper layer modules which allows to request the cancellation of an I-PDU.")]
    bool CanIfPublicCancelTransmitSupport { get; set; }

    [Description ("Defines header files for callback functions which shall be included in case of CDDs. Range of characters is 1.. 32.")]
    IParameters<string> CanIfPublicCddHeaderFile { get; }

    [Description ("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }

    [Description ("Selects support of Pretended Network features in CanIf.")]
    bool CanIfPublicIcomSupport { get; set; }

    [Description ("Selects support for multiple CAN Drivers.")]
    bool CanIfPublicMultipleDrvSupport { get; set; }

    [Description ("Selects support of Partial Network features in CanIf.")]
    bool CanIfPublicPnSupport { get; set; }

    [Description ("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-SDU data.")]
    bool CanIfPublicReadRxPduDataApi { get; set; }

    [Description ("Enables and disables the API for reading the notification status of receive L-PDUs.")]
    bool CanIfPublicReadRxPduNotifyStatusApi { get; set; }

    [Description ("Enables and disables the API for reading the notification status of transmit L-PDUs.")]
    bool CanIfPublicReadTxPduNotifyStatusApi { get; set; }

    [Description ("Enables and disables the API for reconfiguration of the CAN Identifier for each Transmit L-PDU.")]
    bool CanIfPublicSetDynamicTxIdApi { get; set; }

    [Description ("Enables and disables the buffering of transmit L-PDUs (rejected by the CanDrv) within the CAN Interface module.")]
    bool CanIfPublicTxBuffering { get; set; }

    [Description ("Configuration parameter to enable/disable the API to poll for Tx Confirmation state.")]
    bool CanIfPublicTxConfirmPollingSupport { get; set; }

    [Description ("If enabled, only NM messages shall validate a detected wake-up event in CanIf.")]
    bool? CanIfPublicWakeupCheckValidByNM { get; set; }

    [Description ("Selects support for wake up validation")]
    bool CanIfPublicWakeupCheckValidSupport { get; set; }

    [Description ("Configuration parameter to enable/disable the CanIf_SetBaudrate API to change the baud rate of a CAN Controller. If this parameter is set to true the CanIf_SetBaudrate API shall be supported. Otherwise the API is not supported.")]
    bool? CanIfSetBaudrateApi { get; set; }

    [Description ("Enables the CanIf_TriggerTransmit API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for trigger transmit transmissions.")]
    bool CanIfTriggerTransmitSupport { get; set; }

    [Description ("Determines wether TxOffLineActive feature (see SWS_CANIF_00072) is supported by CanIf.")]
    bool CanIfTxOfflineActiveSupport { get; set; }

    [Description ("Enables and disables the API  for reading the version information about the CAN Interface.")]
    bool CanIfVersionInfoApi { get; set; }

    [Description ("Enables the CanIf_CheckWakeup API at Pre-Compile-Time. Therefore, this parameter defines if there shall be support for wake-up.")]
    bool CanIfWakeupSupport { get; set; }
}

[GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface ICanIfRxPduCanIdRange : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
    [Description ("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
    long CanIfRxPduCanIdRangeLowerCanId { get; set; }

    [Description ("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
    long CanIfRxPduCanIdRangeUpperCanId { get; set; }
}
