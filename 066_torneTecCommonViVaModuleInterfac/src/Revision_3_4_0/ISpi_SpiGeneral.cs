namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Spi")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Spi")]
    public interface ISpi_SpiGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, 
        IUserAttributeProvider
    {
        
        ISpiGeneral SpiGeneral { get; }
    }
}
