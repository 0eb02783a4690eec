using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput
    {
        DataAccessPoint,
        RteServicePort,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteIocInteractionReturnValue
    {
        RTE_COM,
        RTE_IOC,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOptimizationMode
    {
        MEMORY,
        RUNTIME,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        DISABLE_ALL_INTERRUPTS,
        SUSPEND_ALL_INTERRUPTS,
        SUSPEND_OS_INTERRUPTS,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOsSchedulePoint
    {
        CONDITIONAL,
        NONE,
        UNCONDITIONAL,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.")]
    public enum EnumRteSimulationLogging
    {
        NONE,
        SIMULATION,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("\r\n                      Lets you select the RTE code generation mode:\r\n                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.\r\n                    ")]
    public enum EnumRteSwGenerationMode
    {
        VENDOR_MODE,
        COMPATIBILITY_MODE,
        DERIVED,
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Name of the contained module.")]
    public enum EnumSabContainedModuleName
    {
        Platform_Types,
        Std_Types,
        Compiler,
        MemMap,
        ComStack_Types,
        Xcp,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The name of the module the V-ECU implementation relies on.")]
    public enum EnumSabDependencyOnModuleName
    {
        DsCAN,
        DsLIN,
        DsEthernet,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumTmcEthMacLayerType
    {
        TMC_ETH_MAC_LAYER_TYPE_XGMII,
        TMC_ETH_MAC_LAYER_TYPE_XMII,
        TMC_ETH_MAC_LAYER_TYPE_XXGMII,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Default mode for watchdog driver initialization.")]
    public enum EnumWdgDefaultMode
    {
        WDGIF_FAST_MODE,
        WDGIF_OFF_MODE,
        WDGIF_SLOW_MODE,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
    public enum EnumWdgRunArea
    {
        RAM,
        ROM,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Default mode for watchdog timeout behavior.")]
    public enum EnumWdgTimeoutBehavior
    {
        WDG_TIMEOUT_MESSAGE,
        WDG_TIMEOUT_STOP,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Watchdog trigger mode (toggle/window/both)")]
    public enum EnumWdgTriggerMode
    {
        WDG_BOTH,
        WDG_TOGGLE,
        WDG_WINDOW,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.")]
        long AdcChannelConvTime { get; set; }
        [Description("High limit - used for limit checking.")]
        Nullable<long> AdcChannelHighLimit { get; set; }
        [Description("This parameter defines the assignment of the channel to the physical ADC  hardware channel.")]
        long AdcChannelId { get; set; }
        [Description("Enables or disables limit checking for an ADC channel.")]
        Nullable<bool> AdcChannelLimitCheck { get; set; }
        [Description("Low limit - used for limit checking.")]
        Nullable<long> AdcChannelLowLimit { get; set; }
        [Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
        Nullable<EnumAdcChannelRangeSelect> AdcChannelRangeSelect { get; set; }
        [Description("Upper reference voltage source for each channel.")]
        Nullable<double> AdcChannelRefSrcVoltHigh { get; set; }
        [Description("Lower reference voltage source for each channel.")]
        Nullable<double> AdcChannelRefSrcVoltLow { get; set; }
        [Description("Channel resolution in bits.")]
        Nullable<long> AdcChannelResolution { get; set; }
        [Description("Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.")]
        long AdcChannelSampTime { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This container contains the Driver configuration (parameters) depending on grouping of channels")]
        IContainers<IAdcHwUnit> AdcHwUnit { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Adds / removes the service Adc_DeInit() from the code.")]
        bool AdcDeInitApi { get; set; }
        [Description("Switches the development error detection and notification on or off.")]
        bool AdcDevErrorDetect { get; set; }
        [Description("Enables or disables limit checking feature in the ADC driver.")]
        bool AdcEnableLimitCheck { get; set; }
        [Description("Determines, if the queuing mechanism is active in case of priority mechanism disabled.")]
        bool AdcEnableQueuing { get; set; }
        [Description("Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.")]
        bool AdcEnableStartStopGroupApi { get; set; }
        [Description("Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.")]
        bool AdcGrpNotifCapability { get; set; }
        [Description("Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.")]
        bool AdcHwTriggerApi { get; set; }
        [Description("Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        Nullable<bool> AdcLowPowerStatesSupport { get; set; }
        [Description("Enables / disables support of the ADCDriver to the asynchronous power state transition.")]
        Nullable<bool> AdcPowerStateAsynchTransitionMode { get; set; }
        [Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
        EnumAdcPriorityImplementation AdcPriorityImplementation { get; set; }
        [Description("Adds / removes the service Adc_ReadGroup() and from the code.")]
        bool AdcReadGroupApi { get; set; }
        [Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
        EnumAdcResultAlignment AdcResultAlignment { get; set; }
        [Description("Adds / removes the service Adc_GetVersionInfo() from the code.")]
        bool AdcVersionInfoApi { get; set; }
        [Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        IContainers<IAdcPowerStateConfig> AdcPowerStateConfig { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Type of access mode to group conversion results.")]
        EnumAdcGroupAccessMode AdcGroupAccessMode { get; set; }
        [Description("Type of conversion mode supported by the driver.")]
        EnumAdcGroupConversionMode AdcGroupConversionMode { get; set; }
        [Description("Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.")]
        long AdcGroupId { get; set; }
        [Description("Priority level of the AdcGroup.")]
        Nullable<long> AdcGroupPriority { get; set; }
        [Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
        Nullable<EnumAdcGroupReplacement> AdcGroupReplacement { get; set; }
        [Description("Type of source event that starts a group conversion.")]
        EnumAdcGroupTriggSrc AdcGroupTriggSrc { get; set; }
        [Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
        Nullable<EnumAdcHwTrigSignal> AdcHwTrigSignal { get; set; }
        [Description("Reload value of the ADC module embedded timer (only if supported by ADC hardware).")]
        Nullable<long> AdcHwTrigTimer { get; set; }
        [Description("Callback function for each group")]
        string AdcNotification { get; set; }
        [Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
        EnumAdcStreamingBufferMode AdcStreamingBufferMode { get; set; }
        [Description("Number of ADC values to be acquired per channel in streaming access mode.")]
        long AdcStreamingNumSamples { get; set; }
        [Description("Assignment of AdcChannels to a AdcGroups.")]
        IParameters<string> AdcGroupDefinition { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcHwUnit : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Frequency of the local Adc Hardware Unit clock.\r\n\t\t\tThis parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) ")]
        long AdcClockFrequency { get; set; }
        [Description("The ADC module specific clock input for the conversion  unit can")]
        Nullable<EnumAdcClockSource> AdcClockSource { get; set; }
        [Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
        EnumAdcHwUnitId AdcHwUnitId { get; set; }
        [Description("Optional ADC module specific clock prescale factor, if supported by hardware.")]
        long AdcPrescale { get; set; }
        [Description("This container contains the channel configuration (parameters) depending on the hardware capability.")]
        IContainers<IAdcChannel> AdcChannel { get; }
        [Description("This container contains the Group configuration (parameters).")]
        IContainers<IAdcGroup> AdcGroup { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPowerStateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.")]
        long AdcPowerState { get; set; }
        [Description("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
        string AdcPowerStateReadyCbkRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.")]
        bool AdcChannelValueSigned { get; set; }
        [Description("Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.")]
        bool AdcGroupFirstChannelFixed { get; set; }
        [Description("Maximum Channel resolution in bits (does not specify accuracy).")]
        long AdcMaxChannelResolution { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IAdcConfigSet AdcConfigSet { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IAdcGeneral AdcGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcPublishedInformation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IAdcPublishedInformation AdcPublishedInformation { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This container contains the configuration parameters of the CAN controller(s).")]
        IContainers<ICanController> CanController { get; }
        [Description("This container contains the configuration (parameters) of CAN Hardware Objects.")]
        IContainers<ICanHardwareObject> CanHardwareObject { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing { get; set; }
        [Description("Defines if a CAN controller is used in the configuration.")]
        bool CanControllerActivation { get; set; }
        [Description("Specifies the CAN controller base address.")]
        long CanControllerBaseAddress { get; set; }
        [Description("This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
        long CanControllerId { get; set; }
        [Description("This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
        Nullable<long> CanIfAbstractControllerId { get; set; }
        [Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
        EnumCanRxProcessing CanRxProcessing { get; set; }
        [Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
        EnumCanTxProcessing CanTxProcessing { get; set; }
        [Description("Adds / removes the service Can_CheckWakeup() from the code.")]
        bool CanWakeupFunctionalityAPI { get; set; }
        [Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
        EnumCanWakeupProcessing CanWakeupProcessing { get; set; }
        [Description("CAN driver support for wakeup over CAN Bus.")]
        bool CanWakeupSupport { get; set; }
        [Description("Reference to baudrate configuration container configured for the Can Controller.")]
        string CanControllerDefaultBaudrate { get; set; }
        [Description("Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        string CanCpuClockRef { get; set; }
        [Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string CanWakeupSourceRef { get; set; }
        [Description("This container contains bit timing related configuration parameters of the CAN controller(s).")]
        IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Specifies the baudrate of the controller in kbps.")]
        long CanControllerBaudRate { get; set; }
        [Description("Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        long CanControllerBaudRateConfigID { get; set; }
        [Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg { get; set; }
        [Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 { get; set; }
        [Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 { get; set; }
        [Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth { get; set; }
        [Description("This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
        IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerFdBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Specifies the data segment baud rate of the controller in kbps.")]
        long CanControllerFdBaudRate { get; set; }
        [Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg { get; set; }
        [Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 { get; set; }
        [Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 { get; set; }
        [Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth { get; set; }
        [Description("Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
        Nullable<long> CanControllerTrcvDelayCompensationOffset { get; set; }
        [Description("Specifies if the bit rate switching shall be used for transmissions.")]
        bool CanControllerTxBitRateSwitch { get; set; }
    }
}
