namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Allowed string values for the CAN object type parameter: receive or transmit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("5d716d2c-e13d-5390-b99d-a6497236a2fd")]
    /// <summary>
    /// Container for values with a common prefix that can be used as arguments for ECU parameters.
    /// </summary>
    public interface ICanObjectTypeStringValues
    {
        /// <summary>
        /// "CAN_OBJECT_TYPE_RECEIVE"
        /// </summary>
        System.String RECEIVE { get; }
        
        /// <summary>
        /// "CAN_OBJECT_TYPE_TRANSMIT"
        /// </summary>
        System.String TRANSMIT { get; }

    }
}
