namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRunnableEntityMapping
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRunnableEntityMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// <p>
        /// Lets you enter an activation offset (in seconds).
        /// 
        /// NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.
        /// </p>
        /// </summary> 
        /// ActivationOffset
        [System.ComponentModel.Description(@"Lets you enter an activation offset (in seconds).

NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
        System.Nullable<double> ActivationOffset { get; set; }
        
        /// <summary> 
        /// Lets you specify the execution order of the selected runnable in a task.
        /// </summary> 
        /// PositionInTask
        [System.ComponentModel.Description(@"Lets you specify the execution order of the selected runnable in a task.")]
        System.Nullable<long> PositionInTask { get; set; }
        
        /// <summary> 
        /// Lets you select an RTE event for mapping runnables to OS tasks.
        /// </summary> 
        /// RTEEventRef
        [System.ComponentModel.Description(@"Lets you select an RTE event for mapping runnables to OS tasks.")]
        string RTEEventRef { get; set; }
        
        /// <summary> 
        /// Lets you select an OS task to map runnables to OS tasks.
        /// </summary> 
        /// MappedToTaskRef
        [System.ComponentModel.Description(@"Lets you select an OS task to map runnables to OS tasks.")]
        string MappedToTaskRef { get; set; }
        
        /// <summary> 
        /// Lets you select an OS event to define the mapping of an extended OS task's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary> 
        /// UsedOsEventRef
        [System.ComponentModel.Description(@"Lets you select an OS event to define the mapping of an extended OS task's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string UsedOsEventRef { get; set; }
        
        /// <summary> 
        /// Lets you select an OsAlarm for timeout monitoring of a wait point.
        /// </summary> 
        /// UsedOsAlarmRef
        [System.ComponentModel.Description(@"Lets you select an OsAlarm for timeout monitoring of a wait point.")]
        string UsedOsAlarmRef { get; set; }
        
        /// <summary> 
        /// Lets you select a runnable for mapping runnables to OS tasks.
        /// </summary> 
        /// RunnableRef
        [System.ComponentModel.Description(@"Lets you select a runnable for mapping runnables to OS tasks.")]
        string RunnableRef { get; set; }
    }
}
