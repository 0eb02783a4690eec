namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    [DefinitionRef("/torneTec_Sim/Cdd")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Cdd")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICdd_CddConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<ICddConfigSet> CddConfigSet { get; }
    }
}
