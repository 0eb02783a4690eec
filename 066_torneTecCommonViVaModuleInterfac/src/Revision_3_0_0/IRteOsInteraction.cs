namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteOsInteraction
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : IModuleContainer
    {
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
        /// </summary>
        [System.ComponentModel.Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        double? RteOsCounterSecondsPerTicks
        {
            get;
            set;
        }
        /// <summary>
        /// Lets you reference an OS counter element for timeout monitoring.
        /// </summary>
        [System.ComponentModel.Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef
        {
            get;
            set;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping
        {
            get;
        }
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteSyncPoint> RteSyncPoint
        {
            get;
        }
        /// <summary>
        /// Attributes used in the activation of OsTasks and Runnable Entities.
        /// </summary>
        [System.ComponentModel.Description("Attributes used in the activation of OsTasks and Runnable Entities.")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation
        {
            get;
        }

    }
}
