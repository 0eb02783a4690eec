using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.Types.InterfaceGenerator;
using Xunit;
using COMEvents = torneTec.Common.Automation.PythonInterpreter.COMEvents;

public class PythonInterpreterAutomationTests
{
    /// <summary>The interpreter's connection point: it calls every advised sink.</summary>
    private sealed class InterpreterConnectionPoint : IConnectionPoint, IConnectionPointContainer
    {
        public readonly Dictionary<int, COMEvents.IPiInterpreterEvents> Sinks = new Dictionary<int, COMEvents.IPiInterpreterEvents>();
        public Guid Requested;
        private int next = 1;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Requested = riid; ppCP = this; }
        public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = next++; Sinks[pdwCookie] = (COMEvents.IPiInterpreterEvents)pUnkSink; }
        public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(COMEvents.IPiInterpreterEvents).GUID;
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }

    private static IPiInterpreterEvents ProviderFor(object interpreter)
    {
        // The runtime creates the provider named by [ComEventInterface] when a client subscribes to a COM interpreter.
        Type provider = typeof(IPiInterpreterEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (IPiInterpreterEvents)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            null, new[] { interpreter }, null);
    }

    [Fact]
    public void ScriptEvents_ReachTheSubscriberThroughTheConnectionPoint()
    {
        var interpreter = new InterpreterConnectionPoint();
        IPiInterpreterEvents events = ProviderFor(interpreter);
        var executed = new List<string>();
        events.ScriptExecuted += (path, dir, args) => executed.Add(path + "|" + dir + "|" + args);
        events.ScriptImportFailed += path => executed.Add("failed " + path);

        Assert.Equal(typeof(COMEvents.IPiInterpreterEvents).GUID, interpreter.Requested);
        Assert.Equal(2, interpreter.Sinks.Count);
        foreach (var sink in interpreter.Sinks.Values)
        {
            sink.ScriptExecuted("a.py", "work", "-v");
            sink.ScriptImportFailed("b.py");
        }

        Assert.Equal(new[] { "a.py|work|-v", "failed b.py" }, executed.ToArray());
    }

    [Fact]
    public void Unsubscribing_UnadvisesOnlyThatSink()
    {
        var interpreter = new InterpreterConnectionPoint();
        IPiInterpreterEvents events = ProviderFor(interpreter);
        int cleared = 0, saved = 0;
        IPiInterpreterEvents_NamespaceCleared_EventHandler onCleared = () => cleared++;
        events.NamespaceCleared += onCleared;
        events.DocumentSaved += d => saved++;

        events.NamespaceCleared -= onCleared;

        var sink = interpreter.Sinks.Values.Single();
        sink.NamespaceCleared();
        sink.DocumentSaved(null);
        Assert.Equal(0, cleared);
        Assert.Equal(1, saved);
    }

    [Fact]
    public void GeneratedInterfaces_MirrorTheMembersOfTheirInternalOrigin()
    {
        var generated = typeof(IPiInterpreter).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.IsPublic && t.GetCustomAttribute<ComVisibleAttribute>()?.Value == true).ToArray();
        int checkedMembers = 0;

        foreach (Type type in generated)
        {
            foreach (MemberInfo member in type.GetMembers().Where(m => m.DeclaringType == type))
            {
                var origin = member.GetCustomAttribute<MethodOriginAttribute>();
                if (origin == null)
                    continue;
                Assert.True(origin.Origin.IsInterface && origin.Origin.Namespace.EndsWith(".Internal"), type.Name + "." + member.Name);
                Assert.True(origin.Origin.GetMember(member.Name).Any(), type.Name + "." + member.Name + " not in " + origin.Origin.Name);
                checkedMembers++;
            }
        }

        Assert.True(checkedMembers > 50, checkedMembers.ToString());
    }

    [Fact]
    public void EventDispIds_MatchTheInternalEventInterface()
    {
        var internalEvents = typeof(torneTec.Common.Automation.PythonInterpreter.Internal.IPiInterpreterEventsInternal);
        foreach (MethodInfo method in typeof(COMEvents.IPiInterpreterEvents).GetMethods())
            Assert.Equal(internalEvents.GetMethod(method.Name).GetCustomAttribute<DispIdAttribute>().Value,
                method.GetCustomAttribute<DispIdAttribute>().Value);
    }
}
