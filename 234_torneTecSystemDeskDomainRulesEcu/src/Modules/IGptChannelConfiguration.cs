using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Gpt module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface IGptChannelConfiguration: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element GptChannelId
        /// Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.
        /// </summary>
        [Description("Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.")]
        long GptChannelId { get; set; }

        /// <summary>
        /// Access element GptChannelMode
        /// Specifies the behavior of the timer channel after the target time is reached.
        /// </summary>
        [Description("Specifies the behavior of the timer channel after the target time is reached.")]
        EnumGptChannelMode GptChannelMode { get; set; }

        /// <summary>
        /// Access element GptChannelTickFrequency
        /// Specifies the tick frequency of the timer channel in Hz.
        /// </summary>
        [Description("Specifies the tick frequency of the timer channel in Hz.")]
        double GptChannelTickFrequency { get; set; }

        /// <summary>
        /// Access element GptChannelTickValueMax
        /// Maximum value in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.
        /// </summary>
        [Description("Maximum value in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.")]
        long GptChannelTickValueMax { get; set; }

        /// <summary>
        /// Access element GptEnableWakeup
        /// Enables wakeup capability of MCU for a channel.
        /// </summary>
        [Description("Enables wakeup capability of MCU for a channel.")]
        bool GptEnableWakeup { get; set; }

        /// <summary>
        /// Access element GptNotification
        /// Function pointer to callback function (for non-wakeup notification)
        /// </summary>
        [Description("Function pointer to callback function (for non-wakeup notification)")]
        string GptNotification { get; set; }

        /// <summary>
        /// Access element GptChannelClkSrcRef
        /// Reference to the GptClockReferencePoint from which the channel
        /// </summary>
        [Description("Reference to the GptClockReferencePoint from which the channel")]
        string GptChannelClkSrcRef { get; set; }

        /// <summary>
        /// Access element GptChannelEcucPartitionRef
        /// Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft
        /// </summary>
        [Description("Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> GptChannelEcucPartitionRef { get; }

        /// <summary>
        /// Get element GptWakeupConfiguration
        /// Function pointer to callback function (for wakeup notification).
        /// </summary>
        [Description("Function pointer to callback function (for wakeup notification).")]
        IContainers<IGptWakeupConfiguration> GptWakeupConfiguration { get; }
    }
}
