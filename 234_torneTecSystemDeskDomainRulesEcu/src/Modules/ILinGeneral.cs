using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters of the LIN Interface. The configuration parameters are required to configure all LIN Interface instances.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface ILinGeneral: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element LinDevErrorDetect
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool LinDevErrorDetect { get; set; }

        /// <summary>
        /// Access element LinIndex
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long LinIndex { get; set; }

        /// <summary>
        /// Access element LinTimeoutDuration
        /// Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops
        /// </summary>
        [Description("Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
        long LinTimeoutDuration { get; set; }

        /// <summary>
        /// Access element LinVersionInfoApi
        /// Switches the Lin_GetVersionInfo function ON or OFF.
        /// </summary>
        [Description("Switches the Lin_GetVersionInfo function ON or OFF.")]
        bool LinVersionInfoApi { get; set; }
    }
}
