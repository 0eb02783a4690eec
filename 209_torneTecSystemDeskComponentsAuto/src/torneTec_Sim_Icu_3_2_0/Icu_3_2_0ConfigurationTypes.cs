namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
  /// <summary>
  /// Enumeration of available options for specifying initial edge activity.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("f57310db-fd49-51bf-9119-9e7ee9fd2b82")]
  public enum IcuDefaultStartEdge
  {
    /// <summary>
    /// Edge activity: rising and falling.
    /// </summary>
    ICU_BOTH_EDGES = 0,

    /// <summary>
    /// Edge activity: falling.
    /// </summary>
    ICU_FALLING_EDGE = 1,

    /// <summary>
    /// Edge activity: rising.
    /// </summary>
    ICU_RISING_EDGE = 2,
  }

  /// <summary>
  /// Enumeration of available predefined Icu measurement mode types.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("ce32bad2-25a3-524b-b7a5-2641f46a3f7d")]
  public enum IcuMeasurementMode
  {
    /// <summary>
    /// Edge counter measurement mode.
    /// </summary>
    ICU_MODE_EDGE_COUNTER = 0,

    /// <summary>
    /// Edge detection measurement mode.
    /// </summary>
    ICU_MODE_SIGNAL_EDGE_DETECT = 1,

    /// <summary>
    /// Signal measurement mode.
    /// </summary>
    ICU_MODE_SIGNAL_MEASUREMENT = 2,

    /// <summary>
    /// Timestamp measurement mode.
    /// </summary>
    ICU_MODE_TIMESTAMP = 3,
  }

  /// <summary>
  /// Enumeration of available measurement properties for signal measurements.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("02d4bba3-5e79-575b-a6ec-622a5a5e4231")]
  public enum IcuSignalMeasurementProperty
  {
    /// <summary>
    /// Duty cycle measurement.
    /// </summary>
    ICU_DUTY_CYCLE = 0,

    /// <summary>
    /// High time measurement.
    /// </summary>
    ICU_HIGH_TIME = 1,

    /// <summary>
    /// Low time measurement.
    /// </summary>
    ICU_LOW_TIME = 2,

    /// <summary>
    /// Period time measurement.
    /// </summary>
    ICU_PERIOD_TIME = 3,
  }

  /// <summary>
  /// Enumeration of available buffer types for timestamp measurement.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("d41c96f7-8fb6-5e5d-9d84-8adc4fbd4a0a")]
  public enum IcuTimestampMeasurementProperty
  {
    /// <summary>
    /// Circular Buffer: Overwriting previous entries.
    /// </summary>
    ICU_CIRCULAR_BUFFER = 0,

    /// <summary>
    /// Linear Buffer: Stopping after buffer is full. 
    /// </summary>
    ICU_LINEAR_BUFFER = 1,
  }
}
