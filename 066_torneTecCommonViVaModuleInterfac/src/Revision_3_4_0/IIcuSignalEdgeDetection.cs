namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/Icu::IcuConfigSet/IcuChannel::IcuSignalEdgeDetection.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIcuSignalEdgeDetection : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Notification function for signal notification.</summary>
    [Description("Notification function for signal notification.")]
    string IcuSignalNotification { get; set;}
  }
}
