/*
 * Hands out one static ServiceLogger for every category name. Dispose has nothing to release.
 */
namespace torneTec.XIL.Testbench.Server.Logging;
using Microsoft.Extensions.Logging;
public class ServiceLoggerProvider : ILoggerProvider
{
    private static readonly ILogger Logger = new ServiceLogger();

    /// <inheritdoc />
    public ILogger CreateLogger(string categoryName) => Logger;

    /// <inheritdoc />
    public void Dispose()
    {
    }
}
