/*
 * Adapts the Microsoft.Extensions.Logging logger interface to ServerHelper.Logger. Each message is
 * prefixed with "Service (eventId): ", and each log level goes to the matching method of that
 * logger.
 */
namespace torneTec.XIL.Testbench.Server.Logging;
using torneTec.XIL.Testbench.Server.Helpers;
using Microsoft.Extensions.Logging;
public class ServiceLogger : ILogger
{
    /// <inheritdoc />
    public IDisposable BeginScope<TState>(TState state) => null;

    /// <inheritdoc />
    public bool IsEnabled(LogLevel logLevel)
    {
        // Always true, so callers always build the message. The only level dropped is None, in
        // Log.
        return true;
    }

    /// <inheritdoc />
    public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception,
        Func<TState, Exception, string> formatter)
    {
        // The caller's formatter builds the text from state and exception. Error and Critical
        // share the Error method, None writes nothing, and a value outside the enum throws
        // ArgumentOutOfRangeException.
        switch (logLevel)
        {
            case LogLevel.Trace:
                ServerHelper.Logger.Trace($"Service ({eventId}): {formatter(state, exception)}");
                break;
            case LogLevel.Debug:
                ServerHelper.Logger.Debug($"Service ({eventId}): {formatter(state, exception)}");
                break;
            case LogLevel.Information:
                ServerHelper.Logger.Info($"Service ({eventId}): {formatter(state, exception)}");
                break;
            case LogLevel.Warning:
                ServerHelper.Logger.Warn($"Service ({eventId}): {formatter(state, exception)}");
                break;
            case LogLevel.Error:
            case LogLevel.Critical:
                ServerHelper.Logger.Error($"Service ({eventId}): {formatter(state, exception)}");
                break;
            case LogLevel.None:
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(logLevel), logLevel, null);
        }
    }
}
