/*
 * Describes the list of flashable sectors as a container whose only member is the collection of
 * sector entries.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IFlsSectorList : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// Get-only collection. Each IFlsSector entry describes one run of equally sized sectors, so the
  /// list as a whole maps out the flashable area.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Configuration description of a flashable sector")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IFlsSector> FlsSector { get; }
}
}

#pragma warning restore 1591
