namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This extension contains all contributions of the Complex Driver in the role of LowerLayer of the Pdu Router.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerContribution1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets this container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerRxPdu1> CddPduRLowerLayerRxPdu { get; }

        /// <summary>
        /// Gets this container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        /// </summary>
        [Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddPduRLowerLayerTxPdu1> CddPduRLowerLayerTxPdu { get; }
    }
}
