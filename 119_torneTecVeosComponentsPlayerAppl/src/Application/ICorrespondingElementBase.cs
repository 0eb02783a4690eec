namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as a base interface of a <see cref="CorrespondingElement"/>.
  /// Used to store the connection of elements (exp. signal connections).
  /// </summary>
  public interface ICorrespondingElementBase
  {
    /// <summary>
    /// Gets or sets the corresponding element.
    /// </summary>
    object CorrespondingElement { get; set; }
  }
}
