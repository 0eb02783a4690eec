namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("If false, no debug artifacts (e.g. calls to DET) shall remain in the executable object. Initialization of DET, however is controlled by configuration of optional BSW modules.")]
        bool EcuMDevErrorDetect { get; set; }

        [DescriptionAttribute("If enabled and NVRAM manager is disabled, then an error shall be flagged by the configuration tool")]
        bool EcuMIncludeDem { get; set; }

        [DescriptionAttribute("If defined, the according BSW module will be initialized by the ECU State Manager")]
        bool EcuMIncludeDet { get; set; }

        [DescriptionAttribute("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        Nullable <bool> EcuMIncludeNms { get; set; }

        [DescriptionAttribute("If NVRAM manager is enabled but both flash and EEPROM driver are missing, then an error shall be flagged by the configuration tool")]
        bool EcuMIncludeNvramMgr { get; set; }

        [DescriptionAttribute("This configuration parameter defines whether the watchdog manager is supported by EcuM. This feature is presented for development purpose to compile out the watchdog manager in the early debugging phase")]
        bool EcuMIncludeWdgM { get; set; }

        [DescriptionAttribute("This parameter defines the schedule period of EcuM_MainFunction.\r\n\r\n                                Unit: [s]")]
        double EcuMMainFunctionPeriod { get; set; }

        [DescriptionAttribute("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled { get; set; }

        [DescriptionAttribute("Switches the version info API on or off")]
        bool EcuMVersionInfoApi { get; set; }

        [DescriptionAttribute("Name of the basic software component to reference callback functions using the RTE.\r\nIf this value is not set, it shall be assumed, that the EcuM shall not use an RTE interface.")]
        string EcuMRteBswCompName { get; set; }

        [DescriptionAttribute("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
        Nullable <bool> EcuMMinimumMode { get; set; }

        [DescriptionAttribute("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.\r\n                                EcuM2785: Whenever RUN mode is reached, the TTII protocol shall be reset to use the wakeup source referenced by this parameter.\r\n                                This configuration parameter is a human readable name for a TTII wakeup source which is only needed by the configuration tool. For imlementation on the ECU, this parameter may be dropped and replaced by a generated list index of EcuM_TTII.")]
        string EcuMTTIISleepModeRef { get; set; }

        [DescriptionAttribute("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        string EcuMStartUpTaskRef { get; set; }
    }
}
