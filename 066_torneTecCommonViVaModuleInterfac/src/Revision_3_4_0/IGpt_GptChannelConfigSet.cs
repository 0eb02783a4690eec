/*
 * Declares the module-level view for GPT channel configuration, tied to the Gpt definition paths
 * in its attributes.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Gpt")]
[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Gpt")]
public interface IGpt_GptChannelConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// Get-only access to the single channel config set; the channels themselves sit in that object's
  /// GptChannelConfiguration collection.
  /// </summary>
  IGptChannelConfigSet GptChannelConfigSet { get; }
}
}

#pragma warning restore 1591
