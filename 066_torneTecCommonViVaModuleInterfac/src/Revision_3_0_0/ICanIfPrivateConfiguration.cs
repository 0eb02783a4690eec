namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateConfiguration
        :
            IModuleContainer,
            IContainerHome,
            IContainerSource,
            IModulePart,
            IApplyCancel,
            IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"Selects whether the DLC check is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfDlcCheck { get; set; }
        [System.ComponentModel.Description(@"Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.
                                Range: 0..max. number of Tx L-PDUs to be used.

                                Default Value: NUMBER_OF_TX_PDUS")]
        long CanIfNumberOfTxBuffers { get; set; }
        [System.ComponentModel.Description(@"Selects the desired software filter mechanism for reception only.
                                Each implemented software filtering method is identified by this enumeration number.

                                Range: Types implemented software filtering methods")]
        EnumCanIfSoftwareFilterType CanIfSoftwareFilterType { get; set; }
    }
}
