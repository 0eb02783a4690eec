namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/SpiDev")]
    public interface ISpiDev_SpiDevGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, 
        IUserAttributeProvider
    {
        
        ISpiDevGeneral SpiDevGeneral { get; }
    }
}
