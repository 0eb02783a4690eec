namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmAccessingApplication
        {
            get;
        }
        
        [System.ComponentModel.Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction
        {
            get;
        }
        
        [System.ComponentModel.Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmAutostart> OsAlarmAutostart
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        EnumOsAlarmAction ChoiceOsAlarmAction
        {
            get;
            set;
        }
        
        System.Nullable<EnumOsAlarmAction> NullableChoiceOsAlarmAction
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This container specifies the parameters to activate a task.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmActivateTask> OsAlarmActivateTask
        {
            get;
        }
        
        [System.ComponentModel.Description("This container specifies the parameters to call a callback OS alarm action.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmCallback> OsAlarmCallback
        {
            get;
        }
        
        [System.ComponentModel.Description("This container specifies the parameters to increment a counter.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter
        {
            get;
        }
        
        [System.ComponentModel.Description("This container specifies the parameters to set an event")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarmSetEvent> OsAlarmSetEvent
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Reference to the application modes for which the AUTOSTART shall be performed")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsAlarmAppModeRef
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmCallback : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Name of the function that is called when this alarm callback is triggered.")]
        string OsAlarmCallbackName
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmIncrementCounter : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to the counter that will be incremented by that alarm action")]
        string OsAlarmIncrementCounterRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef
        {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef
        {
            get;
            set;
        }
    }
}
