namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Spi")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Spi")]
    public interface ISpi_SpiPublishedInformation 
        : IModule
        , IContainerHome
        , IContainerSource
        , IModulePart
        , IApplyCancel
        , IUserAttributeProvider
    {
        ISpiPublishedInformation SpiPublishedInformation { get; }
    }
}
