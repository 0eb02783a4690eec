// The helpers the interpreter component and its controls share: argument guards,
// the component's trace log, its message handler and path normalization.
using System;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.Common.MessageHandler;
using torneTec.Common.TraceLog;

namespace torneTec.Common.PythonInterpreter.Utilities
{
    /// <summary>Argument and connection checks.</summary>
    public static class Guard
    {
        public static void NotNull(object value, string name = null)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name ?? "value");
            }
        }

        /// <summary>An automation object whose component is gone answers as disconnected (RPC_E_DISCONNECTED).</summary>
        public static void Connected(object value)
        {
            if (value == null)
            {
                throw new COMException("The object has been disconnected from its component.", unchecked((int)0x80010108));
            }
        }
    }

    /// <summary>The component's trace log (the frame's logger, none until SetLogger).</summary>
    public static class Log
    {
        private static ILogger logger;

        public static void SetLogger(ILogger value) => logger = value;

        public static void Info(string message) => logger?.Info(message);

        public static void Warning(string message) => logger?.Warning(message);

        public static void Error(string message) => logger?.Error(message);

        public static void Exception(string message, Exception exception) => logger?.Error(message + ": " + exception);
    }

    /// <summary>The message handler of the interpreter's messages.</summary>
    public sealed class MessageHandler
    {
        private readonly IMessageHandler handler = MessageHandlerFactory.CreateMessageHandler(0, 0, "PythonInterpreter");

        public static MessageHandler Instance { get; } = new MessageHandler();

        /// <summary>Shows and logs the message as its dialog format says.</summary>
        public IMessage Submit(BaseMessage message) => this.handler.SubmitMessage(message, null, null);
    }

    public static class FileUtilities
    {
        /// <summary>The full path without trailing separators, so that differently written paths of one file compare equal.</summary>
        public static string NormalizePath(string path)
        {
            string fullPath = Path.GetFullPath(path);
            string root = Path.GetPathRoot(fullPath);
            return fullPath.Length > root.Length ? fullPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) : fullPath;
        }
    }
}
