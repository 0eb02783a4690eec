namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This defines how much a ScheduleTable is allowed to be adjusted in order to achieve synchronisation.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The maximum positive adjustment that can be made to the expiry point offset (in ticks).
        /// </summary>
        [Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxAdvance
        {
            get;
            set;
        }

        /// <summary>
        /// The maximum negative adjustment that can be made to the expiry point offset (in ticks).
        /// </summary>
        [Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxRetard
        {
            get;
            set;
        }
    }
}
