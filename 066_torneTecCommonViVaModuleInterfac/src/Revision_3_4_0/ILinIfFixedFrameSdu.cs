namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinIfGlobalConfig/LinIfFrame/LinIfFixedFrameSdu.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfFixedFrameSdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>This container represents a byte within the 8 byte array.</summary>
    [Description("This container represents a byte within the 8 byte array.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte { get; }
  }
}
