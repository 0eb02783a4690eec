namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Allowed string values for wakeup processing; these literals are identical to the receive and
    /// transmit ones.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("7d7e7ee3-55b9-525b-9303-9ea06d94502e")]
    /// <summary>
    /// Container for values with a common prefix that can be used as arguments for ECU parameters.
    /// </summary>
    public interface ICanWakeupProcessingStringValues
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
