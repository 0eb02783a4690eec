namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinDemEventParameterRefs.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.</summary>
    [Description("Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.")]
    string LIN_E_TIMEOUT { get; set;}
  }
}
