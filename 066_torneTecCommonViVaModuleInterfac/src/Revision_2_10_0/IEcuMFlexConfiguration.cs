namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcuMFlexConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter is a reference to the normal MCU mode to be restored after a sleep.
        /// </summary>
        [DescriptionAttribute("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        System.String EcuMNormalMcuModeRef { get; set; }
        
        /// <summary>
        /// Reference denotes the partition a EcuM shall run inside.
        /// </summary>
        [DescriptionAttribute("Reference denotes the partition a EcuM shall run inside.")]
        IParameters<System.String> EcuMPartitionRef { get; }
        
        /// <summary>
        /// These containers describe the configured alarm clocks.
        /// </summary>
        [DescriptionAttribute("These containers describe the configured alarm clocks.")]
        IContainers<IEcuMAlarmClock> EcuMAlarmClock { get; }
        
        /// <summary>
        /// This container holds a list of modules to be initialized by the BswM.
        /// </summary>
        [DescriptionAttribute("This container holds a list of modules to be initialized by the BswM.")]
        IContainers<IEcuMDriverInitListBswM> EcuMDriverInitListBswM { get; }
        
        /// <summary>
        /// These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.
        /// </summary>
        [DescriptionAttribute("These containers describe the identifiers that are needed to refer to a software component or" +
            " another appropriate entity in the system which uses the EcuMFlex Interfaces.")]
        IContainers<IEcuMFlexUserConfig> EcuMFlexUserConfig { get; }
        
        /// <summary>
        /// This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API
        /// </summary>
        [DescriptionAttribute("This container describes the collection of allowed users which are allowed to call the EcuM" +
            "_GoDown API.")]
        IContainers<IEcuMGoDownAllowedUsers> EcuMGoDownAllowedUsers { get; }
        
        /// <summary>
        /// These containers describe the configured reset modes.
        /// </summary>
        [DescriptionAttribute("These containers describe the configured reset modes.")]
        IContainers<IEcuMResetMode> EcuMResetMode { get; }
        
        /// <summary>
        /// This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API
        /// </summary>
        [DescriptionAttribute("This container describes the collection of allowed users which are allowed to call the EcuM" +
            "_SetClock API.")]
        IContainers<IEcuMSetClockAllowedUsers> EcuMSetClockAllowedUsers { get; }
        
        /// <summary>
        /// These containers describe the configured shut down or reset causes.
        /// </summary>
        [DescriptionAttribute("These containers describe the configured shut down or reset causes.")]
        IContainers<IEcuMShutdownCause> EcuMShutdownCause { get; }
    }
}
