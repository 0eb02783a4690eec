namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Spi.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiJob : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a
        /// synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way.
        /// If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.
        /// </summary>
        [Description("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.")]
        Nullable<EnumSpiHwUnitSynchronous> SpiHwUnitSynchronous { get; set; }

        /// <summary>
        /// This parameter is a reference to a notification function.
        /// </summary>
        [Description("This parameter is a reference to a notification function.")]
        string SpiJobEndNotification { get; set; }

        /// <summary>
        /// SPI Job ID, used as parameter in SPI API functions.
        /// </summary>
        [Description("SPI Job ID, used as parameter in SPI API functions.")]
        long SpiJobId { get; set; }

        /// <summary>
        /// Priority set accordingly to SPI093: 0, lowest, 3, highest priority
        /// </summary>
        [Description("Priority set accordingly to SPI093: 0, lowest, 3, highest priority")]
        long SpiJobPriority { get; set; }

        /// <summary>
        /// Reference to the external device used by this job
        /// </summary>
        [Description("Reference to the external device used by this job")]
        string SpiDeviceAssignment { get; set; }

        /// <summary>
        /// References to SPI channels and their order within the Job.
        /// </summary>
        [Description("References to SPI channels and their order within the Job.")]
        IContainers<ISpiChannelList> SpiChannelList { get; }
    }
}
