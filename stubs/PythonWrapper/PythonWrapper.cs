// Stand-in for PythonWrapper (the bridge into AutomationDesk's embedded CPython interpreter): the Python objects of the
// host are plain .NET objects here, handed in by whoever plays the host.
using System;
using System.Collections.Generic;

namespace PythonWrapper
{
    /// <summary>A Python exception that crossed the bridge.</summary>
    public class PyWrapperException : Exception
    {
        public PyWrapperException(string pythonType, string message) : base(message)
        {
            PythonType = pythonType;
        }

        public string PythonType { get; }

        /// <summary>The error text as the interpreter prints it: "Type: message".</summary>
        public string GetErrorText()
        {
            return string.IsNullOrEmpty(PythonType) ? Message : PythonType + ": " + Message;
        }
    }

    /// <summary>The .NET object behind a Python object of the bridge.</summary>
    public static class PythonDotNETBridge
    {
        /// <summary>A Python object that wraps a .NET object gives that object; a plain .NET object (the stand-in's Python object) is itself.</summary>
        public static object GetDotNETObject(object pythonObject)
        {
            return pythonObject is PyDotNetObject wrapper ? wrapper.Target : pythonObject;
        }
    }

    /// <summary>A Python object that wraps a .NET object.</summary>
    public class PyDotNetObject
    {
        public PyDotNetObject(object target)
        {
            Target = target;
        }

        public object Target { get; }
    }

    /// <summary>
    /// The interpreter of the host: its lock (the GIL), the element tree of the open projects (by element id) and the
    /// current context element.
    /// </summary>
    public static class PythonHost
    {
        public static readonly object InterpreterLock = new object();

        public static Dictionary<int, object> Elements { get; } = new Dictionary<int, object>();

        public static int CurrentContextId { get; set; } = -1;

        /// <summary>The error text the views last reported to the interpreter.</summary>
        public static string ErrorText { get; set; }

        /// <summary>The AutomationDesk command lines ("automationdesk:" links) handed to the interpreter, in order.</summary>
        public static List<string> CommandLines { get; } = new List<string>();

        // Whether the views are connected, the interpreter's COM API object and breakpoint
        // manager, the actions it runs for AutomationDesk command ids (with their enabled state) and the Synect
        // implementation states, as the host hands them in.
        public static bool IsConnected { get; set; }

        public static object TamComApi { get; set; }

        public static object BreakPointManager { get; set; }

        public static Dictionary<string, Func<object[], object>> Actions { get; } = new Dictionary<string, Func<object[], object>>();

        public static Dictionary<string, Func<bool>> ActionStates { get; } = new Dictionary<string, Func<bool>>();

        public static Array SynectImplementationStates { get; set; }

        // The element ids in the interpreter's copy buffer, the folders of its element images
        // (built-in and custom), and its answer to a shutdown request (none given: it accepts).
        public static List<int> BufferedIds { get; } = new List<int>();

        public static List<string> ImagePaths { get; } = new List<string>();

        public static List<string> CustomImagePaths { get; } = new List<string>();

        public static Func<bool> ShutdownRequest { get; set; }
    }
}
