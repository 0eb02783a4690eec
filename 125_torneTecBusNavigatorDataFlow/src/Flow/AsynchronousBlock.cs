using System.Threading.Tasks;
using torneTec.BusNavigator.Common.DataStructures.Concurrent;
using torneTec.BusNavigator.Common.DataStructures.DefaultImplementations;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which delivers its values asynchronously to its data sink.
  /// </summary>
  /// <typeparam name="T">The type of the incoming and outgoing values.</typeparam>
  public class AsynchronousBlock<T> : BaseBlock<T, T>
  {
    /// <summary>
    /// Decouples the producer thread from the sink. Give only enqueues, and the worker task
    /// delivers the values in the order they were queued.
    /// </summary>
    private readonly BlockingQueue<T> queue;

    /// <summary>
    /// Initializes a new instance of the <see cref="AsynchronousBlock{T}"/> class.
    /// </summary>
    /// <param name="ct">The cancellation token (see <see cref="CompletionToken"/>) for the thread which is used to deliver the values.</param>
    public AsynchronousBlock(CompletionToken ct) {
      this.queue = new BlockingQueue<T>();
      // Cancelling the token cancels the queue, which makes Dequeue return false and ends the
      // worker loop.
      ct.CancellationToken.Register(this.queue.Cancel);
      // The task is only registered here. Nothing is delivered until the token's Start runs it.
      ct.Register(new Task(this.Work));
    }


    /// <summary>
    /// Receive a new value.
    /// </summary>
    /// <param name="t">The new value.</param>
    public override void Give(T t) {
      this.queue.Enqueue(t);
    }


    /// <summary>
    /// Delivers the queued values to its data sink.
    /// </summary>
    private void Work() {
      while (true) {
        if (!this.queue.Dequeue(out var t))
          break;
        this.Sink.Give(t);
      }
    }
  }
}
