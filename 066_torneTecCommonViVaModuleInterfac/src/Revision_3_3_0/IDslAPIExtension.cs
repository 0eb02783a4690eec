using torneTec.CmnEcuConfigBaseServices;using System.CodeDom.Compiler;using System;using System.Collections.Generic;using System.ComponentModel;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIcuOptionalApis : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Adds / removes the service Icu_DeInit() from the code.")]
bool IcuDeInitApi { get; set; }

[Description(@"Adds / removes the service Icu_DisableWakeup() from the code.")]
bool IcuDisableWakeupApi { get; set; }

[Description(@"Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().")]
bool IcuEdgeCountApi { get; set; }

[Description(@"Adds / removes the services related to the edge detection functionality, from the code:")]
bool IcuEdgeDetectApi { get; set; }

[Description(@"Adds / removes the service Icu_EnableWakeup() from the code.")]
bool IcuEnableWakeupApi { get; set; }

[Description(@"Adds / removes the service Icu_GetDutyCycleValues() from the code.")]
bool IcuGetDutyCycleValuesApi { get; set; }

[Description(@"Adds / removes the service Icu_GetInputState() from the code.")]
bool IcuGetInputStateApi { get; set; }

[Description(@"Adds / removes the service Icu_GetTimeElapsed() from the code.")]
bool IcuGetTimeElapsedApi { get; set; }

[Description(@"Adds / removes the service Icu_GetVersionInfo() from the code.")]
bool IcuGetVersionInfoApi { get; set; }

[Description(@"Adds / removes the service Icu_SetMode() from the code.")]
bool IcuSetModeApi { get; set; }

[Description(@"Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.")]
bool IcuSignalMeasurementApi { get; set; }

[Description(@"Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().")]
bool IcuTimestampApi { get; set; }

[Description(@"Adds / removes the service Icu_CheckWakeup() from the code.")]
bool IcuWakeupFunctionalityApi { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIcuSignalEdgeDetection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Notification function for signal notification.")]
string IcuSignalNotification { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIcuSignalMeasurement : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set; }

[Description(@"Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
string IcuDutyCycleDapSignalRef { get; set; }

[Description(@"Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
string IcuPeriodDapSignalRef { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIcuTimestampMeasurement : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Configures the handling of the buffer in case the mode is Timestamp")]
EnumIcuTimestampMeasurementProperty IcuTimestampMeasurementProperty { get; set; }

[Description(@"Notification function if the number of requested timestamps")]
string IcuTimestampNotification { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIcuWakeup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .")]
string IcuChannelWakeupInfo { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/Icu")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Icu")]
public interface IIcu_IcuConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
IIcuConfigSet IcuConfigSet { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/Icu")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Icu")]
public interface IIcu_IcuGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
IIcuGeneral IcuGeneral { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/Icu")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Icu")]
public interface IIcu_IcuOptionalApis : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
IIcuOptionalApis IcuOptionalApis { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIoHwAbGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
double DefaultSampleFunctionSampleTime { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIoHwAbSampleFunction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"This parameter sets the sample time of the function in seconds.")]
double SampleTime { get; set; }

[Description(@"This parameter sets the activation offset of the function in seconds.")]
double ActivationOffset { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIoHwAbSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"This container contains the description of signals for sender/receiver interfaces.")]
IContainers<ISenderReceiver> SenderReceiver { get; }
[Description(@"This container contains the description of signals for client/server interfaces.")]
IContainers<IClientServer> ClientServer { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIoHwAbSignalGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
double Age { get; set; }

[Description(@"
                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
                    ")]
string OsTaskRef { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/IoHwAb")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
public interface IIoHwAb_IoHwAbGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
IIoHwAbGeneral IoHwAbGeneral { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/IoHwAb")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
public interface IIoHwAb_IoHwAbSampleFunction : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/IoHwAb")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
public interface IIoHwAb_IoHwAbSignal : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
IIoHwAbSignal IoHwAbSignal { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/IoHwAb")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
public interface IIoHwAb_IoHwAbSignalGroup : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Specifies the baud rate of the LIN channel")]
long LinChannelBaudRate { get; set; }

[Description(@"Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
long LinChannelId { get; set; }

[Description(@"Specifies if the LIN hardware channel supports wake up functionality")]
bool LinChannelWakeupSupport { get; set; }

[Description(@"Specifies the LIN node type of this channel.")]
EnumLinNodeType LinNodeType { get; set; }

[Description(@"This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
string LinChannelEcuMWakeupSource { get; set; }

[Description(@"Reference to the LIN clock source configuration, which is set in the MCU driver configuration.")]
string LinClockRef { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.")]
string LIN_E_TIMEOUT { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Defines the Autosar Version of the Lin Driver Module")]
EnumLinARVersion LinARVersion { get; set; }

[Description(@"Switches the development error detection and notification on or off.")]
bool LinDevErrorDetect { get; set; }

[Description(@"Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
long LinIndex { get; set; }

[Description(@"Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
long LinTimeoutDuration { get; set; }

[Description(@"Switches the Lin_GetVersionInfo function ON or OFF.")]
bool LinVersionInfoApi { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"This container contains the configuration (parameters) of the LIN Controller(s).")]
IContainers<ILinChannel> LinChannel { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinIfChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Bus idle timeout in seconds.")]
double LinIfBusIdleTimeoutPeriod { get; set; }

[Description(@"This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
EnumLinIfGotoSleepConfirmationUL LinIfGotoSleepConfirmationUL { get; set; }

[Description(@"This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
EnumLinIfGotoSleepIndicationUL? LinIfGotoSleepIndicationUL { get; set; }

[Description(@"Defines the interval of calls to main functions per channel in seconds.")]
double LinIfMainFunctionPeriod { get; set; }

[Description(@"Maximum number of Frames. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
long? LinIfMaxFrameCnt { get; set; }

[Description(@"Enables/disables the switch to a new schedule table at the start of the next time base after status check.")]
bool? LinIfScheduleChangeNextTimeBase { get; set; }

[Description(@"This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
EnumLinIfScheduleRequestConfirmationUL? LinIfScheduleRequestConfirmationUL { get; set; }

[Description(@"This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
EnumLinIfWakeupConfirmationUL LinIfWakeupConfirmationUL { get; set; }

[Description(@"Reference to the CDD module description. This parameter is only required when LinIfWakeupConfirmationUL, LinIfScheduleRequestConfirmationUL, LinIfGotoSleepConfirmationUL and/or LinIfGotoSleepIndicationUL is set to CDD.")]
string LinIfCddRef { get; set; }

[Description(@"Reference to the channel definition in the LIN driver.")]
string LinIfChannelRef { get; set; }

[Description(@"Unique handle to identify one LIN network. Reference to one of the network handles configured for the ComM.")]
string LinIfComMNetworkHandleRef { get; set; }

[Description(@"Generic container for all types of LIN frames.")]
IContainers<ILinIfFrame> LinIfFrame { get; }
[Description(@"This container defines the LIN node type of this channel.")]
ILinIfNodeType LinIfNodeType { get; }
[Description(@"Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
IContainers<ILinIfScheduleTable> LinIfScheduleTable { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinIfEntry : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Delay to next entry in schedule table in seconds.")]
double LinIfDelay { get; set; }

[Description(@"Position of the Frame Entry in the Schedule Table. The first entry index in the schedule table is 0.")]
long LinIfEntryIndex { get; set; }

[Description(@"Reference to the schedule table, which resolves the collision. This parameter is only used if the referenced frames are event triggered frames.")]
string LinIfCollisionResolvingRef { get; set; }

[Description(@"Reference to the frames that belong to this schedule table entry.")]
string LinIfFrameRef { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinIfFixedFrameSdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"This container represents a byte within the 8 byte array.")]
IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte { get; }
}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinIfFixedFrameSduByte : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Index of the Byte in the SDU (response) 8 byte array.")]
long LinIfFixedFrameSduBytePos { get; set; }

[Description(@"Byte value in the SDU (response) 8-byte array.")]
long LinIfFixedFrameSduByteVal { get; set; }

}

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ILinIfFrame : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
[Description(@"Type of checksum that the frame is using.")]
EnumLinIfChecksumType? LinIfChecksumType { get; set; }

[Description(@"ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.")]
long? LinIfFrameId { get; set; }

[Description(@"PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.")]
long? LinIfFrameIndex { get; set; }

[Description(@"This parameter defines the type of frame (e.g. sporadic frame).")]
EnumLinIfFrameType LinIfFrameType { get; set; }

[Description(@"In case this is a fixed frame this is the SDU (response).")]
IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }
[Description(@"Direction of the frame")]
IContainers<ILinIfPduDirection> LinIfPduDirection { get; }
[Description(@"List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).")]
IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
}
}
