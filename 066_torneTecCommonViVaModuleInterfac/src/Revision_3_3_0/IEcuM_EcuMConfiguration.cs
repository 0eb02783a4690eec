/*
 * Exposes the EcuM module's configuration object. Its attributes give a simulation-specific
 * definition path and the AUTOSAR EcuM definition path it refines.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMConfiguration: IModule
    {
        IEcuMConfiguration EcuMConfiguration
        {
            get;
        }
    }
}
