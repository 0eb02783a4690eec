namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteExpectedTaskType.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("a009945e-5309-5c04-9148-267c7de77769")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteExpectedTaskType
    {
        /// <summary>
        /// Represents the enumeration literal %BASIC of type %RteExpectedTaskType.
        /// </summary>
        BASIC,
        /// <summary>
        /// Represents the enumeration literal %EXTENDED of type %RteExpectedTaskType.
        /// </summary>
        EXTENDED,
    }
}
