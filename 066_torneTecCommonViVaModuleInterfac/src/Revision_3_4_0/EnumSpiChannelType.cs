namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  using System;
  
  /// <summary>
  /// Buffer usage with EB/IB channel.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Buffer usage with EB/IB channel.")]
  public enum EnumSpiChannelType {
    
    /// <summary>
    /// EnumSpiChannelType Default literal: EB
    /// </summary>
    EB = 0,
    
    /// <summary>
    /// EnumSpiChannelType Default literal: IB
    /// </summary>
    IB = 1,
  }
}
