namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("This parameter is the EEPROM device base address.")]
        long EepBaseAddress { get; set; }

        [Description("This parameter is the default EEPROM device mode after initialization.")]
        EnumEepDefaultMode EepDefaultMode { get; set; }

        [Description("Number of bytes read within one job processing cycle in fast mode. If the " +
            "hardware does not support burst mode this parameter shall be set to the same valu" +
            "e as EepNormalReadBlockSize.")]
        long EepFastReadBlockSize { get; set; }

        [Description("Number of bytes written within one job processing cycle in fast mode. If" +
            " the hardware does not support burst mode this parameter shall be set to the sam" +
            "e value as EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize { get; set; }

        [Description("Call cycle time of the EEPROM driver\'s main function. Unit: [s]")]
        System.Nullable<double> EepJobCallCycle { get; set; }

        [Description("This parameter is a reference to a callback function for positive job re" +
            "sult (see EEP045).")]
        string EepJobEndNotification { get; set; }

        [Description("This parameter is a reference to a callback function for negative job re" +
            "sult (see EEP046).")]
        string EepJobErrorNotification { get; set; }

        [Description("Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize { get; set; }

        [Description("Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize { get; set; }

        [Description("This parameter is the used size of EEPROM device in bytes.")]
        long EepSize { get; set; }
        #endregion

        #region Containers

        [Description("Container for the references to DemEventParameter elements which shall b" +
            "e invoked using the API Dem_SetEventStatus in case the corresponding error occu" +
            "rs. The EventId is taken from the referenced DemEventParameter\'s DemEventId symb" +
            "olic value. The standardized errors are provided in this container and can be e" +
            "xtended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEepDemEventParameterRefs> EepDemEventParameterRefs { get; }

        [Description("This container is present for external EEPROM drivers only. Internal EEP" +
            "ROM drivers do not use the parameter listed in this container, hence its multip" +
            "licity is 0 for internal drivers.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEepExternalDriver> EepExternalDriver { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Specified maximum number of write cycles under worst case conditions of " +
            "specific EEPROM hardware (e.g. +90°C)")]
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

        [Description("Number of erase cycles specified for the EEP device (usually given in the" +
            " device data sheet).")]
        long EepSpecifiedEraseCycles { get; set; }

        [Description("Total size of EEPROM in bytes.")]
        long EepTotalSize { get; set; }

        [Description("Maximum time for writing one EEPROM data unit.")]
        double EepWriteTime { get; set; }

        [Description("Size of smallest writeable EEPROM data unit in bytes.")]
        long EepWriteUnitSize { get; set; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eep")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Containers

        IEepGeneral EepGeneral { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eep")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepInitConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Containers

        IEepInitConfiguration EepInitConfiguration { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eep")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Containers

        IEepPublishedInformation EepPublishedInformation { get; }
        #endregion
        #endregion
    }
}
