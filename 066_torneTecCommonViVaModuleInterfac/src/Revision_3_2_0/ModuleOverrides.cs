namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRefAttribute("/torneTec_Sim/Icu")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Icu")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcu_IcuConfigSet : IModule
    {
        IIcuConfigSet IcuConfigSet { get; }
    }

    [DefinitionRefAttribute("/torneTec_Sim/Icu")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Icu")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcu_IcuGeneral : IModule
    {
        IIcuGeneral IcuGeneral { get; }
    }

    [DefinitionRefAttribute("/torneTec_Sim/Icu")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Icu")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcu_IcuOptionalApis : IModule
    {
        IIcuOptionalApis IcuOptionalApis { get; }
    }
}
