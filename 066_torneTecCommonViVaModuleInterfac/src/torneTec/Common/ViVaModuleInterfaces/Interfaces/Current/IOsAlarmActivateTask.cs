namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Configuration for the alarm action for activating a task. Multiple containers of the same type are allowed.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>Reference to the task that will be activated by that alarm action</summary>
        [DescriptionAttribute("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef // Reference to the task that will be activated by that alarm action
        {get; set;}
    }
}
