namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This enumeration provides an option for the kind of intervention point.
  /// </summary>
  [Guid("ca85cdc2-98f7-433d-bedc-22bf432db936")]
  [ComVisible(true)]
  public enum InterventionPointKind
  {
    /// <summary>
    /// Points, where port data elements are read from the RTE.
    /// </summary>
    Read,

    /// <summary>
    /// Points, where operation calls are received.
    /// </summary>
    Status,

    /// <summary>
    /// Points, where port data elements are written to the RTE.
    /// </summary>
    Write,
  }
}
