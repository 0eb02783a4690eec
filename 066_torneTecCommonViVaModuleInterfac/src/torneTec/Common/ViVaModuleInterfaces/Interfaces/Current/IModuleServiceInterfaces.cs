/*
 * Lays out the LIN driver's configuration as container interfaces. ILinGlobalConfig holds a
 * collection of ILinChannel entries, while ILinGeneral and ILinDemEventParameterRefs carry
 * module-wide settings and error-event references. Each interface derives from IModuleContainer
 * and exposes parameters as get/set properties, using enums for fixed choices and strings for
 * references to containers of other modules.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{

    #region LIN
    /// <summary>
    /// One LIN controller, identified by LinChannelId and holding its speed, node type, wakeup and
    /// clock settings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinChannel : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Held as a long, so only whole-number rates can be stored.
        /// </summary>
        [global::System.ComponentModel.Description("Specifies the baud rate of the LIN channel")]
        long LinChannelBaudRate { get; set; }

        [global::System.ComponentModel.Description("Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
        long LinChannelId { get; set; }

        /// <summary>
        /// When this is true, LinChannelEcuMWakeupSource names the source to report.
        /// </summary>
        [global::System.ComponentModel.Description("Specifies if the LIN hardware channel supports wake up functionality")]
        bool LinChannelWakeupSupport { get; set; }

        [global::System.ComponentModel.Description("Specifies the LIN node type of this channel.")]
        EnumLinNodeType LinNodeType { get; set; }

        /// <summary>
        /// A reference string into the ECU State Manager configuration, not a value of this module.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string LinChannelEcuMWakeupSource { get; set; }

        /// <summary>
        /// A reference string into the MCU driver configuration.
        /// </summary>
        [global::System.ComponentModel.Description("Reference to the LIN clock source configuration, which is set in the MCU driver configuration.")]
        string LinClockRef { get; set; }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinDemEventParameterRefs : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The name keeps the upper-case error-code form instead of the Lin prefix used elsewhere.
        /// Per its description, leaving the reference unconfigured sends the timeout to DET instead
        /// of the event manager.
        /// </summary>
        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.")]
        string LIN_E_TIMEOUT { get; set; }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [global::System.ComponentModel.Description("Defines the Autosar Version of the Lin Driver Module")]
        EnumLinARVersion LinARVersion { get; set; }

        [global::System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool LinDevErrorDetect { get; set; }

        [global::System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long LinIndex { get; set; }

        /// <summary>
        /// Counted in loop iterations, not in time units, so the real wait depends on execution
        /// speed. For example, 1000 allows up to 1000 passes of a wait loop before a timeout.
        /// </summary>
        [global::System.ComponentModel.Description("Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
        long LinTimeoutDuration { get; set; }

        [global::System.ComponentModel.Description("Switches the Lin_GetVersionInfo function ON or OFF.")]
        bool LinVersionInfoApi { get; set; }
    }


    /// <summary>
    /// Top of the LIN channel tree; it holds no scalar parameters itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinGlobalConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Get-only collection, so channels are added or removed through IContainers&lt;T&gt;
        /// rather than by replacing the collection.
        /// </summary>
        [global::System.ComponentModel.Description("This container contains the configuration (parameters) of the LIN Controller(s).")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.ILinChannel> LinChannel { get; }
    }
    #endregion LIN
}
