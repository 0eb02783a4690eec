using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// This class only contains one cancellation token and a list of tasks. Currently only used internally in the Data Flow (see comments).
  /// </summary>
  public class CompletionToken : IDisposable
  {
    private Action<Exception, CompletionToken> faultHandler;
    /// <summary>
    /// One source is shared by every task registered on this token, so a single Cancel stops all of
    /// them.
    /// </summary>
    private readonly CancellationTokenSource source = new CancellationTokenSource();
    private readonly List<Task> tasks = new List<Task>();

    /// <summary>
    /// Initializes a new instance of the <see cref="CompletionToken"/> class.
    /// </summary>
    /// <param name="faultHandler">The handler which is called if a registered task faults.</param>
    public CompletionToken(Action<Exception, CompletionToken> faultHandler = null) {
      this.faultHandler = faultHandler;
    }

    /// <summary>
    /// Gets the cancellation token of this completion token.
    /// </summary>
    public CancellationToken CancellationToken => this.source.Token;

    /// <summary>
    /// Stops all tasks associated with this completion token (cancel).
    /// </summary>
    public void Cancel() {
      this.source.Cancel();
    }

    /// <summary>
    /// Releases all resources.
    /// </summary>
    public void Dispose()
    {
      this.source.Dispose();
    }

    /// <summary>
    /// Sets the fault handler.
    /// If all tasks are stopped because one uncaught exception occurs, then the corresponding (exception) handler is called.
    /// </summary>
    /// <param name="fh">The new fault handler.</param>
    public void SetFaultHandler(Action<Exception, CompletionToken> fh) {
      this.faultHandler = fh;
    }

    /// <summary>
    /// Starts all tasks associated with the token.
    /// </summary>
    public void Start() {
      foreach (Task task in this.tasks)
        task.Start();
    }

    /// <summary>
    /// Call this method to block until all tasks associated with this token have completed.
    /// </summary>
    public void Wait() {
      // Tasks that were registered but never started are not completed, so calling Wait before
      // Start would block on them. A task cancelled before it ran has completed too.
      foreach (Task task in this.tasks.Where(task => !task.IsCompleted))
        try { task.Wait(); } catch (AggregateException) when (task.IsCanceled) { }
    }

    /// <summary>
    /// Registers a task with the token.
    /// </summary>
    /// <param name="t">The task to register.</param>
    internal void Register(Task t) {
      this.tasks.Add(t);
      // The fault handler is read when the task finishes, so a handler set later with
      // SetFaultHandler still applies.
      t.ContinueWith(t2 => {
        if (t2.IsFaulted && this.faultHandler != null)
          this.faultHandler(t2.Exception, this);
      });
    }
  }
}
