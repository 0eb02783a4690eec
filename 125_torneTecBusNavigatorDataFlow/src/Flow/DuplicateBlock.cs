using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which forwards a new values to multiple blocks.
  /// </summary>
  /// <typeparam name="T">The type of the incoming and outgoing values.</typeparam>
  public class DuplicateBlock<T> : BaseBlock<T, T>
  {

    /// <summary>
    /// Unlike the base class, Accept adds a sink instead of replacing it. The base Sink field is
    /// never used here.
    /// </summary>
    private readonly List<IDataSink<T>> sinks = new List<IDataSink<T>>();

    /// <summary>
    /// Add a data sink which shall receive new values, too.
    /// </summary>
    /// <param name="sink">An additional data sink.</param>
    /// <returns>Always returns true.</returns>
    public new bool Accept(IDataSink<T> sink) {
      this.sinks.Add(sink);
      return true;
    }

    /// <summary>
    /// Receive a new value and forward it to all added data sinks.
    /// </summary>
    /// <param name="data">The new value.</param>
    public override void Give(T data) {
      // Sinks run one after another on the caller's thread, in the order they were added. An
      // exception stops delivery to the sinks after it.
      foreach (IDataSink<T> sink in this.sinks)
        sink.Give(data);
    }
  }
}
