namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptChannelConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("Channel Id of the GPT channel. This value will be assigned to the symbolic name derived " +
            "of the GptChannelConfiguration container short name.")]
        long GptChannelId { get; set; }
        [System.ComponentModel.DescriptionAttribute("Specifies the behavior of the timer channel after the target time is reached.")]
        EnumGptChannelMode GptChannelMode { get; set; }
        [System.ComponentModel.DescriptionAttribute("Specifies the tick frequency of the timer channel in Hz.")]
        double GptChannelTickFrequency { get; set; }
        [System.ComponentModel.DescriptionAttribute("Maximum value in ticks, the timer channel is able to count. With the next tick, the time" +
            "r rolls over to zero.")]
        long GptChannelTickValueMax { get; set; }
        [System.ComponentModel.DescriptionAttribute("Enables wakeup capability of MCU for a channel.")]
        bool GptEnableWakeup { get; set; }
        [System.ComponentModel.DescriptionAttribute("Function pointer to callback function (for non-wakeup notification)")]
        string GptNotification { get; set; }
        [System.ComponentModel.DescriptionAttribute("Reference to the GptClockReferencePoint from which the channel")]
        string GptChannelClkSrcRef { get; set; }
        [System.ComponentModel.DescriptionAttribute("Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this chan" +
            "nel group. The ECUC partitions referenced are a subset of the ECUC partitions w" +
            "here the GPT driver is mapped to.Tags: atp.Status=draft")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> GptChannelEcucPartitionRef { get; }
        [System.ComponentModel.DescriptionAttribute("Function pointer to callback function (for wakeup notification).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IGptWakeupConfiguration> GptWakeupConfiguration { get; }
    }
}
