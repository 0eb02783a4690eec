namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// This container is an additional level of encapsulation of a SPI-channel. This is needed for example to define the same SPI-channel twice with different settings.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiChannelList : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// This parameter specifies the order of Channels within the Job.
    /// </summary>
    [System.ComponentModel.Description(@"This parameter specifies the order of Channels within the Job.")]
    long SpiChannelIndex
    {
      get;
      set;
    }

    /// <summary>
    /// A job reference to a SPI channel.
    /// </summary>
    [System.ComponentModel.Description(@"A job reference to a SPI channel.")]
    string SpiChannelAssignment
    {
      get;
      set;
    }
  }
}
