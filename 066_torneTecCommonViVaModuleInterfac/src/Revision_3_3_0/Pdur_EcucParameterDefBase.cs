namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Defines the endianness of the signal\'s network representation.")]
    public enum EnumSfcSignalPackingByteOrder
    {
        
        MOST_SIGNIFICANT_BIT_FIRST,
        
        MOST_SIGNIFICANT_BIT_LAST,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Represents the transfer data type, which will be used for DAP signals.")]
    public enum EnumSfcSignalTransferTypeMode
    {
        
        SFC_NATIVE_DATATYPE_MODE,
        
        SFC_FLOAT64_DATATYPE_MODE,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned " +
        "can be found by examining the value of this attribute.")]
    public enum EnumSfcSignalType
    {
        
        BOOLEAN,
        
        SINT16,
        
        SINT32,
        
        SINT64,
        
        SINT8,
        
        UINT16,
        
        UINT32,
        
        UINT64,
        
        UINT8,
        
        UINT8_N,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Secifies the target PduR for Sfc module.")]
    public enum EnumSfcTargetPduR
    {
        
        SFC_NO_PDUR,
        
        SFC_TORNETEC_PDUR,
        
        SFC_PDUR422,
        
        SFC_PDUR430,
        
        SFC_PDUR440,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Buffer usage with EB/IB channel.")]
    public enum EnumSpiChannelType
    {
        
        EB,
        
        IB,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the active polarity of Chip Select.")]
    public enum EnumSpiCsPolarity
    {
        
        HIGH,
        
        LOW,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("When the Chip select handling is enabled (see SpiEnableCs), then this paramete" +
        "r specifies if the chip select is handled automatically by Peripheral HW engine" +
        " or via general purpose IO by Spi driver.")]
    public enum EnumSpiCsSelection
    {
        
        CS_VIA_GPIO,
        
        CS_VIA_PERIPHERAL_ENGINE,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the SPI data shift edge.")]
    public enum EnumSpiDataShiftEdge
    {
        
        LEADING,
        
        TRAILING,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Parameter to indicate the direction of the data flow, input to the MCU or outpu" +
        "t of the MCU or bidirectional.")]
    public enum EnumSpiDirectionType
    {
        
        Output,
        
        Input,
        
        InputOutput,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter is the symbolic name to identify the HW SPI Hardware")]
    public enum EnumSpiHwUnit
    {
        
        CSIB0,
        
        CSIB1,
        
        CSIB2,
        
        CSIB3,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing " +
        "SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the dri" +
        "ver in an asynchronous way. If the parameter is not set, the SpiChannel uses the" +
        " driver also in an asynchronous way.")]
    public enum EnumSpiHwUnitSynchronous
    {
        
        ASYNCHRONOUS,
        
        SYNCHRONOUS,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the SPI shift clock idle level.")]
    public enum EnumSpiShiftClockIdleLevel
    {
        
        HIGH,
        
        LOW,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the first starting bit for transmission.")]
    public enum EnumSpiTransferStart
    {
        
        LSB,
        
        MSB,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumTmcEthMacLayerType
    {
        
        TMC_ETH_MAC_LAYER_TYPE_XGMII,
        
        TMC_ETH_MAC_LAYER_TYPE_XMII,
        
        TMC_ETH_MAC_LAYER_TYPE_XXGMII,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Default mode for watchdog driver initialization.")]
    public enum EnumWdgDefaultMode
    {
        
        WDGIF_FAST_MODE,
        
        WDGIF_OFF_MODE,
        
        WDGIF_SLOW_MODE,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Represents the watchdog driver execution area is either from ROM(Flash) or RAM" +
        " as required with the particular microcontroller.")]
    public enum EnumWdgRunArea
    {
        
        RAM,
        
        ROM,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Default mode for watchdog timeout behavior.")]
    public enum EnumWdgTimeoutBehavior
    {
        
        WDG_TIMEOUT_MESSAGE,
        
        WDG_TIMEOUT_STOP,
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Watchdog trigger mode (toggle/window/both)")]
    public enum EnumWdgTriggerMode
    {
        
        WDG_BOTH,
        
        WDG_TOGGLE,
        
        WDG_WINDOW,
    }
}
