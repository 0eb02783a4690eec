namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
  /// <summary>
  /// The enum EnumIcuSignalMeasurementProperty represents the enumeration of Icu
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumIcuSignalMeasurementProperty
  {
    /// <summary>
    /// Represents the (internal) value of Full Cycle
    /// </summary>
    FullCycle,
    /// <summary>
    /// Represents the (internal) value of High Time
    /// </summary>
    HighTime,
    /// <summary>
    /// Represents the (internal) value of Low Time
    /// </summary>
    LowTime
  }
#endif

  /// <summary><para>This represents the container /torneTec_Sim/Icu::IcuConfigSet/IcuChannel::IcuSignalMeasurement.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIcuSignalMeasurement : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Configures the property that could be measured in case the mode is IcuSignalMeasurement.</summary>
    [Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
    EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set;}

    /// <summary>Reference to the Dap signal for the creation of the VPU ports of the V-ECU  </summary>
    [Description("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
    string IcuDutyCycleDapSignalRef { get; set;}

    /// <summary>Reference to the Dap signal for the creation of the VPU ports of the V-ECU  </summary>
    [Description("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
    string IcuPeriodDapSignalRef { get; set;}
  }
}
