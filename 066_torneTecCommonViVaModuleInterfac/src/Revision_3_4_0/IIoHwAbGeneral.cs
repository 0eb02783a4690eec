namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/IoHwAb::IoHwAbGeneral.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIoHwAbGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.</summary>
    [Description("This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
    double DefaultSampleFunctionSampleTime { get; set;}
  }
}
