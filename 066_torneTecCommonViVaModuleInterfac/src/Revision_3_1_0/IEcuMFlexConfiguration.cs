namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Specifies a link time configuration for EcuM to allow for the pre-compile time  re-configuration of a subset of those parameters that are available for  post- compile time configuration through EcuMFlexConfiguration.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFlexConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// This parameter is a reference to the normal MCU mode to be restored after a  sleep.
        /// </summary>
        [Description("This parameter is a reference to the normal MCU mode to be restored after a " +
            "sleep.")]
        string EcuMNormalMcuModeRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference denotes the partition a EcuM shall run inside.
        /// </summary>
        [Description("Reference denotes the partition a EcuM shall run inside.")]
        IParameters<string> EcuMPartitionRef
        {
            get;
        }
        
        /// <summary>
        /// These containers describe the configured alarm clocks.
        /// </summary>
        [Description("These containers describe the configured alarm clocks.")]
        IContainers<IEcuMAlarmClock> EcuMAlarmClock
        {
            get;
        }
        
        /// <summary>
        /// This container holds a list of modules to be initialized by the BswM.
        /// </summary>
        [Description("This container holds a list of modules to be initialized by the BswM.")]
        IContainers<IEcuMDriverInitListBswM> EcuMDriverInitListBswM
        {
            get;
        }
        
        /// <summary>
        /// These containers describe the identifiers that are needed to refer to a  software component or another appropriate entity in the system which uses  the EcuMFlex Interfaces.
        /// </summary>
        [Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.")]
        IContainers<IEcuMFlexUserConfig> EcuMFlexUserConfig
        {
            get;
        }
        
        /// <summary>
        /// This container describes the collection of allowed users which  are allowed to call the EcuM_GoDown API.
        /// </summary>
        [Description("This container describes the collection of allowed users which are allowed " +
            "to call the EcuM_GoDown API.")]
        IContainers<IEcuMGoDownAllowedUsers> EcuMGoDownAllowedUsers
        {
            get;
        }
        
        /// <summary>
        /// These containers describe the configured reset modes.
        /// </summary>
        [Description("These containers describe the configured reset modes.")]
        IContainers<IEcuMResetMode> EcuMResetMode
        {
            get;
        }
        
        /// <summary>
        /// This container describes the collection of allowed users which  are allowed to call the EcuM_SetClock API.
        /// </summary>
        [Description("This container describes the collection of allowed users which are allowed " +
            "to call the EcuM_SetClock API.")]
        IContainers<IEcuMSetClockAllowedUsers> EcuMSetClockAllowedUsers
        {
            get;
        }
        
        /// <summary>
        /// These containers describe the configured shut down or reset causes.
        /// </summary>
        [Description("These containers describe the configured shut down or reset causes.")]
        IContainers<IEcuMShutdownCause> EcuMShutdownCause
        {
            get;
        }
    }
}
