namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Lets you specify code generation with regard to the measurement and
  /// stimulation of variables in a SystemDesk simulation:
  ///  – NONE If enabled, only the variables for which you specified
  /// measurement access in the software architecture can be measured in a
  /// simulation.
  ///  – SIMULATION If enabled, global variables are generated for all the data
  /// elements, interrunnable variables and operation arguments of the software
  /// architecture. All these variables can be measured in a simulation.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute(@"Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
 – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.
 – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumRteSimulationLogging {
    
    /// <summary>
    /// EnumRteSimulationLogging Default literal: NONE
    /// </summary>
    NONE = 0,
    
    /// <summary>
    /// EnumRteSimulationLogging Default literal: SIMULATION
    /// </summary>
    SIMULATION = 1,
  }
}
