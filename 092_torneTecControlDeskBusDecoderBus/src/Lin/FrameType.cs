namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Lin
{
  /// <summary>
  /// The various possible frame types
  /// </summary>
  public enum FrameType
  {
    /// <summary>
    /// Unknown frame type.
    /// </summary>
    Unknown = 0,

    /// <summary>
    /// Scheduled frame containing new data at every scheduling interval.
    /// </summary>
    UnconditionalFrame = 1,

    /// <summary>
    /// Scheduled frame containing data and sent if the data to be transmitted changes
    /// </summary>
    EventTriggeredFrame = 2,

    /// <summary>
    /// Non-scheduled frame containing new data which is sent when required.
    /// </summary>
    SporadicFrame = 3,

    /// <summary>
    /// Scheduled frame containing diagnostic and configuration data.
    /// </summary>
    DiagnosticFrame = 4
  };
}
