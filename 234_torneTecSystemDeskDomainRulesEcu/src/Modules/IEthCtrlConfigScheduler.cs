/*
 * Represents one egress scheduler whose only content is its collection of predecessor entries.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlConfigScheduler :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// The collection carries no ranking of its own; each entry holds an order number, and that
    /// number ranks the predecessors.
    /// </summary>
    [Description("Defines an ordered list of predecessors for this scheduler.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigSchedulerPredecessor> EthCtrlConfigSchedulerPredecessor
    {
        get;
    }
}
