namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    [DefinitionRef("/torneTec_Sim/Ocu")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Ocu")]
    public interface IOcu_OcuConfigurationOfOptionalApis : IModule
    {
        IOcuConfigurationOfOptionalApis OcuConfigurationOfOptionalApis { get; }
    }
}
