namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("d3e697d0-b76e-5f36-a348-a02605d03b95")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcu
    {
        #region ContainerDef
        /// <summary>
        /// Container that describes the MCU driver's general settings.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuGeneralConfiguration { get; }

        /// <summary>
        /// This container contains the configuration of the Mcu driver.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuModuleConfiguration { get; }

        /// <summary>
        /// McuEcuMSleepMode
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuEcuMSleepMode { get; }

        /// <summary>
        /// McuPublishedInformation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuPublishedInformation { get; }
        #endregion

        #region ParamDef

        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("e48025b9-a619-5237-91e4-7f2ba39065ba")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuClockReferencePoint
    {
        #region ContainerDef

        #endregion

        #region ParamDef
        /// <summary>
        /// Specifies the clock tick frequency which is expressed in Hz.Max frequency is 50 000 000 Hz
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam McuClockReferencePointFrequency { get; }
        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("2562a5de-9c4b-5d54-95ef-f35db5b39e15")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuClockSettingConfig
    {
        #region ContainerDef
        /// <summary>
        /// McuClockReferencePoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuClockReferencePoint { get; }
        #endregion

        #region ParamDef
        /// <summary>
        /// Numeric identifier of the McuClockSettingConfig.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuClockSettingId { get; }
        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("f004c9dd-7a26-5fca-8a4d-60477dfc5a63")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuDemEventParameterRefs
    {
        #region ContainerDef

        #endregion

        #region ParamDef

        #endregion

        #region ReferenceDef
        /// <summary>
        /// Ref to the configuration of event for MCU_E_CLOCK_FAILURE.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef MCU_E_CLOCK_FAILURE { get; }
        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("70a87d4e-d407-54be-81ac-04e6aba7eed6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuEcuMSleepMode
    {
        #region ContainerDef

        #endregion

        #region ParamDef
        /// <summary>
        /// Indicates whether the MCU should suspend itself if it is not needed anymore to save power.This parameter is only used by ECU M.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuEcuMSleepModeSuspend { get; }
        #endregion

        #region ReferenceDef
        /// <summary>
        /// Reference to ECU M sleep mode for MCU.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef McuEcuMSleepModeMcuModeRef { get; }
        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("04dc1904-3d17-5458-af02-d0839548b9e4")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuGeneralConfiguration
    {
        #region ContainerDef

        #endregion

        #region ParamDef
        /// <summary>
        /// Switches the development error detection and notification on or off.
        ///true: detection and notification is enabled.
        ///false: detection and notification is disabled.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuDevErrorDetect { get; }

        /// <summary>
        /// Switches the function McuGetRamStateApi on or off.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuGetRamStateApi { get; }

        /// <summary>
        /// Switches the Api for clock initialization on or off.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuInitClock { get; }

        /// <summary>
        /// Indicates whether in general the MCU HW has a PLL.
        ///TRUE : MCU HW does not have a PLL.
        ///FALSE: MCU HW has a PLL.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuNoPll { get; }

        /// <summary>
        /// Switches the Api for handling reset request on or off.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuPerformResetApi { get; }

        /// <summary>
        /// Switches the function for getting the version info on or off.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuVersionInfoApi { get; }
        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("2b667efb-3db0-5523-ba73-9e87f0d45fe8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuModeSettingConf
    {
        #region ContainerDef

        #endregion

        #region ParamDef
        /// <summary>
        /// This parameter sets the MCU operation mode values (MCU low power mode information) for different modes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuMode { get; }
        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("b5f05e3e-3460-588a-af85-7e16ad045c86")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuModuleConfiguration
    {
        #region ContainerDef
        /// <summary>
        /// The container describes the parameters that allows the configuration of the different clock settings for run-mode and power-down.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuClockSettingConfig { get; }

        /// <summary>
        /// This container contains parameters and references for the events. If a production relevant error is defined for the MCU module, the corresponding event is linked with the diagnostic event of the DEM module. Symbolic name value of the event ID is taken from Dem.xdm.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuDemEventParameterRefs { get; }

        /// <summary>
        /// This container describes the MCU operation mode. One MCU operation mode will be defined with its configuration.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuModeSettingConf { get; }

        /// <summary>
        /// This container describes the parameter set for one memory section.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuRamSectorSettingConf { get; }
        #endregion

        #region ParamDef
        /// <summary>
        /// The parameter defines the MCU clock failure notification setting.If McuClockSrcFailureNotification is enabled, the Notifications of events are configured in DEM. For derivatives, that do not provide MCU clock failure detection, this parameter shall always be disabled or be removed in the MCU tresos configuration.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam McuClockSrcFailureNotification { get; }

        /// <summary>
        /// This parameter is the numbers of the configured MCU modes in container McuModeSettingConfs.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuNumberOfMcuModes { get; }

        /// <summary>
        /// Total number of ram sectors allocated.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectors { get; }

        /// <summary>
        /// The parameter sets the Platform reset configuration.In PFLASH mode, Platform configuration 2 reset is set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuResetSetting { get; }
        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("440ac19b-2567-582b-846a-a63b1908c8cf")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuPublishedInformation
    {
        #region ContainerDef
        /// <summary>
        /// Container that contains the numeric values of the Mcu reset reason.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuResetReasonConf { get; }
        #endregion

        #region ParamDef

        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("44650e71-7184-542b-a2fb-815af80da749")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuRamSectorSettingConf
    {
        #region ContainerDef

        #endregion

        #region ParamDef
        /// <summary>
        /// Identifier of the ram sector.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamDefaultValue { get; }

        /// <summary>
        /// The parameter holds the address of the first bank of the ram section which needs initialization.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectionBaseAddress { get; }

        /// <summary>
        /// This parameter defines the number of banks to be initialized along with the Base address.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectionSize { get; }
        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the definition informations of an AUTOSAR ECUC description items on torneTec_Sim_Mcu_3_3_0 BSW automation projects.
    /// </summary>
    /// 
    [System.Runtime.InteropServices.GuidAttribute("cdf63273-07b5-580c-9bd5-5dd93a2547f4")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtMcuResetReasonConf
    {
        #region ContainerDef

        #endregion

        #region ParamDef
        /// <summary>
        /// This parameter contains numeric values of the Mcu reset reasons.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuResetReason { get; }
        #endregion

        #region ReferenceDef

        #endregion
        /// <summary>
        /// It retrieves all parameter definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// It retrieves all reference definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// It retrieves all container definitions of this container definition as a joined type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
