/*
 * Module-level view of the Eth definition that exposes only the configuration set container. The
 * two attributes tie it to the tool path and to the AUTOSAR Eth path it refines.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
[DefinitionRef("/torneTec_Sim/Eth")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
public interface IEth_EthConfigSet :
    torneTec.CmnEcuConfigBaseServices.IModule,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    IEthConfigSet EthConfigSet
    {
        get;
    }
}
