namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    /// <summary>
    /// Refined interface for the ComTxModeFalse container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeFalse : IModuleContainer
    {
        /// <summary>
        /// Refined Parameter <c>ComTxMode</c>.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode ComTxMode { get; }
    }

    /// <summary>
    /// Refined interface for the ComTxModeTrue container.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : IModuleContainer
    {
        /// <summary>
        /// Refined Parameter <c>ComTxMode</c>.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode { get; }
    }

    /// <summary>
    /// Refined interface for the Com_ComConfig module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Com")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComConfig : IModule
    {
        /// <summary>
        /// Refined Container <c>ComConfig</c>.
        /// </summary>
        IComConfig ComConfig { get; }
    }

    /// <summary>
    /// Refined interface for the Com_ComGeneral module.
    /// This interface can be used with IUserAttributeProvider.GetAttributeProvider to gain access to provider methods.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Com")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComGeneral : IModule
    {
        /// <summary>
        /// Refined Container <c>ComGeneral</c>.
        /// </summary>
        IComGeneral ComGeneral { get; }
    }
}
