namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    ///<summary>
    /// Description: All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiJob 
        : IModuleContainer
        , IContainerHome
        , IContainerSource
        , IModulePart
        , IApplyCancel
        , IUserAttributeProvider
    {
        /// <summary>
        /// Description: If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.
        /// </summary>
        [Description("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.")]
        EnumSpiHwUnitSynchronous? SpiHwUnitSynchronous { get; set; }

        /// <summary>
        /// Description: This parameter is a reference to a notification function.
        /// </summary>
        [Description("This parameter is a reference to a notification function.")]
        string SpiJobEndNotification { get; set; }

        /// <summary>
        /// Description: SPI Job ID, used as parameter in SPI API functions.
        /// </summary>
        [Description("SPI Job ID, used as parameter in SPI API functions.")]
        long SpiJobId { get; set; }

        /// <summary>
        /// Description: Priority set accordingly to SPI093: 0, lowest, 3, highest priority
        /// </summary>
        [Description("Priority set accordingly to SPI093: 0, lowest, 3, highest priority")]
        long SpiJobPriority { get; set; }

        /// <summary>
        /// Description: Reference to the external device used by this job
        /// </summary>
        [Description("Reference to the external device used by this job")]
        string SpiDeviceAssignment { get; set; }

        /// <summary>
        /// Description: References to SPI channels and their order within the Job.
        /// </summary>
        [Description("References to SPI channels and their order within the Job.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISpiChannelList> SpiChannelList { get; }

    }
}
