/*
 * Third module-level view on the Eep definition, exposing published hardware figures such as
 * sizes, unit sizes, erase value, timings and cycle limits; all three Eep views carry identical
 * definition attributes.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eep")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEepPublishedInformation EepPublishedInformation {get;}
    }
}
