namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFls_FlsGeneral : IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        IFlsGeneral FlsGeneral { get; }
    }

    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFls_FlsPublishedInformation : IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        IFlsPublishedInformation FlsPublishedInformation { get; }
    }

}
