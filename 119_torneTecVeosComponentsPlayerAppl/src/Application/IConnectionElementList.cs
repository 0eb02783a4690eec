using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents a list of <see cref="IConnectionElement"/>.
  /// </summary>
  public interface IConnectionElementList
  {
    /// <summary>
    /// Gets the list of <see cref="IConnectionElement"/>.
    /// </summary>
    IReadOnlyList<IConnectionElement> ConnectionElements { get; }
    /// <summary>
    /// Adds the <see cref="IApplicationProcessInSignal" />(s) and <see cref="IApplicationProcessOutSignal" />(s) to the list.
    /// </summary>
    void Add(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal);
  }
}
