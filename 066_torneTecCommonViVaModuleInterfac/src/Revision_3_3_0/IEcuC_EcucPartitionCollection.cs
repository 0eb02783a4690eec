namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for Ir/ConfigSet/EcucPartitionCollection
    /// Reference interface: /torneTec_Sim/EcuC/EcucPartitionCollection.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucPartitionCollection : IModule
    {
        /// <summary>
        /// Apply interface for Ir/ConfigSet/EcucPartitionCollection
        /// Reference interface: /torneTec_Sim/EcuC/EcucPartitionCollection.
        IContainers<IEcucPartitionCollection> EcucPartitionCollection { get; }
    }
}
