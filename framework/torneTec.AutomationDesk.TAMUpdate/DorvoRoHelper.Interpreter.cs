// The interpreter members the control manager's views call: the connection,
// the interpreter lock, the COM API of the interpreter, its actions by command id, elements by hierarchy path.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Microsoft.CSharp.RuntimeBinder;
using PythonWrapper;

namespace torneTec.AutomationDesk.TAMUpdate
{
    public static partial class DorvoRoHelper
    {
        /// <summary>Connects the views to the interpreter (at the frame's start-up).</summary>
        public static void Initialize()
        {
            PythonHost.IsConnected = true;
        }

        /// <summary>Disconnects the views from the interpreter.</summary>
        public static void Destroy()
        {
            PythonHost.IsConnected = false;
        }

        /// <summary>Takes the interpreter lock; ReleaseGIL gives it back.</summary>
        public static void GetGIL()
        {
            Monitor.Enter(PythonHost.InterpreterLock);
        }

        public static void ReleaseGIL()
        {
            Monitor.Exit(PythonHost.InterpreterLock);
        }

        /// <summary>The interpreter's COM API (undo and redo history and the like).</summary>
        public static dynamic TamComApi => PythonHost.TamComApi ?? throw new PyWrapperException("RuntimeError", "the interpreter is not connected");

        /// <summary>The value of a COM API result: a value object gives its Value, anything else is itself.</summary>
        public static object GetReturnValue(object result)
        {
            try
            {
                return ((dynamic)result).Value;
            }
            catch (RuntimeBinderException)
            {
                return result;
            }
        }

        /// <summary>Runs the interpreter's action for an AutomationDesk command id with its arguments; returns its result.</summary>
        public static object OnActionEventHandlerCall(string commandId, params object[] arguments)
        {
            if (!PythonHost.Actions.TryGetValue(commandId, out Func<object[], object> action))
            {
                throw new PyWrapperException("KeyError", commandId);
            }
            return action(arguments);
        }

        /// <summary>Whether the interpreter's action for a command id can run now; an unknown id cannot.</summary>
        public static bool OnUpdateActionEventHandlerCall(string commandId)
        {
            return PythonHost.ActionStates.TryGetValue(commandId, out Func<bool> state) && state();
        }

        /// <summary>Shows the element of this hierarchy path highlighted in its view.</summary>
        public static void HighlightElement(string hierarchyPath)
        {
            OnActionEventHandlerCall("AutomationDesk.TAM.Core.HighlightElement", hierarchyPath);
        }

        /// <summary>The element of a hierarchy path; the interpreter raises KeyError when no open project holds it.</summary>
        public static dynamic GetElement(string hierarchyPath)
        {
            foreach (object element in PythonHost.Elements.Values)
            {
                try
                {
                    if ((string)((dynamic)element).HierarchyPath == hierarchyPath)
                    {
                        return element;
                    }
                }
                catch (RuntimeBinderException)
                {
                }
            }
            throw new PyWrapperException("KeyError", "no element with the path " + hierarchyPath);
        }

        /// <summary>The ids of the current context (the selected elements); empty when there is none.</summary>
        public static dynamic GetCurrentContextIds()
        {
            var ids = new List<int>();
            if (PythonHost.Elements.ContainsKey(PythonHost.CurrentContextId))
            {
                ids.Add(PythonHost.CurrentContextId);
            }
            return ids;
        }

        public static dynamic GetBreakPointManager() => PythonHost.BreakPointManager ?? throw new PyWrapperException("RuntimeError", "the interpreter is not connected");

        /// <summary>The implementation states a Synect-linked element can take (null when none are defined).</summary>
        public static Array GetSynectImplementationStates() => PythonHost.SynectImplementationStates;

        /// <summary>Time helpers of the interpreter.</summary>
        public static class TamUtilities
        {
            /// <summary>A time of the interpreter (seconds since 1970, UTC, or a DateTime) as local "yyyy-MM-dd HH:mm:ss".</summary>
            public static string GetTimeString(object time)
            {
                DateTime value = time is DateTime dateTime ? dateTime : DateTimeOffset.FromUnixTimeMilliseconds((long)(Convert.ToDouble(time, CultureInfo.InvariantCulture) * 1000)).UtcDateTime;
                return value.ToLocalTime().ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
        }
    }
}
