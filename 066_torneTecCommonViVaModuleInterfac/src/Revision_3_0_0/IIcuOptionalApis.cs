using System.Linq;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// Parameters for the addition of optional services
    /// to the code
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuOptionalApis : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Fügt den Dienst Icu_DeInit() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_DeInit() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_DeInit() from the code.")]
        bool IcuDeInitApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Icu_DisableWakeup() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_DisableWakeup() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_DisableWakeup() from the code.")]
        bool IcuDisableWakeupApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Code alle Dienste hinzu / entfernt sie aus dem Code, die sich auf die Flankenzählfunktion beziehen, wie unten aufgeführt: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().</para>
        /// <para lang="en">Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().")]
        bool IcuEdgeCountApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Code die Dienste hinzu bzw. entfernt sie aus diesem, soweit sie sich auf die Flankenerkennungsfunktion beziehen, wie unten aufgeführt:</para>
        /// <para lang="en">Adds / removes the services related to the edge detection functionality, from the code:</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the services related to the edge detection functionality, from the code:")]
        bool IcuEdgeDetectApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Icu_EnableWakeup() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_EnableWakeup() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_EnableWakeup() from the code.")]
        bool IcuEnableWakeupApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Icu_GetDutyCycleValues() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_GetDutyCycleValues() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_GetDutyCycleValues() from the code.")]
        bool IcuGetDutyCycleValuesApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Icu_GetInputState() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_GetInputState() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_GetInputState() from the code.")]
        bool IcuGetInputStateApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Icu_GetTimeElapsed() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_GetTimeElapsed() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_GetTimeElapsed() from the code.")]
        bool IcuGetTimeElapsedApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Icu_GetVersionInfo() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_GetVersionInfo() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_GetVersionInfo() from the code.")]
        bool IcuGetVersionInfoApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Icu_SetMode() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_SetMode() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_SetMode() from the code.")]
        bool IcuSetModeApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt die Funktion Icu_StartSignalMeasurement() und Icu_StopSignalMeasurement() zum Code hinzu / entfernt sie aus dem Code.</para>
        /// <para lang="en">Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.")]
        bool IcuSignalMeasurementApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Code alle Dienste hinzu / entfernt sie aus diesem, die sich auf die Zeitstempelfunktionalität beziehen, wie unten aufgeführt: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().</para>
        /// <para lang="en">Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().")]
        bool IcuTimestampApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt die Funktion Icu_CheckWakeup() zum Code hinzu / entfernt sie aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Icu_CheckWakeup() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Icu_CheckWakeup() from the code.")]
        bool IcuWakeupFunctionalityApi { get; set; }

    } // End interface IIcuOptionalApis
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
