namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This enumeration provides options for the kind of intervention points.
  /// </summary>
  [Guid("52d6c08e-a441-424b-b32b-95313babeaf8")]
  [ComVisible(true)]
  public enum InterventionPointKindOption
  {
    /// <summary>
    /// All intervention points.
    /// </summary>
    All,

    /// <summary>
    /// Intervention points that read variables.
    /// </summary>
    ReadOnly,

    /// <summary>
    /// Intervention points that write variables and send operations.
    /// </summary>
    WriteOnly,

    /// <summary>
    /// Intervention points that read or write variables.
    /// </summary>
    ReadAndWriteOnly,

    /// <summary>
    /// Intervention points that receive operations.
    /// </summary>
    StatusOnly,

    /// <summary>
    /// Intervention points that read variables or receive operations.
    /// </summary>
    ReadAndStatusOnly,

    /// <summary>
    /// Intervention points that write variables or send operations.
    /// </summary>
    WriteAndStatusOnly
  }
}
