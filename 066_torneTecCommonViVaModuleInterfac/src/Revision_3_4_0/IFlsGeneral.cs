/*
 * Describes the flash driver's general settings. Thirteen of its sixteen members are booleans that
 * switch individual driver APIs or features on or off; the rest are longs for the base address,
 * total size and driver index. All members are read-write scalars with no nested containers, so
 * this container is a flat set of switches and numbers.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IFlsGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  /// <summary>
  /// When true, the access code is meant to be in RAM only while an erase or write job runs, rather
  /// than staying loaded.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.")]
  bool FlsAcLoadOnJobStart { get; set; }

  /// <summary>
  /// Together with FlsTotalSize this bounds the flash range: a base of 0x0 and a total size of
  /// 0x10000 cover addresses 0x0 through 0xFFFF.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
  long FlsBaseAddress { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable/disable the Fls_BlankCheck function.")]
  bool FlsBlankCheckApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_Cancel function.")]
  bool FlsCancelApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_Compare function.")]
  bool FlsCompareApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
  bool FlsDevErrorDetect { get; set; }

  /// <summary>
  /// Held as a long; per its description, the FEE side uses it to identify this driver.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Index of the driver, used by FEE.")]
  long FlsDriverIndex { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable erase verification.")]
  bool FlsEraseVerificationEnabled { get; set; }

  /// <summary>
  /// Like the other Api switches here, this is a compile switch: it decides whether the named
  /// driver function exists at all, not how it behaves.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_GetJobResult function.")]
  bool FlsGetJobResultApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_GetStatus function.")]
  bool FlsGetStatusApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_SetMode function.")]
  bool FlsSetModeApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable timeout supervision.")]
  bool FlsTimeoutSupervisionEnabled { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
  long FlsTotalSize { get; set; }

  /// <summary>
  /// Switches job processing to be triggered by hardware interrupt; the cyclic call period is held
  /// separately, in the config set's FlsCallCycle.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Job processing triggered by hardware interrupt.")]
  bool FlsUseInterrupts { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version information.")]
  bool FlsVersionInfoApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Compile switch to enable write verification.")]
  bool FlsWriteVerificationEnabled { get; set; }

}
}

#pragma warning restore 1591
