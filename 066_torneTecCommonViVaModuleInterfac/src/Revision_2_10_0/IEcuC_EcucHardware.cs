namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IEcuC_EcucHardware</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucHardware : IModule
    {
        /// <summary>
        /// This interface provides access to multiple instances of container <c>EcucHardware</c>.
        /// </summary>
        IContainers<IEcucHardware> EcucHardware { get; }
    }
}
