namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPublicConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute(@"Enables and disables the development error detection and notification mechanism.

                                True: Enabled
                                False: Disabled")]
        bool CanIfDevErrorDetect
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects support for multiple CAN Drivers.

                                True: Enabled
                                False: Disabled")]
        bool CanIfMultipleDriverSupport
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Number of served CAN hardware units.

                                Range: 1..max. number of underlying supported CAN Hardware units")]
        long CanIfNumberOfCanHwUnits
        {
            get;
            set;
        }

        [DescriptionAttribute(@"This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects support of Partial Networking features in CanIf.
                                True: Enabled
                                False:  Disabled")]
        bool CanIfPublicPnSupport
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Configuration parameter to enable/disable the API to poll for Tx 
                                Confirmation state.")]
        bool CanIfPublicTxConfirmPollingSupport
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects support for wake up validation
                                True: Enabled
                                False: Disabled")]
        bool CanIfPublicWakeupCheckValidSupport
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReadRxPduDataApi
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Enables and disables the API for reading the received L-PDU data.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReadRxPduNotifyStatusApi
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Enables and disables the API for reading the notification status of transmit and receive L-PDUs.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReadTxPduNotifyStatusApi
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.

                                True: Enabled
                                False: Disabled")]
        bool CanIfSetDynamicTxIdApi
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Enables and disables the API  for reading the version information about the CAN Interface.

                                True: Enabled
                                False: Disabled")]
        bool CanIfVersionInfoApi
        {
            get;
            set;
        }
    }
}
