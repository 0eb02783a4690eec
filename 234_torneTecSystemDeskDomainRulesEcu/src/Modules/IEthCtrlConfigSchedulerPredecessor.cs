/*
 * Links a scheduler to one predecessor through a string reference and a numeric position among its
 * siblings.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlConfigSchedulerPredecessor :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// A plain long, and nothing in this interface keeps sibling values unique or consecutive; for
    /// example, entries numbered 0, 2 and 2 can all be represented.
    /// </summary>
    [Description("Defines the order of the scheduler predecessors.")]
    long EthCtrlConfigSchedulerPredecessorOrder
    {
        get;
        set;
    }

    [Description("Choice reference to the scheduler predecessor.")]
    string EthCtrlConfigSchedulerPredecessorRef
    {
        get;
        set;
    }
}
