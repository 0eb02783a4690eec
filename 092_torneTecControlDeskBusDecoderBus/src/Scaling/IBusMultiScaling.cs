using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface for multiplexed scaling
  /// </summary>
  /// <seealso cref="IBusScaling" />
  public interface IBusMultiScaling : IBusScaling
  {
    /// <summary>
    /// Gets the scaling sticks
    /// </summary>
    IEnumerable<IBusMultiScalingEntry> Table { get; }
  }
}
