/*
 * Describes the container that, per its parent's description, appears only for external flash
 * drivers and holds their SPI sequence references.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IFlsExternalDriver : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// Multi-valued and get-only: the IParameters object is fixed, and each string in it names one
  /// referenced sequence.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Reference to SPI sequence (required for external Flash drivers).")]
  global::torneTec.CmnEcuConfigBaseServices.IParameters<string> FlsSpiReference { get; }

}
}

#pragma warning restore 1591
