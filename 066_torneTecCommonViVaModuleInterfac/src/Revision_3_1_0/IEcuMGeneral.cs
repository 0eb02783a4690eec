namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Specifies a creation-time configuration for EcuM.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool EcuMDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// If defined, the according BSW module will be initialized by the ECU State Manager
        /// </summary>
        [Description("If defined, the according BSW module will be initialized by the ECU State M" +
            "anager")]
        bool EcuMIncludeDet
        {
            get;
            set;
        }
        
        /// <summary>
        /// If defined, the torneTec network management service stub module will be initialized by the ECU State Manager
        /// </summary>
        [Description("If defined, the torneTec network management service stub module will be initia" +
            "lized by the ECU State Manager")]
        bool EcuMIncludeNms
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the schedule period of EcuM_MainFunction.
        /// </summary>
        [Description("This parameter defines the schedule period of EcuM_MainFunction.")]
        double EcuMMainFunctionPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches the version info API on or off
        /// </summary>
        [Description("Switches the version info API on or off")]
        bool EcuMVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.
        /// </summary>
        [Description("If true, the ECU State Manager does not need any users or run request to run" +
            ". The ECU will never shutdown automatically after EcuMRunMinimumDuration has el" +
            "apsed without a user's run request.")]
        bool EcuMMinimumMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// This configuration parameter references the task which will be started right after the call of StartOs.
        /// 
        /// Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if 
        /// the ECU shall start regularly using the main function initialization.
        /// </summary>
        [Description("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        string EcuMStartUpTaskRef
        {
            get;
            set;
        }
    }
}
