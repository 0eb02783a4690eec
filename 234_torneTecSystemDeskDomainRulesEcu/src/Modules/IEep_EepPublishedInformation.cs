/*
 * Module-level view of the Eep definition whose single member is the published-information
 * container. The definition attributes link it to the tool path and to the AUTOSAR Eep path it
 * refines.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
[DefinitionRef("/torneTec_Sim/Eep")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
public interface IEep_EepPublishedInformation :
    torneTec.CmnEcuConfigBaseServices.IModule,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    IEepPublishedInformation EepPublishedInformation
    {
        get;
    }
}
