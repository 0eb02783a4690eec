namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Enumeration of allowed range for the BSW parameter 'LinIfChecksumType'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("732e0c68-0261-5ad6-a89a-f26eb3e06d52")]
    public enum LinIfChecksumType
    {
        /// <summary>
        /// Constant for '<see cref="CLASSIC"/>': Range '<see cref="CLASSIC"/>'
        /// </summary>
        CLASSIC,
        /// <summary>
        /// Constant for '<see cref="ENHANCED"/>': Range '<see cref="ENHANCED"/>'
        /// </summary>
        ENHANCED

    }
}
