#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    #region Enumeration type definition

    /// <summary>
    /// Contains the possible values of the type McuClockSrcFailureNotification.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("67964656-926f-53a2-8841-5402e57d3017")]
    public enum McuClockSrcFailureNotification
    {
        /// <summary>
        /// Corresponds to the value "DISABLED".
        /// </summary>
        DISABLED,

        /// <summary>
        /// Corresponds to the value "ENABLED".
        /// </summary>
        ENABLED,
    }
    #endregion
}

#pragma warning restore 1591
