namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDriverConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute(@"Selects whether BrareTia indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfBraretiaNotification
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects whether receive indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReceiveIndication
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects whether transmit cancellation is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfTransmitCancellation
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects whether transmit confirmation notification is supported.")]
        bool CanIfTxConfirmation
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects whether wakeup indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfWakeupNotification
        {
            get;
            set;
        }

        [DescriptionAttribute(@"CAN Interface Driver Reference.

                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.

                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
        string CanIfDriverNameRef
        {
            get;
            set;
        }

        [DescriptionAttribute("Reference to the Init Hoh Configuration")]
        string CanIfInitHohConfigRef
        {
            get;
            set;
        }
    }
}
