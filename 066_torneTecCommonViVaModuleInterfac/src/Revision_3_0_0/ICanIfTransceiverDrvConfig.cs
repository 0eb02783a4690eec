namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTransceiverDrvConfig
        :
            IModuleContainer,
            IContainerHome,
            IContainerSource,
            IModulePart,
            IApplyCancel,
            IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.

                                True: Enabled
                                False: Disabled")]
        bool CanIfTrcvWakeupSupport { get; set; }
        [System.ComponentModel.Description("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
        IParameters<string> CanIfTrcvIdRef { get; }
    }
}
