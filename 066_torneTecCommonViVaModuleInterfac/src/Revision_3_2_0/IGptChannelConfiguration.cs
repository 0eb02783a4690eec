namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>Configuration of an individual GPT channel.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptChannelConfiguration : IModuleContainer
    {

        #region Properties

        /// <summary>Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.</summary>
        [Description("Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.")]
        Int64 GptChannelId { get; set; }

        /// <summary>Specifies the behavior of the timer channel after the target time is reached.</summary>
        [Description("Specifies the behavior of the timer channel after the target time is reached.")]
        EnumGptChannelMode GptChannelMode { get; set; }

        /// <summary>Specifies the tick frequency of the timer channel in Hz.</summary>
        [Description("Specifies the tick frequency of the timer channel in Hz.")]
        double GptChannelTickFrequency { get; set; }

        /// <summary>Maximum value in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.</summary>
        [Description("Maximum value in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.")]
        Int64 GptChannelTickValueMax { get; set; }

        /// <summary>Enables wakeup capability of MCU for a channel.</summary>
        [Description("Enables wakeup capability of MCU for a channel.")]
        bool GptEnableWakeup { get; set; }

        /// <summary>Function pointer to callback function (for non-wakeup notification)</summary>
        [Description("Function pointer to callback function (for non-wakeup notification)")]
        string GptNotification { get; set; }

        /// <summary>Reference to the GptClockReferencePoint from which the channel</summary>
        [Description("Reference to the GptClockReferencePoint from which the channel")]
        string GptChannelClkSrcRef { get; set; }

        /// <summary>Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft</summary>
        [Description("Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> GptChannelEcucPartitionRef { get; }

        /// <summary>Function pointer to callback function (for wakeup notification).</summary>
        [Description("Function pointer to callback function (for wakeup notification).")]
        IContainers<IGptWakeupConfiguration> GptWakeupConfiguration { get; }

        #endregion

        #region Operations

        #endregion

    }
}
