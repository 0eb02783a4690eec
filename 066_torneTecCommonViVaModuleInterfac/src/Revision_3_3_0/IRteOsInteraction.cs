#pragma warning disable 1591
using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : IModuleContainer
    {
        [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        Nullable<double> RteOsCounterSecondsPerTicks { get; set; }

        [Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteSyncPoint> RteSyncPoint { get; }

        [Description("Attributes used in the activation of OsTasks and Runnable Entities.")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    }
}
#pragma warning restore 1591
