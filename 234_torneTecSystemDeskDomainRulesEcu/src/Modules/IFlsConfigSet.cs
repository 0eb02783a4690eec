/*
 * Holds the Fls configuration set. All plain values are settable: the RAM offsets for the erase
 * and write access code, the main-function cycle, the default mode, the notification routine
 * names, the per-cycle byte limits for fast and normal mode, and the protection setting. The
 * external-driver part is a get-only collection, and the sector list is a get-only single child.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IFlsConfigSet :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    [Description("Address offset in RAM to which the erase flash access code shall be loaded.")]
    long FlsAcErase
    {
        get;
        set;
    }

    [Description("Address offset in RAM to which the write flash access code shall be loaded.")]
    long FlsAcWrite
    {
        get;
        set;
    }

    /// <summary>
    /// Seconds as a double, so 0.01 means ten milliseconds between main-function calls.
    /// </summary>
    [Description("Cycle time of calls of the flash driver's main function (in seconds).")]
    double FlsCallCycle
    {
        get;
        set;
    }

    [Description("This parameter is the default FLS device mode after initialization.")]
    EnumFlsDefaultMode FlsDefaultMode
    {
        get;
        set;
    }

    /// <summary>
    /// Routines are named by string, so the property type does not check that a routine of that
    /// name exists.
    /// </summary>
    [Description("Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.")]
    string FlsJobEndNotification
    {
        get;
        set;
    }

    [Description("Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.")]
    string FlsJobErrorNotification
    {
        get;
        set;
    }

    /// <summary>
    /// The four limits cap the bytes handled in one job-processing cycle. For example, with a
    /// normal-mode write limit of 1024, a 4096-byte write spans four cycles.
    /// </summary>
    [Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.")]
    long FlsMaxReadFastMode
    {
        get;
        set;
    }

    [Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.")]
    long FlsMaxReadNormalMode
    {
        get;
        set;
    }

    [Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.")]
    long FlsMaxWriteFastMode
    {
        get;
        set;
    }

    [Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.")]
    long FlsMaxWriteNormalMode
    {
        get;
        set;
    }

    [Description("Erase/write protection settings. Only relevant if supported by hardware.")]
    long FlsProtection
    {
        get;
        set;
    }

    /// <summary>
    /// A collection rather than a single child, so an internal driver can leave it with no entries.
    /// </summary>
    [Description("This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IFlsExternalDriver> FlsExternalDriver
    {
        get;
    }

    /// <summary>
    /// A get-only single child; sector runs are added through its FlsSector collection.
    /// </summary>
    [Description("List of flashable sectors and pages.")]
    IFlsSectorList FlsSectorList
    {
        get;
    }
}
