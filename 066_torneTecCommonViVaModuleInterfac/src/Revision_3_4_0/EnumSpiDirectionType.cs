namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Parameter to indicate the direction of the data flow, input to the MCU or
  /// output of the MCU or bidirectional.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Parameter to indicate the direction of the data flow, input to the MCU or output" +
      " of the MCU or bidirectional.")]
  public enum EnumSpiDirectionType {
    
    /// <summary>
    /// EnumSpiDirectionType Default literal: Output
    /// </summary>
    Output = 0,
    
    /// <summary>
    /// EnumSpiDirectionType Default literal: Input
    /// </summary>
    Input = 1,
    
    /// <summary>
    /// EnumSpiDirectionType Default literal: InputOutput
    /// </summary>
    InputOutput = 2,
  }
}
