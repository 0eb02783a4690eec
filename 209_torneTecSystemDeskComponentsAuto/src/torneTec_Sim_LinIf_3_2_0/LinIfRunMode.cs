namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Enumeration of allowed range for the BSW parameter 'LinIfRunMode'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3df15567-45dc-51f8-9bfe-206d4981497e")]
    public enum LinIfRunMode
    {
        /// <summary>
        /// Constant for '<see cref="RUN_CONTINUOUS"/>': Range '<see cref="RUN_CONTINUOUS"/>'
        /// </summary>
        RUN_CONTINUOUS,
        /// <summary>
        /// Constant for '<see cref="RUN_ONCE"/>': Range '<see cref="RUN_ONCE"/>'
        /// </summary>
        RUN_ONCE

    }
}
