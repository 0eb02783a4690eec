namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.0")]
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab_SabDataTypeConfiguration : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        IContainers<ISabDataTypeConfiguration> SabDataTypeConfiguration { get; }
    }
}
