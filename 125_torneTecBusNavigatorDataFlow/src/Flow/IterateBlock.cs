using System.Collections.Generic;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which iterates over a collection and forwards each object (element) of it to its data sink.
  /// </summary>
  /// <typeparam name="T">The type of the collection's elements.</typeparam>
  public class IterateBlock<T> : BaseBlock<IEnumerable<T>, T>
  {

    /// <summary>
    /// Iterates over a collection and forwards each object of the collection to its data sink.
    /// </summary>
    /// <param name="t">A collection.</param>
    public override void Give(IEnumerable<T> t) {
      // The collection is enumerated lazily here. An empty collection forwards nothing.
      foreach (T data in t)
        this.Sink.Give(data);
    }
  }
}
