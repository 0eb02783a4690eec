namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfGeneral element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfDevErrorDetect') - Switches the Development Error Detection and Notification ON or OFF.
        /// </summary>
        [System.ComponentModel.Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool LinIfDevErrorDetect {
            // Controls whether development error detection and notification are switched on.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfMultipleDriversSupported') - States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.
        /// </summary>
        [System.ComponentModel.Description("States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        bool LinIfMultipleDriversSupported {
            // When false, the LIN Interface is built without support for multiple drivers, which
            // keeps it smaller.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfNcOptionalRequestSupported') - States if the node configuration commands Assign NAD and Conditional Change NAD are supported.
        /// </summary>
        [System.ComponentModel.Description("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
        bool LinIfNcOptionalRequestSupported {
            // Controls support for the Assign NAD and Conditional Change NAD node configuration
            // commands.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfTpSupported') - States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.
        /// </summary>
        [System.ComponentModel.Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
        bool LinIfTpSupported {
            // When false, the TP is left out of the LIN Interface, which keeps it smaller.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfVersionInfoApi') - Switches the LinIf_GetVersionInfo function ON or OFF.
        /// </summary>
        [System.ComponentModel.Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        bool LinIfVersionInfoApi {
            // Controls whether LinIf_GetVersionInfo is switched on.
            get;
            set;
        }
    }
}
