namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration set for one standard and wakeup channel. Standard and wakeup timer channels can be operated in one-shot or continuous mode. Wakeup channels may be associated with a wakeup source. Since AUTOSAR 4.1.X, all timer channels can have wakeup capabilities.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IGptChannelConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the GptChannelId
		/// </summary>
		[Description("Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.")]
		long GptChannelId
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptChannelMode
		/// </summary>
		[Description("Specifies the behavior of the timer channel after the target time is reached.")]
		EnumGptChannelMode GptChannelMode
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptChannelTickFrequency
		/// </summary>
		[Description("Specifies the tick frequency of the timer channel in Hz.")]
		double GptChannelTickFrequency
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptChannelTickValueMax
		/// </summary>
		[Description("Maximum value in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.")]
		long GptChannelTickValueMax
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptEnableWakeup
		/// </summary>
		[Description("Enables wakeup capability of MCU for a channel.")]
		bool GptEnableWakeup
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptNotification
		/// </summary>
		[Description("Function pointer to callback function (for non-wakeup notification)")]
		string GptNotification
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptChannelClkSrcRef
		/// </summary>
		[Description("Reference to the GptClockReferencePoint from which the channel")]
		string GptChannelClkSrcRef
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the GptChannelEcucPartitionRef
		/// </summary>
		[Description("Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
		IParameters<string> GptChannelEcucPartitionRef
		{
			get;
		}

		/// <summary>
		/// Gets the GptWakeupConfiguration
		/// </summary>
		[Description("Function pointer to callback function (for wakeup notification).")]
		IContainers<IGptWakeupConfiguration> GptWakeupConfiguration
		{
			get;
		}

	}
}
