namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRefAttribute("/torneTec_Sim/Lin")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Lin")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILin_LinGeneral : IModule
    {
        ILinGeneral LinGeneral { get; }
    }

    [DefinitionRefAttribute("/torneTec_Sim/Lin")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Lin")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILin_LinGlobalConfig : IModule
    {
        ILinGlobalConfig LinGlobalConfig { get; }
    }
}
