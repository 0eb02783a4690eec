/*
 * Logging extensions for the SDF import. Source-generated StartedImporting and FinishedImporting
 * events use IDs 101 and 102. Three methods forward parser and converter messages through one
 * helper under event IDs 1, 2 and 3. The helper maps each message's severity to a log level and
 * logs the text only when that level is enabled.
 */
using System;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser.Messages;
using torneTec.VariableFramework.Utils;
using Microsoft.Extensions.Logging;

namespace torneTec.VariableFramework.Producer.SdfConverter;

internal static partial class Log
{
    [LoggerMessage(
        EventId = 101,
        Level = LogLevel.Information,
        Message = "Started importing {FileName}")]
    public static partial void StartedImporting(this ILogger logger, string fileName);

    [LoggerMessage(
        EventId = 102,
        Level = LogLevel.Information,
        Message = "Finished importing {FileName}")]
    public static partial void FinishedImporting(this ILogger logger, string fileName);

    public static void TrcParserMessage(this ILogger logger, TrcMessage message) => Message(logger, message, 1);

    public static void ConverterMessage(this ILogger logger, SdfConverterMessage message) => Message(logger, message, 2);

    public static void SdfParserMessage(this ILogger logger, Message message) => Message(logger, message, 3);

    private static void Message(ILogger logger, Message message, EventId eventId)
    {
        // Any severity other than Error, Warning or Informational throws instead of being logged.
        var logLevel = message.Severity switch
        {
            Severity.Error => LogLevel.Error,
            Severity.Warning => LogLevel.Warning,
            Severity.Informational => LogLevel.Information,
            _ => throw new InvalidOperationException(),
        };
        if (logger.IsEnabled(logLevel))
        {
            logger.Log(logLevel, eventId, message.Text);
        }
    }
}
