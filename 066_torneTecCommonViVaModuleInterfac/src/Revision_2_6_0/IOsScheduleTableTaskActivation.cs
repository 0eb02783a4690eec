/*
 * Models one schedule-table action that activates a task. Its single member of its own is a
 * settable string naming the task to activate; the inherited interfaces supply the container
 * behaviour.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// Defines the action of expiry points which activate a task. </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableTaskActivation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// A plain string, so nothing in this type checks that the referenced task exists or that
        /// the string is non-empty.
        /// </summary>
        [System.ComponentModel.Description("Reference to task that will be activated by action")]
        string OsScheduleTableActivateTaskRef {
            get;
            set;
        }
    }
}
