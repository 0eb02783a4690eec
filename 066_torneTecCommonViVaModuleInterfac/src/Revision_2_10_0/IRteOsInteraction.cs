namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        /// <summary>
        /// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
        /// </summary>
        [DescriptionAttribute("Lets you specify the seconds per ticks of the OS counter, that is used for timeout" +
            " monitoring.")]
        System.Nullable<double> RteOsCounterSecondsPerTicks
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you reference an OS counter element for timeout monitoring.
        /// </summary>
        [DescriptionAttribute("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code gene" +
            "rator.")]
        IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping
        {
            get;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code gene" +
            "rator.")]
        IContainers<IRteSyncPoint> RteSyncPoint
        {
            get;
        }
        
        /// <summary>
        /// Attributes used in the activation of OsTasks and Runnable Entities.
        /// </summary>
        [DescriptionAttribute("Attributes used in the activation of OsTasks and Runnable Entities.")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation
        {
            get;
        }
        #endregion
    }
}
