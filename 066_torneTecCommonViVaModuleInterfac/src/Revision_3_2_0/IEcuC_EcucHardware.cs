namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Refined interface for the EcuC_EcucHardware module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucHardware : IModule
    {
        /// <summary>
        /// Refined Container <c>EcucHardware</c>.
        /// </summary>
        IContainers<IEcucHardware> EcucHardware { get; }
    }
}
