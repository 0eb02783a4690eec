namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// Parameter container for CanConfigSet
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the configuration parameters of the CAN controller(s).
        /// </summary>
        [Description("This container contains the configuration parameters of the CAN controller(s).")]
        IContainers<ICanController> CanController
        {
            get;
        }

        /// <summary>
        /// This container contains the configuration (parameters) of CAN Hardware Objects.
        /// </summary>
        [Description("This container contains the configuration (parameters) of CAN Hardware Objects.")]
        IContainers<ICanHardwareObject> CanHardwareObject
        {
            get;
        }
    }

    /// <summary>
    /// Parameter container for CanController
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
        /// </summary>
        [Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// Defines if a CAN controller is used in the configuration.
        /// </summary>
        [Description("Defines if a CAN controller is used in the configuration.")]
        bool CanControllerActivation
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the CAN controller base address.
        /// </summary>
        [Description("Specifies the CAN controller base address.")]
        long CanControllerBaseAddress
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.
        /// </summary>
        [Description("This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
        long CanControllerId
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.
        /// </summary>
        [Description("This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
        long? CanIfAbstractControllerId
        {
            get;
            set;
        }

        /// <summary>
        /// Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
        /// </summary>
        [Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
        EnumCanRxProcessing CanRxProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
        /// </summary>
        [Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
        EnumCanTxProcessing CanTxProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// Adds / removes the service Can_CheckWakeup() from the code.
        /// </summary>
        [Description("Adds / removes the service Can_CheckWakeup() from the code.")]
        bool CanWakeupFunctionalityAPI
        {
            get;
            set;
        }

        /// <summary>
        /// Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
        /// </summary>
        [Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
        EnumCanWakeupProcessing CanWakeupProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// CAN driver support for wakeup over CAN Bus.
        /// </summary>
        [Description("CAN driver support for wakeup over CAN Bus.")]
        bool CanWakeupSupport
        {
            get;
            set;
        }

        /// <summary>
        /// In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.
        /// </summary>
        [Description("In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.")]
        bool? CanSetExtendedCanFrameIdFlag
        {
            get;
            set;
        }

        /// <summary>
        /// In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.
        /// </summary>
        [Description("In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.")]
        bool? CanSetCanFdFrameIdFlag
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to baudrate configuration container configured for the Can Controller.
        /// </summary>
        [Description("Reference to baudrate configuration container configured for the Can Controller.")]
        string CanControllerDefaultBaudrate
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the CPU clock configuration, which is set in the MCU driver configuration
        /// </summary>
        [Description("Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        string CanCpuClockRef
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
        /// </summary>
        [Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string CanWakeupSourceRef
        {
            get;
            set;
        }

        /// <summary>
        /// This container contains bit timing related configuration parameters of the CAN controller(s).
        /// </summary>
        [Description("This container contains bit timing related configuration parameters of the CAN controller(s).")]
        IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig
        {
            get;
        }
    }

    /// <summary>
    /// Parameter container for CanControllerBaudrateConfig
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the baudrate of the controller in kbps.
        /// </summary>
        [Description("Specifies the baudrate of the controller in kbps.")]
        long CanControllerBaudRate
        {
            get;
            set;
        }

        /// <summary>
        /// Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.
        /// </summary>
        [Description("Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        long CanControllerBaudRateConfigID
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies propagation delay in time quantas.
        /// </summary>
        [Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies phase segment 1 in time quantas.
        /// </summary>
        [Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies phase segment 2 in time quantas.
        /// </summary>
        [Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the synchronization jump width for the controller in time quantas.
        /// </summary>
        [Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth
        {
            get;
            set;
        }

        /// <summary>
        /// This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.
        /// </summary>
        [Description("This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
        IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig
        {
            get;
        }
    }

    /// <summary>
    /// Parameter container for CanControllerFdBaudrateConfig
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerFdBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the data segment baud rate of the controller in kbps.
        /// </summary>
        [Description("Specifies the data segment baud rate of the controller in kbps.")]
        long CanControllerFdBaudRate
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies propagation delay in time quantas.
        /// </summary>
        [Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies phase segment 1 in time quantas.
        /// </summary>
        [Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies phase segment 2 in time quantas.
        /// </summary>
        [Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the synchronization jump width for the controller in time quantas.
        /// </summary>
        [Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.
        /// </summary>
        [Description("Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
        long? CanControllerTrcvDelayCompensationOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies if the bit rate switching shall be used for transmissions.
        /// </summary>
        [Description("Specifies if the bit rate switching shall be used for transmissions.")]
        bool CanControllerTxBitRateSwitch
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameter container for CanGeneral
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool CanDevErrorDetect
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the Autosar Version of the CanIf module above this Can Driver Module
        /// </summary>
        [Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
        EnumCanIfARVersion CanIfARVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long CanIndex
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the existence and the name of a callout function that is called after a successful
        /// </summary>
        [Description("This parameter defines the existence and the name of a callout function that is called after a successful")]
        string CanLPduReceiveCalloutFunction
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.
        /// </summary>
        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
        double? CanMainFunctionBraretiaPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.
        /// </summary>
        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
        double CanMainFunctionModePeriod
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.
        /// </summary>
        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
        double? CanMainFunctionWakeupPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies if multiplexed transmission shall be supported.ON or OFF
        /// </summary>
        [Description("Specifies if multiplexed transmission shall be supported.ON or OFF")]
        bool CanMultiplexedTransmission
        {
            get;
            set;
        }

        /// <summary>
        /// Selects support of Pretended Network features in Can driver.
        /// </summary>
        [Description("Selects support of Pretended Network features in Can driver.")]
        bool CanPublicIcomSupport
        {
            get;
            set;
        }

        /// <summary>
        /// The support of the Can_SetBaudrate API is optional.
        /// </summary>
        [Description("The support of the Can_SetBaudrate API is optional.")]
        bool? CanSetBaudrateApi
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
        /// If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
        /// </summary>
        [Description("\r\n                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. \r\n                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function\r\n                    ")]
        bool CanSynchronousModeIndication
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.
        /// </summary>
        [Description("Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
        double CanTimeoutDuration
        {
            get;
            set;
        }

        /// <summary>
        /// Switches the Can_GetVersionInfo() API ON or OFF.
        /// </summary>
        [Description("Switches the Can_GetVersionInfo() API ON or OFF.")]
        bool CanVersionInfoApi
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains a reference to the OsCounter, which is used by the CAN driver.
        /// </summary>
        [Description("This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
        string CanOsCounterRef
        {
            get;
            set;
        }

        /// <summary>
        /// The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.
        /// </summary>
        [Description("The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
        string CanSupportTTCANRef
        {
            get;
            set;
        }

        /// <summary>
        /// This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.
        /// </summary>
        [Description("This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
        IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods
        {
            get;
        }
    }

    /// <summary>
    /// Parameter container for CanHardwareObject
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHardwareObject : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.
        /// </summary>
        [Description("Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.")]
        long? CanFdPaddingValue
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
        /// </summary>
        [Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
        EnumCanHandleType CanHandleType
        {
            get;
            set;
        }

        /// <summary>
        /// Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.
        /// </summary>
        [Description("Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.")]
        long CanHwObjectCount
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies whether the IdValue is of type
        /// </summary>
        [Description("Specifies whether the IdValue is of type")]
        EnumCanIdType CanIdType
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.
        /// </summary>
        [Description("Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.")]
        long CanObjectId
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies if the HardwareObject is used as Transmit or as Receive object
        /// </summary>
        [Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
        EnumCanObjectType CanObjectType
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines if or if not Can supports the trigger-transmit API for this handle.
        /// </summary>
        [Description("This parameter defines if or if not Can supports the trigger-transmit API for this handle.")]
        bool? CanTriggerTransmitEnable
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to CAN Controller to which the HOH is associated to.
        /// </summary>
        [Description("Reference to CAN Controller to which the HOH is associated to.")]
        string CanControllerRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to CanMainFunctionPeriod
        /// </summary>
        [Description("Reference to CanMainFunctionPeriod")]
        string CanMainFunctionRWPeriodRef
        {
            get;
            set;
        }

        /// <summary>
        /// This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.
        /// </summary>
        [Description("This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.")]
        IContainers<ICanHwFilter> CanHwFilter
        {
            get;
        }
    }

    /// <summary>
    /// Parameter container for CanHwFilter
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHwFilter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies (together with the filter mask) the identifiers range that passes the hardware filter.
        /// </summary>
        [Description("Specifies (together with the filter mask) the identifiers range that passes the hardware filter.")]
        long CanHwFilterCode
        {
            get;
            set;
        }

        /// <summary>
        /// Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don't care, i.e. do not compare the message's identifier in the respective bit position.
        /// </summary>
        [Description("Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don't care, i.e. do not compare the message's identifier in the respective bit position.")]
        long CanHwFilterMask
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameter container for CanIfBufferCfg
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfBufferCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter defines the number of CanIf Tx L-PDUs which can be buffered in one Txbuffer. If this value equals 0, the CanIf does not perform Txbuffering for the CanIf Tx L-PDUs which are assigned to this Txbuffer. If CanIfPublicTxBuffering equals False, this parameter equals 0 for all TxBuffer. If the CanHandleType of the referred HTH equals FULL, this parameter equals 0 for this TxBuffer.
        /// </summary>
        [Description("This parameter defines the number of CanIf Tx L-PDUs which can be buffered in one Txbuffer. If this value equals 0, the CanIf does not perform Txbuffering for the CanIf Tx L-PDUs which are assigned to this Txbuffer. If CanIfPublicTxBuffering equals False, this parameter equals 0 for all TxBuffer. If the CanHandleType of the referred HTH equals FULL, this parameter equals 0 for this TxBuffer.")]
        long CanIfBufferSize
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to HTH, that defines the hardware object or the pool of hardware objects configured for transmission. All the CanIf Tx L-PDUs refer via the CanIfBufferCfg and this parameter to the HTHs if TxBuffering is enabled, or not.
        /// </summary>
        [Description("Reference to HTH, that defines the hardware object or the pool of hardware objects configured for transmission. All the CanIf Tx L-PDUs refer via the CanIfBufferCfg and this parameter to the HTHs if TxBuffering is enabled, or not.")]
        string CanIfBufferHthRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameter container for CanIfCtrlCfg
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfCtrlCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter abstracts from the CAN Driver specific parameter Controller. Each controller of all connected CAN Driver modules shall be assigned to one specific ControllerId of the CanIf.
        /// </summary>
        [Description("This parameter abstracts from the CAN Driver specific parameter Controller. Each controller of all connected CAN Driver modules shall be assigned to one specific ControllerId of the CanIf.")]
        long CanIfCtrlId
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
        /// </summary>
        [Description("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.")]
        bool CanIfCtrlWakeupSupport
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter references to the logical handle of the underlying CAN controller from the CAN Driver module to be served by the CAN Interface module. The following parameters of CanController config container shall be referenced by this link: CanControllerId, CanWakeupSourceRef
        /// </summary>
        [Description("This parameter references to the logical handle of the underlying CAN controller from the CAN Driver module to be served by the CAN Interface module. The following parameters of CanController config container shall be referenced by this link: CanControllerId, CanWakeupSourceRef")]
        string CanIfCtrlCanCtrlRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameter container for CanIfCtrlDrvCfg
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfCtrlDrvCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the Init Hoh Configuration
        /// </summary>
        [Description("Reference to the Init Hoh Configuration")]
        string CanIfCtrlDrvInitHohConfigRef
        {
            get;
            set;
        }

        /// <summary>
        /// CAN Interface Driver Reference.
        /// </summary>
        [Description("CAN Interface Driver Reference.")]
        string CanIfCtrlDrvNameRef
        {
            get;
            set;
        }

        /// <summary>
        /// This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.
        /// </summary>
        [Description("This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.")]
        IContainers<ICanIfCtrlCfg> CanIfCtrlCfg
        {
            get;
        }
    }
}
