/*
 * Module-level view of the Eep definition exposing only the general switches container; besides
 * the simulator definition path it also names a refined definition path under the AUTOSAR
 * definitions.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eep")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEepGeneral EepGeneral {get;}
    }
}
