using System;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics;

using Resources = torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties.Resources;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Executes a function within a <see cref="TimeoutException"/> barrier.
        /// </summary>
        /// <typeparam name="T">The type to return.</typeparam>
        /// <param name="function">The function to store and run.</param>
        /// <param name="timeout">The timeout to wait.</param>
        /// <param name="cancellationTokenSource">Optional cancellation token source to signal execution termination immediately after timeout is reached.</param>
        /// <param name="detailedTimeoutReason">Details in case of an timeout to output.</param>
        /// <returns>The result of the function.</returns>
        public static T RunWithTimeout<T>(this Func<T> function, TimeSpan timeout, CancellationTokenSource cancellationTokenSource = null, string detailedTimeoutReason = null)
        {
            if (function is null)
            {
                throw new ArgumentNullException(nameof(function));
            }

            try
            {
                Stopwatch stopwatch = Stopwatch.StartNew();
                    
                // Runs on the thread pool; after a timeout the task keeps running, and only the
                // token source can signal it to stop.
                Task<T> task = Task.Run(function);

                // Wait throws AggregateException if the function faults within the timeout, so the
                // function's error reaches the caller wrapped.
                bool completedSuccessfully = task.Wait(timeout);

                if (completedSuccessfully)
                {
                    // The task has already completed here, so Result does not block.
                    return task.Result;
                }

                // Elapsed is measured at the timeout, so the message shows the real wait time
                // rather than the configured one.
                stopwatch.Stop();

                StringBuilder exceptionMessage = new StringBuilder();

                exceptionMessage.AppendFormat(Resources.E_TimeoutReached, stopwatch.Elapsed.ToFormattedString());

                if (!string.IsNullOrWhiteSpace(detailedTimeoutReason))
                {
                    exceptionMessage.AppendLine(" Reason(s):");
                    exceptionMessage.Append(detailedTimeoutReason);
                }

                // task.Exception is usually null here, because the task has not finished faulting
                // yet.
                throw new TimeoutException(exceptionMessage.ToString(), task.Exception);
            }
            finally
            {
                // Runs on every path, including success, so the token source is cancelled even
                // after a normal completion.
                cancellationTokenSource?.Cancel();
            }
        }

        /// <summary>
        /// Equal to <see cref="Task.Delay(int,CancellationToken)"/>, just ignoring <see cref="AggregateException"/>,
        /// when using <see cref="CancellationToken"/> as argument.
        /// </summary>
        /// <param name="delayTime">Amount of time to delay for.</param>
        /// <param name="token">The cancellation token, or <see cref="CancellationToken.None"/>.</param>
        /// <exception cref="ObjectDisposedException">
        /// The provided <paramref name="token"/> has already been disposed.
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        /// The <paramref name="delayTime"/> is less than -1 or
        /// greater than <see cref="Int32.MaxValue"/> milliseconds.
        /// </exception>
        public static void DelayAndIgnoreAggregateException(this TimeSpan delayTime, CancellationToken token)
        {
            try
            {
                // A cancelled token faults the delay task and Wait throws AggregateException,
                // which is swallowed so cancellation just ends the wait early.
                Task.Delay(delayTime, token).Wait(delayTime);
            }
            catch(AggregateException)
            {
            }
        }
    }
}
