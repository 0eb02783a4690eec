/*
 * Wraps retried execution with a retry count and a delay, either until a bool result or when an
 * exception is thrown.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System;

    internal interface IPollyAdapter
    {
        void ExecuteAndHandleBoolResult(int retryCount, TimeSpan timeToSleepUntilRetry, Func<bool> function);

        void ExecuteActionAndHandleException(int retryCount, TimeSpan timeToSleepUntilRetry, Action action);
    }
}
