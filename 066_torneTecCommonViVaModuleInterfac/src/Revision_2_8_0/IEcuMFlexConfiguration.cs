using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_FLEX_CONFIGURATION.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFlexConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Containments

        /// <summary>
        /// Containment is based on element definition EcuMAlarmClock.
        /// These containers describe the configured alarm clocks.
        /// </summary>
        [System.ComponentModel.Description("These containers describe the configured alarm clocks.")]
        IContainers<IEcuMAlarmClock> EcuMAlarmClock { get; }
        /// <summary>
        /// Containment is based on element definition EcuMDriverInitListBswM.
        /// This container holds a list of modules to be initialized by the BswM.
        /// </summary>
        [System.ComponentModel.Description("This container holds a list of modules to be initialized by the BswM.")]
        IContainers<IEcuMDriverInitListBswM> EcuMDriverInitListBswM { get; }
        /// <summary>
        /// Containment is based on element definition EcuMFlexUserConfig.
        /// These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.
        /// </summary>
        [System.ComponentModel.Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.")]
        IContainers<IEcuMFlexUserConfig> EcuMFlexUserConfig { get; }
        /// <summary>
        /// Containment is based on element definition EcuMGoDownAllowedUsers.
        /// This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.
        /// </summary>
        [System.ComponentModel.Description("This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.")]
        IContainers<IEcuMGoDownAllowedUsers> EcuMGoDownAllowedUsers { get; }
        /// <summary>
        /// Attribute is based on element definition EcuMNormalMcuModeRef.
        /// This parameter is a reference to the normal MCU mode to be restored after a sleep.
        /// </summary>
        [System.ComponentModel.Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef   { get; set; }
        /// <summary>
        /// Containment is based on element definition EcuMPartitionRef.
        /// Reference denotes the partition a EcuM shall run inside.
        /// </summary>
        [System.ComponentModel.Description("Reference denotes the partition a EcuM shall run inside.")]
        IParameters<string> EcuMPartitionRef { get; }
        /// <summary>
        /// Containment is based on element definition EcuMResetMode.
        /// These containers describe the configured reset modes.
        /// </summary>
        [System.ComponentModel.Description("These containers describe the configured reset modes.")]
        IContainers<IEcuMResetMode> EcuMResetMode { get; }
        /// <summary>
        /// Containment is based on element definition EcuMSetClockAllowedUsers.
        /// This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.
        /// </summary>
        [System.ComponentModel.Description("This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.")]
        IContainers<IEcuMSetClockAllowedUsers> EcuMSetClockAllowedUsers { get; }
        /// <summary>
        /// Containment is based on element definition EcuMShutdownCause.
        /// These containers describe the configured shut down or reset causes.
        /// </summary>
        [System.ComponentModel.Description("These containers describe the configured shut down or reset causes.")]
        IContainers<IEcuMShutdownCause> EcuMShutdownCause { get; }
        #endregion
    }
}
