using System;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which filters incoming values with a given predicate.
  /// E.g. a filters all odd integers to convert a stream of integers to even integers.
  /// </summary>
  /// <typeparam name="T">The data type of the incoming and outgoing values.</typeparam>
  public class FilterBlock<T> : BaseBlock<T, T>
    {
    /// <summary>
    /// Initializes a new instance of the <see cref="FilterBlock&lt;T&gt;"/> class.
    /// </summary>
    /// <param name="predicate">If the predicate result is true, the value is forwarded to the outgoing data sink. Otherwise the value is discarded.</param>
    public FilterBlock(Predicate<T> predicate) {
      this.Predicate = predicate;
    }

    /// <summary>
    /// Gets or sets the predicate.
    /// </summary>
    /// <value>The predicate.</value>
    public Predicate<T> Predicate { private get; set; }

    /// <summary>
    /// Receive a new value, test its predicate. Only forward it to the data sink, if the predicate is true.
    /// </summary>
    /// <param name="t">The new value.</param>
    public override void Give(T t) {
      // The predicate can be swapped at runtime. It is called once for each value.
      if (this.Predicate(t))
        this.Sink.Give(t); // only demanded values are forwarded
    }
  }
}
