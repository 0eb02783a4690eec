/*
 * Holds the flashable sectors of one configuration set as a get-only collection of sector runs,
 * reached through IFlsConfigSet.FlsSectorList.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IFlsSectorList :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// Each entry is a separate run, and this interface does not keep the runs sorted or
    /// non-overlapping.
    /// </summary>
    [Description("Configuration description of a flashable sector")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IFlsSector> FlsSector
    {
        get;
    }
}
