using System;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  ///   A block which executes an action if a new value arrives
  /// </summary>
  /// <typeparam name="T">the type of the arriving values which the action will be executed for</typeparam>
  public class ActionBlock<T> : BaseBlock<T, T> {
    /// <summary>
    /// Runs as a side effect before the value goes on. If the action throws, the value is not
    /// forwarded.
    /// </summary>
    private readonly Action<T> action;

    /// <summary>
    ///   Initializes a new instance of the <see cref="ActionBlock&lt;T&gt;" /> class.
    /// </summary>
    /// <param name="action">The action which will be executed, when the working method will be invoked.</param>
    public ActionBlock(Action<T> action) {
      this.action = action;
    }


    /// <summary>
    ///   Executes the function on a new value.
    /// </summary>
    /// <param name="t">The new value, which is passed to the function.</param>
    public override void Give(T t) {
      // Action first, then forward. Downstream blocks see the value only after the action has
      // finished.
      this.action(t);
      this.Sink.Give(t);
    }
}
}
