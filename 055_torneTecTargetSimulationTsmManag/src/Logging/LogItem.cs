/*
 * Holds one log entry as read back from the XML log: ILogItem offers read-only access, while
 * LogItem keeps internal setters so only this assembly, such as LogItemServer.LogItems, can fill
 * it. The interface members are explicit and forward to those internal properties.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.TargetSimulation.TsmManagerUtilityLib.Logging
{
    public interface ILogItem
    {
        bool Error { get; }
        string ExceptionInfo { get;  }
        string Message { get; }
        string Timestamp { get; }
        string UserResponse { get; }
    }

    public class LogItem : ILogItem
    {
        internal string Timestamp { get; set; }
        internal string Message { get; set; }
        internal string UserResponse { get; set; }
        internal string ExceptionInfoAsXml { get; set; }

        internal bool Error { get;  set; }

        bool ILogItem.Error => Error;

        /// <summary>
        /// Carries the outer XML of the entry's "Exceptions" element, or null when the entry was
        /// logged without an exception.
        /// </summary>
        string ILogItem.ExceptionInfo => ExceptionInfoAsXml;

        string ILogItem.Message => Message;

        string ILogItem.Timestamp => Timestamp.ToString();

        string ILogItem.UserResponse => UserResponse;
    }
}
