using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswBehavior.BswInternalBehavior.AssociatedComponentImpl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleDepStruturing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleEntry;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleEntryStructuring;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.ScheduleStructuring;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.SwCalibrationAccess;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.DataExchangePoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.DataTypeBase;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Ports;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SystemConstants;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using Microsoft.Win32;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// Automation class for accessing the parameter <c>SpiExternalDevice</c> within a BSW project. The parameter contains the configuration of the SPI device. An SPI device is an external device which can exchange data via SPI bus with another external device or with an SPI module of the used ECU. Every SPI device must have a Chip Select identifier which is unique within the <see cref="ISpiDriver"/> container. This identifier is necessary to address the slave units. In some cases an SPI device is handled by the SpiDev module.
    /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice</c></para>
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiExternalDevice))]
    [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice")]
    [ContainerTypeAttribute(EnumContainerType.MULTIPLE)]
    [GuidAttribute("00b33c9b-ecd6-5b66-ae00-6a8524938ece")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _SpiExternalDevice : SubContainer, ISpiExternalDevice
    {
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiEnableCs</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs</c></para>
        /// <para>
        ///     <c>true</c>: The Chip Select (CS) line for this SPI device shall be used. If an SPI device is handled by the SpiDev module this parameter shall not be defined. <br/> <br/> <b>Note:</b>
        /// </para>
        /// <remarks>
        /// <para>Type: <c>Boolean</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: false</para>
        /// <para>min = n/a; max = n/a</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs")]
        [ParameterTypeAttribute(EnumParameterType.Boolean)]
        [ParameterDefaultValueAttribute("false")]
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
        /// Automation property for accessing the parameter <c>SpiBaudrate</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate</c></para>
        /// <para>
        ///     The SPI baud rate of the related external device (bits/s). If an SPI device is handled by the SpiDev module this parameter shall not be defined.
        /// </para>
        /// <remarks>
        /// <para>Type: <c>Float</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: 1e+06</para>
        /// <para>min = n/a; max = n/a</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate")]
        [ParameterTypeAttribute(EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("1000000")]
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
        /// Automation property for accessing the parameter <c>SpiTimeClk2Cs</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs</c></para>
        /// <para>
        ///     The Shift clock falling edge to CS inactive edge delay time, in seconds (s) [Trailing Time]. Only applicable if <c>SpiEnableCs</c> = <c>false</c>, otherwise this parameter is ignored.
        /// </para>
        /// <remarks>
        /// <para>Type: <c>Float</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: 0.0</para>
        /// <para>min = 0.0; max = infinity</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs")]
        [ParameterTypeAttribute(EnumParameterType.Float)]
        [ParameterDefaultValueAttribute("0.0")]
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
        /// Automation property for accessing the parameter <c>SpiCsIdentifier</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier</c></para>
        /// <para>
        ///     An identifier for the CS line which is used for the related external device. This identifier is generated automatically and can be used by other drivers (e.g. EEPROM-, FLASH-driver) to enable communication with this external device. The identifier must be unique inside the whole ECU configuration (i.e. also with respect to the identifiers used in all other module configurations). If an SPI device is handled by the SpiDev module this parameter shall not be defined.
        /// </para>
        /// <remarks>
        /// <para>Type: <c>String</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: ""</para>
        /// <para>min = n/a; max = n/a</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier")]
        [ParameterTypeAttribute(EnumParameterType.String)]
        [ParameterDefaultValueAttribute("")]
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
        /// Returns the actual value of the parameter marked as symbolic-name value.
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier</c></para>
        /// </summary>
        public string SymbolicNameValue
        {
            get
            {
                return SpiCsIdentifier;
            }
            set
            {
                SpiCsIdentifier = value;
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsPolarity</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity</c></para>
        /// <para>
        ///     Polarity of the chip select for this device. Only applicable if <c>SpiEnableCs</c> = <c>false</c>, otherwise this parameter is ignored.
        /// </para>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: HIGH</para>
        /// <para>No min/max values</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity")]
        [ParameterTypeAttribute(EnumParameterType.Enumeration)]
        [ParameterDefaultValueAttribute("HIGH")]
        public SpiCsPolarity SpiCsPolarity
        {
            get
            {
                return ((SpiCsPolarity)(Enum.Parse(typeof(SpiCsPolarity), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity", value.ToString());
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsPolarity</c> as a string
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity</c></para>
        /// <para>
        ///     Polarity of the chip select for this device. Only applicable if <c>SpiEnableCs</c> = <c>false</c>, otherwise this parameter is ignored.
        /// </para>
        /// </summary>
        public string SpiCsPolarityString
        {
        get
            {
                return SpiCsPolarity.ToString();
            }
            set
            {
                SpiCsPolarity = ((SpiCsPolarity)(Enum.Parse(typeof(SpiCsPolarity), value)));
            }
        }
        
        /// <summary>
        /// Stringvalues of parameter <c>SpiCsPolarity</c>
        /// </summary>
        public ISpiCsPolarityStringValues SpiCsPolarityStringValues
        {
            get
            {
                return new SpiCsPolarityStringValues();
            }
        }
        
        /// <summary>
        /// Access to the automation methods for the optional parameter <c>SpiCsSelection</c>
        /// <para>Definition of the parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection</c></para>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: CS_VIA_PERIPHERAL_ENGINE</para>
        /// <para>No min/max values</para>
        /// <para>Range: AVAILABLE, CS_VIA_GPIO, CS_VIA_PERIPHERAL_ENGINE, MANUAL</para>
        /// </remarks>
        /// </summary>
        public bool IsSpiCsSelectionDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection");
            }
        }
        
        /// <summary>
        /// Delete the optional parameter <c>SpiCsSelection</c>
        /// <para>Definition of the parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection</c></para>
        /// </summary>
        public void ClearSpiCsSelection()
        {
            ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection");
        }
        
        /// <summary>
        /// Set the parameter value into this configuration class and return the access object of the optional parameter <c>SpiCsSelection</c>
        /// <para>Definition of the parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection</c></para>
        /// </summary>
        public IEcucParameterValue SetNewSpiCsSelection()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection");
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsSelection</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection</c></para>
        /// Access to the optional parameter <c>SpiCsSelection</c> if it is defined.
        /// <para>
        ///     Specify how to control this chip select.<br/> AVAILABLE - The usage of the chip select is defined in a ISpiHwUnitMapping.<br/> CS_VIA_GPIO - Chip select shall be controlled via GIO.<br/> CS_VIA_PERIPHERAL_ENGINE - Chip select shall be controlled via peripheral engine.<br/> MANUAL - Controlled manually via API Spi_SetCs.<br/> <br/> <b>Note: AUTOSAR 3.1:</b> <c>SpiCsSelection</c> was introduced, <c>SPI_HW_UNIT_3_ALT</c> removed.
        /// </para>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: CS_VIA_PERIPHERAL_ENGINE</para>
        /// <para>No min/max values</para>
        /// <para>Range: AVAILABLE, CS_VIA_GPIO, CS_VIA_PERIPHERAL_ENGINE, MANUAL</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection")]
        [ParameterTypeAttribute(EnumParameterType.Enumeration)]
        [ParameterDefaultValueAttribute("CS_VIA_PERIPHERAL_ENGINE")]
        public SpiCsSelection SpiCsSelection
        {
            get
            {
                return ((SpiCsSelection)(Enum.Parse(typeof(SpiCsSelection), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection", value.ToString());
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsSelection</c> as a string
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection</c></para>
        /// <para>
        ///     Specify how to control this chip select.<br/> AVAILABLE - The usage of the chip select is defined in a ISpiHwUnitMapping.<br/> CS_VIA_GPIO - Chip select shall be controlled via GIO.<br/> CS_VIA_PERIPHERAL_ENGINE - Chip select shall be controlled via peripheral engine.<br/> MANUAL - Controlled manually via API Spi_SetCs.<br/> <br/> <b>Note: AUTOSAR 3.1:</b> <c>SpiCsSelection</c> was introduced, <c>SPI_HW_UNIT_3_ALT</c> removed.
        /// </para>
        /// </summary>
        public string SpiCsSelectionString
        {
        get
            {
                return SpiCsSelection.ToString();
            }
            set
            {
                SpiCsSelection = ((SpiCsSelection)(Enum.Parse(typeof(SpiCsSelection), value)));
            }
        }
        
        /// <summary>
        /// Stringvalues of parameter <c>SpiCsSelection</c>
        /// </summary>
        public ISpiCsSelectionStringValues SpiCsSelectionStringValues
        {
            get
            {
                return new SpiCsSelectionStringValues();
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiDataShiftEdge</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge</c></para>
        /// <para>
        ///     Selects the data shift clock edge(Select the edge of the clock signal to trigger the transmit and receive of data). Only applicable if <c>SpiEnableCs</c> = <c>false</c> , otherwise this parameter is ignored. The effect of this value is dependent on the value of <c>SpiShiftClockIdleLevel</c>.
        /// </para>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: LEADING</para>
        /// <para>No min/max values</para>
        /// <para>Range: LEADING, TRAILING</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge")]
        [ParameterTypeAttribute(EnumParameterType.Enumeration)]
        [ParameterDefaultValueAttribute("LEADING")]
        public SpiDataShiftEdge SpiDataShiftEdge
        {
            get
            {
                return ((SpiDataShiftEdge)(Enum.Parse(typeof(SpiDataShiftEdge), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge", value.ToString());
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiDataShiftEdge</c> as a string
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge</c></para>
        /// <para>
        ///     Selects the data shift clock edge(Select the edge of the clock signal to trigger the transmit and receive of data). Only applicable if <c>SpiEnableCs</c> = <c>false</c> , otherwise this parameter is ignored. The effect of this value is dependent on the value of <c>SpiShiftClockIdleLevel</c>.
        /// </para>
        /// </summary>
        public string SpiDataShiftEdgeString
        {
        get
            {
                return SpiDataShiftEdge.ToString();
            }
            set
            {
                SpiDataShiftEdge = ((SpiDataShiftEdge)(Enum.Parse(typeof(SpiDataShiftEdge), value)));
            }
        }
        
        /// <summary>
        /// Stringvalues of parameter <c>SpiDataShiftEdge</c>
        /// </summary>
        public ISpiDataShiftEdgeStringValues SpiDataShiftEdgeStringValues
        {
            get
            {
                return new SpiDataShiftEdgeStringValues();
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiHwUnit</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit</c></para>
        /// <para>
        ///     Hardware Unit(enumeration of available hardware units).
        /// </para>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: CSIB0</para>
        /// <para>No min/max values</para>
        /// <para>Range: CSIB0, CSIB1, CSIB2, CSIB3, CSIB4, CSIB5</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit")]
        [ParameterTypeAttribute(EnumParameterType.Enumeration)]
        [ParameterDefaultValueAttribute("CSIB0")]
        public SpiHwUnit SpiHwUnit
        {
            get
            {
                return ((SpiHwUnit)(Enum.Parse(typeof(SpiHwUnit), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit", value.ToString());
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiHwUnit</c> as a string
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit</c></para>
        /// <para>
        ///     Hardware Unit(enumeration of available hardware units).
        /// </para>
        /// </summary>
        public string SpiHwUnitString
        {
        get
            {
                return SpiHwUnit.ToString();
            }
            set
            {
                SpiHwUnit = ((SpiHwUnit)(Enum.Parse(typeof(SpiHwUnit), value)));
            }
        }
        
        /// <summary>
        /// Stringvalues of parameter <c>SpiHwUnit</c>
        /// </summary>
        public ISpiHwUnitStringValues SpiHwUnitStringValues
        {
            get
            {
                return new SpiHwUnitStringValues();
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiShiftClockIdleLevel</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel</c></para>
        /// <para>
        ///     Defines the inactive state of the shift clock. Only applicable if <c>SpiEnableCs</c> = <c>false</c> , otherwise this parameter is ignored. The effect of this value is dependent on the <c>SpiDataShiftEdge</c> value.
        /// </para>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// <para>Origin: Vendor</para>
        /// <para>Initial value: HIGH</para>
        /// <para>No min/max values</para>
        /// <para>Range: HIGH, LOW</para>
        /// </remarks>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel")]
        [ParameterTypeAttribute(EnumParameterType.Enumeration)]
        [ParameterDefaultValueAttribute("HIGH")]
        public SpiShiftClockIdleLevel SpiShiftClockIdleLevel
        {
            get
            {
                return ((SpiShiftClockIdleLevel)(Enum.Parse(typeof(SpiShiftClockIdleLevel), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel", value.ToString());
            }
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiShiftClockIdleLevel</c> as a string
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel</c></para>
        /// <para>
        ///     Defines the inactive state of the shift clock. Only applicable if <c>SpiEnableCs</c> = <c>false</c> , otherwise this parameter is ignored. The effect of this value is dependent on the <c>SpiDataShiftEdge</c> value.
        /// </para>
        /// </summary>
        public string SpiShiftClockIdleLevelString
        {
        get
            {
                return SpiShiftClockIdleLevel.ToString();
            }
            set
            {
                SpiShiftClockIdleLevel = ((SpiShiftClockIdleLevel)(Enum.Parse(typeof(SpiShiftClockIdleLevel), value)));
            }
        }
        
        /// <summary>
        /// Stringvalues of parameter <c>SpiShiftClockIdleLevel</c>
        /// </summary>
        public ISpiShiftClockIdleLevelStringValues SpiShiftClockIdleLevelStringValues
        {
            get
            {
                return new SpiShiftClockIdleLevelStringValues();
            }
        }
        
        /// <summary>
        /// Automation property for accessing the reference value <c>SpiDeviceModuleAssignment</c>
        /// <para>Definition of parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment</c></para>
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment")]
        [ParameterTypeAttribute(EnumParameterType.Reference)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRefAttribute("/torneTec_Sim/SpiDev/SpiDevConfig")]
        [DestinationRefAttribute("/torneTec_Sim/SpiDev/SpiDevGeneral")]
        public object SpiDeviceModuleAssignment
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", new string[] { "/torneTec_Sim/SpiDev/SpiDevConfig", "/torneTec_Sim/SpiDev/SpiDevGeneral" });
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", value);
            }
        }
        
        /// <summary>
        /// Automation method to set target information for the reference <c>SpiDeviceModuleAssignment</c>
        /// <para>Definition of the parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment</c></para>
        /// </summary>
        public void SetSpiDeviceModuleAssignment(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Automation method to set target information for the reference <c>SpiDeviceModuleAssignment</c>
        /// <para>Definition of the parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment</c></para>
        /// </summary>
        public void SetSpiDeviceModuleAssignmentInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", refInfo);
        }
        
        /// <summary>
        /// Automation method to get target information for the reference <c>SpiDeviceModuleAssignment</c>
        /// <para>Definition of the parameter: <c>/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment</c></para>
        /// </summary>
        public IReferenceInformation GetSpiDeviceModuleAssignmentInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment");
        }
        
        
        /// <summary>
        /// Provides allowed value information for the sub elements of this container <c>SpiExternalDevice</c>
        /// </summary>
        public IDefinitionInfoAtSpiExternalDevice DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpiExternalDevice();
            }
        }
        
        /// <summary>
        /// Check if the name is unique in the given list.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Check if the name in string form is unique in the given list.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Inherited Configure() method: Automation method to configure the element instance using predefined configuration file. Exceptions may occur if the configuration has failed.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name based on the given proposal name. If the name isn't unique, a new one will be created.
        /// </summary>
        /// <param name="iterationName">This string is added to a new name</param>
        /// <param name="proposalName">This string is used as a proposal name for the new created default name</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes all references to this object and deletes the element from the database
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Recursively deletes all references to this object and deletes the element and all depending elements from the database
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds all sub elements of a given AUTOSAR name type of a AUTOSAR element. This method will automatically iterate all sub-levels of the AUTOSAR element
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR name type</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Automation property for the structural element <c>AdminData</c>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>Annotations</c>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Automation property for AssignNewChildElementsAutosarProjectFile
        /// </summary>
        /// <remarks>Specifies the file which holds the newly created </remarks>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Automation property for the AUTOSAR object name
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>AutosarProjectFiles</c> which represent the splits of this element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Automation property for the autosar name type
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Automation property for the parent BSW module element
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Automation property for the category
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Automation property for the custom file attributes
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Automation property for the custom string attributes
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Automation property for the reference value <c>DefinitionRef</c>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Automation property exposing AUTOSAR type name for <c>DefinitionRef</c> if not set. This is SystemDesk specific.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Automation property exposing blueprint value if <c>DefinitionRef</c> is not set. This is SystemDesk specific.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Automation property exposing the AUTOSAR DEST if reference is not set. This is SystemDesk specific.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Automation property returning reference as a string
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Automation property exposing the blueprint index if <c>DefinitionRef</c> is not set. This is SystemDesk specific.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Automation property exposing the AUTOSAR path if reference is not set.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Automation property to get the error status of the reference.
        /// </summary>
        /// <returns>ReferenceState (ValueAccessNoError, ValueHasNoReference, ValueAccessErrorMultipleReferencesFound, ValueAccessErrorReferenceNotFound)</returns>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>Desc</c>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Automation property for the Autosar entity type
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Automation property for the index value
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>Introduction</c>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Automation property for the index attribute
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Automation property for is in splittable role
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Automation property for the timestamp attribute
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>LongName</c>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Automation property for MainSplitAutosarProjectFile
        /// </summary>
        /// <remarks>The AutosarProjectFile that will hold splits until they are assigned to a specific AutosarProjectFile</remarks>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Automation property for the reference element <c>OwningPackage</c>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>ParameterValues</c>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Automation property for Parent
        /// </summary>
        /// <remarks>The element that is the parent of this element.</remarks>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>ReferenceValues</c>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Automation property for Root
        /// </summary>
        /// <remarks>Root application. NULL if element is not part of an application.</remarks>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Automation property for RootAutosar
        /// </summary>
        /// <remarks>The base of this element.</remarks>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>S</c>
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Automationproperty for the symbol description
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Automation property for the name
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Automation property for the short name blueprint value
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Automation property to access the Short Name Fragments
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>NamePattern</c>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>SubContainers</c>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Automation property for the timestamp
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Automation property for the unique object name
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Automation property for Validate
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Automation property for the structural element <c>VariationPoint</c>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Inherited GetBswAutomationContainer() method:Returns the IEcucContainerValue object of the BSW automation container
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Inherited GetDirectlyReferencedElementsOfType() method:Finds all first level referenced AUTOSAR elements of a AUTOSAR element by a given AUTOSAR type name
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Inherited GetDirectlyReferencingElementsOfType() method:Finds all AUTOSAR elements that references this element and matches the given AUTOSAR type name
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Inherited GetElementsByARPath() method: Finds all AUTOSAR elements by the given AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Inherited GetReferencedElements() method: Finds all referenced AUTOSAR elements of a AUTOSAR element
        /// </summary>
        /// <param name="includeInternals">Include internal referenced elements</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Inherited GetReferencingElements() method: Finds all AUTOSAR elements that referencing this element
        /// </summary>
        /// <param name="includeInternals">Include internal referencing elements</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Automation method to set the property 'Category'
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Automation method to set the property 'DefinitionRef'
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Automation method to set target information from paths
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set attribute value to true and create new Name('AdminData')
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Set attribute value to true and create new Name('Desc')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Set attribute value to true and create new Name('Introduction')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Set attribute value to true and create new Name('LongName')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Set attribute value to true and create new Name('VariationPoint')
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Automation method to sort this parameter an all subelements alphabetically according to Autosar specification. Use it before calling ec generator.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the full split path. Only if the item is_in_splittable_role
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
