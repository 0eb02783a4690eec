using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// Base class for blocks (for developer of block classes).
  /// </summary>
  /// <typeparam name="T1">The data type of the incoming values.</typeparam>
  /// <typeparam name="T2">The data type of the outgoing values.</typeparam>
  public abstract class BaseBlock<T1, T2> : IDataBlock<T1, T2>
  {

    /// <summary>
    /// The data sink, the block serves for.
    /// </summary>
    private IDataSink<T2> sink = new NullSink<T2>();

    /// <summary>
    /// Gets or sets the sink.
    /// </summary>
    /// <value>The sink.</value>
    protected IDataSink<T2> Sink { get => this.sink; set => this.sink = value; }

    /// <summary>
    /// Linkes a block (the source) with another block or sink in the block diagram.
    /// </summary>
    /// <param name="source">The source, CHAIN.</param>
    /// <param name="a">The data sink of this block.</param>
    /// <returns>Itself.</returns>
    public static BaseBlock<T1, T2> operator +(IDataSource<T1> source, BaseBlock<T1, T2> a)
    {
      // Lets chains be written as source + block + block. Each step returns the block so the next
      // link attaches to it.
      source.Accept(a);
      return a;
    }

    /// <summary>
    /// Accepts the specified sink.
    /// </summary>
    /// <param name="newSink">The new sink.</param>
    /// <returns>Always returns true.</returns>
    public bool Accept(IDataSink<T2> newSink)
    {
      // Replaces any earlier sink. A block has one downstream target unless a subclass changes
      // that.
      this.sink = newSink;
      return true;
    }

    /// <summary>
    /// Starts the following tasks to forward the incoming value to the outgoing data sink.
    /// </summary>
    /// <param name="t">The incoming value.</param>
    public abstract void Give(T1 t);
  }
}
