namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Configuration for the alarm action for setting an event. Multiple containers of the same type are allowed.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Reference to the event that will be set by that alarm action</summary>
        [DescriptionAttribute("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef // Reference to the event that will be set by that alarm action
        {get; set;}
        
        /// <summary>Reference to the task that will be activated by that event</summary>
        [DescriptionAttribute("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef // Reference to the task that will be activated by that event
        {get; set;}
    }
}
