/*
 * Publishes fixed facts about the flash device as settable values. These are the RAM locations and
 * sizes of the erase and write access code, the erased-cell value, the erase and write times, the
 * expected hardware id and the rated erase cycles.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IFlsPublishedInformation :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// A location and its size mark a RAM span; for example, write code at 4096 with size 512
    /// occupies bytes 4096 through 4607.
    /// </summary>
    [Description("Position in RAM, to which the erase flash access code has to be loaded.")]
    long FlsAcLocationErase
    {
        get;
        set;
    }

    [Description("Position in RAM, to which the write flash access code has to be loaded.")]
    long FlsAcLocationWrite
    {
        get;
        set;
    }

    [Description("Number of bytes in RAM needed for the erase flash access code.")]
    long FlsAcSizeErase
    {
        get;
        set;
    }

    [Description("Number of bytes in RAM needed for the write flash access code.")]
    long FlsAcSizeWrite
    {
        get;
        set;
    }

    [Description("The contents of an erased flash memory cell.")]
    long FlsErasedValue
    {
        get;
        set;
    }

    /// <summary>
    /// Both timing values are doubles, and this interface fixes no unit for them.
    /// </summary>
    [Description("Maximum time to erase one complete flash sector.")]
    double FlsEraseTime
    {
        get;
        set;
    }

    /// <summary>
    /// A string, so the property type does not constrain the id's format.
    /// </summary>
    [Description("Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
    string FlsExpectedHwId
    {
        get;
        set;
    }

    [Description("Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
    long FlsSpecifiedEraseCycles
    {
        get;
        set;
    }

    [Description("Maximum time to program one complete flash page.")]
    double FlsWriteTime
    {
        get;
        set;
    }
}
