using torneTec.ControlDesk.VariablesManagement.Messages;
using Polly;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

/// <summary>
/// Provides fault handling capabilities.
/// Readonly global Policy instances are thread-safe.
/// </summary>
/// <see href="https://github.com/App-vNext/Polly#is-polly-thread-safe"/>
internal class PollyAdapter : IPollyAdapter
{
    private readonly IMessageSubmitter messageSubmitter;

    public PollyAdapter(IMessageSubmitter messageSubmitter)
    {
        this.messageSubmitter = messageSubmitter;
    }

    /// <summary>
    /// Executes the function <paramref name="function"/> one time and at maximum <paramref name="retryCount"/> times
    /// while it returns no success. Sleeps <paramref name="timeToSleepUntilRetry"/> between retries.
    /// </summary>
    /// <param name="retryCount">Count of retries if not successful.</param>
    /// <param name="timeToSleepUntilRetry">Time sleeping between retries.</param>
    /// <param name="function">Function to execute.</param>
    public void ExecuteAndHandleBoolResult(int retryCount, TimeSpan timeToSleepUntilRetry, Func<bool> function)
    {
        // A false result triggers a retry, so the function runs at most retryCount + 1 times; e.g.
        // retryCount 3 with 2 s gives up to four calls and 6 s of waiting. A final false is
        // dropped and no exception is raised.
        var retry = Policy
                .HandleResult<bool>(result => result == false)
                .WaitAndRetry(retryCount, (_) => timeToSleepUntilRetry, (result, timeSpan, currentRetryCount, context) =>
                {
                    // Each retry is reported as a submitted message before the wait starts.
                    string infoMessage = $"Retry attempt {currentRetryCount} of {retryCount} to call '{function.Method.Name}'. Waiting {timeSpan.TotalSeconds} seconds before next attempt.";
                    messageSubmitter.Submit(new ErrorString(infoMessage));
                });

        retry.Execute(function);
    }

    /// <summary>
    /// Executes the action <paramref name="action"/> one time and at maximum <paramref name="retryCount"/> times
    /// until no exception is thrown. Sleeps <paramref name="timeToSleepUntilRetry"/> between retries.
    /// </summary>
    /// <param name="retryCount">Count of retries if exception was thrown.</param>
    /// <param name="timeToSleepUntilRetry">Time sleeping between retries.</param>
    /// <param name="action">Action to execute.</param>
    public void ExecuteActionAndHandleException(int retryCount, TimeSpan timeToSleepUntilRetry, Action action)
    {
        // Every exception type is retried; once the retries are used up, the last exception is
        // rethrown to the caller.
        var retry = Policy
                .Handle<Exception>()
                .WaitAndRetry(retryCount, (_) => timeToSleepUntilRetry, (exception, timeSpan, currentRetryCount, _) =>
                              {
                                  // The retry message includes the exception text so each failed
                                  // attempt stays visible.
                                  string infoMessage = $"Retry attempt {currentRetryCount} of {retryCount} to call '{action.Method.Name}'. Exception: {exception.Message}. Waiting {timeSpan.TotalSeconds} seconds before next attempt.";
                                  messageSubmitter.Submit(new ErrorString(infoMessage));
                              });

        retry.Execute(action);
    }
}
