namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Allowed string values for receive processing; the same literals appear in the transmit and
    /// wakeup value sets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("faa6855a-0ce1-5ae9-b8de-231dac72f038")]
    /// <summary>
    /// Container for values with a common prefix that can be used as arguments for ECU parameters.
    /// </summary>
    public interface ICanRxProcessingStringValues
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
