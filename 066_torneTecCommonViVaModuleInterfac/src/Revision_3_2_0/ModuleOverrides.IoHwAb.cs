namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAb_IoHwAbGeneral : IModule
    {
        IIoHwAbGeneral IoHwAbGeneral { get; }
    }

    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAb_IoHwAbSampleFunction : IModule
    {
        IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction { get; }
    }

    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAb_IoHwAbSignal : IModule
    {
        IIoHwAbSignal IoHwAbSignal { get; }
    }

    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAb_IoHwAbSignalGroup : IModule
    {
        IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup { get; }
    }
}
