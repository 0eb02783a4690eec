using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to SPI sequence (required for external EEPROM drivers).")]
        IParameters<string> EepSpiReference { get;  }

    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool EepDevErrorDetect { get; set; }

        [Description("Index of the driver, used by EA.")]
        long EepDriverIndex { get; set; }

        [Description("Switches to activate or deactivate interrupt controlled job processing.")]
        bool EepUseInterrupts { get; set; }

        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool EepVersionInfoApi { get; set; }

        [Description("Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
        bool EepWriteCycleReduction { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        [Description("This parameter is the EEPROM device base address.")]
        long EepBaseAddress { get; set; }

        [Description("This parameter is the default EEPROM device mode after initialization.")]
        EnumEepDefaultMode EepDefaultMode { get; set; }

        [Description("Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
        long EepFastReadBlockSize { get; set; }

        [Description("Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize { get; set; }

        [Description("Call cycle time of the EEPROM driver's main function. Unit: [s]")]
        double? EepJobCallCycle { get; set; }

        [Description("This parameter is a reference to a callback function for positive job result (see EEP045).")]
        string EepJobEndNotification { get; set; }

        [Description("This parameter is a reference to a callback function for negative job result (see EEP046).")]
        string EepJobErrorNotification { get; set; }

        [Description("Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize { get; set; }

        [Description("Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize { get; set; }

        [Description("This parameter is the used size of EEPROM device in bytes.")]
        long EepSize { get; set; }
        [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IEepDemEventParameterRefs> EepDemEventParameterRefs { get; }
        [Description("This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        IContainers<IEepExternalDriver> EepExternalDriver { get; }

    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
        long EepAllowedWriteCycles { get; set; }

        [Description("Maximum time for erasing one EEPROM data unit.")]
        double EepEraseTime { get; set; }

        [Description("Size of smallest erasable EEPROM data unit in bytes.")]
        long EepEraseUnitSize { get; set; }

        [Description("Value of an erased EEPROM cell.")]
        long EepEraseValue { get; set; }

        [Description("Minimum expected size of Eep_AddressType.")]
        long EepMinimumAddressType { get; set; }

        [Description("Minimum expected size of Eep_LengthType.")]
        long EepMinimumLengthType { get; set; }

        [Description("Size of smallest readable EEPROM data unit in bytes.")]
        long EepReadUnitSize { get; set; }

        [Description("Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
        long EepSpecifiedEraseCycles { get; set; }

        [Description("Total size of EEPROM in bytes.")]
        long EepTotalSize { get; set; }

        [Description("Maximum time for writing one EEPROM data unit.")]
        double EepWriteTime { get; set; }

        [Description("Size of smallest writeable EEPROM data unit in bytes.")]
        long EepWriteUnitSize { get; set; }
    }
}
