using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// Base class for sinks (for developer of sink classes).
  /// The sink is used to connect the current chain (of blocks) with the sink object and return the source to enhance the chain.
  /// </summary>
  /// <typeparam name="T">The data type of the incoming values.</typeparam>
  public abstract class BaseSink<T> : IDataSink<T>
  {

    /// <summary>
    /// Gets the sink.
    /// </summary>
    /// <param name="source">The source.</param>
    /// <param name="n">The data sink object.</param>
    /// <returns>A logical sink.</returns>
    public static bool operator +(IDataSource<T> source, BaseSink<T> n)
    {
      // Returns the Accept result, not the sink, so a sink always ends a chain.
      return source.Accept(n);
    }

    /// <summary>
    /// Receive a new value.
    /// </summary>
    /// <param name="t">The new value.</param>
    public abstract void Give(T t);
  }
}
