namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters of the message buffering.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfPublicCfg : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the configuration parameters of the message buffering.
        /// </summary>
        ICanIfPublicCfg CanIfPublicCfg { get; }
    }
}
