#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Enumerable
        [System.ComponentModel.Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        Nullable<double> RteOsCounterSecondsPerTicks { get; set;}
        [System.ComponentModel.Description("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set;}
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteSyncPoint> RteSyncPoint { get; }
        [System.ComponentModel.Description("Attributes used in the activation of OsTasks and Runnable Entities.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
        #endregion //Enumerable
    }
}
#pragma warning restore
