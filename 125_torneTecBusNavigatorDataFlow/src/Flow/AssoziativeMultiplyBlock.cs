using System.Collections.Concurrent;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which forwards a new values to multiple blocks.
  /// </summary>
  /// <typeparam name="T">The type of the incoming and outgoing values.</typeparam>
  public class AssoziativeMultiplyBlock<T, TKey> : IDataSink<T>
  {
    /// <summary>
    /// Each key has its own source, and every value received is broadcast to all of them.
    /// </summary>
    private readonly IDictionary<TKey, SimpleSource<T>> sources = new ConcurrentDictionary<TKey, SimpleSource<T>>();

    /// <summary>
    /// Gets the keys.
    /// </summary>
    /// <value>The keys.</value>
    public IEnumerable<TKey> Keys => this.sources.Keys;

    /// <summary>
    /// Gets the sink.
    /// </summary>
    /// <value>The sink.</value>
    public IDataSource<T> this[TKey k] => this.sources[k];

    /// <summary>
    /// Linkes a sink with the source.
    /// </summary>
    /// <param name="source">The source.</param>
    /// <param name="a">A sink.</param>
    /// <returns>The sink itself.</returns>
    public static AssoziativeMultiplyBlock<T, TKey> operator +(IDataSource<T> source, AssoziativeMultiplyBlock<T, TKey> a) {
      source.Accept(a);
      return a;
    }

    /// <summary>
    /// Adds the specified k.
    /// </summary>
    /// <param name="k">The k.</param>
    public void Add(TKey k) {
      // Adding a key that is already present throws, because IDictionary.Add does not overwrite.
      this.sources.Add(k, new SimpleSource<T>());
    }

    /// <summary>
    /// Determines whether [contains] [the specified k].
    /// </summary>
    /// <param name="k">The k.</param>
    /// <returns>
    ///   <c>true</c> if [contains] [the specified k]; otherwise, <c>false</c>.
    /// </returns>
    public bool Contains(TKey k) {
      return this.sources.ContainsKey(k);
    }

    /// <summary>
    /// Receive a new value and forward it to the data sink and all additional data sinks.
    /// </summary>
    /// <param name="t">The new value.</param>
    public void Give(T t) {
      // Enumerating the concurrent dictionary lets keys be added or removed while values are being
      // broadcast.
      foreach (SimpleSource<T> source in this.sources.Values)
        source.Sink.Give(t);
    }

    /// <summary>
    /// Removes the specified k.
    /// </summary>
    /// <param name="k">The k.</param>
    public void Remove(TKey k) {
      this.sources.Remove(k);
    }
  }
}
