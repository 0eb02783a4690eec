#pragma warning disable 1591

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationBehavior : IModule
    {

        IContainers<IRteInitializationBehavior> RteInitializationBehavior { get; }

    }
}
#pragma warning restore 1591
