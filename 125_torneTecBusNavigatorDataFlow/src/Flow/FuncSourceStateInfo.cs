using System;
using System.Threading.Tasks;
using torneTec.BusNavigator.DataFlow.BusInterface;

namespace torneTec.BusNavigator.DataFlow.Flow
{
  /// <summary>
  /// A block which generates values from statistic, connection state and time information with a given function in given time intervals.
  /// </summary>
  public class FuncSourceStateInfo<T> : BaseSource<T>
  {
    private readonly Func<IStatisticWriter, IConnectionStateInformation, ITimeHandler, T> function;
    private readonly TimeSpan sp;
    private readonly IStatisticWriter statisticWriter;
    private readonly IConnectionStateInformation connectionStateInformation;
    private readonly ITimeHandler timeHandler;


    /// <summary>
    /// Delays at or below this are not slept, so short periods turn into a busy loop.
    /// </summary>
    private readonly TimeSpan minSleepTime = TimeSpan.FromMilliseconds(10);
    private bool running = true;


    /// <summary>
    /// Initializes a new instance of the <see cref="FuncSourceStateInfo{T}"/> class.
    /// </summary>
    /// <param name="statisticWriter">The statistic writer.</param>
    /// <param name="connectionStateInformation">The connection state information.</param>
    /// <param name="timeHandler">The time handler.</param>
    /// <param name="ct">The token which controls the helping thread which distributes the generated values.</param>
    /// <param name="function">The function, the values are generated with.</param>
    /// <param name="sp">The sampling period. I.e. the time between two function calls.</param>
    public FuncSourceStateInfo(IStatisticWriter statisticWriter, IConnectionStateInformation connectionStateInformation, ITimeHandler timeHandler, CompletionToken ct, Func<IStatisticWriter, IConnectionStateInformation, ITimeHandler, T> function, TimeSpan sp)
    {
      this.statisticWriter = statisticWriter;
      this.connectionStateInformation = connectionStateInformation;
      this.timeHandler = timeHandler;
      this.function = function;
      this.sp = sp;
      // Cancellation only clears the running flag. The current call and its sleep still finish
      // before the loop exits.
      ct.CancellationToken.Register(this.Cancel);
      ct.Register(new Task(this.Produce, ct.CancellationToken, TaskCreationOptions.LongRunning));
    }

    /// <summary>
    /// Called when the specified token is cancelled. Stop the proceeding of new values.
    /// If application is ended all threads are also stopped (canceled).
    /// </summary>
    private void Cancel()
    {
      this.running = false;
    }

    /// <summary>
    /// Gives out a generated value, calculates the sleeping time and starts to sleep.
    /// If the sleeping time is less than the minSleepTime, the loop will be directly repeated.
    /// In this case the thread will not sleep, because of short interrupts.
    /// </summary>
    private void Produce()
    {
      while (this.running)
      {
        DateTime startTime = DateTime.UtcNow;
        Sink.Give(this.function(this.statisticWriter, this.connectionStateInformation, this.timeHandler));
        DateTime endTime = DateTime.UtcNow;
        // The same period arithmetic as FuncSource: a 500 ms period with a 120 ms call sleeps 380
        // ms.
        TimeSpan delay = this.sp.Subtract(endTime - startTime);

        if (delay > this.minSleepTime)
        {
          System.Threading.Thread.Sleep(delay);
        }
      }
    }
  }
}
