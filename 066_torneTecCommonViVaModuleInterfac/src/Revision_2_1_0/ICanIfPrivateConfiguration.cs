namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute(@"Selects whether the DLC check is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfDlcCheck
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.
                                Range: 0..max. number of Tx L-PDUs to be used.

                                Default Value: NUMBER_OF_TX_PDUS")]
        long CanIfNumberOfTxBuffers
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects the desired software filter mechanism for reception only.
                                Each implemented software filtering method is identified by this enumeration number.

                                Range: Types implemented software filtering methods")]
        EnumCanIfSoftwareFilterType CanIfSoftwareFilterType
        {
            get;
            set;
        }
    }
}
