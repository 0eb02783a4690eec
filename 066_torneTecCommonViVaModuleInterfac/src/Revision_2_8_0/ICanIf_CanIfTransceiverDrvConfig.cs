namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  This interface is for the parent of CanIfTransceiverDrvConfig. The generated code for CanIfTransceiverDrvConfig will contain the implementation of this interface.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfTransceiverDrvConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///  This container contains the CAN transceiver driver configuration.
        /// </summary>
        ICanIfTransceiverDrvConfig CanIfTransceiverDrvConfig { get; }
    }
}
