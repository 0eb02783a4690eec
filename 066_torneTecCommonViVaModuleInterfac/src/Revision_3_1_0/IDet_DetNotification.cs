namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetNotification : torneTec.CmnEcuConfigBaseServices.IModule
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<IDetNotification> DetNotification { get; }
    }
}
