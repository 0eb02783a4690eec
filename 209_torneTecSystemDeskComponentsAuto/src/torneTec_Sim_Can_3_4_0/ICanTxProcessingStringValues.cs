namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Allowed string values for transmit processing; these literals are identical to the receive
    /// ones.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("143d0ba3-1eef-5883-b165-271084f355ac")]
    /// <summary>
    /// Container for values with a common prefix that can be used as arguments for ECU parameters.
    /// </summary>
    public interface ICanTxProcessingStringValues
    {
        /// <summary>
        /// "CAN_PROCESS_TYPE_INTERRUPT"
        /// </summary>
        System.String INTERRUPT { get; }
        
        /// <summary>
        /// "CAN_PROCESS_TYPE_POLLING"
        /// </summary>
        System.String POLLING { get; }

    }
}
