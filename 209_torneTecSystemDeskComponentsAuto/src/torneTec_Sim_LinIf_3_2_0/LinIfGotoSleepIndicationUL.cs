namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Enumeration of allowed range for the BSW parameter 'LinIfGotoSleepIndicationUL'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("59cf81b8-2ea5-50a2-b023-19e87d71858e")]
    public enum LinIfGotoSleepIndicationUL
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
