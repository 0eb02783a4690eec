/*
 * Holds the published EEPROM figures of the Eep module as one container whose properties all have
 * both a getter and a setter. Integer figures such as sizes, cycle counts and the erased-cell
 * value are long, and the two timing values are double. It takes its container behaviour from the
 * four shared base interfaces and has no child containers.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEepPublishedInformation :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    [Description("Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
    long EepAllowedWriteCycles
    {
        get;
        set;
    }

    /// <summary>
    /// Held as a double, and the interface fixes no unit; EepWriteTime has the same type, so the
    /// two compare directly only when both are set in one unit.
    /// </summary>
    [Description("Maximum time for erasing one EEPROM data unit.")]
    double EepEraseTime
    {
        get;
        set;
    }

    /// <summary>
    /// The erase, read and write unit sizes are separate longs, and nothing here ties them to each
    /// other or to EepTotalSize. For example, a 4096-byte total with 4-byte erase units holds 1024
    /// erase units only if callers keep the values consistent.
    /// </summary>
    [Description("Size of smallest erasable EEPROM data unit in bytes.")]
    long EepEraseUnitSize
    {
        get;
        set;
    }

    [Description("Value of an erased EEPROM cell.")]
    long EepEraseValue
    {
        get;
        set;
    }

    [Description("Minimum expected size of Eep_AddressType.")]
    long EepMinimumAddressType
    {
        get;
        set;
    }

    [Description("Minimum expected size of Eep_LengthType.")]
    long EepMinimumLengthType
    {
        get;
        set;
    }

    [Description("Size of smallest readable EEPROM data unit in bytes.")]
    long EepReadUnitSize
    {
        get;
        set;
    }

    [Description("Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
    long EepSpecifiedEraseCycles
    {
        get;
        set;
    }

    [Description("Total size of EEPROM in bytes.")]
    long EepTotalSize
    {
        get;
        set;
    }

    [Description("Maximum time for writing one EEPROM data unit.")]
    double EepWriteTime
    {
        get;
        set;
    }

    [Description("Size of smallest writeable EEPROM data unit in bytes.")]
    long EepWriteUnitSize
    {
        get;
        set;
    }
}
