namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary>
  /// The enum EnumIcuTimestampMeasurementProperty represents the enumeration of Icu
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumIcuTimestampMeasurementProperty
  {
    /// <summary>
    /// Represents the (internal) value of Continuous
    /// </summary>
    Continuous,
    /// <summary>
    /// Represents the (internal) value of Wrap
    /// </summary>
    Wrap
  }

  /// <summary><para>This represents the container /torneTec_Sim/Icu::IcuConfigSet/IcuChannel::IcuTimestampMeasurement.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIcuTimestampMeasurement : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Configures the handling of the buffer in case the mode is Timestamp</summary>
    [Description("Configures the handling of the buffer in case the mode is Timestamp")]
    EnumIcuTimestampMeasurementProperty IcuTimestampMeasurementProperty { get; set;}

    /// <summary>Notification function if the number of requested timestamps</summary>
    [Description("Notification function if the number of requested timestamps")]
    string IcuTimestampNotification { get; set;}
  }
}
