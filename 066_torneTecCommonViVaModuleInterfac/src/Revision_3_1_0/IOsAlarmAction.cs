namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Defines Module IOsAlarmAction
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Choice for Element Type: IOsAlarmAction
        /// </summary>
        EnumOsAlarmAction ChoiceOsAlarmAction { get; set; }
        
        /// <summary>
        /// Nullable Choice type for Element Type: IOsAlarmAction
        /// </summary>
        Nullable<EnumOsAlarmAction> NullableChoiceOsAlarmAction { get; set; }
        
        [Description("This container specifies the parameters to activate a task.")]
        IContainers<IOsAlarmActivateTask> OsAlarmActivateTask { get; }
        
        [Description("This container specifies the parameters to call a callback OS alarm action.")]
        IContainers<IOsAlarmCallback> OsAlarmCallback { get; }
        
        [Description("This container specifies the parameters to increment a counter.")]
        IContainers<IOsAlarmIncrementCounter> OsAlarmIncrementCounter { get; }
        
        [Description("This container specifies the parameters to set an event")]
        IContainers<IOsAlarmSetEvent> OsAlarmSetEvent { get; }
    }
}
