/*
 * Describes one GPT timer channel: its id, its mode and its tick settings, its wakeup and
 * notification settings, and its clock and partition references. References are stored as strings,
 * multi-valued ones as a get-only parameter list, and wakeup details as a nested container
 * collection.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IGptChannelConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  [global::System.ComponentModel.DescriptionAttribute("Channel Id of the GPT channel. This value will be assigned to the symbolic name derived of the GptChannelConfiguration container short name.")]
  long GptChannelId { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Specifies the behavior of the timer channel after the target time is reached.")]
  EnumGptChannelMode GptChannelMode { get; set; }

  /// <summary>
  /// Frequency in Hz and the maximum tick value together fix the longest count. At 1000000 Hz with
  /// a maximum of 999999 ticks, one full count lasts one second before rolling over to zero.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Specifies the tick frequency of the timer channel in Hz.")]
  double GptChannelTickFrequency { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Maximum value in ticks, the timer channel is able to count. With the next tick, the timer rolls over to zero.")]
  long GptChannelTickValueMax { get; set; }

  /// <summary>
  /// Only a flag. The wakeup source details sit in the GptWakeupConfiguration collection below.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Enables wakeup capability of MCU for a channel.")]
  bool GptEnableWakeup { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Function pointer to callback function (for non-wakeup notification)")]
  string GptNotification { get; set; }
  [global::System.ComponentModel.DescriptionAttribute("Reference to the GptClockReferencePoint from which the channel")]
  string GptChannelClkSrcRef { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Maps a GPT channel to zero or multiple ECUC partitions to limit the access to this channel group. The ECUC partitions referenced are a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
  global::torneTec.CmnEcuConfigBaseServices.IParameters<string> GptChannelEcucPartitionRef { get; }
  /// <summary>
  /// A collection of IGptWakeupConfiguration containers, each carrying polling and wakeup-source
  /// settings, rather than a single callback value.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Function pointer to callback function (for wakeup notification).")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IGptWakeupConfiguration> GptWakeupConfiguration { get; }
}
}

#pragma warning restore 1591
