/*
 * Models an adjustable expiry point of a schedule table as two settable tick limits: one for
 * moving the point's offset later and one for moving it earlier. Both are signed 64-bit values,
 * and the type places no lower bound or mutual constraint on them.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// Defines an adjustable expiry point within a schedule table. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/Os/OsScheduleTable/OsScheduleTblAdjustableExpPoint.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Counted in counter ticks, like the offset it bounds. For example, 5 lets the offset grow
        /// by at most 5 ticks.
        /// </summary>
        [System.ComponentModel.Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxAdvance {
            get;
            set;
        }
        
        /// <summary>
        /// Also in ticks. For example, 3 permits shifting the offset down to 3 ticks below its
        /// configured value.
        /// </summary>
        [System.ComponentModel.Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxRetard {
            get;
            set;
        }
    }
}
