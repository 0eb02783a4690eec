using System;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary >
    /// There is no documentation available for the module Eep and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
        string EEP_E_COMPARE_FAILED
        {
            get;
            set;
        }

        /// <summary >
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
        string EEP_E_ERASE_FAILED
        {
            get;
            set;
        }

        /// <summary >
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
        string EEP_E_READ_FAILED
        {
            get;
            set;
        }

        /// <summary >
        /// Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
        string EEP_E_WRITE_FAILED
        {
            get;
            set;
        }
    }

    /// <summary >
    /// There is no documentation available for the module Eep and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// Reference to SPI sequence (required for external EEPROM drivers).
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Reference to SPI sequence (required for external EEPROM drivers).")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EepSpiReference
        {
            get;
        }
    }

    /// <summary >
    /// There is no documentation available for the module Eep and its parameters, containers and references.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// Switches the development error detection and notification on or off.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool EepDevErrorDetect
        {
            get;
            set;
        }

        /// <summary >
        /// Index of the driver, used by EA.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Index of the driver, used by EA.")]
        long EepDriverIndex
        {
            get;
            set;
        }

        /// <summary >
        /// Switches to activate or deactivate interrupt controlled job processing.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Switches to activate or deactivate interrupt controlled job processing.")]
        bool EepUseInterrupts
        {
            get;
            set;
        }

        /// <summary >
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool EepVersionInfoApi
        {
            get;
            set;
        }

        /// <summary >
        /// Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
        bool EepWriteCycleReduction
        {
            get;
            set;
        }
    }
}
