using System;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which executes an action if a new value arrives.
  /// </summary>
  /// <typeparam name="T">the type of the arriving values which the action will be executed for</typeparam>
  public class ActionSink<T> : BaseSink<T>
  {
    /// <summary>
    /// A terminal sink. It has no outgoing sink, so values end in this action.
    /// </summary>
    private readonly Action<T> innerSink;

    // constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ActionSink{T}"/> class.
    /// </summary>
    /// <param name="innerSink">The action which will be executed, when the working method will be invoked.</param>
    public ActionSink(Action<T> innerSink)
    {
      this.innerSink = innerSink;
    }

    // methods

    /// <summary>
    /// Executes the function on a new value.
    /// </summary>
    /// <param name="t">The new value, which is passed to the function.</param>
    public override void Give(T t)
    {
      // Exceptions from the action reach the caller of Give.
      this.innerSink(t);
    }

  }
}
