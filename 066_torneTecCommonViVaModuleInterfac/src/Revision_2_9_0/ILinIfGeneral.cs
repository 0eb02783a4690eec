namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Container for the general configuration parameter
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the Development Error Detection and Notification ON or OFF.
        /// </summary>
        [Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool LinIfDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.
        /// </summary>
        [Description("States if multiple drivers are included in the LIN Interface or not. The reason for this pa" +
            "rameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        bool LinIfMultipleDriversSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// States if the node configuration commands Assign NAD and Conditional Change NAD are supported.
        /// </summary>
        [Description("States if the node configuration commands Assign NAD and Conditional Change NAD are suppor" +
            "ted.")]
        bool LinIfNcOptionalRequestSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.
        /// </summary>
        [Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is" +
            " to reduce the size of LIN Interface if the TP is not used.")]
        bool LinIfTpSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches the LinIf_GetVersionInfo function ON or OFF.
        /// </summary>
        [Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        bool LinIfVersionInfoApi
        {
            get;
            set;
        }
    }
}
