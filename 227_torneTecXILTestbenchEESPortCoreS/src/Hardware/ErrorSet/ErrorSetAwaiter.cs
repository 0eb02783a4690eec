/*
 * Polls the FIU service in the background until the active error set index reaches a target, then
 * signals the trigger event on the internal FIU system. Only one poll runs per instance:
 * StartWaitForErrorSet first waits for the previous task, then starts a new one with a fresh
 * cancellation source. EndTask cancels and waits. WaitForTaskCompleted blocks up to the configured
 * timeout and rethrows a poll failure as its base exception. Timeout and cancellation end the poll
 * quietly without signalling.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ErrorSet
{
    internal class ErrorSetAwaiter : IErrorSetAwaiter
    {
        private readonly Identifier errorConfigId;

        private readonly TimeSpan waitForCompletionTimeout;

        private readonly IFiuServiceApi fiuServiceApi;

        private readonly IFiuSystemInternal fiuSystemInternal;

        private readonly ILogger logger;

        private readonly Identifier signalListId;

        /// <summary>
        /// Starts as a completed task so the first StartWaitForErrorSet or EndTask returns from
        /// waiting at once.
        /// </summary>
        private Task task = Task.CompletedTask;

        private CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

        public ErrorSetAwaiter(IFiuServiceApi fiuServiceApi, IFiuSystemInternal fiuSystemInternal, ILogger logger, Identifier signalListId, Identifier errorConfigId, TimeSpan waitForCompletionTimeout)
        {
            this.fiuServiceApi = fiuServiceApi;
            this.fiuSystemInternal = fiuSystemInternal;
            this.logger = logger;
            this.signalListId = signalListId;
            this.errorConfigId = errorConfigId;
            this.waitForCompletionTimeout = waitForCompletionTimeout;
        }

        public void StartWaitForErrorSet(int index, int timeoutInMs)
        {
            // If a previous poll is still running past waitForCompletionTimeout, this throws and
            // no new poll is started.
            WaitForTaskCompleted();
            // A new source per run keeps an earlier cancellation from stopping this poll.
            cancellationTokenSource = new CancellationTokenSource();
            var token = cancellationTokenSource.Token;
            // StartNew with an async lambda yields a nested task; Unwrap makes task complete only
            // when the whole polling loop ends. Cancellation is checked inside the loop, not
            // through the StartNew token.
            task = Task.Factory.StartNew(
                    async () =>
                        {
                            try
                            {
                                var timeoutOrCanceled = false;
                                var watch = Stopwatch.StartNew();
                                // If the index already meets the target, the loop is skipped and
                                // the event is signalled at once.
                                var currentIndex = fiuServiceApi.GetActiveErrorSet(signalListId, errorConfigId);
                                while (currentIndex < index)
                                {
                                    // The limit is checked once per iteration; with timeoutInMs
                                    // 1000 and 200 ms delays, the break comes at about 1200 ms
                                    // plus the time spent in service calls.
                                    if (token.IsCancellationRequested || (watch.Elapsed.TotalMilliseconds > timeoutInMs))
                                    {
                                        timeoutOrCanceled = true;
                                        break;
                                    }

                                    currentIndex = fiuServiceApi.GetActiveErrorSet(signalListId, errorConfigId);
                                    try
                                    {
                                        await Task.Delay(200, token);
                                    }
                                    catch (TaskCanceledException)
                                    {
                                        timeoutOrCanceled = true;
                                        break;
                                    }
                                }

                                if (!timeoutOrCanceled)
                                {
                                    // Reached only when the target index was seen, not after a
                                    // timeout or cancellation.
                                    fiuSystemInternal.SignalWaitForTriggerEvent();
                                }
                            }
                            catch (System.Exception e)
                            {
                                logger.LogError(nameof(StartWaitForErrorSet), e);
                                // Rethrowing faults the task; the caller sees the error on the
                                // next WaitForTaskCompleted, through StartWaitForErrorSet or
                                // EndTask.
                                throw;
                            }
                        },
                    CancellationToken.None,
                    TaskCreationOptions.LongRunning | TaskCreationOptions.DenyChildAttach,
                    TaskScheduler.Default)
                .Unwrap();
        }

        public void EndTask()
        {
            cancellationTokenSource.Cancel();
            WaitForTaskCompleted();
        }

        public void WaitForTaskCompleted()
        {
            try
            {
                if (task.Wait(waitForCompletionTimeout) == false)
                {
                    throw new InvalidOperationException("Error index polling task did not end within timeout.");
                }
            }
            catch (AggregateException a)
            {
                // Wait wraps a faulted task's exception in an AggregateException; the innermost
                // exception is thrown instead.
                throw a.GetBaseException();
            }
        }
    }
}
