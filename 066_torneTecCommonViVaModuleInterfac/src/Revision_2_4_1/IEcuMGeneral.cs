using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// If false, no debug artifacts (e.g. calls to DET) shall remain in the executable object. Initialization of DET, however is controlled by configuration of optional BSW modules.
        /// </summary>
        [DescriptionAttribute("If false, no debug artifacts (e.g. calls to DET) shall remain in the executable object. Initialization of DET, however is controlled by configuration of optional BSW modules.")]
        System.Boolean EcuMDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// If enabled and NVRAM manager is disabled, then an error shall be flagged by the configuration tool
        /// </summary>
        [DescriptionAttribute("If enabled and NVRAM manager is disabled, then an error shall be flagged by the configuration tool")]
        System.Boolean EcuMIncludeDem
        {
            get;
            set;
        }
        
        /// <summary>
        /// If defined, the according BSW module will be initialized by the ECU State Manager
        /// </summary>
        [DescriptionAttribute("If defined, the according BSW module will be initialized by the ECU State Manager")]
        System.Boolean EcuMIncludeDet
        {
            get;
            set;
        }
        
        /// <summary>
        /// If defined, the torneTec network management service stub module will be initialized by the ECU State Manager
        /// </summary>
        [DescriptionAttribute("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        System.Nullable<System.Boolean> EcuMIncludeNms
        {
            get;
            set;
        }
        
        /// <summary>
        /// If NVRAM manager is enabled but both flash and EEPROM driver are missing, then an error shall be flagged by the configuration tool
        /// </summary>
        [DescriptionAttribute("If NVRAM manager is enabled but both flash and EEPROM driver are missing, then an erro" +
            "r shall be flagged by the configuration tool")]
        System.Boolean EcuMIncludeNvramMgr
        {
            get;
            set;
        }
        
        /// <summary>
        /// This configuration parameter defines whether the watchdog manager is supported by EcuM. This feature is presented for development purpose to compile out the watchdog manager in the early debugging phase
        /// </summary>
        [DescriptionAttribute("This configuration parameter defines whether the watchdog manager is supported by Ecu" +
            "M. This feature is presented for development purpose to compile out the watchdog" +
            " manager in the early debugging phase")]
        System.Boolean EcuMIncludeWdgM
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the schedule period of EcuM_MainFunction.
        /// 
        ///                                 Unit: [s]
        /// </summary>
        [DescriptionAttribute("This parameter defines the schedule period of EcuM_MainFunction.\r\n\r\n                " +
            "                Unit: [s]")]
        System.Double EcuMMainFunctionPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Boolean switch to enable / disable TTII
        /// </summary>
        [DescriptionAttribute("Boolean switch to enable / disable TTII")]
        System.Boolean EcuMTTIIEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches the version info API on or off
        /// </summary>
        [DescriptionAttribute("Switches the version info API on or off")]
        System.Boolean EcuMVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name of the basic software component to reference callback functions using the RTE.
        /// If this value is not set, it shall be assumed, that the EcuM shall not use an RTE interface.
        /// </summary>
        [DescriptionAttribute("Name of the basic software component to reference callback functions using the RTE.\r" +
            "\nIf this value is not set, it shall be assumed, that the EcuM shall not use an RT" +
            "E interface.")]
        System.String EcuMRteBswCompName
        {
            get;
            set;
        }
        
        /// <summary>
        /// If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.
        /// </summary>
        [DescriptionAttribute("If true, the ECU State Manager does not need any users or run request to run. The EC" +
            "U will never shutdown automatically after EcuMRunMinimumDuration has elapsed with" +
            "out a user\'s run request.")]
        System.Nullable<System.Boolean> EcuMMinimumMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
        ///                                 EcuM2785: Whenever RUN mode is reached, the TTII protocol shall be reset to use the wakeup source referenced by this parameter.
        ///                                 This configuration parameter is a human readable name for a TTII wakeup source which is only needed by the configuration tool. For imlementation on the ECU, this parameter may be dropped and replaced by a generated list index of EcuM_TTII.
        /// </summary>
        [DescriptionAttribute("This configuration parameter references the initial sleep mode to be used by TTII wh" +
            "en TTII is activated after a RUN mode.\r\n                                EcuM2785:" +
            " Whenever RUN mode is reached, the TTII protocol shall be reset to use the wakeup" +
            " source referenced by this parameter.\r\n                                This con" +
            "figuration parameter is a human readable name for a TTII wakeup source which is " +
            "only needed by the configuration tool. For imlementation on the ECU, this parame" +
            "ter may be dropped and replaced by a generated list index of EcuM_TTII.")]
        System.String EcuMTTIISleepModeRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.
        /// </summary>
        [DescriptionAttribute("This configuration parameter references the task which will be started right after t" +
            "he call of StartOs. Within this task only the initialization of the EcuM shall t" +
            "ake place. This parameter can be omitted, if the ECU shall start regularly using " +
            "the main function initialization.")]
        System.String EcuMStartUpTaskRef
        {
            get;
            set;
        }
    }
}
