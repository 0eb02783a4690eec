/*
 * Describes a GPT clock reference point, a container holding just one reference that selects an
 * input clock.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IGptClockReferencePoint : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// A single string, not a list, so each reference point selects exactly one clock; channels point
  /// at a reference point through GptChannelClkSrcRef.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Reference to a container of the type McuClockReferencePoint, to select an input clock.")]
  string GptClockReference { get; set; }

}
}

#pragma warning restore 1591
