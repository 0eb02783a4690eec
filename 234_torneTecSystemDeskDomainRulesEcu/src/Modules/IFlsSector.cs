/*
 * Describes one run of flash sectors by start address, sector size, page size and sector count,
 * all held as settable longs.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IFlsSector :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// A run spans the count times the sector size; for example, 4 sectors of 65536 bytes starting
    /// at 0 end just before 262144.
    /// </summary>
    [Description("Number of continuous sectors with identical values for FlsSectorSize and")]
    long FlsNumberOfSectors
    {
        get;
        set;
    }

    [Description("Size of one page of this sector.")]
    long FlsPageSize
    {
        get;
        set;
    }

    [Description("Size of this sector.")]
    long FlsSectorSize
    {
        get;
        set;
    }

    [Description("Start address of this sector.")]
    long FlsSectorStartaddress
    {
        get;
        set;
    }
}
