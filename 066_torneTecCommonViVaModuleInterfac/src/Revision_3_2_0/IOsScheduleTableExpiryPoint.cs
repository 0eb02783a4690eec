namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The offset from zero (in ticks) at which the expiry point is to be processed.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset
        {
            get;
            set;
        }
        
        /// <summary>
        /// Event that is triggered by that schedule table. /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Event that is triggered by that schedule table.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_3_2_0.IOsScheduleTableEventSetting> OsScheduleTableEventSetting
        {
            get;
        }
        
        /// <summary>
        /// Task that is triggered by that schedule table. /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Task that is triggered by that schedule table.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation
        {
            get;
        }
        
        /// <summary>
        /// Adjustable expiry point /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Adjustable expiry point")]
        torneTec.CmnEcuConfigBaseServices.IContainers<Revision_3_2_0.IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint
        {
            get;
        }
    }
}
