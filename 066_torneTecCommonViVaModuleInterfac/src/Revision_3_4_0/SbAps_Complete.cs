#region Using Directives

using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        EnumApuAction ChoiceApuAction { get; set; }
		
        System.Nullable<EnumApuAction> NullableChoiceApuAction { get; set; }
		
        /// <summary>
        ///  This container contains zero to many containers for the type specification ApuIcuChannel.
        /// </summary>
        [Description(@"This container specifies the Icu Channel which handle the Apu Actions.")]
		IContainers<IApuIcuChannel> ApuIcuChannel { get; }
				
        /// <summary>
        ///  This container contains zero to many containers for the type specification ApuCallback.
        /// </summary>
        [Description(@"This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) ")]
		IContainers<IApuCallback> ApuCallback { get; }
				
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuCallback : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type NODE_TEXT.
        /// </summary>
        [Description(@"Name of the function that is called when the Apu triggers an event.")]
        string ApuCallbackFcnName { get; set; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This container contains zero to many containers for the type specification ApuPhysicalChannel.
        /// </summary>
        [Description(@"An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container ")]
		IContainers<IApuPhysicalChannel> ApuPhysicalChannel { get; }
				
        /// <summary>
        ///  This container contains zero to many containers for the type specification ApuVirtualChannel.
        /// </summary>
        [Description(@"
                                            An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
                                            The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
                                        ")]
		IContainers<IApuVirtualChannel> ApuVirtualChannel { get; }
				
        /// <summary>
        ///  This container contains zero to many containers for the type specification ApuScheduleTable.
        /// </summary>
        [Description(@"An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. ")]
		IContainers<IApuScheduleTable> ApuScheduleTable { get; }
				
        /// <summary>
        ///  This container contains zero to many containers for the type specification ApuEnableSignal.
        /// </summary>
        [Description(@"An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) ")]
		IContainers<IApuEnableSignal> ApuEnableSignal { get; }
				
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuEnableSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Identifier for the rotational event schedule table. ")]
        long ApuEnableSignalId { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to the DAP signal")]
        string ApuEnableSignalDapSignalRef { get; set; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool ApuDevErrorDetect { get; set; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuIcuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to the Channel that will be informed by that Apu action.")]
        string ApuIcuChannelRef { get; set; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuPhysicalChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Identifier for the physical channel ")]
        long ApuPhysicalChannelId { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type FLOAT.
        /// </summary>
        [Description(@"This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. ")]
        double ApuDapSampleTime { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Rate at which the integrator is called per sampling period. ")]
        long ApuSimulationRate { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type FLOAT.
        /// </summary>
        [Description(@"This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Sets if the channel should be started when initialised ")]
        bool ApuChannelStartOnInit { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. ")]
        string ApuDapInputSignalRef { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        string ApuDapOutputSignalRef { get; set; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Identifier for the rotational event schedule table. ")]
        long ApuScheduleTableId { get; set; }
		
        /// <summary>
        ///  This container contains exactly one parameter of type FLOAT.
        /// </summary>
        [Description(@"This parameter defines the specific angel at which the event should be triggered. ")]
		IParameters<double> ApuEventTriggerAngle { get; }
				
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Sets if the schedule table should be enabled when initialised ")]
        bool ApuSchTabEnableOnInit { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to the Apu physical or virtual channel on which the event triggering should based. ")]
        string ApuChannelRef { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Allows the schedule table to be enabled by a VPU port. ")]
        string ApuEnableSignalRef { get; set; }
		
        /// <summary>
        ///  This is a mandatory container occuring exactly one time.
        /// </summary>
        [Description(@"This container defines which type of notification is used when an event is triggered.")]
        IApuAction ApuAction { get; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuVirtualChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Identifier for the virtual channel ")]
        long ApuVirtualChannelId { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type FLOAT.
        /// </summary>
        [Description(@"This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. ")]
        double ApuScalingFactor { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type FLOAT.
        /// </summary>
        [Description(@"This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. ")]
        bool ApuGenerateDriftInputDapSignal { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to APU physical channel, on which this channel is based on. ")]
        string ApuPhysicalChannelRef { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero ")]
        string ApuDriftDapInputSignalRef { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        string ApuDapOutputSignalRef { get; set; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Apu")]
    public interface IApu_ApuConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

		IApuConfigSet ApuConfigSet { get; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Apu")]
    public interface IApu_ApuGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

		IApuGeneral ApuGeneral { get; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This container contains zero to many containers for the type specification CanController.
        /// </summary>
        [Description(@"This container contains the configuration parameters of the CAN controller(s).")]
		IContainers<ICanController> CanController { get; }
				
        /// <summary>
        ///  This container contains zero to many containers for the type specification CanHardwareObject.
        /// </summary>
        [Description(@"This container contains the configuration (parameters) of CAN Hardware Objects.")]
		IContainers<ICanHardwareObject> CanHardwareObject { get; }
				
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type ENUMERATION.
        /// </summary>
        [Description(@"Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Defines if a CAN controller is used in the configuration.")]
        bool CanControllerActivation { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type HEX_STRING.
        /// </summary>
        [Description(@"Specifies the CAN controller base address.")]
        long CanControllerBaseAddress { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
        long CanControllerId { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type INTEGER.
        /// </summary>
        [Description(@"This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
        System.Nullable<long> CanIfAbstractControllerId { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type ENUMERATION.
        /// </summary>
        [Description(@"Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
        EnumCanRxProcessing CanRxProcessing { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type ENUMERATION.
        /// </summary>
        [Description(@"Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
        EnumCanTxProcessing CanTxProcessing { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Adds / removes the service Can_CheckWakeup() from the code.")]
        bool CanWakeupFunctionalityAPI { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type ENUMERATION.
        /// </summary>
        [Description(@"Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
        EnumCanWakeupProcessing CanWakeupProcessing { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"CAN driver support for wakeup over CAN Bus.")]
        bool CanWakeupSupport { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type BOOLEAN.
        /// </summary>
        [Description(@"In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.")]
        System.Nullable<bool> CanSetExtendedCanFrameIdFlag { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type BOOLEAN.
        /// </summary>
        [Description(@"In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.")]
        System.Nullable<bool> CanSetCanFdFrameIdFlag { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to baudrate configuration container configured for the Can Controller.")]
        string CanControllerDefaultBaudrate { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        string CanCpuClockRef { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type REFERENCE.
        /// </summary>
        [Description(@"This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string CanWakeupSourceRef { get; set; }
		
        /// <summary>
        ///  This container contains one to many containers for the type specification CanControllerBaudrateConfig.
        /// </summary>
        [Description(@"This container contains bit timing related configuration parameters of the CAN controller(s).")]
		IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig { get; }
				
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies the baudrate of the controller in kbps.")]
        long CanControllerBaudRate { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        long CanControllerBaudRateConfigID { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth { get; set; }
		
        /// <summary>
        ///  This container contains zero to many containers for the type specification CanControllerFdBaudrateConfig.
        /// </summary>
        [Description(@"This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
		IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig { get; }
				
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerFdBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies the data segment baud rate of the controller in kbps.")]
        long CanControllerFdBaudRate { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
        System.Nullable<long> CanControllerTrcvDelayCompensationOffset { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Specifies if the bit rate switching shall be used for transmissions.")]
        bool CanControllerTxBitRateSwitch { get; set; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Switches the development error detection and notification on or off.")]
        bool CanDevErrorDetect { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type ENUMERATION.
        /// </summary>
        [Description(@"Defines the Autosar Version of the CanIf module above this Can Driver Module")]
        EnumCanIfARVersion CanIfARVersion { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long CanIndex { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type NODE_TEXT.
        /// </summary>
        [Description(@"This parameter defines the existence and the name of a callout function that is called after a successful")]
        string CanLPduReceiveCalloutFunction { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type FLOAT.
        /// </summary>
        [Description(@"This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
        System.Nullable<double> CanMainFunctionBraretiaPeriod { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type FLOAT.
        /// </summary>
        [Description(@"This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
        double CanMainFunctionModePeriod { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type FLOAT.
        /// </summary>
        [Description(@"This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
        System.Nullable<double> CanMainFunctionWakeupPeriod { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Specifies if multiplexed transmission shall be supported.ON or OFF")]
        bool CanMultiplexedTransmission { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Selects support of Pretended Network features in Can driver.")]
        bool CanPublicIcomSupport { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type BOOLEAN.
        /// </summary>
        [Description(@"The support of the Can_SetBaudrate API is optional.")]
        System.Nullable<bool> CanSetBaudrateApi { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"
                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
                    ")]
        bool CanSynchronousModeIndication { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type FLOAT.
        /// </summary>
        [Description(@"Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
        double CanTimeoutDuration { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type BOOLEAN.
        /// </summary>
        [Description(@"Switches the Can_GetVersionInfo() API ON or OFF.")]
        bool CanVersionInfoApi { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
        string CanOsCounterRef { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type REFERENCE.
        /// </summary>
        [Description(@"The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
        string CanSupportTTCANRef { get; set; }
		
        /// <summary>
        ///  This container contains zero to many containers for the type specification CanMainFunctionRWPeriods.
        /// </summary>
        [Description(@"This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
		IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods { get; }
				
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHardwareObject : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is an optional parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.")]
        System.Nullable<long> CanFdPaddingValue { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type ENUMERATION.
        /// </summary>
        [Description(@"Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
        EnumCanHandleType CanHandleType { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.")]
        long CanHwObjectCount { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type ENUMERATION.
        /// </summary>
        [Description(@"Specifies whether the IdValue is of type")]
        EnumCanIdType CanIdType { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.")]
        long CanObjectId { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type ENUMERATION.
        /// </summary>
        [Description(@"Specifies if the HardwareObject is used as Transmit or as Receive object")]
        EnumCanObjectType CanObjectType { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type BOOLEAN.
        /// </summary>
        [Description(@"This parameter defines if or if not Can supports the trigger-transmit API for this handle.")]
        System.Nullable<bool> CanTriggerTransmitEnable { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to CAN Controller to which the HOH is associated to.")]
        string CanControllerRef { get; set; }
		
        /// <summary>
        ///  This is an optional parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to CanMainFunctionPeriod")]
        string CanMainFunctionRWPeriodRef { get; set; }
		
        /// <summary>
        ///  This container contains zero to many containers for the type specification CanHwFilter.
        /// </summary>
        [Description(@"This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.")]
		IContainers<ICanHwFilter> CanHwFilter { get; }
				
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHwFilter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Specifies (together with the filter mask) the identifiers range that passes the hardware filter.")]
        long CanHwFilterCode { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don't care, i.e. do not compare the message's identifier in the respective bit position.")]
        long CanHwFilterMask { get; set; }
		
    }

    /// <summary>
    ///  There are no description available
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfBufferCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        ///  This is a mandatory parameter of type INTEGER.
        /// </summary>
        [Description(@"This parameter defines the number of CanIf Tx L-PDUs which can be buffered in one Txbuffer. If this value equals 0, the CanIf does not perform Txbuffering for the CanIf Tx L-PDUs which are assigned to this Txbuffer. If CanIfPublicTxBuffering equals False, this parameter equals 0 for all TxBuffer. If the CanHandleType of the referred HTH equals FULL, this parameter equals 0 for this TxBuffer.")]
        long CanIfBufferSize { get; set; }
		
        /// <summary>
        ///  This is a mandatory parameter of type REFERENCE.
        /// </summary>
        [Description(@"Reference to HTH, that defines the hardware object or the pool of hardware objects configured for transmission. All the CanIf Tx L-PDUs refer via the CanIfBufferCfg and this parameter to the HTHs if TxBuffering is enabled, or not.")]
        string CanIfBufferHthRef { get; set; }
		
    }

}
