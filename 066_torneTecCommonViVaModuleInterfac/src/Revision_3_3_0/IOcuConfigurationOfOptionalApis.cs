namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.Linq;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigurationOfOptionalApis : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Adds / removes the service Ocu_DeInit() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_DeInit() from the code.")]
        bool OcuDeInitApi { get; set; }
        /// <summary>
        /// Adds / removes the service Ocu_GetCounter() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_GetCounter() from the code.")]
        bool OcuGetCounterApi { get; set; }
        /// <summary>
        /// Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.
        /// </summary>
        [Description("Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.")]
        bool OcuNotificationSupported { get; set; }
        /// <summary>
        /// Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.")]
        bool OcuSetAbsoluteThresholdApi { get; set; }
        /// <summary>
        /// Adds / removes the service Ocu_SetPinAction() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_SetPinAction() from the code.")]
        bool OcuSetPinActionApi { get; set; }
        /// <summary>
        /// Adds / removes the service Ocu_SetPinState() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_SetPinState() from the code.")]
        bool OcuSetPinStateApi { get; set; }
        /// <summary>
        /// Adds / removes the service Ocu_SetRelativeThreshold() from the code.
        /// </summary>
        [Description("Adds / removes the service Ocu_SetRelativeThreshold() from the code.")]
        bool OcuSetRelativeThresholdApi { get; set; }
        /// <summary>
        /// Switch to indicate that the Ocu_GetVersionInfo() is supported.
        /// </summary>
        [Description("Switch to indicate that the Ocu_GetVersionInfo() is supported.")]
        bool OcuVersionInfoApi { get; set; }
        
    }
}
