/*
 * Groups boolean switches for the optional OCU services in an interface that extends
 * IModuleContainer. Each switch adds or removes one service, or one pair of services. This
 * interface sets no rule between the flags, so any combination can be set.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Generated interfaces

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigurationOfOptionalApis : IModuleContainer
    {
        [global::System.ComponentModel.Description("Adds / removes the service Ocu_DeInit() from the code.")]
        bool OcuDeInitApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Ocu_GetCounter() from the code.")]
        bool OcuGetCounterApi { get; set; }

        /// <summary>
        /// One flag covers both enable and disable notification, so those two services are always
        /// added or removed together.
        /// </summary>
        [global::System.ComponentModel.Description("Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.")]
        bool OcuNotificationSupported { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.")]
        bool OcuSetAbsoluteThresholdApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Ocu_SetPinAction() from the code.")]
        bool OcuSetPinActionApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Ocu_SetPinState() from the code.")]
        bool OcuSetPinStateApi { get; set; }

        [global::System.ComponentModel.Description("Adds / removes the service Ocu_SetRelativeThreshold() from the code.")]
        bool OcuSetRelativeThresholdApi { get; set; }

        /// <summary>
        /// Worded as support rather than add or remove, but it is a plain bool set the same way as
        /// the other switches.
        /// </summary>
        [global::System.ComponentModel.Description("Switch to indicate that the Ocu_GetVersionInfo() is supported.")]
        bool OcuVersionInfoApi { get; set; }
    }
#endregion
}
