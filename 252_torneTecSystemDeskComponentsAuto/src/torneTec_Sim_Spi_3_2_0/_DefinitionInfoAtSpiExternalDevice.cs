using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.BswConfiguration;
using torneTec.SystemDesk.Core;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    /// <summary>
    /// EB PIB Tresos module <b>torneTec_Sim_Spi_3_2_0</b>. <br />
    /// Version of the plugin interface: 0
    /// </summary>
    /// <seealso cref="Components.AutomationFacade.BswConfiguration.IPib" />
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiExternalDevice))]
    [System.Runtime.InteropServices.Guid("97ebe244-f736-5289-97c3-77d60bdf8460")]
    public class _DefinitionInfoAtSpiExternalDevice : IDefinitionInfoAtSpiExternalDevice
    {

        /// <summary>
        /// FALSE: The SPI driver does not configure any elements to control the selection of a device. NOTE: This parameter shall be false if we are only interested in the HW unit configuration.
        /// TRUE: The SPI driver configures and controls the GPIO for the device selection.<br />
        /// Multiplicity: single<br />
        /// Type: Boolean<br />
        /// Enable Chip Select
        /// Symbolic name origin: SpiEnableCs
        /// </summary>
        public IBooleanParam SpiEnableCs
        {
            get { return new BooleanParam("SpiEnableCs", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        
        /// <summary>
        /// Baudrate to be used with this external device.<br />
        /// Multiplicity: single<br />
        /// Type: float<br />
        /// Symbolic name origin: SpiBaudrate
        /// </summary>
        public IFloatParam SpiBaudrate
        {
            get { return new FloatParam("SpiBaudrate", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "1000000", 1000000, false); }
        }
        
        /// <summary>
        /// Delay in millisec.s after Chip select before the first clock edge defines as an operating condition for the external device.<br />
        /// Multiplicity: single<br />
        /// Type: float<br />
        /// Symbolic name origin: SpiTimeClk2Cs
        /// </summary>
        public IFloatParam SpiTimeClk2Cs
        {
            get { return new FloatParam("SpiTimeClk2Cs", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        
        /// <summary>
        /// Identifier for the chip select.<br />
        /// Multiplicity: single<br />
        /// Type: AUTOSAR.String<br />
        /// Symbolic name origin: SpiCsIdentifier
        /// </summary>
        public IStringParam SpiCsIdentifier
        {
            get { return new StringParam("SpiCsIdentifier", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, true); }
        }
        
        /// <summary>
        /// Indicates whether Chip Select is Low active (active when a 0 is set) or High active (active when a 1 is set).<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiCsPolarity
        /// </summary>
        public IEnumerationParam SpiCsPolarity
        {
            get { return new EnumerationParam("SpiCsPolarity", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        
        /// <summary>
        /// Peripheral Engines can provide one Cs or they can drive them with the shift clock.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiCsSelection
        /// </summary>
        public IEnumerationParam SpiCsSelection
        {
            get { return new EnumerationParam("SpiCsSelection", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "CS_VIA_PERIPHERAL_ENGINE", false); }
        }
        
        /// <summary>
        /// Selects on which shift clock edge the data will be shifted.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiDataShiftEdge
        /// </summary>
        public IEnumerationParam SpiDataShiftEdge
        {
            get { return new EnumerationParam("SpiDataShiftEdge", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        
        /// <summary>
        /// For which SPI HW unit the external device is configured.
        /// <br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiHwUnit
        /// </summary>
        public IEnumerationParam SpiHwUnit
        {
            get { return new EnumerationParam("SpiHwUnit", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        
        /// <summary>
        /// Determines the logical level that is driven onto the shift clock/Cs when no transfer is in progress.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiShiftClockIdleLevel
        /// </summary>
        public IEnumerationParam SpiShiftClockIdleLevel
        {
            get { return new EnumerationParam("SpiShiftClockIdleLevel", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }
        
        /// <summary>
        /// None.<br />
        /// Multiplicity: single<br />
        /// Symbolic name origin: SpiDeviceModuleAssignment
        /// </summary>
        public IChoiceRef SpiDeviceModuleAssignment
        {
            get { return new ChoiceRef("SpiDeviceModuleAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[]{"/torneTec_Sim/SpiDev/SpiDevConfig", "/torneTec_Sim/SpiDev/SpiDevGeneral"}); }
        }

        /// <summary>
        /// Gets all parameters of this module
        /// </summary>
        /// <returns>List of parameters</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiEnableCs,
                SpiBaudrate,
                SpiTimeClk2Cs,
                SpiCsIdentifier,
                this.SpiCsPolarity,
                this.SpiCsSelection,
                this.SpiDataShiftEdge,
                this.SpiHwUnit,
                this.SpiShiftClockIdleLevel,
            };
        }

        /// <summary>
        /// Gets all references of this module
        /// </summary>
        /// <returns>List of references</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{
                SpiDeviceModuleAssignment,
            };
        }

        /// <summary>
        /// Gets all containers of this module
        /// </summary>
        /// <returns>List of containers</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
    }
}
