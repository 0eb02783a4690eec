namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System;
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinIfGlobalConfig/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfFixedFrameSduByte : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Index of the Byte in the SDU (response) 8 byte array.</summary>
    [Description("Index of the Byte in the SDU (response) 8 byte array.")]
    long LinIfFixedFrameSduBytePos { get; set;}

    /// <summary>Byte value in the SDU (response) 8-byte array.</summary>
    [Description("Byte value in the SDU (response) 8-byte array.")]
    long LinIfFixedFrameSduByteVal { get; set;}
  }
}
