namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRteUsedOsActivation
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// &lt;p&gt;
        /// Lets you specify an activation offset (in seconds).
        /// 
        /// NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.
        /// &lt;/p&gt;
        /// </summary> 
        /// RteExpectedActivationOffset
        [System.ComponentModel.Description(@"Lets you specify an activation offset (in seconds).

NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
        double RteExpectedActivationOffset { get; set; }
        
        /// <summary> 
        /// Lets you specify the tick duration (in seconds) that is used for activating the OS task. Specify '-1' for non-cyclical OS tasks. This property corresponds to the sample time that is visible in the Runnable Mapping editor.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes. 
        /// </summary> 
        /// RteExpectedTickDuration
        [System.ComponentModel.Description(@"Lets you specify the tick duration (in seconds) that is used for activating the OS task. Specify '-1' for non-cyclical OS tasks. This property corresponds to the sample time that is visible in the Runnable Mapping editor.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        double RteExpectedTickDuration { get; set; }
        
        /// <summary> 
        /// Lets you select one of the following OS task types:
        ///  – BASIC: OS task with finite execution time.
        ///  – EXTENDED: OS task that has to be activated by OS events.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes. 
        /// </summary> 
        /// RteExpectedTaskType
        [System.ComponentModel.Description(@"Lets you select one of the following OS task types:
 – BASIC: OS task with finite execution time.
 – EXTENDED: OS task that has to be activated by OS events.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumRteExpectedTaskType RteExpectedTaskType { get; set; }
        
        /// <summary> 
        /// Lets you select an OS task for configuring its activation.
        /// 
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes. 
        /// </summary> 
        /// RteActivationOsTaskRef
        [System.ComponentModel.Description(@"Lets you select an OS task for configuring its activation.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
        string RteActivationOsTaskRef { get; set; }
    }
}
