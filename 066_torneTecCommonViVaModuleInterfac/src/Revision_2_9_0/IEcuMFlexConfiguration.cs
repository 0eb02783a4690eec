using System;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary>
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// This parameter is a reference to the normal MCU mode to be restored after a sleep.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef
        {
            get;
            set;
        }

        /// <summary >
        /// Reference denotes the partition a EcuM shall run inside.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Reference denotes the partition a EcuM shall run inside.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcuMPartitionRef
        {
            get;
        }

        /// <summary >
        /// These containers describe the configured alarm clocks.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("These containers describe the configured alarm clocks.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMAlarmClock> EcuMAlarmClock
        {
            get;
        }

        /// <summary >
        /// This container holds a list of modules to be initialized by the BswM.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This container holds a list of modules to be initialized by the BswM.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListBswM> EcuMDriverInitListBswM
        {
            get;
        }

        /// <summary >
        /// These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMFlexUserConfig> EcuMFlexUserConfig
        {
            get;
        }

        /// <summary >
        /// This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMGoDownAllowedUsers> EcuMGoDownAllowedUsers
        {
            get;
        }

        /// <summary >
        /// These containers describe the configured reset modes.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("These containers describe the configured reset modes.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMResetMode> EcuMResetMode
        {
            get;
        }

        /// <summary >
        /// This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMSetClockAllowedUsers> EcuMSetClockAllowedUsers
        {
            get;
        }

        /// <summary >
        /// These containers describe the configured shut down or reset causes.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("These containers describe the configured shut down or reset causes.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMShutdownCause> EcuMShutdownCause
        {
            get;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// This flag indicates whether the optional AlarmClock feature is present.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This flag indicates whether the optional AlarmClock feature is present.")]
        bool EcuMAlarmClockPresent
        {
            get;
            set;
        }

        /// <summary >
        /// If false, Run Request Protocol is not performed.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("If false, Run Request Protocol is not performed.")]
        Nullable<System.Boolean> EcuMModeHandling
        {
            get;
            set;
        }

        /// <summary >
        /// If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).")]
        Nullable<System.Boolean> EcuMResetLoopDetection
        {
            get;
            set;
        }

        /// <summary >
        /// If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).")]
        Nullable<System.Boolean> EcuMSetProgrammableInterrupts
        {
            get;
            set;
        }

        /// <summary >
        /// This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.")]
        string EcuMAlarmWakeupSource
        {
            get;
            set;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexUserConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// Parameter used to identify one user.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Parameter used to identify one user.")]
        long EcuMFlexUser
        {
            get;
            set;
        }

        /// <summary >
        /// Denotes in which EcucPartition the user of the EcuM is executed.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Denotes in which EcucPartition the user of the EcuM is executed.")]
        string EcuMFlexEcucPartitionRef
        {
            get;
            set;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// Switches the development error detection and notification on or off.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool EcuMDevErrorDetect
        {
            get;
            set;
        }

        /// <summary >
        /// If defined, the according BSW module will be initialized by the ECU State Manager
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("If defined, the according BSW module will be initialized by the ECU State Manager")]
        bool EcuMIncludeDet
        {
            get;
            set;
        }

        /// <summary >
        /// If defined, the torneTec network management service stub module will be initialized by the ECU State Manager
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        bool EcuMIncludeNms
        {
            get;
            set;
        }

        /// <summary >
        /// This parameter defines the schedule period of EcuM_MainFunction.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter defines the schedule period of EcuM_MainFunction.")]
        double EcuMMainFunctionPeriod
        {
            get;
            set;
        }

        /// <summary >
        /// Switches the version info API on or off
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Switches the version info API on or off")]
        bool EcuMVersionInfoApi
        {
            get;
            set;
        }

        /// <summary >
        /// If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
        bool EcuMMinimumMode
        {
            get;
            set;
        }

        /// <summary >
        /// This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        string EcuMStartUpTaskRef
        {
            get;
            set;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGoDownAllowedUsers : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// These parameters describe the references to the users which are allowed to call the EcuM_GoDown API.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("These parameters describe the references to the users which are allowed to call the EcuM_GoDown API.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcuMGoDownAllowedUserRef
        {
            get;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMResetMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMResetModeId
        {
            get;
            set;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSetClockAllowedUsers : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcuMSetClockAllowedUserRef
        {
            get;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMShutdownCause : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// This ID identifies this shut down cause.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This ID identifies this shut down cause.")]
        long EcuMShutdownCauseId
        {
            get;
            set;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMSleepModeId
        {
            get;
            set;
        }

        /// <summary >
        /// Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        bool EcuMSleepModeSuspend
        {
            get;
            set;
        }

        /// <summary >
        /// This parameter is a reference to the corresponding MCU mode for this sleep mode.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        string EcuMSleepModeMcuModeRef
        {
            get;
            set;
        }

        /// <summary >
        /// These parameters are references to the wakeup sources that shall be enabled for this sleep mode.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("These parameters are references to the wakeup sources that shall be enabled for this sleep mode.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcuMWakeupSourceMask
        {
            get;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMTTII : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// This parameter defines the divisor preload value.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter defines the divisor preload value.")]
        long EcuMDivisor
        {
            get;
            set;
        }

        /// <summary >
        /// This configuration parameter is a reference to a configured sleep mode that is used for TTII.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This configuration parameter is a reference to a configured sleep mode that is used for TTII.")]
        string EcuMSleepModeRef
        {
            get;
            set;
        }

        /// <summary >
        /// This parameter is a reference to the next sleep mode in the TTII protocol.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter is a reference to the next sleep mode in the TTII protocol.")]
        string EcuMSuccessorRef
        {
            get;
            set;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).")]
        Nullable<System.Double> EcuMCheckWakeupTimeout
        {
            get;
            set;
        }

        /// <summary >
        /// The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
        Nullable<System.Double> EcuMValidationTimeout
        {
            get;
            set;
        }

        /// <summary >
        /// This parameter defines the identifier of this wakeup source.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter defines the identifier of this wakeup source.")]
        long EcuMWakeupSourceId
        {
            get;
            set;
        }

        /// <summary >
        /// This parameter describes if the wakeup source needs polling.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter describes if the wakeup source needs polling.")]
        bool EcuMWakeupSourcePolling
        {
            get;
            set;
        }

        /// <summary >
        /// This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.")]
        string EcuMComMChannelRef
        {
            get;
            set;
        }

        /// <summary >
        /// This is a reference to a one or more PNC&apos;s defined in the Communication Manager.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This is a reference to a one or more PNC's defined in the Communication Manager.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcuMComMPNCRef
        {
            get;
        }

        /// <summary >
        /// This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcuMResetReasonRef
        {
            get;
        }
    }

    /// <summary >
    /// There is no documentation available for the module EcuM and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/EcuM")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IEcuMConfiguration EcuMConfiguration
        {
            get;
        }
    }
}
