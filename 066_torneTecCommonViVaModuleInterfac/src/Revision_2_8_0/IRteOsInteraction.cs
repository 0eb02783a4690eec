using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteOsInteraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteOsCounterSecondsPerTicks (Double)
        [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        Nullable<Double> RteOsCounterSecondsPerTicks { get; set; }

    #endregion
    #region RteOsCounterRef (String)
        [Description("Lets you reference an OS counter element for timeout monitoring.")]
        String RteOsCounterRef { get; set; }

    #endregion
    #region RteModeToScheduleTableMapping (Container)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }
    #endregion
    #region RteSyncPoint (Container)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteSyncPoint> RteSyncPoint { get; }
    #endregion
    #region RteUsedOsActivation (Container)
        [Description("Attributes used in the activation of OsTasks and Runnable Entities.")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    #endregion
    }
}
