namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteExclusiveAreaImplMechanism.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("d493a604-b1d7-51e6-9b01-549270e3b24d")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteExclusiveAreaImplMechanism
    {
        /// <summary>
        /// Represents the enumeration literal %ALL_INTERRUPT_BLOCKING of type %RteExclusiveAreaImplMechanism.
        /// </summary>
        ALL_INTERRUPT_BLOCKING,
        /// <summary>
        /// Represents the enumeration literal %COOPERATIVE_RUNNABLE_PLACEMENT of type %RteExclusiveAreaImplMechanism.
        /// </summary>
        COOPERATIVE_RUNNABLE_PLACEMENT,
        /// <summary>
        /// Represents the enumeration literal %OS_INTERRUPT_BLOCKING of type %RteExclusiveAreaImplMechanism.
        /// </summary>
        OS_INTERRUPT_BLOCKING,
        /// <summary>
        /// Represents the enumeration literal %OS_RESOURCE of type %RteExclusiveAreaImplMechanism.
        /// </summary>
        OS_RESOURCE,
        /// <summary>
        /// Represents the enumeration literal %GENERIC_USER_DEFINED of type %RteExclusiveAreaImplMechanism.
        /// </summary>
        GENERIC_USER_DEFINED,
        /// <summary>
        /// Represents the enumeration literal %OS_SPINLOCK of type %RteExclusiveAreaImplMechanism.
        /// </summary>
        OS_SPINLOCK,
    }
}
