namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcuMWakeupSource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).
        /// </summary>
        [DescriptionAttribute("This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if" +
            " the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).")]
        Nullable<System.Double> EcuMCheckWakeupTimeout { get; set; }
        
        /// <summary>
        /// The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.
        /// </summary>
        [DescriptionAttribute("The validation timeout (period for which the ECU State Manager will wait for the validation o" +
            "f a wakeup event) can be defined for each wakeup source independently. The timeou" +
            "t is specified in seconds.")]
        Nullable<System.Double> EcuMValidationTimeout { get; set; }
        
        /// <summary>
        /// This parameter defines the identifier of this wakeup source.
        /// </summary>
        [DescriptionAttribute("This parameter defines the identifier of this wakeup source.")]
        System.Int64 EcuMWakeupSourceId { get; set; }
        
        /// <summary>
        /// This parameter describes if the wakeup source needs polling.
        /// </summary>
        [DescriptionAttribute("This parameter describes if the wakeup source needs polling.")]
        System.Boolean EcuMWakeupSourcePolling { get; set; }
        
        /// <summary>
        /// This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to a Network (channel) defined in the Communication Manager. No" +
            " reference indicates that the wakeup source is not a communication channel.")]
        System.String EcuMComMChannelRef { get; set; }
        
        /// <summary>
        /// This is a reference to a one or more PNC\'s defined in the Communication Manager.
        /// </summary>
        [DescriptionAttribute("This is a reference to a one or more PNC\'s defined in the Communication Manager.")]
        IParameters<System.String> EcuMComMPNCRef { get; }
        
        /// <summary>
        /// This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.
        /// </summary>
        [DescriptionAttribute("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup" +
            " sources.")]
        IParameters<System.String> EcuMResetReasonRef { get; }
    }
}
