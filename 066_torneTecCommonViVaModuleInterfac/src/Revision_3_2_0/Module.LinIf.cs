namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRefAttribute("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/LinIf")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIf_LinIfEntry : IModule
    {
        IContainers<ILinIfEntry> LinIfEntry { get; }
    }

    [DefinitionRefAttribute("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/LinIf")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIf_LinIfFixedFrameSduByte : IModule
    {
        IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte { get; }
    }

    [DefinitionRefAttribute("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/LinIf")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIf_LinIfGlobalConfig : IModule
    {
        ILinIfGlobalConfig LinIfGlobalConfig { get; }
    }
}
