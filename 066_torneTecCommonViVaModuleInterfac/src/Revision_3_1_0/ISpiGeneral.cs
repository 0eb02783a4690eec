namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiGeneral 
        : IModuleContainer
        , IContainerHome
        , IContainerSource
        , IModulePart
        , IApplyCancel
        , IUserAttributeProvider
    {
        /// <summary>
        /// Description: Switches the Spi_Cancel function ON or OFF.
        /// </summary>
        [Description("Switches the Spi_Cancel function ON or OFF.")]
        bool SpiCancelApi { get; set; }

        /// <summary>
        /// Description: Selects the SPI Handler/Driver Channel Buffers usage allowed and
        /// </summary>
        [Description("Selects the SPI Handler/Driver Channel Buffers usage allowed and")]
        long SpiChannelBuffersAllowed { get; set; }

        /// <summary>
        /// Description: Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool SpiDevErrorDetect { get; set; }

        /// <summary>
        /// Description: Switches the Spi_GetHWUnitStatus function ON or OFF.
        /// </summary>
        [Description("Switches the Spi_GetHWUnitStatus function ON or OFF.")]
        bool SpiHwStatusApi { get; set; }

        /// <summary>
        /// Description: Switches the Interruptible Sequences handling functionality ON or OFF.
        /// </summary>
        [Description("Switches the Interruptible Sequences handling functionality ON or OFF.")]
        bool SpiInterruptibleSeqAllowed { get; set; }

        /// <summary>
        /// Description: Selects the SPI Handler/Driver level of scalable functionality that is
        /// </summary>
        [Description("Selects the SPI Handler/Driver level of scalable functionality that is")]
        long SpiLevelDelivered { get; set; }

        /// <summary>
        /// Description: This parameter defines the cycle time of the function Spi_MainFunction_Handling in seconds. The parameter is not used by the driver it self, but it is used by upper layer.
        /// </summary>
        [Description("This parameter defines the cycle time of the function Spi_MainFunction_Handling in seconds. The parameter is not used by the driver it self, but it is used by upper layer.")]
        double? SpiMainFunctionPeriod { get; set; }

        /// <summary>
        /// Description: Specifies whether concurrent Spi_SyncTransmit() calls for different sequences shall be configurable.
        /// </summary>
        [Description("Specifies whether concurrent Spi_SyncTransmit() calls for different sequences shall be configurable.")]
        bool SpiSupportConcurrentSyncTransmit { get; set; }

        /// <summary>
        /// Description: Header file name which will be included by the Spi. The value of this parameter shall be used as h-char-sequence or q-char-sequence according to ISO C90 section 6.10.2 source file inclusion. The parameter value MUST NOT represent a path, since ISO C90 does not specify how such a path is treated (i.e., this is implementation defined (and additionally depends on the operating system and the underlying file system)).
        /// </summary>
        [Description("Header file name which will be included by the Spi. The value of this parameter shall be used as h-char-sequence or q-char-sequence according to ISO C90 section 6.10.2 source file inclusion. The parameter value MUST NOT represent a path, since ISO C90 does not specify how such a path is treated (i.e., this is implementation defined (and additionally depends on the operating system and the underlying file system)).")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> SpiUserCallbackHeaderFile { get; }

        /// <summary>
        /// Description: Switches the Spi_GetVersionInfo function ON or OFF.
        /// </summary>
        [Description("Switches the Spi_GetVersionInfo function ON or OFF.")]
        bool SpiVersionInfoApi { get; set; }
    }
}
