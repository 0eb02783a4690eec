using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using ComRuntime;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.PythonInterpreter.ToolAutomation;
using Xunit;

// A COM client (143's event provider, which the runtime makes when a client subscribes) receives the events of 016's
// interpreter facade through the connection point that the COM runtime (stand-in stubs/ComRuntime) offers for the class's
// [ComSourceInterfaces]. The facade is made without its component (a WPF class); raising an event needs none.
public class InterpreterComEventsTests
{
    [Fact]
    public void AComClientSubscribedToTheInterpreterGetsItsScriptEventsUntilItUnsubscribes()
    {
        var interpreter = new Interpreter(null);
        Type provider = typeof(IPiInterpreterEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var client = (IPiInterpreterEvents)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new object[] { new ComCallableWrapper(interpreter) }, null);
        var received = new List<string>();
        IPiInterpreterEvents_ScriptImportFailed_EventHandler onFailed = path => received.Add("failed " + path);
        client.ScriptExecuted += (path, dir, args) => received.Add(path + "|" + dir + "|" + args);
        client.ScriptImportFailed += onFailed;

        interpreter.OnScriptExecuted("a.py", "work", "-v");
        interpreter.OnScriptImportFailed("b.py");
        client.ScriptImportFailed -= onFailed;
        interpreter.OnScriptImportFailed("c.py");

        Assert.Equal(new[] { "a.py|work|-v", "failed b.py" }, received);
    }
}
