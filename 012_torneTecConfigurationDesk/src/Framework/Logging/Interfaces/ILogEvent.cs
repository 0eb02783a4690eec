/*
 * Read-only view of one recorded log entry: logger, level and thread names, message, exception
 * text and UTC time.
 */
#region Import Directives
using System;
#endregion

namespace torneTec.ConfigurationDesk.Framework.Logging.Interfaces
{
    public interface ILogEvent
    {
        string LoggerName { get; }
        string LogLevel { get; }
        string Message { get; }
        string ThreadName { get; }
        string ExceptionString { get; }
        DateTime UtcTimeStamp { get; }
    }
}
