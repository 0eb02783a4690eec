/*
 * Holds the Eth configuration set as a container whose only content is the collection of
 * per-controller configurations.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthConfigSet :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// Get-only, so controllers are added or removed through the returned collection rather than by
    /// assigning a new one.
    /// </summary>
    [Description("Configuration of the individual controller")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfig> EthCtrlConfig
    {
        get;
    }
}
