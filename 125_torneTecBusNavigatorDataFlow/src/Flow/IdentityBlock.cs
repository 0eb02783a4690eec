namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which forwards incoming values to the data sink without changing it.
  /// </summary>
  /// <typeparam name="T">The data type of the incoming and outgoing objects.</typeparam>
  public class IdentityBlock<T> : BaseBlock<T, T> {

    /// <summary>
    /// Receive a new value and submit the value to the data sink.
    /// </summary>
    /// <param name="t">The new value.</param>
    public override void Give(T t) {
      // Passes the value through unchanged.
      this.Sink.Give(t);
    }
  }
}
