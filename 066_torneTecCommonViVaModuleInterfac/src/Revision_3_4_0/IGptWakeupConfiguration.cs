/*
 * Describes the wakeup settings attached to a GPT channel: whether the source needs polling and
 * which wakeup source is reported.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IGptWakeupConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  [global::System.ComponentModel.DescriptionAttribute("This parameter describes if the wakeup source needs polling.")]
  bool GptWakeupSourcePolling { get; set; }

  /// <summary>
  /// Stored as a reference string; per its description, the value is passed on only when the
  /// channel's wakeup capability is true.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.")]
  string GptWakeupSourceRef { get; set; }

}
}

#pragma warning restore 1591
