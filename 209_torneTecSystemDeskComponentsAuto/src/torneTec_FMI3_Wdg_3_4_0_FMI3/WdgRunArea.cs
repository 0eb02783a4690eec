namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Allowed values for <see cref="IWdgParameter"/> with type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgGeneral.WdgRunArea'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("fbcb48a6-b325-5108-9f15-73b882aebf50")]
    public enum WdgRunArea
    {
        /// <summary>
        /// 'RAM'.
        /// </summary>
        RAM,

        /// <summary>
        /// 'ROM'.
        /// </summary>
        ROM,
    }
}
