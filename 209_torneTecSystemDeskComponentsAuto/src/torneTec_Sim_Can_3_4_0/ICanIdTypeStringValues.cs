namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Allowed string values for the CAN ID type parameter; each property returns the literal shown
    /// in its summary.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("4d4d258b-51be-5868-9637-f39596158071")]
    /// <summary>
    /// Container for values with a common prefix that can be used as arguments for ECU parameters.
    /// </summary>
    public interface ICanIdTypeStringValues
    {
        /// <summary>
        /// "CAN_ID_TYPE_EXTENDED"
        /// </summary>
        System.String EXTENDED { get; }
        
        /// <summary>
        /// "CAN_ID_TYPE_MIXED"
        /// </summary>
        System.String MIXED { get; }
        
        /// <summary>
        /// "CAN_ID_TYPE_STANDARD"
        /// </summary>
        System.String STANDARD { get; }

    }
}
