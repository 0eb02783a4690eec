/*
 * Declares a source-generated information-level log call reporting whether an import of a named
 * item succeeded.
 */
using Microsoft.Extensions.Logging;

namespace torneTec.VariableFramework.Storage.InMemory
{
    internal static partial class Log
    {
        [LoggerMessage(EventId = 1, Level = LogLevel.Information, Message = "Import of {Name} finished with success {Success}.")]
        public static partial void ImportFinished(this ILogger logger, string name, bool success);
    }
}
