/*
 * Describes the facts the flash driver publishes about its device. These are where the erase and
 * write access code goes in RAM and how much space it needs, the erased-cell value, the timing
 * limits, the expected hardware identifier and the rated erase cycles. Addresses, sizes and counts
 * are longs, times are doubles, and the identifier is a string.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IFlsPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// Location and size go in pairs: code at location 0x2000 with size 0x100 occupies RAM up to
  /// 0x20FF.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Position in RAM, to which the erase flash access code has to be loaded.")]
  long FlsAcLocationErase { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Position in RAM, to which the write flash access code has to be loaded.")]
  long FlsAcLocationWrite { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Number of bytes in RAM needed for the erase flash access code.")]
  long FlsAcSizeErase { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Number of bytes in RAM needed for the write flash access code.")]
  long FlsAcSizeWrite { get; set; }

  /// <summary>
  /// A long rather than a byte, so a value such as 0xFF for a cell that reads as all ones fits
  /// without loss.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("The contents of an erased flash memory cell.")]
  long FlsErasedValue { get; set; }

  /// <summary>
  /// A double, like FlsWriteTime, with no unit stated here; this one is per sector, the other per
  /// page.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Maximum time to erase one complete flash sector.")]
  double FlsEraseTime { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
  string FlsExpectedHwId { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
  long FlsSpecifiedEraseCycles { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Maximum time to program one complete flash page.")]
  double FlsWriteTime { get; set; }

}
}

#pragma warning restore 1591
