#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using System;
    
    /// <summary>
    /// <para>Configuration parameters for a SPI device.</para><para></para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiExternalDevice))]
    [System.Runtime.InteropServices.Guid("1f93526e-66f1-5f1f-bd5e-c1adea8b8953")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE_CONFIGURATION_CONTAINER)]
    public class _SpiExternalDevice : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiExternalDevice
    {
        /// <summary>
        /// <para>TRUE enables CS mechanism, otherwise no CS mechanism is used.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool SpiEnableCs
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs", value);
            }
        }
        
        /// <summary>
        /// <para>Configures the baud rate of the SPI communication. For synchronized channels, it describes the frequency of the shift-clock.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1000000")]
        public double SpiBaudrate
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate", value);
            }
        }
        
        /// <summary>
        /// <para>/**@ufps*/Configures the required time between the active edge of the last bit of the transfer and the rising edge of the CS signal in seconds.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        public double SpiTimeClk2Cs
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs", value);
            }
        }
        
        /// <summary>
        /// <para>Symbolic name of the CS.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para><para>Maximum length: 256</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string SpiCsIdentifier
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier", value);
            }
        }
        
        /// <summary>
        /// Shortcut which provides the primitive contents of parameter 's10:SpiCsIdentifier'.
        /// </summary>
        public string SymbolicNameValue
        {
            get
            {
                return this.SpiCsIdentifier;
            }
            set
            {
                this.SpiCsIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para>Polarity (Low or High) of the CS.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("HIGH")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsPolarity SpiCsPolarity
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsPolarity)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsPolarity), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity", value.ToString());
            }
        }
        /// <summary>
        /// Shortcut which provides the enumeration value of parameter 's11:SpiCsPolarity' as string.
        /// </summary>
        public string SpiCsPolarityString
        {
            get
            {
                return this.SpiCsPolarity.ToString();
            }
            set
            {
                this.SpiCsPolarity = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsPolarity)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsPolarity), value)));
            }
        }
        /// <summary>
        /// Enumeration class which contains all possible enumeration string values of parameter 's11:SpiCsPolarityString'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiCsPolarityStringValues SpiCsPolarityStringValues
        {
            get
            {
                return new SpiCsPolarityStringValues();
            }
        }
        
        /// <summary>
        /// has the configuration item with the shortname 'SpiCsSelection' been defined?
        /// </summary>
        /// <returns>true  : configuration item with the shortname 'SpiCsSelection' defined<br />false : otherwise</returns>
        public bool IsSpiCsSelectionDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection");
            }
        }
        
        /// <summary>
        /// deletes the configuration item 'SpiCsSelection' if exists.
        /// After the call the functions <i>IsSpiCsSelectionDefined()</i> will return false. 
        /// </summary>
        public void ClearSpiCsSelection()
        {
            base.ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection");
        }
        
        /// <summary>
        /// Creates new configuration item 'SpiCsSelection' of type IEcucParameterValue.
        /// </summary>
        /// <returns>the created configuration item 'SpiCsSelection' of type IEcucParameterValue</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiCsSelection()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection");
        }
        
        /// <summary>
        /// <para>Selection for Chip Select of every external device.</para><para> </para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("CS_VIA_PERIPHERAL_ENGINE")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsSelection SpiCsSelection
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsSelection)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsSelection), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection", value.ToString());
            }
        }
        /// <summary>
        /// Shortcut which provides the enumeration value of parameter 's11:SpiCsSelection' as string.
        /// </summary>
        public string SpiCsSelectionString
        {
            get
            {
                return this.SpiCsSelection.ToString();
            }
            set
            {
                this.SpiCsSelection = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsSelection)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiCsSelection), value)));
            }
        }
        /// <summary>
        /// Enumeration class which contains all possible enumeration string values of parameter 's11:SpiCsSelectionString'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiCsSelectionStringValues SpiCsSelectionStringValues
        {
            get
            {
                return new SpiCsSelectionStringValues();
            }
        }
        
        /// <summary>
        /// <para>Configures the edge where the SDI signal has to be shifted. Either leading or trailing edge.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("LEADING")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiDataShiftEdge SpiDataShiftEdge
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiDataShiftEdge)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiDataShiftEdge), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge", value.ToString());
            }
        }
        /// <summary>
        /// Shortcut which provides the enumeration value of parameter 's11:SpiDataShiftEdge' as string.
        /// </summary>
        public string SpiDataShiftEdgeString
        {
            get
            {
                return this.SpiDataShiftEdge.ToString();
            }
            set
            {
                this.SpiDataShiftEdge = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiDataShiftEdge)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiDataShiftEdge), value)));
            }
        }
        /// <summary>
        /// Enumeration class which contains all possible enumeration string values of parameter 's11:SpiDataShiftEdgeString'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiDataShiftEdgeStringValues SpiDataShiftEdgeStringValues
        {
            get
            {
                return new SpiDataShiftEdgeStringValues();
            }
        }
        
        /// <summary>
        /// <para>Configures the module of SPI driver which will be used for the serial communication. SPI driver supports all the hardware features (CSIB and SCI-IRT) of MPC574x.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("CSIB0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiHwUnit SpiHwUnit
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiHwUnit)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiHwUnit), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit", value.ToString());
            }
        }
        /// <summary>
        /// Shortcut which provides the enumeration value of parameter 's11:SpiHwUnit' as string.
        /// </summary>
        public string SpiHwUnitString
        {
            get
            {
                return this.SpiHwUnit.ToString();
            }
            set
            {
                this.SpiHwUnit = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiHwUnit)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiHwUnit), value)));
            }
        }
        /// <summary>
        /// Enumeration class which contains all possible enumeration string values of parameter 's11:SpiHwUnitString'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiHwUnitStringValues SpiHwUnitStringValues
        {
            get
            {
                return new SpiHwUnitStringValues();
            }
        }
        
        /// <summary>
        /// <para>Configures the idle state of the clock.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("HIGH")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiShiftClockIdleLevel SpiShiftClockIdleLevel
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiShiftClockIdleLevel)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiShiftClockIdleLevel), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel", value.ToString());
            }
        }
        /// <summary>
        /// Shortcut which provides the enumeration value of parameter 's11:SpiShiftClockIdleLevel' as string.
        /// </summary>
        public string SpiShiftClockIdleLevelString
        {
            get
            {
                return this.SpiShiftClockIdleLevel.ToString();
            }
            set
            {
                this.SpiShiftClockIdleLevel = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiShiftClockIdleLevel)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.SpiShiftClockIdleLevel), value)));
            }
        }
        /// <summary>
        /// Enumeration class which contains all possible enumeration string values of parameter 's11:SpiShiftClockIdleLevelString'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiShiftClockIdleLevelStringValues SpiShiftClockIdleLevelStringValues
        {
            get
            {
                return new SpiShiftClockIdleLevelStringValues();
            }
        }
        
        /// <summary>
        /// <para>/**@ufps*/Specifies the device to which this configuration is applied and provides the specific hardware settings of the selection lines.</para><para>Upper multiplicity: 1</para><para>Lower multiplicity: 0</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/SpiDev/SpiDevGeneral")]
        public object SpiDeviceModuleAssignment
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", new string[] { "/torneTec_Sim/SpiDev/SpiDevConfig", "/torneTec_Sim/SpiDev/SpiDevGeneral" });
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", value);
            }
        }
        
        /// <summary>
        /// specifies target information to the reference parameter 'SpiDeviceModuleAssignment' of type REFERENCE_PARAM_DEF by value.
        /// </summary>
        /// <param name="target">assigns the 'target' object where the reference points to (replaces autosarPath parameter).
        /// Due to the destinations, which are specified in the BSWMD extract, there can exist several targets. Setting a target which not 
        /// belongs to that extract, yields an error.</param>
        /// <param name="path">assigns 'path' as target object where the reference points to (replaces target parameter).
        /// Valid format of path: {/package_sequence}/short_name or {/package_sequence}/element_short_name.container_shortname_sequenceseparated
        /// by '.' (dot). Due to the destinations, which are specified in the BSWMD extract, there can exist several targets. Setting a target 
        /// which not belongs to that extract, yields an error.</param>
        /// <param name="dest">lets you explicitly define the dest parameter of the shortcuts DEST-REF and DEFINITION-REF. 
        /// Due to the destinations, which are specified in the BSWMD extract, there can exist several targets. If 'dest' is not defined,
        /// the meta type of the element found at target will be used.</param>
        /// <param name="baseName">is used for the shortcut BASE of type REFERENCE_PARAM_DEF. It lets you set the BASE value explicitly, which refers to BSWMD. Useful for references
        /// with more than one destination (eg: switch to Bsw-Pkg).</param>
        public void SetSpiDeviceModuleAssignment(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", target, path, dest, baseName);
        }
        
        /// <summary>
        /// specifies information to the reference parameter 'SpiDeviceModuleAssignment' of type REFERENCE_PARAM_DEF by value.
        /// </summary>
        /// <param name="refInfo">reference information of type "Application<c>IReferenceInformation</c>"</param>
        public void SetSpiDeviceModuleAssignmentInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", refInfo);
        }
        
        /// <summary>
        /// receives information to the reference parameter 'SpiDeviceModuleAssignment' of type REFERENCE_PARAM_DEF by value.
        /// </summary>
        /// <returns>of type "Application<c>IReferenceInformation</c>"</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSpiDeviceModuleAssignmentInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment");
        }
        
        /// <summary>
        /// returns the definition information <c>IDefinitionInfoAtSpiExternalDevice</c> of element type <c>_SpiExternalDevice</c> by value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.IDefinitionInfoAtSpiExternalDevice DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpiExternalDevice();
            }
        }
        
        /// <summary>
        /// Checks whether the given item is uniquely named with respect to the siblings.
        /// </summary>
        /// <param name="pItem">AUTOSAR element to be checked.</param>
        /// <returns>true, if given item is uniquely named wrt. its siblings; false, otherwise.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if a name holds uniqueness regarding to the siblings of the given item.
        /// </summary>
        /// <param name="pItem">AUTOSAR element to be validated.</param>
        /// <param name="pName">Name under consideration.</param>
        /// <returns>true, if name holds uniqueness regarding to the given item; false, otherwise.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// This method calls the configuration wizard, which must be run before the model can be built.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Returns a proposal for a short name of an element to be created.
        /// </summary>
        /// <param name="iterationName">Base name of the proposed iteration name.</param>
        /// <param name="proposalName">Base name of the proposed short name.</param>
        /// <returns>Proposal for a short name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns><b>true</b>, if deletion has succeeded; <b>false</b>, otherwise.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element and all references to it.
        /// </summary>
        /// <returns><b>true</b>, if deletion has succeeded; <b>false</b>, otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds child elements of a given element with the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Type name to be queried.</param>
        /// <returns>List of child elements found by the query.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Implements the IIdentifiable.AdminData proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Implements the IIdentifiable.Annotations proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Implements the ISplittable.AssignNewChildElementsAutosarProjectFile proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Implements the ISplittable.AssignNewChildElementsMasterFile proxy property.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.AUTOSARPathName proxy property.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Implements the ISplittable.AutosarProjectFiles proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.AutosarType proxy property.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Implements the ELEMENT property from _SubContainer.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Implements the IARObject.Category proxy property.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Implements the IIdentifiable.CustomFileAttributes proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Implements the IIdentifiable.CustomStringAttributes proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.DefinitionRef proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Implements the IEcucValueElement.DefinitionRefBase proxy property.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Implements the IEcucValueElement.DefinitionRefBlueprintValue proxy property.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Implements the IEcucValueElement.DefinitionRefDest proxy property.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Implements the IEcucValueElement.DefinitionReference proxy property.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Implements the IEcucValueElement.DefinitionRefIndex proxy property.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Implements the IEcucValueElement.DefinitionRefPath proxy property.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Implements the IEcucValueElement.DefinitionRefState proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Implements the IARObject.Desc proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.ElementType proxy property.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.Index proxy property.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Implements the IARObject.Introduction proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.IsIndexDefined proxy property.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Implements the ISplittable.IsInSplittableRole proxy property.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Implements the IIdentifiable.IsTDefined proxy property.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Implements the IARObject.LongName proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Implements the ISplittable.MainSplitAutosarProjectFile proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Implements the ISplittable.MainSplitMasterFile proxy property.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Implements the ISplittable.MasterFiles proxy property.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.OwningPackage proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.ParameterValues proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.Parent proxy property.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.ReferenceValues proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Implements the IAutomationBase.Root proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.RootAutosar proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Implements the IIdentifiable.S proxy property.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Implements the IIdentifiable.SdDescription proxy property.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Implements the IMultilanguageReferrable.ShortName proxy property.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.ShortNameBlueprintValue proxy property.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Implements the IMultilanguageReferrable.ShortNameFragments proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.ShortNameNamePattern proxy property.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Returns the subcontainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Implements the IIdentifiable.T proxy property.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Implements the IIdentifiable.Uuid proxy property.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.Validate proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Implements the IARObject.VariationPoint proxy property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the BSW Automation container.
        /// </summary>
        /// <returns>The BSW Automation container. null</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.GetDirectlyReferencedElementsOfType proxy method.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>The referenced AUTOSAR elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.GetDirectlyReferencingElementsOfType proxy method.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>The referencing AUTOSAR elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Implements the IAutomationBase.GetElementsByARPath proxy method.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of element.</param>
        /// <returns>The list of elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.GetReferencedElements proxy method.
        /// </summary>
        /// <param name="includeInternals">Include internal references.</param>
        /// <returns>List of referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Implements the IAutomationEntityBase.GetReferencingElements proxy method.
        /// </summary>
        /// <param name="includeInternals">Include internal references.</param>
        /// <returns>List of referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Implements the ISplittable.MergeAllSplits proxy method.
        /// </summary>
        /// <param name="toMasterFile">Name of the main split master file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Implements the ISplittable.MergeAllSplits proxy method.
        /// </summary>
        /// <param name="toAutosarProjectFile">Name of the main split XML file.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Implements the ISplittable.MoveAssignedSplits proxy method.
        /// </summary>
        /// <param name="fromMasterFile">Name of the master file where element is assigned.</param>
        /// <param name="toMasterFile">The target master file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Implements the ISplittable.MoveAssignedSplits proxy method.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The name of the XML file to move the split from.</param>
        /// <param name="toAutosarProjectFile">The target XML file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Implements the IARObject.SetCategory proxy method.
        /// </summary>
        /// <param name="pValue">The category value to set. The maximum length of the character data needs to be a fixed size of 80 characters.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.SetDefinitionRef proxy method.
        /// </summary>
        /// <param name="pValue">Reference to container definition.</param>
        /// <param name="Index">Index of def-ref.</param>
        /// <param name="BlueprintValue">The reference.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.SetDefinitionRefByPath proxy method.
        /// </summary>
        /// <param name="autosarPath">Autosar path of referenced container definition.</param>
        /// <param name="pDest">Destination type of DEFINITION-REF.</param>
        /// <param name="baseName">Path name of referenced BSWMD file.</param>
        /// <param name="Index">Index of def-ref.</param>
        /// <param name="BlueprintValue">The reference.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Implements the IARObject.SetNewAdminData proxy method.
        /// </summary>
        /// <returns>The new administrative data.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Implements the IARObject.SetNewDesc proxy method.
        /// </summary>
        /// <returns>The multi language overview paragraph.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Implements the IARObject.SetNewIntroduction proxy method.
        /// </summary>
        /// <returns>The documentation block.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Implements the IARObject.SetNewLongName proxy method.
        /// </summary>
        /// <returns>The long name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Implements the IARObject.SetNewVariationPoint proxy method.
        /// </summary>
        /// <returns>The variation point.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.SortValuesAccordingToAutosarSpecification proxy method.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Implements the IEcucContainerValue.SplitKey proxy method.
        /// </summary>
        /// <returns>Returns the key of a split definition.</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}

#pragma warning restore 1591
