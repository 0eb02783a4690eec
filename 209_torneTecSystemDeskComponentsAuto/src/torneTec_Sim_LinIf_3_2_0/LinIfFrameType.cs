namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Enumeration of allowed range for the BSW parameter 'LinIfFrameType'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5d5acf03-9928-5ba6-9365-d88dcdc05579")]
    public enum LinIfFrameType
    {
        /// <summary>
        /// Constant for '<see cref="ASSIGN"/>': Range '<see cref="ASSIGN"/>'
        /// </summary>
        ASSIGN,
        /// <summary>
        /// Constant for '<see cref="ASSIGN_FRAME_ID_RANGE"/>': Range '<see cref="ASSIGN_FRAME_ID_RANGE"/>'
        /// </summary>
        ASSIGN_FRAME_ID_RANGE,
        /// <summary>
        /// Constant for '<see cref="ASSIGN_NAD"/>': Range '<see cref="ASSIGN_NAD"/>'
        /// </summary>
        ASSIGN_NAD,
        /// <summary>
        /// Constant for '<see cref="CONDITIONAL"/>': Range '<see cref="CONDITIONAL"/>'
        /// </summary>
        CONDITIONAL,
        /// <summary>
        /// Constant for '<see cref="EVENT_TRIGGERED"/>': Range '<see cref="EVENT_TRIGGERED"/>'
        /// </summary>
        EVENT_TRIGGERED,
        /// <summary>
        /// Constant for '<see cref="FREE"/>': Range '<see cref="FREE"/>'
        /// </summary>
        FREE,
        /// <summary>
        /// Constant for '<see cref="MRF"/>': Range '<see cref="MRF"/>'
        /// </summary>
        MRF,
        /// <summary>
        /// Constant for '<see cref="SAVE_CONFIGURATION"/>': Range '<see cref="SAVE_CONFIGURATION"/>'
        /// </summary>
        SAVE_CONFIGURATION,
        /// <summary>
        /// Constant for '<see cref="SPORADIC"/>': Range '<see cref="SPORADIC"/>'
        /// </summary>
        SPORADIC,
        /// <summary>
        /// Constant for '<see cref="SRF"/>': Range '<see cref="SRF"/>'
        /// </summary>
        SRF,
        /// <summary>
        /// Constant for '<see cref="UNASSIGN"/>': Range '<see cref="UNASSIGN"/>'
        /// </summary>
        UNASSIGN,
        /// <summary>
        /// Constant for '<see cref="UNCONDITIONAL"/>': Range '<see cref="UNCONDITIONAL"/>'
        /// </summary>
        UNCONDITIONAL

    }
}
