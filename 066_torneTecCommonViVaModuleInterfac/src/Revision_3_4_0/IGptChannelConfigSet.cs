/*
 * Describes the GPT channel config set, a container that only groups the individual channel
 * configurations.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IGptChannelConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// Get-only collection of IGptChannelConfiguration entries, one per timer channel; the collection
  /// object itself cannot be swapped through this property.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Configuration of an individual GPT channel.")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IGptChannelConfiguration> GptChannelConfiguration { get; }
}
}

#pragma warning restore 1591
