namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigurationOfOptionalApis : IModuleContainer
    {
        /// <summary>
        /// Gets or sets Adds / removes the service Ocu_DeInit() from the code.
        /// </summary>
        [Description(@"Adds / removes the service Ocu_DeInit() from the code.")]
        bool OcuDeInitApi { get; set; }

        /// <summary>
        /// Gets or sets Adds / removes the service Ocu_GetCounter() from the code.
        /// </summary>
        [Description(@"Adds / removes the service Ocu_GetCounter() from the code.")]
        bool OcuGetCounterApi { get; set; }

        /// <summary>
        /// Gets or sets Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.
        /// </summary>
        [Description(@"Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.")]
        bool OcuNotificationSupported { get; set; }

        /// <summary>
        /// Gets or sets Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.
        /// </summary>
        [Description(@"Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.")]
        bool OcuSetAbsoluteThresholdApi { get; set; }

        /// <summary>
        /// Gets or sets Adds / removes the service Ocu_SetPinAction() from the code.
        /// </summary>
        [Description(@"Adds / removes the service Ocu_SetPinAction() from the code.")]
        bool OcuSetPinActionApi { get; set; }

        /// <summary>
        /// Gets or sets Adds / removes the service Ocu_SetPinState() from the code.
        /// </summary>
        [Description(@"Adds / removes the service Ocu_SetPinState() from the code.")]
        bool OcuSetPinStateApi { get; set; }

        /// <summary>
        /// Gets or sets Adds / removes the service Ocu_SetRelativeThreshold() from the code.
        /// </summary>
        [Description(@"Adds / removes the service Ocu_SetRelativeThreshold() from the code.")]
        bool OcuSetRelativeThresholdApi { get; set; }

        /// <summary>
        /// Gets or sets Switch to indicate that the Ocu_GetVersionInfo() is supported.
        /// </summary>
        [Description(@"Switch to indicate that the Ocu_GetVersionInfo() is supported.")]
        bool OcuVersionInfoApi { get; set; }
    }
}
