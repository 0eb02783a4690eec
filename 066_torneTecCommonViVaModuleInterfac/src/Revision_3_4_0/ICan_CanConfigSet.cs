namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// CAN controller specific configurations / settings: Common settings for all used controllers e.g. Measurement point / sample point
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICan_CanConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// CAN controller specific configurations / settings: Common settings for all used controllers e.g. Measurement point / sample point
        /// </summary>
        ICanConfigSet CanConfigSet { get; }
    }
}
