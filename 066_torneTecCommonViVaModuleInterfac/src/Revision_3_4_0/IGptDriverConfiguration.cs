/*
 * Describes the GPT settings that apply to the whole driver. These are development error
 * detection, the predefined timers, wakeup source reporting, partition mapping for the driver and
 * its kernel, and the clock reference points that channels can use.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IGptDriverConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  [global::System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
  bool GptDevErrorDetect { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Enables/disables the GPT Predef Timer 100µs32bit.")]
  bool GptPredefTimer100us32bitEnable { get; set; }

  /// <summary>
  /// Unlike the 100µs switch above, this is an enum grade, so its choices come from
  /// EnumGptPredefTimer1usEnablingGrade rather than a plain on/off flag.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
  EnumGptPredefTimer1usEnablingGrade GptPredefTimer1usEnablingGrade { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Enables/Disables wakeup source reporting.")]
  bool GptReportWakeupSource { get; set; }

  /// <summary>
  /// The driver maps to a list of partitions, while the kernel reference below holds one string.
  /// Per the kernel's description, that one partition lies within this list.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Maps the GPT driver to zero or multiple ECUC partitions to make the driver API available in the according partition. Depending on the addressed timer resource the interfaces operate as follows:Tags: atp.Status=draft")]
  global::torneTec.CmnEcuConfigBaseServices.IParameters<string> GptEcucPartitionRef { get; }

  [global::System.ComponentModel.DescriptionAttribute("Maps the GPT kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the GPT driver is mapped to.Tags: atp.Status=draft")]
  string GptKernelEcucPartitionRef { get; set; }
  /// <summary>
  /// Get-only collection. Each entry holds one clock reference, and channels refer to these entries
  /// by their GptChannelClkSrcRef string.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("This container contains a parameter, which represents a reference to a container of the type McuClockReferencePoint (defined in module MCU).")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IGptClockReferencePoint> GptClockReferencePoint { get; }
}
}

#pragma warning restore 1591
