namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0 {
    
    /// <summary>
    /// Automation interface to access the parameter <c>SpiExternalDevice</c> within a BSW project. The parameter contains the configuration of the SPI device. An SPI device is an external device which can exchange data via SPI bus with another external device or with an SPI module of the used ECU. Every SPI device must have a Chip Select identifier which is unique within the <see cref="ISpiDriver"/> container. This identifier is necessary to address the slave units. In some cases an SPI device is handled by the SpiDev module.
    /// </summary>
    public partial interface ISpiExternalDevice : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiEnableCs</c>
        /// <remarks>
        /// <para>Type: <c>Boolean</c></para>
        /// </remarks>
        /// </summary>
        bool SpiEnableCs {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiBaudrate</c>
        /// <remarks>
        /// <para>Type: <c>Float</c></para>
        /// </remarks>
        /// </summary>
        double SpiBaudrate {
            // The value is in bits per second, and the implementation's default is 1000000. At
            // that rate one 8-bit frame takes 8 microseconds on the wire.
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiTimeClk2Cs</c>
        /// <remarks>
        /// <para>Type: <c>Float</c></para>
        /// </remarks>
        /// </summary>
        double SpiTimeClk2Cs {
            // The value is in seconds, not clock cycles, and the definition's range starts at 0.0.
            // For example, 2e-6 means a 2 microsecond trailing time.
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsIdentifier</c>
        /// <remarks>
        /// <para>Type: <c>String</c></para>
        /// </remarks>
        /// </summary>
        string SpiCsIdentifier {
            // The implementing class also exposes this value as SymbolicNameValue, so writing
            // either one changes both.
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsPolarity</c>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        SpiCsPolarity SpiCsPolarity {
            // The implementation stores enumerations as their names and converts them back with
            // Enum.Parse on read. A stored name that is not a member of the enum throws instead of
            // returning a default.
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsPolarity</c> as a string
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        string SpiCsPolarityString {
            // The setter parses the text with Enum.Parse without ignoring case. Lower-case or
            // unknown names throw ArgumentException, and null throws ArgumentNullException.
            get;
            set;
        }
        
        /// <summary>
        /// The implementation builds a new object on every read. Callers should keep the result
        /// rather than compare instances.
        /// </summary>
        ISpiCsPolarityStringValues SpiCsPolarityStringValues {
            get;
        }
        
        /// <summary>
        /// Automation method to determine whether the parameter <c>SpiCsSelection</c> is defined
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        bool IsSpiCsSelectionDefined {
            // SpiCsSelection is the only optional parameter here. Check this before reading the
            // value, because the other members expect the parameter to exist.
            get;
        }
        
        /// <summary>
        /// Automation method to delete the parameter
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        void ClearSpiCsSelection();
        
        /// <summary>
        /// Automation method to add the optional parameter to this configuration class and return the access object of the created parameter
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiCsSelection();
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsSelection</c>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        SpiCsSelection SpiCsSelection {
            // The implementation's default is CS_VIA_PERIPHERAL_ENGINE, and the allowed range is
            // AVAILABLE, CS_VIA_GPIO, CS_VIA_PERIPHERAL_ENGINE and MANUAL.
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiCsSelection</c> as a string
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        string SpiCsSelectionString {
            // The string goes through the enum in both directions, so the same parsing rules as
            // the typed property apply.
            get;
            set;
        }
        
        ISpiCsSelectionStringValues SpiCsSelectionStringValues {
            get;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiDataShiftEdge</c>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        SpiDataShiftEdge SpiDataShiftEdge {
            // Its effect depends on SpiShiftClockIdleLevel, so set both together when changing the
            // clock mode.
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiDataShiftEdge</c> as a string
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        string SpiDataShiftEdgeString {
            get;
            set;
        }
        
        ISpiDataShiftEdgeStringValues SpiDataShiftEdgeStringValues {
            get;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiHwUnit</c>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        SpiHwUnit SpiHwUnit {
            // The allowed range is CSIB0 through CSIB5, and the default is CSIB0.
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiHwUnit</c> as a string
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        string SpiHwUnitString {
            get;
            set;
        }
        
        ISpiHwUnitStringValues SpiHwUnitStringValues {
            get;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiShiftClockIdleLevel</c>
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        SpiShiftClockIdleLevel SpiShiftClockIdleLevel {
            // Its effect depends on SpiDataShiftEdge. The allowed values are HIGH and LOW, and the
            // default is HIGH.
            get;
            set;
        }
        
        /// <summary>
        /// Automation property for accessing the parameter <c>SpiShiftClockIdleLevel</c> as a string
        /// <remarks>
        /// <para>Type: <c>Enumeration</c></para>
        /// </remarks>
        /// </summary>
        string SpiShiftClockIdleLevelString {
            get;
            set;
        }
        
        ISpiShiftClockIdleLevelStringValues SpiShiftClockIdleLevelStringValues {
            get;
        }
        
        /// <summary>
        /// Automation property for accessing the reference value <c>SpiDeviceModuleAssignment</c>
        /// <remarks>
        /// <para>Type: <c>Reference</c></para>
        /// </remarks>
        /// </summary>
        object SpiDeviceModuleAssignment {
            // The target is untyped. The implementation resolves it only against SpiDevConfig and
            // SpiDevGeneral destinations under the SpiDev definition. If the device is handled by
            // SpiDev, the CS, baud rate and timing parameters shall not be defined.
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new target for the reference SpiDeviceModuleAssignment
        /// <remarks>
        /// <para>Type: <c>Reference</c></para>
        /// </remarks>
        /// </summary>
        void SetSpiDeviceModuleAssignment(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// This sets the reference from descriptive target information instead of a resolved
        /// object, which covers targets that are not loaded.
        /// </summary>
        void SetSpiDeviceModuleAssignmentInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSpiDeviceModuleAssignmentInfo();
        
        /// <summary>
        /// Like the string-value helpers, this returns a new object on each read.
        /// </summary>
        IDefinitionInfoAtSpiExternalDevice DefinitionInfo {
            get;
        }
    }
}
