using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    /// <summary>
    /// Lets you activate this OS task manually (enabled) or automatically by runnables entities referring to this OS task (disabled).
    /// </summary>
    public interface IRteUsedOsActivation
    {
        /// <summary>
        /// Lets you specify an activation offset (in seconds).
        /// NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.
        /// </summary>
        [Description("Lets you specify an activation offset (in seconds).\r\n\r\nNOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")/*tpa=RteUsedOsActivation/RteExpectedActivationOffset*/]
        double RteExpectedActivationOffset { get; set; }

        /// <summary>
        /// Lets you specify the tick duration (in seconds) that is used for activating the OS task. Specify '-1' for non-cyclical OS tasks. This property corresponds to the sample time that is visible in the Runnable Mapping editor.
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        /// </summary>
        [Description("Lets you specify the tick duration (in seconds) that is used for activating the OS task. Specify '-1' for non-cyclical OS tasks. This property corresponds to the sample time that is visible in the Runnable Mapping editor.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")/*tpa=RteUsedOsActivation/RteExpectedTickDuration*/]
        double RteExpectedTickDuration { get; set; }

        /// <summary>
        /// Lets you select one of the following OS task types:
        ///  – BASIC: OS task with finite execution time.
        ///  – EXTENDED: OS task that has to be activated by OS events.
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        /// </summary>
        [Description("Lets you select one of the following OS task types:\r\n – BASIC: OS task with finite execution time.\r\n – EXTENDED: OS task that has to be activated by OS events.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")/*tpa=RteUsedOsActivation/RteExpectedTaskType*/]
        EnumRteExpectedTaskType RteExpectedTaskType { get; set; }

        /// <summary>
        /// Lets you select an OS task for configuring its activation.
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        /// </summary>
        [Description("Lets you select an OS task for configuring its activation.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")/*tpa=RteUsedOsActivation/RteActivationOsTaskRef*/]
        string RteActivationOsTaskRef { get; set; }

    }
}
