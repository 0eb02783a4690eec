namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Enumeration of allowed range for the BSW parameter 'LinIfResumePosition'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("88469512-4414-5cee-abce-830829daa0fd")]
    public enum LinIfResumePosition
    {
        /// <summary>
        /// Constant for '<see cref="CONTINUE_AT_IT_POINT"/>': Range '<see cref="CONTINUE_AT_IT_POINT"/>'
        /// </summary>
        CONTINUE_AT_IT_POINT,
        /// <summary>
        /// Constant for '<see cref="START_FROM_BEGINNING"/>': Range '<see cref="START_FROM_BEGINNING"/>'
        /// </summary>
        START_FROM_BEGINNING

    }
}
