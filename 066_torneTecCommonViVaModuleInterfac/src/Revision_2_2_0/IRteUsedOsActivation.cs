namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Lets you specify a list of OS tasks that are activating RTE events.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation : IModuleContainer
    {
        /// <summary>
        /// lets you specify an activation offset (in seconds).
        /// 
        /// NOTE: SystemDesk does not support this option. It is ignored during RTE
        /// code generation.
        /// </summary>
        [Description("Lets you specify an activation offset (in seconds).\r\n\r\nNOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
        double RteExpectedActivationOffset { get; set; }
        
        /// <summary>
        /// lets you specify the tick duration (in seconds) that is used for
        /// activating the OS task. Specify '-1' for non-cyclical OS tasks. This
        /// property corresponds to the sample time that is visible in the Runnable
        /// Mapping editor.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk
        /// might override manual changes.
        /// </summary>
        [Description("Lets you specify the tick duration (in seconds) that is used for activating the OS task. Specify '-1' for non-cyclical OS tasks. This property corresponds to the sample time that is visible in the Runnable Mapping editor.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        double RteExpectedTickDuration { get; set; }
        
        /// <summary>
        /// lets you select one of the following OS task types:
        /// – BASIC: OS task with finite execution time.
        /// – EXTENDED: OS task that has to be activated by OS events.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk
        /// might override manual changes.
        /// </summary>
        [Description("Lets you select one of the following OS task types:\r\n – BASIC: OS task with finite execution time.\r\n – EXTENDED: OS task that has to be activated by OS events.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        EnumRteExpectedTaskType RteExpectedTaskType { get; set; }
        
        /// <summary>
        /// Lets you select an OS task for configuring its activation.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk
        /// might override manual changes.
        /// </summary>
        [Description("Lets you select an OS task for configuring its activation.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        string RteActivationOsTaskRef { get; set; }
    }
}
