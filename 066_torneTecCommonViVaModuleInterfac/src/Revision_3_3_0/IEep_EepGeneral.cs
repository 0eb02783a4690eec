/*
 * Exposes the Eep module's general settings as an IModule. DefinitionRef names /torneTec_Sim/Eep,
 * and RefinedDefinitionRef names /AUTOSAR/EcucDefs/Eep as the definition it refines.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eep")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Get-only handle on the IEepGeneral container.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEepGeneral EepGeneral
        {
            get;
        }
    }
}
