using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OcuConfigurationOfOptionalApis. The parameters in this container indicate which optional features and API services shall be included to the code..
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigurationOfOptionalApis : IModuleContainer
    {
        #region Component "OcuDeInitApi" Properties
        /// <summary>
        /// Adds / removes the service Ocu_DeInit() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_DeInit() from the code.")]
        bool OcuDeInitApi { get;  set; }
        #endregion

        #region Component "OcuGetCounterApi" Properties
        /// <summary>
        /// Adds / removes the service Ocu_GetCounter() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_GetCounter() from the code.")]
        bool OcuGetCounterApi { get;  set; }
        #endregion

        #region Component "OcuNotificationSupported" Properties
        /// <summary>
        /// Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.
        /// </summary>
        [Description("Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.")]
        bool OcuNotificationSupported { get;  set; }
        #endregion

        #region Component "OcuSetAbsoluteThresholdApi" Properties
        /// <summary>
        /// Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.")]
        bool OcuSetAbsoluteThresholdApi { get;  set; }
        #endregion

        #region Component "OcuSetPinActionApi" Properties
        /// <summary>
        /// Adds / removes the service Ocu_SetPinAction() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_SetPinAction() from the code.")]
        bool OcuSetPinActionApi { get;  set; }
        #endregion

        #region Component "OcuSetPinStateApi" Properties
        /// <summary>
        /// Adds / removes the service Ocu_SetPinState() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_SetPinState() from the code.")]
        bool OcuSetPinStateApi { get;  set; }
        #endregion

        #region Component "OcuSetRelativeThresholdApi" Properties
        /// <summary>
        /// Adds / removes the service Ocu_SetRelativeThreshold() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_SetRelativeThreshold() from the code.")]
        bool OcuSetRelativeThresholdApi { get;  set; }
        #endregion

        #region Component "OcuVersionInfoApi" Properties
        /// <summary>
        /// Switch to indicate that the Ocu_GetVersionInfo() is supported.
        /// </summary>
        [Description("Switch to indicate that the Ocu_GetVersionInfo() is supported.")]
        bool OcuVersionInfoApi { get;  set; }
        #endregion

    }

}
