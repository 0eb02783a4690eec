/*
 * Exposes the Eep module's published hardware characteristics as an IModule with one read-only
 * IEepPublishedInformation member, under the same /torneTec_Sim/Eep and /AUTOSAR/EcucDefs/Eep
 * paths as the other Eep module interfaces.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eep")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEepPublishedInformation EepPublishedInformation
        {
            get;
        }
    }
}
