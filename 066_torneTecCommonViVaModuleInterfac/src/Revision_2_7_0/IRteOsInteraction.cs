namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteOsInteraction container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteOsInteraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the timing base for WaitPointTimeoutHandler. </p><p>Description: Specifies
        /// the seconds per ticks of the OS counter, that is used for timeout monitoring.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
        Nullable<double> RteOsCounterSecondsPerTicks { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define FrameworkReference for WatingPointTimeOutHandler. </p>
        /// <p>Description: Lets you define FrameworkReference for WatingPointTimeOutHandler.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you reference an OS counter element for timeout monitoring.")]
        string RteOsCounterRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you configure an RteModeToScheduleMapping container element.</p>
        /// <p>Description: Lets you configure an RteModeToScheduleMapping container element.</p><b>Limitation: This configuration
        /// is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you configure an RteSyncPoint container element.</p>
        /// <p>Description: Lets you configure an RteSyncPoint container element.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteSyncPoint> RteSyncPoint { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you configure an RteUsedOsActivation container element.</p>
        /// <p>Description: Lets you configure an RteUsedOsActivation container element.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Attributes used in the activation of OsTasks and Runnable Entities.")]
        IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
    }
}
