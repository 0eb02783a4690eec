namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Describes all acceptable wake-up sources and defines the configurable parameters for each source
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.
        /// </summary>
        [Description("This parameter is a reference to a Network (channel) defined in the Communi" +
            "cation Manager. No reference indicates that the wakeup source is not a communi" +
            "cation channel.")]
        string EcuMComMChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is a reference to a one or more PNC's defined in the Communication Manager.
        /// </summary>
        [Description("This is a reference to a one or more PNC's defined in the Communication Mana" +
            "ger.")]
        IParameters<string> EcuMComMPNCRef
        {
            get;
        }
        
        /// <summary>
        /// This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).
        /// </summary>
        [Description("This Parameter is the initial Value for the Time of the EcuM to delay shut d" +
            "own of the ECU if the check of the Wakeup Source is done asynchronously (Check" +
            "WakeupTimer).")]
        Nullable<double> EcuMCheckWakeupTimeout
        {
            get;
            set;
        }
        
        /// <summary>
        /// The validation timeout (period for which the ECU State Manager will wait for  the validation of a wakeup event) can be defined for each wakeup source  independently. The timeout is specified in seconds.
        /// </summary>
        [Description("The validation timeout (period for which the ECU State Manager will wait fo" +
            "r the validation of a wakeup event) can be defined for each wakeup source i" +
            "ndependently. The timeout is specified in seconds.")]
        Nullable<double> EcuMValidationTimeout
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the identifier of this wakeup source.
        /// </summary>
        [Description("This parameter defines the identifier of this wakeup source.")]
        long EcuMWakeupSourceId
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes if the wakeup source needs polling.
        /// </summary>
        [Description("This parameter describes if the wakeup source needs polling.")]
        bool EcuMWakeupSourcePolling
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.
        /// </summary>
        [Description("This parameter describes the mapping of reset reasons detected by the MCU dri" +
            "ver into wakeup sources.")]
        IParameters<string> EcuMResetReasonRef
        {
            get;
        }
    }
}
