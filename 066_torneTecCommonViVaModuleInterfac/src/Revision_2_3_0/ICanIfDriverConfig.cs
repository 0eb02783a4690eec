using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDriverConfig : IModuleContainer
    {
        /// <summary>
        /// Selects whether BrareTia indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description("Selects whether BrareTia indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfBraretiaNotification { get; set; }
        /// <summary>
        /// Selects whether receive indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description("Selects whether receive indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReceiveIndication { get; set; }
        /// <summary>
        /// Selects whether transmit cancellation is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description("Selects whether transmit cancellation is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfTransmitCancellation { get; set; }
        /// <summary>
        /// Selects whether transmit confirmation notification is supported.
        /// </summary>
        [Description("Selects whether transmit confirmation notification is supported.")]
        bool CanIfTxConfirmation { get; set; }
        /// <summary>
        /// Selects whether wakeup indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description("Selects whether wakeup indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfWakeupNotification { get; set; }
        /// <summary>
        /// CAN Interface Driver Reference.
        /// 
        ///                                 This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.
        /// 
        ///                                 The CAN Driver name can be derived from the ShortName of the CAN driver module.
        /// </summary>
        [Description("CAN Interface Driver Reference.\r\n\r\n                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.\r\n\r\n                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
        string CanIfDriverNameRef { get; set; }
        /// <summary>
        /// Reference to the Init Hoh Configuration
        /// </summary>
        [Description("Reference to the Init Hoh Configuration")]
        string CanIfInitHohConfigRef { get; set; }
    }
}
