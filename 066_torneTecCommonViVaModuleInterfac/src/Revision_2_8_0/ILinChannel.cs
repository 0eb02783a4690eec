namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Specifies the baud rate of the LIN channel
    /// </summary>
    [Description(@"Specifies the baud rate of the LIN channel")]
    long LinChannelBaudRate { get; set; }
    /// <summary>
    /// Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.
    /// </summary>
    [Description(@"Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
    long LinChannelId { get; set; }
    /// <summary>
    /// Specifies if the LIN hardware channel supports wake up functionality
    /// </summary>
    [Description(@"Specifies if the LIN hardware channel supports wake up functionality")]
    bool LinChannelWakeupSupport { get; set; }
    /// <summary>
    /// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
    /// </summary>
    [Description(@"This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
    string LinChannelEcuMWakeupSource { get; set; }
    /// <summary>
    /// Reference to the LIN clock source configuration, which is set in the MCU driver configuration.
    /// </summary>
    [Description(@"Reference to the LIN clock source configuration, which is set in the MCU driver configuration.")]
    string LinClockRef { get; set; }
  }
}
