namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;

///<summary>
/// Interface for the module 'PduR' with its config container and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/PduR")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
public interface IPduR_PduRGeneral : IModule
{

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    IPduRGeneral PduRGeneral { get; }
}
