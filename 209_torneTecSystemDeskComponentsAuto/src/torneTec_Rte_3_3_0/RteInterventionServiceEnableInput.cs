namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteInterventionServiceEnableInput.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8c185e63-4967-5f53-9302-03f518a270e9")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInterventionServiceEnableInput
    {
        /// <summary>
        /// Represents the enumeration literal %DataAccessPoint of type %RteInterventionServiceEnableInput.
        /// </summary>
        DataAccessPoint,
        /// <summary>
        /// Represents the enumeration literal %RteServicePort of type %RteInterventionServiceEnableInput.
        /// </summary>
        RteServicePort,
    }
}
