namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE. 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
        long OsScheduleTableAbsValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// This specifies the type of the autostart for the schedule table. 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This specifies the type of the autostart for the schedule table.")]
        Revision_3_2_0.EnumOsScheduleTableAutostartType OsScheduleTableAutostartType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE. 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
        long OsScheduleTableRelOffset
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference in which application modes the schedule table should be started during startup
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference in which application modes the schedule table should be started during startup")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsScheduleTableAppModeRef
        {
            get;
        }
    }
}
