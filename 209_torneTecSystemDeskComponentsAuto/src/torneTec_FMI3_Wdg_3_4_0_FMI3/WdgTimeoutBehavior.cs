namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Allowed values for <see cref="IWdgSettingsFast"/> with type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsFast.WdgTimeoutBehavior' and <see cref="IWdgSettingsSlow"/> with type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow.WdgTimeoutBehavior'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("81a9abb2-b310-51ed-b10e-874925996ef1")]
    public enum WdgTimeoutBehavior
    {
        /// <summary>
        /// 'WDG_TIMEOUT_MESSAGE'.
        /// </summary>
        WDG_TIMEOUT_MESSAGE,

        /// <summary>
        /// 'WDG_TIMEOUT_STOP'.
        /// </summary>
        WDG_TIMEOUT_STOP,

        /// <summary>
        /// 'WDG_TIMEOUT_RESET'.
        /// </summary>
        WDG_TIMEOUT_RESET,
    }
}
