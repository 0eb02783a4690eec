/*
 * Declares the logging contract: notes, warnings, errors and exceptions, each tagged with a module
 * name, plus a direct event-log write.
 */
using System;

namespace torneTec.TargetLink.StylesheetTransformer
{
    public interface ILogger
    {
        void LogWarning(string module, string message);

        void LogNote(string module, string message);

        void LogError(string module, string message);

        void LogException(string module, string message, Exception ex);

        void WriteToEventLog(String Message);
    }
}
