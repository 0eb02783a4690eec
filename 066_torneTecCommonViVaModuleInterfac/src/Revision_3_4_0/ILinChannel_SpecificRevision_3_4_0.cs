namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary>
  /// The enum EnumLinNodeType represents the enumeration of Lin
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumLinNodeType
  {
    /// <summary>
    /// Represents the (internal) value of LIN_MASTER
    /// </summary>
    LIN_MASTER,
    /// <summary>
    /// Represents the (internal) value of LIN_SLAVE
    /// </summary>
    LIN_SLAVE
  }

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinGlobalConfig/LinChannel.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Specifies the baud rate of the LIN channel</summary>
    [Description("Specifies the baud rate of the LIN channel")]
    long LinChannelBaudRate { get; set;}

    /// <summary>Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.</summary>
    [Description("Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
    long LinChannelId { get; set;}

    /// <summary>Specifies if the LIN hardware channel supports wake up functionality</summary>
    [Description("Specifies if the LIN hardware channel supports wake up functionality")]
    bool LinChannelWakeupSupport { get; set;}

    /// <summary>Specifies the LIN node type of this channel.</summary>
    [Description("Specifies the LIN node type of this channel.")]
    EnumLinNodeType LinNodeType { get; set;}

    /// <summary>This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.</summary>
    [Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
    string LinChannelEcuMWakeupSource { get; set;}

    /// <summary>Reference to the LIN clock source configuration, which is set in the MCU driver configuration.</summary>
    [Description("Reference to the LIN clock source configuration, which is set in the MCU driver configuration.")]
    string LinClockRef { get; set;}
  }
}
