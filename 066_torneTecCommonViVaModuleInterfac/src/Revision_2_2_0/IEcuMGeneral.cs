/*
 * Describes the general settings container of the ECU state manager configuration as a flat set of
 * read/write properties. Feature switches are plain bool, two switches are Nullable<bool> and so
 * can also be unset, and the main-function period is a double in seconds. Two string fields hold a
 * component name and the name of a sleep mode. The inherited base interfaces supply the shared
 * container behaviour; this interface adds only typed access to these values.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System;
    
    
    /// <summary>
    /// interface for beans of definition 'EcuMGeneral'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'EcuMDevErrorDetect'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("If false, no debug artifacts (e.g. calls to DET) shall remain in the executable object. Initialization of DET, however is controlled by configuration of optional BSW modules.")]
        bool EcuMDevErrorDetect {
            // This is a plain bool, so the setting is always true or false. Unlike EcuMIncludeNms
            // and EcuMMinimumMode, it has no unset state.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMIncludeDem'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("If enabled and NVRAM manager is disabled, then an error shall be flagged by the configuration tool")]
        bool EcuMIncludeDem {
            // The description ties this flag to EcuMIncludeNvramMgr. The combination it calls an
            // error has to be checked by whatever reads both values, because an interface property
            // cannot validate itself.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMIncludeDet'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("If defined, the according BSW module will be initialized by the ECU State Manager")]
        bool EcuMIncludeDet {
            // This is a plain bool like the other include switches, so an absent setting cannot be
            // told apart from false.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMIncludeNms'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        global::System.Nullable<bool> EcuMIncludeNms {
            // Nullable<bool> makes null a third state apart from true and false. A test such as
            // `EcuMIncludeNms == true` treats null the same as false, so code that must tell them
            // apart should check HasValue first.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMIncludeNvramMgr'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("If NVRAM manager is enabled but both flash and EEPROM driver are missing, then an error shall be flagged by the configuration tool")]
        bool EcuMIncludeNvramMgr {
            // This pairs with EcuMIncludeDem above. The flash and EEPROM driver presence named in
            // the description is not part of this interface, so that check has to look at other
            // configuration.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMIncludeWdgM'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This configuration parameter defines whether the watchdog manager is supported by EcuM. This feature is presented for development purpose to compile out the watchdog manager in the early debugging phase")]
        bool EcuMIncludeWdgM {
            // This is a plain bool with no unset state. Reading it gives false unless it has been
            // set otherwise by the implementation.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMMainFunctionPeriod'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"This parameter defines the schedule period of EcuM_MainFunction.

                                Unit: [s]")]
        double EcuMMainFunctionPeriod {
            // The period is expressed in seconds as a double, so a 10 ms period is stored as 0.01.
            // Code that needs milliseconds or ticks must convert (0.01 * 1000 = 10 ms) and round,
            // because a binary double may not hold such values exactly.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMTTIIEnabled'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled {
            // This switches the feature that EcuMTTIISleepModeRef configures. Per its description,
            // that reference only matters while this flag is true.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMVersionInfoApi'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Switches the version info API on or off")]
        bool EcuMVersionInfoApi {
            // This is a plain bool with no unset state.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMRteBswCompName'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Name of the basic software component to reference callback functions using the RTE.\r\nIf this value is not set, it shall be assumed, that the EcuM shall not use an RTE interface.")]
        string EcuMRteBswCompName {
            // The description gives an unset value its own meaning. Code reading this should test
            // for null, and decide how to treat an empty string, before using the value as a
            // component name.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMMinimumMode'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user\'s run request.")]
        global::System.Nullable<bool> EcuMMinimumMode {
            // This is the second Nullable<bool> in this container. As with EcuMIncludeNms, a null
            // value has to be handled separately from false.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'EcuMTTIISleepModeRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.\r\n                                EcuM2785: Whenever RUN mode is reached, the TTII protocol shall be reset to use the wakeup source referenced by this parameter.\r\n                                This configuration parameter is a human readable name for a TTII wakeup source which is only needed by the configuration tool. For imlementation on the ECU, this parameter may be dropped and replaced by a generated list index of EcuM_TTII.")]
        string EcuMTTIISleepModeRef {
            // The value is stored as a string name, not as a typed link to an IEcuMWakeupSource.
            // The interface therefore cannot ensure that the name resolves to an existing wakeup
            // source.
            get;
            set;
        }
    }
}
