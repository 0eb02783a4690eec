namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of CanIf Driver which defines the parameters required from each driver.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDriverConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Selects whether BrareTia indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description(@"Selects whether BrareTia indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfBraretiaNotification { get; set; }

        /// <summary>
        /// Selects whether receive indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description(@"Selects whether receive indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReceiveIndication { get; set; }

        /// <summary>
        /// Selects whether transmit cancellation is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description(@"Selects whether transmit cancellation is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfTransmitCancellation { get; set; }

        /// <summary>
        /// Selects whether transmit confirmation notification is supported.
        /// </summary>
        [Description(@"Selects whether transmit confirmation notification is supported.")]
        bool CanIfTxConfirmation { get; set; }

        /// <summary>
        /// Selects whether wakeup indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description(@"Selects whether wakeup indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfWakeupNotification { get; set; }

        /// <summary>
        /// CAN Interface Driver Reference.
        /// 
        ///                                 This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.
        /// 
        ///                                 The CAN Driver name can be derived from the ShortName of the CAN driver module.
        /// </summary>
        [Description(@"CAN Interface Driver Reference.

                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.

                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
        string CanIfDriverNameRef { get; set; }

        /// <summary>
        /// Reference to the Init Hoh Configuration
        /// </summary>
        [Description(@"Reference to the Init Hoh Configuration")]
        string CanIfInitHohConfigRef { get; set; }
    }
}
