namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Enumeration of allowed range for the BSW parameter 'LinIfScheduleRequestConfirmationUL'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9bdca269-b560-5c3d-9a3a-347c9fade7e0")]
    public enum LinIfScheduleRequestConfirmationUL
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
