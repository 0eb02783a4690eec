namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System;
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfFixedFrameSduByte : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Index of the Byte in the SDU (response) 8 byte array.
    /// </summary>
    [Description(@"Index of the Byte in the SDU (response) 8 byte array.")]
    long LinIfFixedFrameSduBytePos { get; set; }
    /// <summary>
    /// Byte value in the SDU (response) 8-byte array.
    /// </summary>
    [Description(@"Byte value in the SDU (response) 8-byte array.")]
    long LinIfFixedFrameSduByteVal { get; set; }
  }
}
