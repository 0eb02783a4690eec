/*
 * Module-level view of the Eep definition that exposes only its general container. The
 * DefinitionRef and RefinedDefinitionRef attributes tie the interface to the tool path and to the
 * AUTOSAR definition path it refines.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
[DefinitionRef("/torneTec_Sim/Eep")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
public interface IEep_EepGeneral :
    torneTec.CmnEcuConfigBaseServices.IModule,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    IEepGeneral EepGeneral
    {
        get;
    }
}
