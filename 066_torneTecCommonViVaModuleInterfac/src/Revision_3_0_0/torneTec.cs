using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Choices
    /// <summary>
    /// Choice 'EnumOcuCountdirection'
    /// Comment:Define the count direction of the OCU driver. Prescaler and pulse duration calculation is influenced by this setting.UP: OCU: upcounter DOWN: OCU: downcounter BIDIRECTION: OCU: upcounter + downcounter 
    /// </summary>
    public enum EnumOcuCountdirection
    {
        /// <summary>
        /// Literal 'UP', which has the following description:UP: OCU: upcounter
        /// </summary>
        UP,
        /// <summary>
        /// Literal 'DOWN', which has the following description:DOWN: OCU: downcounter
        /// </summary>
        DOWN,
        /// <summary>
        /// Literal 'BIDIRECTION', which has the following description:BIDIRECTION: OCU: upcounter + downcounter
        /// </summary>
        BIDIRECTION
    }

    /// <summary>
    /// Choice 'EnumOcuOutputPinDefaultState'
    /// Comment:Defines the default level which the pin shall be set to after initialization:LOW: Low state HIGH: High state NO_CHANGE: In this case the outputpin is not initialized. 
    /// </summary>
    public enum EnumOcuOutputPinDefaultState
    {
        /// <summary>
        /// Literal 'LOW', which has the following description:LOW: Low state
        /// </summary>
        LOW,
        /// <summary>
        /// Literal 'HIGH', which has the following description:HIGH: High state
        /// </summary>
        HIGH,
        /// <summary>
        /// Literal 'NO_CHANGE', which has the following description:NO_CHANGE: In this case the outputpin is not initialized.
        /// </summary>
        NO_CHANGE
    }
#endregion

#region Generated interfaces

    /// <summary>
    /// OCU configuration set, holding the channel list, hardware clock settings and one count
    /// direction for all channels.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigSet : IModuleContainer
    {
        /// <summary>
        /// Nullable, so an unset direction stays distinct from UP. The direction affects how
        /// prescalers and pulse durations are calculated.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter indicates the count direction for the whole OCU driver.")]
        EnumOcuCountdirection? OcuCountdirection { get; set; }

        /// <summary>
        /// One entry per channel. Each entry's OcuChannelId must name a distinct hardware channel.
        /// </summary>
        [global::System.ComponentModel.Description("Configuration of an individual OCU channel.")]
        IContainers<IOcuChannel> OcuChannel { get; }

        /// <summary>
        /// Clock source and prescaler settings. This may be empty where the hardware offers no
        /// options.
        /// </summary>
        [global::System.ComponentModel.Description("This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.")]
        IContainers<IOcuHWSpecificSettings> OcuHWSpecificSettings { get; }
    }
#endregion
}
