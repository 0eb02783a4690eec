using System;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// A job references a set of channels and is connected to a slave device by means of connecting to its parent Spi driver and setting the correct CS identifier. This container specifies how one SPI-job is configured.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiJob : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.
    /// </summary>
    [System.ComponentModel.Description(@"If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter is not set, the SpiChannel uses the driver also in an asynchronous way.")]
    System.Nullable<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSpiHwUnitSynchronous> SpiHwUnitSynchronous
    {
      get;
      set;
    }

    /// <summary>
    /// This parameter is a reference to a notification function.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter is a reference to a notification function.")]
    string SpiJobEndNotification
    {
      get;
      set;
    }

    /// <summary>
    /// SPI Job ID, used as parameter in SPI API functions.
    /// </summary>
    [System.ComponentModel.Description(@"SPI Job ID, used as parameter in SPI API functions.")]
    long SpiJobId
    {
      get;
      set;
    }

    /// <summary>
    /// Priority set accordingly to SPI093: 0, lowest, 3, highest priority
    /// </summary>
    [System.ComponentModel.Description(@"Priority set accordingly to SPI093: 0, lowest, 3, highest priority")]
    long SpiJobPriority
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the external device used by this job
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the external device used by this job")]
    string SpiDeviceAssignment
    {
      get;
      set;
    }

    /// <summary>
    /// References to SPI channels and their order within the Job.
    /// </summary>
    [System.ComponentModel.Description(@"References to SPI channels and their order within the Job.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.ISpiChannelList> SpiChannelList
    {
      get;
    }
  }
}
