namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Allowed string values for the CanIf AUTOSAR version parameter; each property name drops the
    /// underscore after AR that the stored literal keeps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("76152aff-90c3-5572-ae0c-97a67c5ed0b1")]
    /// <summary>
    /// Container for values with a common prefix that can be used as arguments for ECU parameters.
    /// </summary>
    public interface ICanIfARVersionStringValues
    {
        /// <summary>
        /// "AR_4_0_1"
        /// </summary>
        System.String AR4_0_1 { get; }
        
        /// <summary>
        /// "AR_4_1_1"
        /// </summary>
        System.String AR4_1_1 { get; }
        
        /// <summary>
        /// "AR_4_3_0"
        /// </summary>
        System.String AR4_3_0 { get; }
        
        /// <summary>
        /// "TORNETEC"
        /// </summary>
        System.String TORNETEC { get; }

    }
}
