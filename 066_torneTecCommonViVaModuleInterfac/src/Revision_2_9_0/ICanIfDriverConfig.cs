namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDriverConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Selects whether BrareTia indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfBraretiaNotification
        {
            get;
            set;
        }
        
        [Description("Selects whether receive indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReceiveIndication
        {
            get;
            set;
        }
        
        [Description("Selects whether transmit cancellation is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfTransmitCancellation
        {
            get;
            set;
        }
        
        [Description("Selects whether transmit confirmation notification is supported.")]
        bool CanIfTxConfirmation
        {
            get;
            set;
        }
        
        [Description("Selects whether wakeup indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfWakeupNotification
        {
            get;
            set;
        }

        [Description("CAN Interface Driver Reference.\r\n\r\n                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.\r\n\r\n                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
        string CanIfDriverNameRef
        {
            get;
            set;
        }
        
        [Description("Reference to the Init Hoh Configuration")]
        string CanIfInitHohConfigRef
        {
            get;
            set;
        }
    }
}
