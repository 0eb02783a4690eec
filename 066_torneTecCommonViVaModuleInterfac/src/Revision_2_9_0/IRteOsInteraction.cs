namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Properties

        [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        double? RteOsCounterSecondsPerTicks { get; set; }

        [Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteSyncPoint> RteSyncPoint { get; }

        [Description("Attributes used in the activation of OsTasks and Runnable Entities.")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }

        #endregion Properties
    }
}
