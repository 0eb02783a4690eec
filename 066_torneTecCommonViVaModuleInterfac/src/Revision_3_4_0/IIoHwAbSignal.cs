namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/IoHwAb::IoHwAbSignal.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIoHwAbSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>This container contains the description of signals for sender/receiver interfaces.</summary>
    [Description("This container contains the description of signals for sender/receiver interfaces.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ISenderReceiver> SenderReceiver { get; }

    /// <summary>This container contains the description of signals for client/server interfaces.</summary>
    [Description("This container contains the description of signals for client/server interfaces.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IClientServer> ClientServer { get; }
  }
}
