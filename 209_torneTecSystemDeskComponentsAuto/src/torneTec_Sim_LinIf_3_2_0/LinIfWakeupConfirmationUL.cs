namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
	/// <summary>
	/// Enumeration of allowed range for the BSW parameter 'LinIfWakeupConfirmationUL'
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0a518817-a5d9-52af-b8a2-dd020a90c812")]
	public enum LinIfWakeupConfirmationUL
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
