/*
 * Module-level view of the Eth definition whose single member is the general container. Its
 * attributes name the tool definition and the AUTOSAR definition that it refines.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
[DefinitionRef("/torneTec_Sim/Eth")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
public interface IEth_EthGeneral :
    torneTec.CmnEcuConfigBaseServices.IModule,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    IEthGeneral EthGeneral
    {
        get;
    }
}
