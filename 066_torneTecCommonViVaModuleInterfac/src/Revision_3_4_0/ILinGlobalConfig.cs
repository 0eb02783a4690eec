namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinGlobalConfig.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>This container contains the configuration (parameters) of the LIN Controller(s).</summary>
    [Description("This container contains the configuration (parameters) of the LIN Controller(s).")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ILinChannel> LinChannel { get; }
  }
}
