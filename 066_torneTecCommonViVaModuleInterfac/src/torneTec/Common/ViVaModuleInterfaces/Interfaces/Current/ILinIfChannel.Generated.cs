namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfChannel

    /// <summary>
    /// Channel definition of the Lin network in the Lin driver module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : IModuleContainer
    {
        /// <summary>
        /// Bus idle timeout in seconds.
        /// </summary>
        [Description("Bus idle timeout in seconds.")]
        double LinIfBusIdleTimeoutPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
        EnumLinIfGotoSleepConfirmationUL LinIfGotoSleepConfirmationUL
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
        Nullable<EnumLinIfGotoSleepIndicationUL> LinIfGotoSleepIndicationUL
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the interval of calls to main functions per channel in seconds.
        /// </summary>
        [Description("Defines the interval of calls to main functions per channel in seconds.")]
        double LinIfMainFunctionPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Maximum number of Frames. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of Frames. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        Nullable<long> LinIfMaxFrameCnt
        {
            get;
            set;
        }

        /// <summary>
        /// Enables/disables the switch to a new schedule table at the start of the next time base after status check.
        /// </summary>
        [Description("Enables/disables the switch to a new schedule table at the start of the next time base after status check.")]
        Nullable<bool> LinIfScheduleChangeNextTimeBase
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
        Nullable<EnumLinIfScheduleRequestConfirmationUL> LinIfScheduleRequestConfirmationUL
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
        EnumLinIfWakeupConfirmationUL LinIfWakeupConfirmationUL
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the CDD module description. This parameter is only required when LinIfWakeupConfirmationUL, LinIfScheduleRequestConfirmationUL, LinIfGotoSleepConfirmationUL and/or LinIfGotoSleepIndicationUL is set to CDD.
        /// </summary>
        [Description("Reference to the CDD module description. This parameter is only required when LinIfWakeupConfirmationUL, LinIfScheduleRequestConfirmationUL, LinIfGotoSleepConfirmationUL and/or LinIfGotoSleepIndicationUL is set to CDD.")]
        String LinIfCddRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the channel definition in the LIN driver.
        /// </summary>
        [Description("Reference to the channel definition in the LIN driver.")]
        String LinIfChannelRef
        {
            get;
            set;
        }

        /// <summary>
        /// Unique handle to identify one LIN network. Reference to one of the network handles configured for the ComM.
        /// </summary>
        [Description("Unique handle to identify one LIN network. Reference to one of the network handles configured for the ComM.")]
        String LinIfComMNetworkHandleRef
        {
            get;
            set;
        }

        /// <summary>
        /// Generic container for all types of LIN frames.
        /// </summary>
        [Description("Generic container for all types of LIN frames.")]
        IContainers<ILinIfFrame> LinIfFrame
        {
            get;
        }

        /// <summary>
        /// This container defines the LIN node type of this channel.
        /// </summary>
        [Description("This container defines the LIN node type of this channel.")]
        ILinIfNodeType LinIfNodeType
        {
            get;
        }

        /// <summary>
        /// Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.
        /// </summary>
        [Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
        IContainers<ILinIfScheduleTable> LinIfScheduleTable
        {
            get;
        }
    }
    #endregion
}
