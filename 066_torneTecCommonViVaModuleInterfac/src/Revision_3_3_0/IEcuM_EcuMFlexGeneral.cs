/*
 * Module-level entry that exposes EcuMFlexGeneral containers as a collection, so several
 * IEcuMFlexGeneral items can exist, unlike the single EcuMGeneral object.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMFlexGeneral: IModule
    {
        IContainers<IEcuMFlexGeneral> EcuMFlexGeneral
        {
            get;
        }
    }
}
