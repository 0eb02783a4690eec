namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for Ir/ConfigSet/EcucHardware
    /// Reference interface: /torneTec_Sim/EcuC/EcucHardware [1..*].
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucHardware : IModule
    {
        /// <summary>
        /// Apply interface for Ir/ConfigSet/EcucHardware
        /// Reference interface: /torneTec_Sim/EcuC/EcucHardware [1..*].
        IContainers<IEcucHardware> EcucHardware { get; }
    }
}
