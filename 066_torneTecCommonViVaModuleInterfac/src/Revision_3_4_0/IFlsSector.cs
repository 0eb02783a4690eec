/*
 * Describes one run of contiguous flash sectors that share FlsSectorSize, giving the run's start
 * address, page size and the number of sectors it covers.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IFlsSector : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// The run spans FlsNumberOfSectors times FlsSectorSize: 4 sectors of 0x1000 starting at 0x8000
  /// end at 0xBFFF.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Number of continuous sectors with identical values for FlsSectorSize and")]
  long FlsNumberOfSectors { get; set; }

  /// <summary>
  /// A sector of 0x1000 with pages of 0x100 holds 16 pages.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Size of one page of this sector.")]
  long FlsPageSize { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Size of this sector.")]
  long FlsSectorSize { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Start address of this sector.")]
  long FlsSectorStartaddress { get; set; }

}
}

#pragma warning restore 1591
