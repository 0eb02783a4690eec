namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.Linq;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>Intention: Configuration of an individual GPT channel.Hint: GptChannelConfiguration is used for predefined timer return type uint32.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/GPT/GPTCHANNELCONFIGSET/GPTCHANNELCONFIGURATION
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptChannelConfiguration : IModuleContainer
    {
        /// <summary>
        /// Channel Id of the GPT channel. This value will be assigned to the
        /// symbolic name derived of the GptChannelConfiguration container short name.
        /// </summary>
        [DescriptionAttribute("Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.")]
        long GptChannelId {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Specifies the behavior of the timer channel after the target time is
        /// reached.
        /// </summary>
        [DescriptionAttribute("Specifies the behavior of the timer channel after the target time is reached.")]
        EnumGptChannelMode GptChannelMode {
            get; set;
        } //Symbolic Value

        /// <summary>
        /// Specifies the tick frequency of the timer channel in Hz.
        /// </summary>
        [DescriptionAttribute("Specifies the tick frequency of the timer channel in Hz.")]
        double GptChannelTickFrequency {
            get; set;
        } //float or double data type

        /// <summary>
        /// Maximum value in ticks, the timer channel is able to count. With the next tick, the timer
        /// rolls over to zero.
        /// </summary>
        [DescriptionAttribute("Maximum value in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.")]
        long GptChannelTickValueMax {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Enables wakeup capability of MCU for a channel.
        /// </summary>
        [DescriptionAttribute("Enables wakeup capability of MCU for a channel.")]
        bool GptEnableWakeup {
            get; set;
        } //bool data type

        /// <summary>
        /// Function pointer to callback function (for non-wakeup notification)
        /// </summary>
        [DescriptionAttribute("Function pointer to callback function (for non-wakeup notification)")]
        string GptNotification {
            get; set;
        } //function reference

        /// <summary>
        /// Reference to the GptClockReferencePoint from which the channel
        /// will derive the clock.Tags: atp.Status=draft
        /// </summary>
        [DescriptionAttribute("Reference to the GptClockReferencePoint from which the channel")]
        string GptChannelClkSrcRef {
            get; set;
        }

        /// <summary>
        /// Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions
        /// referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft
        /// </summary>
        [DescriptionAttribute("Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> GptChannelEcucPartitionRef {
            get;
        }

        /// <summary>
        /// Function pointer to callback function (for wakeup notification).
        /// </summary>
        /// <value>Provides a container with multiplicity 0..1</value>
        [DescriptionAttribute("Function pointer to callback function (for wakeup notification).")]
        IContainers<IGptWakeupConfiguration> GptWakeupConfiguration {
            get;
        } 
    }
}
