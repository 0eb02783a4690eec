namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Enumeration of allowed range for the BSW parameter 'LinIfLinProtocolVersion'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b0639d49-1385-50ef-9be0-20e00682a380")]
    public enum LinIfLinProtocolVersion
    {
        /// <summary>
        /// Constant for '<see cref="ISO17987"/>': Range '<see cref="ISO17987"/>'
        /// </summary>
        ISO17987,
        /// <summary>
        /// Constant for '<see cref="LIN13"/>': Range '<see cref="LIN13"/>'
        /// </summary>
        LIN13,
        /// <summary>
        /// Constant for '<see cref="LIN20"/>': Range '<see cref="LIN20"/>'
        /// </summary>
        LIN20,
        /// <summary>
        /// Constant for '<see cref="LIN21"/>': Range '<see cref="LIN21"/>'
        /// </summary>
        LIN21,
        /// <summary>
        /// Constant for '<see cref="LIN22"/>': Range '<see cref="LIN22"/>'
        /// </summary>
        LIN22

    }
}
