namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;


    [DefinitionRefAttribute("/torneTec_Sim/Cdd")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Cdd")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICdd_CddEcucPartitionInteraction1 : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<ICddEcucPartitionInteraction1> CddEcucPartitionInteraction{get;}
    }
}
