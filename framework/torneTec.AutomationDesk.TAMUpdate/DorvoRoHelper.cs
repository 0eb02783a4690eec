using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using PythonWrapper;

namespace torneTec.AutomationDesk.TAMUpdate
{
    /// <summary>Holds the interpreter lock of the host (the Python GIL) while it lives.</summary>
    public sealed class GIL : IDisposable
    {
        private bool held;

        public GIL()
        {
            Monitor.Enter(PythonHost.InterpreterLock);
            held = true;
        }

        public void Dispose()
        {
            if (held)
            {
                held = false;
                Monitor.Exit(PythonHost.InterpreterLock);
            }
        }
    }

    /// <summary>
    /// Access to the Python element tree of AutomationDesk (elements by id, the current context) and the few Python
    /// builtins the views use on the objects it returns.
    /// </summary>
    public static partial class DorvoRoHelper
    {
        public enum PythonTypes
        {
            Unknown,
            None,
            Bool,
            Int,
            Float,
            Str,
            List,
            Dict,
            Object,
            Tuple
        }

        public static dynamic BuiltIn { get; } = new BuiltInModule();

        public static dynamic Operator { get; } = new OperatorModule();

        /// <summary>The element of the given id; the interpreter raises an error when no open project holds it.</summary>
        public static dynamic GetElement(int elementId)
        {
            return PythonHost.Elements.TryGetValue(elementId, out object element) ? element : throw new PyWrapperException("KeyError", "no element with id " + elementId);
        }

        /// <summary>The current context element (null when there is none); with <paramref name="includeSelf"/> false only a parent counts.</summary>
        public static dynamic GetCurrentContext(bool includeSelf)
        {
            return includeSelf && PythonHost.Elements.ContainsKey(PythonHost.CurrentContextId) ? GetElement(PythonHost.CurrentContextId) : null;
        }

        /// <summary>The id of the base image of an element (its "BaseImageId" attribute), 0 when it has none.</summary>
        public static int GetBaseImageId(dynamic element)
        {
            try
            {
                return (int)element.BaseImageId;
            }
            catch (Microsoft.CSharp.RuntimeBinder.RuntimeBinderException)
            {
                return 0;
            }
        }

        /// <summary>Reports an error text to the AutomationDesk interpreter, which shows it as the current error.</summary>
        public static void SetTamError(string errorText)
        {
            PythonHost.ErrorText = errorText;
        }

        /// <summary>Hands an "automationdesk:" command line (a link of a tooltip or the output) to the interpreter.</summary>
        public static void ProcessCommandLine(string commandLine)
        {
            lock (PythonHost.InterpreterLock)
            {
                PythonHost.CommandLines.Add(commandLine);
            }
        }

        public static string FormatPythonException(PyWrapperException exception)
        {
            return string.IsNullOrEmpty(exception.PythonType) ? exception.Message : exception.PythonType + ": " + exception.Message;
        }

        /// <summary>Python str() of an object; None gives an empty string.</summary>
        public static string ToString(object pythonObject)
        {
            return pythonObject == null ? string.Empty : Convert.ToString(pythonObject, System.Globalization.CultureInfo.InvariantCulture);
        }

        public static PythonTypes ConvertPyType(object pythonObject)
        {
            switch (pythonObject)
            {
                case null: return PythonTypes.Unknown;
                case bool _: return PythonTypes.Bool;
                case int _:
                case long _: return PythonTypes.Int;
                case double _:
                case float _: return PythonTypes.Float;
                case string _: return PythonTypes.Str;
                case IDictionary _: return PythonTypes.Dict;
                case IList _: return PythonTypes.List;
                case System.Runtime.CompilerServices.ITuple _: return PythonTypes.Tuple;
                case PythonObject wrapped when wrapped.Target is System.Runtime.CompilerServices.ITuple: return PythonTypes.Tuple;
                default: return PythonTypes.Object;
            }
        }

        public sealed class BuiltInModule
        {
            public Type str => typeof(string);

            public Type dict => typeof(IDictionary);

            public bool isinstance(object value, Type type) => type.IsInstanceOfType(value);

            /// <summary>Iterating a dict gives its keys, as in Python.</summary>
            public IEnumerator iter(object value) => Iterate(value is IDictionary d ? d.Keys : (IEnumerable)value);

            // An iterator is an object, as in Python: a struct enumerator would be copied on each dynamic call of next.
            private static IEnumerator Iterate(IEnumerable items)
            {
                foreach (object item in items)
                {
                    yield return item;
                }
            }

            public int len(object value) => value is ICollection c ? c.Count : ((IEnumerable)value).Cast<object>().Count();

            /// <summary>Whether the object has an attribute (property, field or method) of that name, as Python's hasattr.</summary>
            public bool hasattr(object value, string name)
            {
                object target = value is PythonObject wrapped ? wrapped.Target : value;
                return target != null && target.GetType().GetMember(name).Length > 0;
            }

            public object next(IEnumerator iterator)
            {
                if (!iterator.MoveNext())
                {
                    throw new PyWrapperException("StopIteration", string.Empty);
                }
                return iterator.Current;
            }
        }

        public sealed class OperatorModule
        {
            public object getitem(object container, object key)
            {
                if (container is PythonObject wrapped && wrapped.Target is System.Runtime.CompilerServices.ITuple wrappedTuple)
                {
                    container = wrappedTuple;
                }
                if (container is System.Runtime.CompilerServices.ITuple tuple)
                {
                    return tuple[Convert.ToInt32(key)];
                }
                if (container is IDictionary d)
                {
                    if (!d.Contains(key)) throw new PyWrapperException("KeyError", Convert.ToString(key));
                    return d[key];
                }
                return ((IList)container)[Convert.ToInt32(key)];
            }
        }
    }
}
