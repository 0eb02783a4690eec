namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Enumeration of allowed range for the BSW parameter 'LinIfGotoSleepConfirmationUL'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2e2e9c48-03c1-5d19-8afb-25ca9816c02b")]
    public enum LinIfGotoSleepConfirmationUL
    {
        /// <summary>
        /// Constant for '<see cref="CDD"/>': Range '<see cref="CDD"/>'
        /// </summary>
        CDD,
        /// <summary>
        /// Constant for '<see cref="LIN_SM"/>': Range '<see cref="LIN_SM"/>'
        /// </summary>
        LIN_SM

    }
}
