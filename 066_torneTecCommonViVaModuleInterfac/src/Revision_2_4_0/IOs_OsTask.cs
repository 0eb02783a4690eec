namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;

///<summary>
/// Interface for the module 'Os' with its config container and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/Os")]
[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
public interface IOs_OsTask : IModule
{

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    IContainers<IOsTask> OsTask { get; }
}
