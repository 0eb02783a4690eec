namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This enumeration provides options of custom code locations for an intervention service.
  /// </summary>
  [Guid("e862cfff-d6d7-4359-a8d6-3b19af6023f3")]
  [ComVisible(true)]
  public enum InterventionServiceCustomCodeLocation
  {
    /// <summary>
    /// Custom code added at the top of the intervention service.
    /// </summary>
    Top,

    /// <summary>
    /// Custom code added before the enable logic if any.
    /// </summary>
    PreEnable,

    /// <summary>
    /// Custom code added after the enable logic if any.
    /// </summary>
    PostEnable,

    /// <summary>
    /// Custom code added before the output code.
    /// </summary>
    PreOutput,

    /// <summary>
    /// Custom code added after the output code.
    /// </summary>
    PostOutput,

    /// <summary>
    /// Custom code added before the input code.
    /// </summary>
    PreInput,

    /// <summary>
    /// Custom code added after the input code.
    /// </summary>
    PostInput,

    /// <summary>
    /// Custom code added at the bottom of the intervention service.
    /// </summary>
    Bottom,
  }
}
