namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Spi.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Spi")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Spi")]
    public interface ISpi_SpiDriver : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ISpiDriver SpiDriver { get; }
    }
}
