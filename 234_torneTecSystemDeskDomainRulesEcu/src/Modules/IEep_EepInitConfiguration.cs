/*
 * Module-level view of the Eep definition that exposes just the init configuration container. Its
 * two reference attributes name the tool definition path and the AUTOSAR path that it refines.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
[DefinitionRef("/torneTec_Sim/Eep")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
public interface IEep_EepInitConfiguration :
    torneTec.CmnEcuConfigBaseServices.IModule,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    IEepInitConfiguration EepInitConfiguration
    {
        get;
    }
}
