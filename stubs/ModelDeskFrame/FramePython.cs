// Stand-in for the ModelDesk frame's Python execution contexts (IPythonExecutionContextFactory, the CPython the frame embeds):
// a context runs each piece of code with the python3 of the machine, in a namespace that holds the variables set on it
// (values of simple types as they are, other objects as a namespace of their simple public properties, read when the code
// runs); what the code prints is handed back, a traceback goes to the advised event sinks.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using torneTec.Common.PythonInterpreter;

namespace ModelDeskFrame.Stub
{
    public class FramePython : IPythonExecutionContextFactory
    {
        /// <summary>The Python executable that runs the code.</summary>
        public string PythonExecutable { get; set; } = "python3";

        public IPythonExecutionContext CreatExecutionContext() => new Context(this.PythonExecutable);

        private sealed class Context : IPythonExecutionContext
        {
            private const string Runner = "import json, sys, types; globals().update(vars(json.loads(sys.stdin.readline(), object_hook=lambda d: types.SimpleNamespace(**d)))); exec(compile(sys.stdin.read(), '<string>', 'exec'))";

            private readonly Dictionary<int, IPythonExecutionContextEvents> sinks = new Dictionary<int, IPythonExecutionContextEvents>();
            private readonly Dictionary<string, object> variables = new Dictionary<string, object>();
            private readonly string python;
            private int lastCookie;

            public Context(string python)
            {
                this.python = python;
            }

            public int AdviseEvents(IPythonExecutionContextEvents events)
            {
                this.sinks[++this.lastCookie] = events;
                return this.lastCookie;
            }

            public void UnadviseEvents(int cookie) => this.sinks.Remove(cookie);

            public void SetVariable(string name, object variable) => this.variables[name] = variable;

            public void ExecuteCode(string pythonCode, ref string result)
            {
                var startInfo = new ProcessStartInfo(this.python, "-c \"" + Runner + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                using (var process = Process.Start(startInfo))
                {
                    var errors = process.StandardError.ReadToEndAsync();
                    process.StandardInput.WriteLine("{" + string.Join(",", this.variables.Select(v => Json(v.Key) + ":" + Json(v.Value, true))) + "}");
                    process.StandardInput.Write(pythonCode);
                    process.StandardInput.Close();
                    result = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    if (process.ExitCode != 0)
                    {
                        foreach (var sink in this.sinks.Values.ToList())
                        {
                            sink.ExceptionOccurred(errors.Result);
                        }
                    }
                }
            }

            public void Delete()
            {
                this.sinks.Clear();
                this.variables.Clear();
            }

            private static string Json(object value, bool withProperties = false)
            {
                switch (value)
                {
                    case null:
                        return "null";
                    case bool flag:
                        return flag ? "true" : "false";
                    case string text:
                        return "\"" + string.Concat(text.Select(c => c == '"' || c == '\\' ? "\\" + c : c < ' ' ? "\\u" + ((int)c).ToString("x4") : c.ToString())) + "\"";
                    case IConvertible number when !(value is char) && !(value is DateTime) && !(value is Enum):
                        return number.ToString(CultureInfo.InvariantCulture);
                }

                if (!withProperties)
                {
                    return Json(value.ToString());
                }

                var properties = value.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0);
                return "{" + string.Join(",", properties.Select(p => Json(p.Name) + ":" + Json(p.GetValue(value)))) + "}";
            }
        }
    }
}
