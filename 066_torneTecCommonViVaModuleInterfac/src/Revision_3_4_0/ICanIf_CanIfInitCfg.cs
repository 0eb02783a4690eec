namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Initial Pdu-Mode of CAN Interface.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfInitCfg : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Initial Pdu-Mode of CAN Interface.
        /// </summary>
        ICanIfInitCfg CanIfInitCfg { get; }
    }
}
