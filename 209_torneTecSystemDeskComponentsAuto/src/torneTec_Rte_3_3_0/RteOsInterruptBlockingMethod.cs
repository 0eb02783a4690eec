namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteOsInterruptBlockingMethod.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("a4e98667-1f41-5dab-82d1-4d458b23286f")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteOsInterruptBlockingMethod
    {
        /// <summary>
        /// Represents the enumeration literal %DISABLE_ALL_INTERRUPTS of type %RteOsInterruptBlockingMethod.
        /// </summary>
        DISABLE_ALL_INTERRUPTS,
        /// <summary>
        /// Represents the enumeration literal %SUSPEND_ALL_INTERRUPTS of type %RteOsInterruptBlockingMethod.
        /// </summary>
        SUSPEND_ALL_INTERRUPTS,
        /// <summary>
        /// Represents the enumeration literal %SUSPEND_OS_INTERRUPTS of type %RteOsInterruptBlockingMethod.
        /// </summary>
        SUSPEND_OS_INTERRUPTS,
    }
}
