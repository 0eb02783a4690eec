namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Reference to event that will be set by action
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute("")]
        string OsScheduleTableSetEventTaskRef
        {
            get;
            set;
        }
    }
}
