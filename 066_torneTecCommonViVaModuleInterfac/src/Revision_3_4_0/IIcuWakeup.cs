namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/Icu::IcuConfigSet/IcuChannel::IcuWakeup.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIcuWakeup : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .</summary>
    [Description("If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .")]
    string IcuChannelWakeupInfo { get; set;}
  }
}
