namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/IoHwAb::IoHwAbSampleFunction.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIoHwAbSampleFunction : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>This parameter sets the sample time of the function in seconds.</summary>
    [Description("This parameter sets the sample time of the function in seconds.")]
    double SampleTime { get; set;}

    /// <summary>This parameter sets the activation offset of the function in seconds.</summary>
    [Description("This parameter sets the activation offset of the function in seconds.")]
    double ActivationOffset { get; set;}
  }
}
