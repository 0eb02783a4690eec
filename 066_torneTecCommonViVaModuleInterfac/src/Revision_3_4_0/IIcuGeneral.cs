/*
 * Describes the ICU settings that apply to the whole driver: development error detection, wakeup
 * source reporting, and the partition mapping for the driver and its kernel.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIcuGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  [global::System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
  bool IcuDevErrorDetect { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Switch for enabling Wakeup source reporting.")]
  bool IcuReportWakeupSource { get; set; }

  /// <summary>
  /// A get-only multi-valued list, so the driver can map to zero or several partitions; each
  /// channel's IcuChannelEcucPartitionRef is a subset of these.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Maps the ICU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
  global::torneTec.CmnEcuConfigBaseServices.IParameters<string> IcuEcucPartitionRef { get; }

  /// <summary>
  /// Zero or one partition, so a single string rather than a list; per its description, it lies
  /// within IcuEcucPartitionRef.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Maps the ICU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the ICU driver is mapped to.Tags: atp.Status=draft")]
  string IcuKernelEcucPartitionRef { get; set; }

}
}

#pragma warning restore 1591
