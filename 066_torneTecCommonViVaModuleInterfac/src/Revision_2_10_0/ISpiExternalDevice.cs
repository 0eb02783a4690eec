namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.Linq;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Interface representing the container SpiExternalDevice of type ISpiExternalDevice
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiExternalDevice : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
            /// <summary>
        /// This parameter is the communication baudrate - This parameter allows
        /// </summary>
        [System.ComponentModel.Description("This parameter is the communication baudrate - This parameter allows")]
        double SpiBaudrate
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter is the symbolic name to identify the Chip Select (CS) allocated to this Job.
        /// </summary>
        [System.ComponentModel.Description("This parameter is the symbolic name to identify the Chip Select (CS) allocated to this Job.")]
        string SpiCsIdentifier
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter defines the active polarity of Chip Select.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the active polarity of Chip Select.")]
        EnumSpiCsPolarity SpiCsPolarity
        {
            get;
            set;
        }
        /// <summary>
        /// When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.
        /// </summary>
        [System.ComponentModel.Description("When the Chip select handling is enabled (see SpiEnableCs), then this parameter specifies if the chip select is handled automatically by Peripheral HW engine or via general purpose IO by Spi driver.")]
        EnumSpiCsSelection? SpiCsSelection
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter defines the SPI data shift edge.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the SPI data shift edge.")]
        EnumSpiDataShiftEdge SpiDataShiftEdge
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter enables or not the Chip Select handling functions. If this parameter is enabled then parameter SpiCsSelection further details the type of chip selection.
        /// </summary>
        [System.ComponentModel.Description("This parameter enables or not the Chip Select handling functions. If this parameter is enabled then parameter SpiCsSelection further details the type of chip selection.")]
        bool SpiEnableCs
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter is the symbolic name to identify the HW SPI Hardware
        /// </summary>
        [System.ComponentModel.Description("This parameter is the symbolic name to identify the HW SPI Hardware")]
        EnumSpiHwUnit SpiHwUnit
        {
            get;
            set;
        }
        /// <summary>
        /// This parameter defines the SPI shift clock idle level.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the SPI shift clock idle level.")]
        EnumSpiShiftClockIdleLevel SpiShiftClockIdleLevel
        {
            get;
            set;
        }
        /// <summary>
        /// Timing between clock and chip select (in seconds) - This parameter allows to use a range of values from 0 up to 0.0001 seconds.
        /// </summary>
        [System.ComponentModel.Description("Timing between clock and chip select (in seconds) - This parameter allows to use a range of values from 0 up to 0.0001 seconds.")]
        double SpiTimeClk2Cs
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the external device module used by the Spi.
        /// </summary>
        [System.ComponentModel.Description("Reference to the external device module used by the Spi.")]
        string SpiDeviceModuleAssignment
        {
            get;
            set;
        }
    
    }
}
