namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerRxPdu1
        :
            IModuleContainer,
            IContainerHome,
            IContainerSource,
            IModulePart,
            IApplyCancel,
            IUserAttributeProvider
    {
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddComIfHandleId { get; set; }
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddComIfPduRef { get; set; }
    }
}
