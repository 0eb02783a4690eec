using System;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Container for all the data needed to configure SPI Driver.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiDriver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
    System.Nullable<long> SpiMaxChannel
    {
      get;
      set;
    }

    /// <summary>
    /// Total number of Jobs configured.
    /// </summary>
    [System.ComponentModel.Description(@"Total number of Jobs configured.")]
    System.Nullable<long> SpiMaxJob
    {
      get;
      set;
    }

    /// <summary>
    /// Total number of Sequences configured.
    /// </summary>
    [System.ComponentModel.Description(@"Total number of Sequences configured.")]
    System.Nullable<long> SpiMaxSequence
    {
      get;
      set;
    }

    /// <summary>
    /// All data needed to configure one SPI-channel
    /// </summary>
    [System.ComponentModel.Description(@"All data needed to configure one SPI-channel")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.ISpiChannel> SpiChannel
    {
      get;
    }

    /// <summary>
    /// The communication settings of an external device. Closely linked to SpiJob.
    /// </summary>
    [System.ComponentModel.Description(@"The communication settings of an external device. Closely linked to SpiJob.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.ISpiExternalDevice> SpiExternalDevice
    {
      get;
    }

    /// <summary>
    /// All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.
    /// </summary>
    [System.ComponentModel.Description(@"All data needed to configure one SPI-Job, amongst others the connection between the internal SPI unit and the special settings for an external device is done.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.ISpiJob> SpiJob
    {
      get;
    }

    /// <summary>
    /// All data needed to configure one SPI-sequence
    /// </summary>
    [System.ComponentModel.Description(@"All data needed to configure one SPI-sequence")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.ISpiSequence> SpiSequence
    {
      get;
    }

    /// <summary>
    /// All data needed to configure Spi Intervention
    /// </summary>
    [System.ComponentModel.Description(@"All data needed to configure Spi Intervention")]
    torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.ISpiIntervention> SpiIntervention
    {
      get;
    }
  }
}
