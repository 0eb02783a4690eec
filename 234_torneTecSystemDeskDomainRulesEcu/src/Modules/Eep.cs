using torneTec.CmnEcuConfigBaseServices;
using DomainFrame = torneTec.SystemDesk.DomainModel.InterfaceLayer;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.EcuConfigurationServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules {
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEepGeneral : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    [Description("Switches the development error detection and notification on or off.")]
    bool EepDevErrorDetect { get; set; }

    /// <summary>
    /// Index of the driver, used by EA.
    /// </summary>
    [Description("Index of the driver, used by EA.")]
    long EepDriverIndex { get; set; }

    /// <summary>
    /// Switches to activate or deactivate interrupt controlled job processing.
    /// </summary>
    [Description("Switches to activate or deactivate interrupt controlled job processing.")]
    bool EepUseInterrupts { get; set; }

    /// <summary>
    /// Pre-processor switch to enable / disable the API to read out the modules version information.
    /// </summary>
    [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
    bool EepVersionInfoApi { get; set; }

    /// <summary>
    /// Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).
    /// </summary>
    [Description("Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
    bool EepWriteCycleReduction { get; set; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEepInitConfiguration : IModuleContainer {
    #region Parameters

    /// <summary>
    /// This parameter is the EEPROM device base address.
    /// </summary>
    [Description("This parameter is the EEPROM device base address.")]
    long EepBaseAddress { get; set; }

    /// <summary>
    /// This parameter is the default EEPROM device mode after initialization.
    /// </summary>
    [Description("This parameter is the default EEPROM device mode after initialization.")]
    EnumEepDefaultMode EepDefaultMode { get; set; }

    /// <summary>
    /// Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.
    /// </summary>
    [Description("Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
    long EepFastReadBlockSize { get; set; }

    /// <summary>
    /// Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.
    /// </summary>
    [Description("Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
    long EepFastWriteBlockSize { get; set; }

    /// <summary>
    /// Call cycle time of the EEPROM driver's main function. Unit: [s]
    /// </summary>
    [Description("Call cycle time of the EEPROM driver's main function. Unit: [s]")]
    Nullable<double> EepJobCallCycle { get; set; }

    /// <summary>
    /// This parameter is a reference to a callback function for positive job result (see EEP045).
    /// </summary>
    [Description("This parameter is a reference to a callback function for positive job result (see EEP045).")]
    string EepJobEndNotification { get; set; }

    /// <summary>
    /// This parameter is a reference to a callback function for negative job result (see EEP046).
    /// </summary>
    [Description("This parameter is a reference to a callback function for negative job result (see EEP046).")]
    string EepJobErrorNotification { get; set; }

    /// <summary>
    /// Number of bytes read within one job processing cycle in normal mode.
    /// </summary>
    [Description("Number of bytes read within one job processing cycle in normal mode.")]
    long EepNormalReadBlockSize { get; set; }

    /// <summary>
    /// Number of bytes written within one job processing cycle in normal mode.
    /// </summary>
    [Description("Number of bytes written within one job processing cycle in normal mode.")]
    long EepNormalWriteBlockSize { get; set; }

    /// <summary>
    /// This parameter is the used size of EEPROM device in bytes.
    /// </summary>
    [Description("This parameter is the used size of EEPROM device in bytes.")]
    long EepSize { get; set; }
    #endregion

    #region Containers

    /// <summary>
    /// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.
    /// </summary>
    [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
    IContainers<IEepDemEventParameterRefs> EepDemEventParameterRefs { get; }

    /// <summary>
    /// This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.
    /// </summary>
    [Description("This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
    IContainers<IEepExternalDriver> EepExternalDriver { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEepDemEventParameterRefs : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.
    /// </summary>
    [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
    string EEP_E_COMPARE_FAILED { get; set; }

    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.
    /// </summary>
    [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
    string EEP_E_ERASE_FAILED { get; set; }

    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.
    /// </summary>
    [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
    string EEP_E_READ_FAILED { get; set; }

    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.
    /// </summary>
    [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
    string EEP_E_WRITE_FAILED { get; set; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEepExternalDriver : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Reference to SPI sequence (required for external EEPROM drivers).
    /// </summary>
    [Description("Reference to SPI sequence (required for external EEPROM drivers).")]
    IParameters<string> EepSpiReference { get; }
    #endregion

    #region Containers
    #endregion
  }
}
