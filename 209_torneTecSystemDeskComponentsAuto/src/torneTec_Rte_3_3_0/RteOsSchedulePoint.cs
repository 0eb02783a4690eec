namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteOsSchedulePoint.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3e5d4ada-7fff-53ff-baf0-2dcdb42bc1f3")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteOsSchedulePoint
    {
        /// <summary>
        /// Represents the enumeration literal %CONDITIONAL of type %RteOsSchedulePoint.
        /// </summary>
        CONDITIONAL,
        /// <summary>
        /// Represents the enumeration literal %NONE of type %RteOsSchedulePoint.
        /// </summary>
        NONE,
        /// <summary>
        /// Represents the enumeration literal %UNCONDITIONAL of type %RteOsSchedulePoint.
        /// </summary>
        UNCONDITIONAL,
    }
}
