/*
 * Models the transmit path of one controller as collections of FIFOs, schedulers and shapers. It
 * adds a string reference that names the scheduler at the end of that path.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlConfigEgress :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// Held as a string reference rather than a typed link, so nothing here checks that it points
    /// to an entry in EthCtrlConfigScheduler.
    /// </summary>
    [Description("Reference to the scheduler which is the last in the egress structure.")]
    string EthCtrlConfigEgressLastSchedulerRef
    {
        get;
        set;
    }

    [Description("Represents a Fifo at the egress side.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo
    {
        get;
    }

    [Description("Represents a Scheduler on the egress side.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigScheduler> EthCtrlConfigScheduler
    {
        get;
    }

    [Description("Represents a Shaper an the egress side.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigShaper> EthCtrlConfigShaper
    {
        get;
    }
}
