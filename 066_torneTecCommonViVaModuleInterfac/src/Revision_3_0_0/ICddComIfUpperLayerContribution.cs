namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerContribution
        :
            IModuleContainer,
            IContainerHome,
            IContainerSource,
            IModulePart,
            IApplyCancel,
            IUserAttributeProvider
    {
        [System.ComponentModel.Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddComIfUpperLayerRxPdu> CddComIfUpperLayerRxPdu { get; }
        [System.ComponentModel.Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        IContainers<ICddComIfUpperLayerTxPdu> CddComIfUpperLayerTxPdu { get; }
    }
}
