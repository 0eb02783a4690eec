namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteIocInteractionReturnValue.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("33ae04bc-dda2-5259-9edd-d0138b186e6f")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteIocInteractionReturnValue
    {
        /// <summary>
        /// Represents the enumeration literal %RTE_COM of type %RteIocInteractionReturnValue.
        /// </summary>
        RTE_COM,
        /// <summary>
        /// Represents the enumeration literal %RTE_IOC of type %RteIocInteractionReturnValue.
        /// </summary>
        RTE_IOC,
    }
}
