namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which allows the enable or disable the forwarding of new values at runtime.
  /// </summary>
  /// <typeparam name="T">the type of the incoming and outgoing values.</typeparam>
  public class EnableBlock<T> : BaseBlock<T, T> {

    /// <summary>
    /// Initializes a new instance of the <see cref="EnableBlock&lt;T&gt;" /> class.
    /// </summary>
    /// <param name="enabled">if set to <c>true</c>, the block will directly forward new values to the outgoing data sink.</param>
    public EnableBlock(bool enabled = true) {
      // Enabled by default. Values given while disabled are dropped, not buffered.
      this.Enabled = enabled;
    }

    /// <summary>
    ///   Gets or sets a value indicating whether this <see cref="EnableBlock&lt;T&gt;" /> is enabled.
    /// </summary>
    /// <value>
    ///   <c>true</c> if enabled; otherwise, <c>false</c>.
    /// </value>
    public bool Enabled { private get; set; }

    /// <summary>
    ///   Receives a new value.
    /// </summary>
    /// <param name="t">The new value.</param>
    public override void Give(T t) {
      if (this.Enabled)
        this.Sink.Give(t);
    }
  }
}
