/*
 * Lays out the configuration tree of the Gpt and Icu driver modules as C# interfaces, so code can
 * read and edit it through typed properties. Module-level wrappers derive from IModule, carry a
 * pair of definition paths and expose one top container each. Container interfaces derive from
 * IModuleContainer and hold scalar parameters as get/set properties and child containers as
 * get-only IContainers<T> collections. For Icu, data is reached from IIcu_IcuConfigSet through
 * IIcuConfigSet to each IIcuChannel, and from a channel to its mode-specific children. Single
 * references are plain strings, while references that may repeat use get-only IParameters<string>.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>
    /// Each Gpt wrapper maps the simulator path /torneTec_Sim/Gpt onto the standard path
    /// /AUTOSAR/EcucDefs/Gpt. All three Gpt wrappers here carry the identical pair, so the
    /// attributes alone do not tell them apart; only the type of the exposed container does.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Gpt")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Gpt")]
    public interface IGpt_GptChannelConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Get-only: the wrapper hands out its container but has no setter to replace it, so edits
        /// go through the container's own members.
        /// </summary>
        IGptChannelConfigSet GptChannelConfigSet { get; }
    }


    /// <summary>
    /// Same base list and definition paths as the channel-set wrapper; only the exposed container
    /// type differs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Gpt")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Gpt")]
    public interface IGpt_GptConfigurationOfOptApiServices : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices { get; }
    }


    /// <summary>
    /// Third Gpt wrapper with the same shape, exposing the driver-wide container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Gpt")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Gpt")]
    public interface IGpt_GptDriverConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IGptDriverConfiguration GptDriverConfiguration { get; }
    }



    #region Icu
    /// <summary>
    /// The Icu wrappers follow the Gpt pattern, mapping /torneTec_Sim/Icu onto
    /// /AUTOSAR/EcucDefs/Icu. IIcu_IcuConfigSet is the entry point to the channel tree, while the
    /// general and optional-API wrappers reach flat containers of switches.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Icu")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Icu")]
    public interface IIcu_IcuConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Get-only; from here the IcuChannel collection yields the per-channel containers.
        /// </summary>
        IIcuConfigSet IcuConfigSet { get; }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Icu")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Icu")]
    public interface IIcu_IcuGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IIcuGeneral IcuGeneral { get; }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Icu")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Icu")]
    public interface IIcu_IcuOptionalApis : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IIcuOptionalApis IcuOptionalApis { get; }
    }


    /// <summary>
    /// Configuration of one channel. IcuMeasurementMode names the mode, and the four child
    /// collections below hold the settings for the different modes, with IcuWakeup pairing with
    /// IcuWakeupCapability. The interface holds these as independent members, so keeping the mode
    /// and the filled collections consistent rests with whoever sets the values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuChannel : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The number is stored apart from the container's short name; the description ties the two
        /// together as symbol and value.
        /// </summary>
        [global::System.ComponentModel.Description("Channel Id of the ICU channel. This value will be assigned to the symbolic name derived of the IcuChannel container short name.")]
        long IcuChannelId { get; set; }

        /// <summary>
        /// Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().
        /// </summary>
        [global::System.ComponentModel.Description("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
        EnumIcuDefaultStartEdge IcuDefaultStartEdge { get; set; }

        /// <summary>
        /// Enum choice that decides which child collection applies. For example, a channel set to
        /// signal measurement would carry its settings in IcuSignalMeasurement and leave the
        /// edge-detection and timestamp collections empty.
        /// </summary>
        [global::System.ComponentModel.Description("Configures the measurement mode of this channel.")]
        EnumIcuMeasurementMode IcuMeasurementMode { get; set; }

        /// <summary>
        /// A true value goes with an entry in IcuWakeup, whose IcuChannelWakeupInfo names the
        /// wakeup source.
        /// </summary>
        [global::System.ComponentModel.Description("Information about the wakeup-capability of this channel.")]
        bool IcuWakeupCapability { get; set; }

        /// <summary>
        /// Get-only list of reference strings, allowing zero, one or many partitions. This
        /// contrasts with the single-string kernel reference in IIcuGeneral.
        /// </summary>
        [global::System.ComponentModel.Description("Maps an ICU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> IcuChannelEcucPartitionRef { get; }

        /// <summary>
        /// Get-only collection: children are added or removed through IContainers&lt;T&gt;, not by
        /// assigning a new collection. The same holds for the three collections that follow.
        /// </summary>
        [global::System.ComponentModel.Description("This container contains the configuration (parameters) in case the measurement mode is IcuSignalEdgeDetection")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IIcuSignalEdgeDetection> IcuSignalEdgeDetection { get; }

        [global::System.ComponentModel.Description("This container contains the configuration (parameters) in case the measurement mode is IcuSignalMeasurement")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IIcuSignalMeasurement> IcuSignalMeasurement { get; }

        [global::System.ComponentModel.Description("This container contains the configuration (parameters) in case the measurement mode is IcuTimestamp")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IIcuTimestampMeasurement> IcuTimestampMeasurement { get; }

        [global::System.ComponentModel.Description("This container contains the configuration (parameters) needed to configure a wakeup capable channel")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IIcuWakeup> IcuWakeup { get; }
    }


    /// <summary>
    /// Holds a channel count next to the channel collection itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// A plain settable long, not computed from IcuChannel. With three IcuChannel entries the
        /// value is expected to read 3, so whatever adds or removes channels has to update this
        /// too.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
        long IcuMaxChannel { get; set; }

        /// <summary>
        /// Each entry is one IIcuChannel; the collection may be empty.
        /// </summary>
        [global::System.ComponentModel.Description("Configuration of an individual ICU channel.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IIcuChannel> IcuChannel { get; }
    }


    /// <summary>
    /// Driver-wide switches and partition mappings, independent of any single channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Bool switch; true turns development error detection on.
        /// </summary>
        [global::System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool IcuDevErrorDetect { get; set; }

        [global::System.ComponentModel.Description("Switch for enabling Wakeup source reporting.")]
        bool IcuReportWakeupSource { get; set; }

        /// <summary>
        /// Multi-valued partition mapping. Per their descriptions, the channel-level
        /// IcuChannelEcucPartitionRef and the kernel reference below name a subset of these
        /// entries.
        /// </summary>
        [global::System.ComponentModel.Description("Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> IcuEcucPartitionRef { get; }

        /// <summary>
        /// A single string rather than IParameters&lt;string&gt;, matching the zero-or-one
        /// multiplicity in its description.
        /// </summary>
        [global::System.ComponentModel.Description("Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
        string IcuKernelEcucPartitionRef { get; set; }
    }


    /// <summary>
    /// Each flag here adds or removes one API or group of APIs. All are independent bools with no
    /// cross-checks in this interface, so a combination such as wakeup-capable channels with
    /// IcuEnableWakeupApi false is not prevented here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuOptionalApis : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [global::System.ComponentModel.Description("Adds / removes the service Icu_DeInit() from the code.")]
        bool IcuDeInitApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Icu_DisableWakeup() from the code.")]
        bool IcuDisableWakeupApi { get; set; }

        /// <summary>
        /// One flag covers four edge-count services at once; they cannot be switched separately.
        /// </summary>
        [global::System.ComponentModel.Description("Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().")]
        bool IcuEdgeCountApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the services related to the edge detection functionality, from the code:")]
        bool IcuEdgeDetectApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Icu_EnableWakeup() from the code.")]
        bool IcuEnableWakeupApi { get; set; }

        /// <summary>
        /// Switches the duty-cycle read service alone, separate from IcuSignalMeasurementApi.
        /// </summary>
        [global::System.ComponentModel.Description("Adds / removes the service Icu_GetDutyCycleValues() from the code.")]
        bool IcuGetDutyCycleValuesApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Icu_GetInputState() from the code.")]
        bool IcuGetInputStateApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Icu_GetTimeElapsed() from the code.")]
        bool IcuGetTimeElapsedApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Icu_GetVersionInfo() from the code.")]
        bool IcuGetVersionInfoApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Icu_SetMode() from the code.")]
        bool IcuSetModeApi { get; set; }

        /// <summary>
        /// Start and stop are switched together by this single flag.
        /// </summary>
        [global::System.ComponentModel.Description("Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.")]
        bool IcuSignalMeasurementApi { get; set; }

        /// <summary>
        /// One flag covers three timestamp services together.
        /// </summary>
        [global::System.ComponentModel.Description("Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().")]
        bool IcuTimestampApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Icu_CheckWakeup() from the code.")]
        bool IcuWakeupFunctionalityApi { get; set; }
    }


    /// <summary>
    /// Child of IIcuChannel used for edge detection; it carries only a notification name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuSignalEdgeDetection : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The callback is given by name as a string, not as a delegate, so nothing in the type
        /// checks that such a function exists.
        /// </summary>
        [global::System.ComponentModel.Description("Notification function for signal notification.")]
        string IcuSignalNotification { get; set; }
    }


    /// <summary>
    /// Child of IIcuChannel for signal measurement, holding the measured property and two signal
    /// references.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuSignalMeasurement : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Enum choosing which property of the signal is measured.
        /// </summary>
        [global::System.ComponentModel.Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
        EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set; }

        /// <summary>
        /// This reference and IcuPeriodDapSignalRef share identical description text, so any
        /// display that shows descriptions relies on the property names to tell them apart.
        /// </summary>
        [global::System.ComponentModel.Description("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuDutyCycleDapSignalRef { get; set; }

        [global::System.ComponentModel.Description("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuPeriodDapSignalRef { get; set; }
    }


    /// <summary>
    /// Child of IIcuChannel for timestamp capture.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuTimestampMeasurement : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Enum choosing how the timestamp buffer is handled.
        /// </summary>
        [global::System.ComponentModel.Description("Configures the handling of the buffer in case the mode is Timestamp")]
        EnumIcuTimestampMeasurementProperty IcuTimestampMeasurementProperty { get; set; }

        /// <summary>
        /// Callback named by string, in the same way as IcuSignalNotification.
        /// </summary>
        [global::System.ComponentModel.Description("Notification function if the number of requested timestamps")]
        string IcuTimestampNotification { get; set; }
    }


    /// <summary>
    /// Child of IIcuChannel for wakeup-capable channels.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuWakeup : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// A single string reference rather than a list, so each IcuWakeup entry names exactly one
        /// source.
        /// </summary>
        [global::System.ComponentModel.Description("If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .")]
        string IcuChannelWakeupInfo { get; set; }
    }
    #endregion Icu
}
