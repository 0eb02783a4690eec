namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvM_NvmDemEventParameterRefs : IModule
    {
        /// <summary>
        /// Returns the container 'NvmDemEventParameterRefs'.
        /// </summary>
        IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs { get; }
    }
}
