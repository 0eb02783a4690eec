namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Allowed values for <see cref="IWdgParameter"/> with type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgGeneral.WdgDefaultMode'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a9d00625-21e0-5c3d-97b1-cfe6ea73582f")]
    public enum WdgDefaultMode
    {
        /// <summary>
        /// 'WDGIF_FAST_MODE'.
        /// </summary>
        WDGIF_FAST_MODE,

        /// <summary>
        /// 'WDGIF_OFF_MODE'.
        /// </summary>
        WDGIF_OFF_MODE,

        /// <summary>
        /// 'WDGIF_SLOW_MODE'.
        /// </summary>
        WDGIF_SLOW_MODE,
    }
}
