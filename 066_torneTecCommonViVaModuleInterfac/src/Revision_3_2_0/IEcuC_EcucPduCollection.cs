namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Represents the EcuC module interface (3.2.0).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    public interface IEcuC_EcucPduCollection : IModule
    {
        /// <summary>
        /// Gets the EcucPduCollection configuration container collection.
        /// </summary>
        IContainers<IEcucPduCollection> EcucPduCollection { get; }
    }
}
