/*
 * Describes the flash driver's configuration set. Scalar settings are read-write properties, typed
 * as long for addresses and byte counts, double for the call cycle and string for routine names.
 * Nested containers are reached through get-only properties, one as a collection and one as a
 * single object. Each Description attribute carries the readable text for its setting.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IFlsConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  [global::System.ComponentModel.DescriptionAttribute("Address offset in RAM to which the erase flash access code shall be loaded.")]
  long FlsAcErase { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Address offset in RAM to which the write flash access code shall be loaded.")]
  long FlsAcWrite { get; set; }

  /// <summary>
  /// Held as a double in seconds, so a 10 ms cycle is stored as 0.01.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Cycle time of calls of the flash driver's main function (in seconds).")]
  double FlsCallCycle { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("This parameter is the default FLS device mode after initialization.")]
  EnumFlsDefaultMode FlsDefaultMode { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.")]
  string FlsJobEndNotification { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.")]
  string FlsJobErrorNotification { get; set; }

  /// <summary>
  /// The fast and normal limits are separate properties. Which pair applies depends on the device
  /// mode, and FlsDefaultMode gives only the mode after initialization.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.")]
  long FlsMaxReadFastMode { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.")]
  long FlsMaxReadNormalMode { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.")]
  long FlsMaxWriteFastMode { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.")]
  long FlsMaxWriteNormalMode { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Erase/write protection settings. Only relevant if supported by hardware.")]
  long FlsProtection { get; set; }

  /// <summary>
  /// A collection with no setter, so the collection object cannot be replaced through this
  /// property. Per its description it has zero entries for internal drivers.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
  global::torneTec.CmnEcuConfigBaseServices.IContainers<IFlsExternalDriver> FlsExternalDriver { get; }
  /// <summary>
  /// Unlike FlsExternalDriver, this is a single nested container, not a collection; the individual
  /// sectors live in its FlsSector collection.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("List of flashable sectors and pages.")]
  IFlsSectorList FlsSectorList { get; }
}
}

#pragma warning restore 1591
