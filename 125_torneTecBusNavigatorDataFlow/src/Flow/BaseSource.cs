using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// Base class for sources (for developer of block classes).
  /// </summary>
  /// <typeparam name="T">The data type of the outgoing values.</typeparam>
  public abstract class BaseSource<T> : IDataSource<T>
  {
    /// <summary>
    /// The data sink the source gives values to.
    /// </summary>
    private IDataSink<T> sink = new NullSink<T>();

    /// <summary>
    /// Gets or sets the sink.
    /// </summary>
    /// <value>The sink.</value>
    protected IDataSink<T> Sink { get => this.sink; set => this.sink = value; }
    
    /// <summary>
    /// Accepts the specified data sink.
    /// </summary>
    /// <param name="dataSink">The data sink object.</param>
    /// <returns>Always returns true.</returns>
    public bool Accept(IDataSink<T> dataSink)
    {
      // Replaces the previous sink. Until this is called, values go to the NullSink default.
      this.sink = dataSink;
      return true;
    }
  }
}
