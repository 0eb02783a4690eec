/*
 * Module-level view on the same Eep definition that exposes only the init configuration, through
 * which block sizes, notifications, error event references and the optional external driver
 * containers are reached.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eep")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepInitConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEepInitConfiguration EepInitConfiguration {get;}
    }
}
