namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Allowed values for <see cref="IWdgSettingsFast"/> with type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsFast.WdgTriggerMode' and <see cref="IWdgSettingsSlow"/> with type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow.WdgTriggerMode'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("76e899d4-ae0a-54a9-ae02-4ac31a16b562")]
    public enum WdgTriggerMode
    {
        /// <summary>
        /// 'WDG_BOTH'.
        /// </summary>
        WDG_BOTH,

        /// <summary>
        /// 'WDG_TOGGLE'.
        /// </summary>
        WDG_TOGGLE,

        /// <summary>
        /// 'WDG_WINDOW'.
        /// </summary>
        WDG_WINDOW,
    }
}
