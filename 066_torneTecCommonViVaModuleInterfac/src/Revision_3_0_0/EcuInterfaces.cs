namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("The bus source of the specified PDU.")]
        EnumSfcIPduBusSource SfcIPduBusSource
        {
            get;
            set;
        }
        
        [Description("The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
        EnumSfcIPduDirection SfcIPduDirection
        {
            get;
            set;
        }
        
        [Description("The numerical value used as the ID of this I-PDU.")]
        System.Nullable<long> SfcIPduId
        {
            get;
            set;
        }
        
        [Description("The length of the specified I-PDU.")]
        System.Nullable<long> SfcPduLength
        {
            get;
            set;
        }
        
        [Description("Name of the target PDU in the upper layer.")]
        string SfcTargetPduName
        {
            get;
            set;
        }
        
        [Description("If set to true, the SFC module use the update bit information; otherwise not.")]
        bool SfcSupportUpdateBitPosition
        {
            get;
            set;
        }
        
        [Description("References to all signals contained in this I-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SfcIPduSignalRef
        {
            get;
        }
        
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string SfcPduIdRef
        {
            get;
            set;
        }
        
        [Description("Reference to Dap input/output signal. ")]
        string SfcPduSyncManagementDapSignalRef
        {
            get;
            set;
        }
        
        [Description("Reference to Dap input/output signal. ")]
        string SfcPduUpdateBitDapSignalRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Starting position within the I-PDU. This parameter refers to the position " +
            "in the I-PDU and not in the shadow buffer.")]
        long SfcBitPosition
        {
            get;
            set;
        }
        
        [Description("Size in bits, for integer signal types.")]
        System.Nullable<long> SfcBitSize
        {
            get;
            set;
        }
        
        [Description("Defines the endianness of the signal\'s network representation.")]
        EnumSfcSignalPackingByteOrder SfcSignalPackingByteOrder
        {
            get;
            set;
        }
        
        [Description("The numerical value used as the ID.")]
        System.Nullable<long> SfcSignalId
        {
            get;
            set;
        }
        
        [Description("The SfcSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]" +
            ". For other types it will be ignored.")]
        System.Nullable<long> SfcSignalLength
        {
            get;
            set;
        }
        
        [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsi" +
            "gned can be found by examining the value of this attribute.")]
        EnumSfcSignalType SfcSignalType
        {
            get;
            set;
        }
        
        [Description("If set to true, the SFC module use the signal update bit information; othe" +
            "rwise not.")]
        bool SfcSupportUpdateBitPosition
        {
            get;
            set;
        }
        
        [Description("The numerical value used as the ID.")]
        System.Nullable<long> SfcUpdateBitPosition
        {
            get;
            set;
        }
        
        [Description("Reference to Dap input/output signal. ")]
        string SfcDapSignalRef
        {
            get;
            set;
        }
        
        [Description("Reference to Dap input/output signal. ")]
        string SfcSignalUpdateBitDapSignalRef
        {
            get;
            set;
        }
        
        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISig" +
            "nal (System Template) which this SfcSignal represents.")]
        string SfcSystemTemplateSystemSignalRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcTimeBase : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("The period between successive calls to Sfc_MainFunctionRx in seconds. This" +
            " parameter may be used by the SFC generator to transform the values of the recept" +
            "ion related timing configuration parameters of the SFC module to internal impleme" +
            "ntation specific counter or tick values. The SFC module\'s internal timing handlin" +
            "g is implementation specific.")]
        double SfcRxTimeBase
        {
            get;
            set;
        }
        
        [Description("The time offset starting the period between successive calls to Sfc_MainFun" +
            "ctionRx in seconds.")]
        double SfcRxTimeBaseStartingOffset
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sfc")]
    public interface ISfc_SfcConfig : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        ISfcConfig SfcConfig
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sfc")]
    public interface ISfc_SfcGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        ISfcGeneral SfcGeneral
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Channel Id of the Shu channel. This value will be assigned to the symbolic" +
            " name derived of the ShuChannel container short name.")]
        long ShuChannelId
        {
            get;
            set;
        }
        
        [Description("Name of the C-Read-function for the data register. (Parameter Dap_SignalV" +
            "alueType*, return data type: void)")]
        string ShuDataExtractFcnName
        {
            get;
            set;
        }
        
        [Description("C-function name to capture the value of the physical channel in the data " +
            "register. (return data type: void)")]
        string ShuDataCaptureFcnName
        {
            get;
            set;
        }
        
        [Description("Reference to the Hardware Register which must be sampled.")]
        string ShuHwRegisterRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Configuration of an individual Shu channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IShuChannel> ShuChannel
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IShuGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or O" +
            "FF.")]
        bool ShuDevErrorDetect
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Shu")]
    public interface IShu_ShuConfigSet : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IShuConfigSet ShuConfigSet
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Shu")]
    public interface IShu_ShuGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        IShuGeneral ShuGeneral
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("SPI Channel ID, used as parameter in SPI API functions.")]
        long SpiChannelId
        {
            get;
            set;
        }
        
        [Description("Buffer usage with EB/IB channel.")]
        EnumSpiChannelType SpiChannelType
        {
            get;
            set;
        }
        
        [Description("This parameter is the width of a transmitted data unit.")]
        long SpiDataWidth
        {
            get;
            set;
        }
        
        [Description("The default data to be transmitted when (for internal buffer or external b" +
            "uffer) the pointer passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (" +
            "for external buffer) is NULL.")]
        System.Nullable<long> SpiDefaultData
        {
            get;
            set;
        }
        
        [Description("This parameter contains the maximum size (number of data elements) of data " +
            "buffers in case of EB Channels and only.")]
        long SpiEbMaxLength
        {
            get;
            set;
        }
        
        [Description("This parameter contains the maximum number of data buffers in case of IB Ch" +
            "annels and only.")]
        long SpiIbNBuffers
        {
            get;
            set;
        }
        
        [Description("This parameter defines the first starting bit for transmission.")]
        EnumSpiTransferStart SpiTransferStart
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiChannelList : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("This parameter specifies the order of Channels within the Job.")]
        long SpiChannelIndex
        {
            get;
            set;
        }
        
        [Description("A job reference to a SPI channel.")]
        string SpiChannelAssignment
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Reference to configured DEM event to report Hardware failure. If the refere" +
            "nce is not configured the error shall not be reported.")]
        string SPI_E_HARDWARE_ERROR
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDevConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("SPI device configuration ID.")]
        long SpiDevConfigId
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDevGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("This parameter is the symbolic name to identify the Spi Device.")]
        string SpiDevModuleName
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/SpiDev")]
    public interface ISpiDev_SpiDevConfig : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiDevConfig> SpiDevConfig
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/SpiDev")]
    public interface ISpiDev_SpiDevGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        ISpiDevGeneral SpiDevGeneral
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiDriver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("This parameter contains the number of Channels configured. It will be gather" +
            "ed by tools during the configuration stage.")]
        System.Nullable<long> SpiMaxChannel
        {
            get;
            set;
        }
        
        [Description("Total number of Jobs configured.")]
        System.Nullable<long> SpiMaxJob
        {
            get;
            set;
        }
        
        [Description("Total number of Sequences configured.")]
        System.Nullable<long> SpiMaxSequence
        {
            get;
            set;
        }
        
        [Description("All data needed to configure one SPI-channel")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiChannel> SpiChannel
        {
            get;
        }
        
        [Description("The communication settings of an external device. Closely linked to SpiJob" +
            ".")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiExternalDevice> SpiExternalDevice
        {
            get;
        }
        
        [Description("All data needed to configure one SPI-Job, amongst others the connection be" +
            "tween the internal SPI unit and the special settings for an external device is d" +
            "one.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiJob> SpiJob
        {
            get;
        }
        
        [Description("All data needed to configure one SPI-sequence")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiSequence> SpiSequence
        {
            get;
        }
        
        [Description("All data needed to configure Spi Intervention")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiIntervention> SpiIntervention
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiExternalDevice : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("This parameter is the communication baudrate - This parameter allows")]
        double SpiBaudrate
        {
            get;
            set;
        }
        
        [Description("This parameter is the symbolic name to identify the Chip Select (CS) alloc" +
            "ated to this Job.")]
        string SpiCsIdentifier
        {
            get;
            set;
        }
        
        [Description("This parameter defines the active polarity of Chip Select.")]
        EnumSpiCsPolarity SpiCsPolarity
        {
            get;
            set;
        }
        
        [Description("When the Chip select handling is enabled (see SpiEnableCs), then this param" +
            "eter specifies if the chip select is handled automatically by Peripheral HW engin" +
            "e or via general purpose IO by Spi driver.")]
        System.Nullable<EnumSpiCsSelection> SpiCsSelection
        {
            get;
            set;
        }
        
        [Description("This parameter defines the SPI data shift edge.")]
        EnumSpiDataShiftEdge SpiDataShiftEdge
        {
            get;
            set;
        }
        
        [Description("This parameter enables or not the Chip Select handling functions. If this p" +
            "arameter is enabled then parameter SpiCsSelection further details the type of chi" +
            "p selection.")]
        bool SpiEnableCs
        {
            get;
            set;
        }
        
        [Description("This parameter is the symbolic name to identify the HW SPI Hardware")]
        EnumSpiHwUnit SpiHwUnit
        {
            get;
            set;
        }
        
        [Description("This parameter defines the SPI shift clock idle level.")]
        EnumSpiShiftClockIdleLevel SpiShiftClockIdleLevel
        {
            get;
            set;
        }
        
        [Description("Timing between clock and chip select (in seconds) - This parameter allows " +
            "to use a range of values from 0 up to 0.0001 seconds.")]
        double SpiTimeClk2Cs
        {
            get;
            set;
        }
        
        [Description("Reference to the external device configuration used by the Spi.")]
        string SpiDeviceModuleAssignment
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Switches the Spi_Cancel function ON or OFF.")]
        bool SpiCancelApi
        {
            get;
            set;
        }
        
        [Description("Selects the SPI Handler/Driver Channel Buffers usage allowed and")]
        long SpiChannelBuffersAllowed
        {
            get;
            set;
        }
        
        [Description("Switches the development error detection and notification on or off.")]
        bool SpiDevErrorDetect
        {
            get;
            set;
        }
        
        [Description("Switches the Spi_GetHWUnitStatus function ON or OFF.")]
        bool SpiHwStatusApi
        {
            get;
            set;
        }
        
        [Description("Switches the Interruptible Sequences handling functionality ON or OFF.")]
        bool SpiInterruptibleSeqAllowed
        {
            get;
            set;
        }
        
        [Description("Selects the SPI Handler/Driver level of scalable functionality that is")]
        long SpiLevelDelivered
        {
            get;
            set;
        }
        
        [Description("This parameter defines the cycle time of the function Spi_MainFunction_Han" +
            "dling in seconds. The parameter is not used by the driver it self, but it is used" +
            " by upper layer.")]
        System.Nullable<double> SpiMainFunctionPeriod
        {
            get;
            set;
        }
        
        [Description("Specifies whether concurrent Spi_SyncTransmit() calls for different sequenc" +
            "es shall be configurable.")]
        bool SpiSupportConcurrentSyncTransmit
        {
            get;
            set;
        }
        
        [Description("Header file name which will be included by the Spi. The value of this para" +
            "meter shall be used as h-char-sequence or q-char-sequence according to ISO C90 se" +
            "ction 6.10.2 source file inclusion. The parameter value MUST NOT represent a path" +
            ", since ISO C90 does not specify how such a path is treated (i.e., this is impleme" +
            "ntation defined (and additionally depends on the operating system and the underly" +
            "ing file system)).")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SpiUserCallbackHeaderFile
        {
            get;
        }
        
        [Description("Switches the Spi_GetVersionInfo function ON or OFF.")]
        bool SpiVersionInfoApi
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiIntervention : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Private SPI Intervention Id.")]
        long SpiInterventionId
        {
            get;
            set;
        }
        
        [Description("Parameter to indicate the direction of the data flow, input to the MCU or o" +
            "utput of the MCU or bidirectional.")]
        EnumSpiDirectionType SpiDirectionType
        {
            get;
            set;
        }
        
        [Description("Reference to the Spi sequence defined for this intervention.")]
        string SpiSequenceRef
        {
            get;
            set;
        }
        
        [Description("Reference to the Spi job defined for this intervention.")]
        string SpiJobRef
        {
            get;
            set;
        }
        
        [Description("Reference to the Spi channel defined for this intervention.")]
        string SpiChannelRef
        {
            get;
            set;
        }
        
        [Description("Reference to the input Dap signal which the intervention service is mapped" +
            " to. This reference is set automatically by the plugin Update Spi Configuration " +
            "of the Spi module.")]
        string SpiDapInputSignalRef
        {
            get;
            set;
        }
        
        [Description("Reference to the output Dap signal which the intervention service is mappe" +
            "d to. This reference is set automatically by the plugin Update Spi Configuration" +
            " of the Spi module.")]
        string SpiDapOutputSignalRef
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiJob : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containi" +
            "ng SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the d" +
            "river in an asynchronous way. If the parameter is not set, the SpiChannel uses th" +
            "e driver also in an asynchronous way.")]
        System.Nullable<EnumSpiHwUnitSynchronous> SpiHwUnitSynchronous
        {
            get;
            set;
        }
        
        [Description("This parameter is a reference to a notification function.")]
        string SpiJobEndNotification
        {
            get;
            set;
        }
        
        [Description("SPI Job ID, used as parameter in SPI API functions.")]
        long SpiJobId
        {
            get;
            set;
        }
        
        [Description("Priority set accordingly to SPI093: 0, lowest, 3, highest priority")]
        long SpiJobPriority
        {
            get;
            set;
        }
        
        [Description("Reference to the external device used by this job")]
        string SpiDeviceAssignment
        {
            get;
            set;
        }
        
        [Description("References to SPI channels and their order within the Job.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiChannelList> SpiChannelList
        {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Number of different SPI hardware microcontroller peripherals (units/busses)" +
            " available and handled by this SPI Handler/Driver module.")]
        long SpiMaxHwUnit
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiSequence : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("This parameter allows or not this Sequence to be suspended by another one.")]
        bool SpiInterruptibleSequence
        {
            get;
            set;
        }
        
        [Description("This parameter is a reference to a notification function.")]
        string SpiSeqEndNotification
        {
            get;
            set;
        }
        
        [Description("SPI Sequence ID, used as parameter in SPI API functions.")]
        long SpiSequenceId
        {
            get;
            set;
        }
        
        [Description("A sequence references several jobs, which are executed during a communicat" +
            "ion sequence")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SpiJobAssignment
        {
            get;
        }
    }
}
