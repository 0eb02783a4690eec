namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The type of an application process.
  /// </summary>
  public enum ApplicationProcessType
  {
    /// <summary>
    /// Virtual ECU.
    /// </summary>
    VEcu,
    /// <summary>
    /// Controller.
    /// </summary>
    Controller,
    /// <summary>
    /// Environment.
    /// </summary>
    Environment,
    /// <summary>
    /// Bsc.
    /// </summary>
    Bsc,
    /// <summary>
    /// FMU.
    /// </summary>
    Fmu,
    // Name of the later contract version that 075 uses.
    Undefined,
    Generic,
    MonitoringVPU,
    EcucCodePatching,
    VeosFunctionModelUnit,
    FmuSlave = Fmu
  }
}
