/*
 * Describes one ICU input channel: its id, default start edge, measurement mode and wakeup
 * capability, plus partition references. It also holds four container collections, three tied to
 * measurement modes and one for wakeup. Per their descriptions, the measurement mode picks which
 * of the three mode collections applies.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIcuChannel : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  [global::System.ComponentModel.DescriptionAttribute("Channel Id of the ICU channel. This value will be assigned to the symbolic name derived of the IcuChannel container short name.")]
  long IcuChannelId { get; set; }

  /// <summary>
  /// Used only until Icu_SetActivationCondition sets an edge, per its description, so it is a start
  /// value rather than a fixed one.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
  EnumIcuDefaultStartEdge IcuDefaultStartEdge { get; set; }

  /// <summary>
  /// Selects which nested collection is relevant. Per the descriptions below, edge detection,
  /// signal measurement and timestamp each have their own collection.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Configures the measurement mode of this channel.")]
  EnumIcuMeasurementMode IcuMeasurementMode { get; set; }

  /// <summary>
  /// Only a flag; the wakeup settings themselves live in the IcuWakeup collection.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Information about the wakeup-capability of this channel.")]
  bool IcuWakeupCapability { get; set; }

  /// <summary>
  /// Zero or more partition references as strings; per its description, they are a subset of the
  /// driver's IcuEcucPartitionRef list in the general container.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Maps an ICU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
  global::torneTec.CmnEcuConfigBaseServices.IParameters<string> IcuChannelEcucPartitionRef { get; }
  [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration (parameters) in case the measurement mode is IcuSignalEdgeDetection")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IIcuSignalEdgeDetection> IcuSignalEdgeDetection { get; }
  [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration (parameters) in case the measurement mode is IcuSignalMeasurement")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IIcuSignalMeasurement> IcuSignalMeasurement { get; }
  [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration (parameters) in case the measurement mode is IcuTimestamp")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IIcuTimestampMeasurement> IcuTimestampMeasurement { get; }
  [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration (parameters) needed to configure a wakeup capable channel")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IIcuWakeup> IcuWakeup { get; }
}
}

#pragma warning restore 1591
