using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters (GeneralConfiguration) of the LIN hardware controller.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface ILinChannel: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element LinChannelBaudRate
        /// Specifies the baud rate of the LIN channel
        /// </summary>
        [Description("Specifies the baud rate of the LIN channel")]
        long LinChannelBaudRate { get; set; }

        /// <summary>
        /// Access element LinChannelId
        /// Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.
        /// </summary>
        [Description("Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
        long LinChannelId { get; set; }

        /// <summary>
        /// Access element LinChannelWakeupSupport
        /// Specifies if the LIN hardware channel supports wake up functionality
        /// </summary>
        [Description("Specifies if the LIN hardware channel supports wake up functionality")]
        bool LinChannelWakeupSupport { get; set; }

        /// <summary>
        /// Access element LinChannelEcuMWakeupSource
        /// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
        /// </summary>
        [Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string LinChannelEcuMWakeupSource { get; set; }

        /// <summary>
        /// Access element LinClockRef
        /// Reference to the LIN clock source configuration, which is set in the MCU driver configuration.
        /// </summary>
        [Description("Reference to the LIN clock source configuration, which is set in the MCU driver configuration.")]
        string LinClockRef { get; set; }
    }
}
