using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents an out-signal of an application process.
  /// </summary>
  /// <seealso cref="IApplicationProcessSignal"/>
  public interface IApplicationProcessOutSignal : IApplicationProcessSignal
  {
    /// <summary>
    /// Gets a collection of <see cref="IApplicationProcessInSignal"/>, that have a connection to this <see cref="IApplicationProcessOutSignal"/>.
    /// </summary>
    IEnumerable<IApplicationProcessInSignal> SendsTo { get; }
  }
}
