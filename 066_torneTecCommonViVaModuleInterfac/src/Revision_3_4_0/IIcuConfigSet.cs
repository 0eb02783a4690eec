/*
 * Describes the ICU config set: the configured channel count alongside the collection of channel
 * containers.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IIcuConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// Per its description, tools fill this with the number of configured channels, so three
  /// IcuChannel entries give 3. It is a separate read-write value, not derived from the collection
  /// here.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
  long IcuMaxChannel { get; set; }
  [global::System.ComponentModel.DescriptionAttribute("Configuration of an individual ICU channel.")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IIcuChannel> IcuChannel { get; }
}
}

#pragma warning restore 1591
