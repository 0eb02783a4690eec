using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuMGeneral\EcuMDevErrorDetect ---
        [System.ComponentModel.Description(@"Switches the development error detection and notification on or off.")]
        // <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        bool EcuMDevErrorDetect {
            get;
            set;
        }
        
        // --- EcuMGeneral\EcuMIncludeDet ---
        [System.ComponentModel.Description(@"If defined, the according BSW module will be initialized by the ECU State Manager")]
        // <summary>
        /// If defined, the according BSW module will be initialized by the ECU State Manager
        /// </summary>
        bool EcuMIncludeDet {
            get;
            set;
        }
        
        // --- EcuMGeneral\EcuMIncludeNms ---
        [System.ComponentModel.Description(@"If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        // <summary>
        /// If defined, the torneTec network management service stub module will be initialized by the ECU State Manager
        /// </summary>
        bool EcuMIncludeNms {
            get;
            set;
        }
        
        // --- EcuMGeneral\EcuMMainFunctionPeriod ---
        [System.ComponentModel.Description(@"This parameter defines the schedule period of EcuM_MainFunction.")]
        // <summary>
        /// This parameter defines the schedule period of EcuM_MainFunction.
        /// </summary>
        double EcuMMainFunctionPeriod {
            get;
            set;
        }
        
        // --- EcuMGeneral\EcuMVersionInfoApi ---
        [System.ComponentModel.Description(@"Switches the version info API on or off")]
        // <summary>
        /// Switches the version info API on or off
        /// </summary>
        bool EcuMVersionInfoApi {
            get;
            set;
        }
        
        // --- EcuMGeneral\EcuMMinimumMode ---
        [System.ComponentModel.Description(@"If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
        // <summary>
        /// If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.
        /// </summary>
        bool EcuMMinimumMode {
            get;
            set;
        }
        
        // --- EcuMGeneral\EcuMStartUpTaskRef ---
        [System.ComponentModel.Description(@"This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        // <summary>
        /// This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.
        /// </summary>
        string EcuMStartUpTaskRef {
            get;
            set;
        }
        }
}
