#region Using directives


using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIfChannel

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIfChannel : IModuleContainer
    {
        [Description("Bus idle timeout in seconds.")]
        Double LinIfBusIdleTimeoutPeriod
        {
            get;
            set;
        }
        [Description("This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
        EnumLinIfGotoSleepConfirmationUL LinIfGotoSleepConfirmationUL
        {
            get;
            set;
        }
        [Description("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
        EnumLinIfGotoSleepIndicationUL? LinIfGotoSleepIndicationUL
        {
            get;
            set;
        }
        [Description("Defines the interval of calls to main functions per channel in seconds.")]
        Double LinIfMainFunctionPeriod
        {
            get;
            set;
        }
        [Description("Maximum number of Frames. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        Int64? LinIfMaxFrameCnt
        {
            get;
            set;
        }
        [Description("Enables/disables the switch to a new schedule table at the start of the next time base after status check.")]
        Boolean? LinIfScheduleChangeNextTimeBase
        {
            get;
            set;
        }
        [Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
        EnumLinIfScheduleRequestConfirmationUL? LinIfScheduleRequestConfirmationUL
        {
            get;
            set;
        }
        [Description("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
        EnumLinIfWakeupConfirmationUL LinIfWakeupConfirmationUL
        {
            get;
            set;
        }
        [Description("Reference to the CDD module description. This parameter is only required when LinIfWakeupConfirmationUL, LinIfScheduleRequestConfirmationUL, LinIfGotoSleepConfirmationUL and/or LinIfGotoSleepIndicationUL is set to CDD.")]
        String LinIfCddRef
        {
            get;
            set;
        }

        [Description("Reference to the channel definition in the LIN driver.")]
        String LinIfChannelRef
        {
            get;
            set;
        }

        [Description("Unique handle to identify one LIN network. Reference to one of the network handles configured for the ComM.")]
        String LinIfComMNetworkHandleRef
        {
            get;
            set;
        }

        [Description("Generic container for all types of LIN frames.")]
        IContainers<ILinIfFrame> LinIfFrame
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("This container defines the LIN node type of this channel.")]
        ILinIfNodeType LinIfNodeType
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }

        [Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
        IContainers<ILinIfScheduleTable> LinIfScheduleTable
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            get;
        }
    }
    #endregion
}
