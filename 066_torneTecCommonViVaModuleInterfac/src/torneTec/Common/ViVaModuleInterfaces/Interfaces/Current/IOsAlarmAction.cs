namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using global::torneTec;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary> 
    /// Container for OsAlarmAction.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        EnumOsAlarmAction ChoiceOsAlarmAction
        {get; set;}
        
        EnumOsAlarmAction? NullableChoiceOsAlarmAction
        {get; set;}
        
        /// <summary>This container specifies the parameters to activate a task.</summary>
        [DescriptionAttribute("This container specifies the parameters to activate a task.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmActivateTask> OsAlarmActivateTask // This container specifies the parameters to activate a task.
        {get;}
        
        /// <summary>This container specifies the parameters to call a callback OS alarm action.</summary>
        [DescriptionAttribute("This container specifies the parameters to call a callback OS alarm action.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmCallback> OsAlarmCallback // This container specifies the parameters to call a callback OS alarm action.
        {get;}
        
        /// <summary>This container specifies the parameters to increment a counter.</summary>
        [DescriptionAttribute("This container specifies the parameters to increment a counter.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter // This container specifies the parameters to increment a counter.
        {get;}
        
        /// <summary>This container specifies the parameters to set an event</summary>
        [DescriptionAttribute("This container specifies the parameters to set an event")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmSetEvent> OsAlarmSetEvent // This container specifies the parameters to set an event
        {get;}
    }
}
