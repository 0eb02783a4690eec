namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteInterventionServiceBehavior.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("c1abea21-4e29-50c4-b2fb-6f5b72d476ff")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInterventionServiceBehavior
    {
        /// <summary>
        /// Represents the enumeration literal %WriteBeforeRead of type %RteInterventionServiceBehavior.
        /// </summary>
        WriteBeforeRead,
        /// <summary>
        /// Represents the enumeration literal %ReadBeforeWrite of type %RteInterventionServiceBehavior.
        /// </summary>
        ReadBeforeWrite,
    }
}
