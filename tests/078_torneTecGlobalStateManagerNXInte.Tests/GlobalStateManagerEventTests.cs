using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.GlobalStateManagerNXInternalLib;
using Xunit;

public class GlobalStateManagerEventTests
{
    /// <summary>The GlobalStateManager's event source as a .NET client sees it: one connection point per source interface.</summary>
    private sealed class EventSource : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Guid sourceInterface;
        private int nextCookie = 100;

        public EventSource(Type sourceInterface)
        {
            this.sourceInterface = sourceInterface.GUID;
        }

        public Dictionary<int, object> Sinks { get; } = new Dictionary<int, object>();

        public List<int> Unadvised { get; } = new List<int>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = riid == this.sourceInterface ? this : null;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = this.nextCookie++;
            this.Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            this.Unadvised.Add(dwCookie);
            this.Sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => pIID = this.sourceInterface;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }

    /// <summary>Creates the event provider the way the runtime does for the coclass: named by the event interface.</summary>
    private static TEvents Events<TEvents>(EventSource source)
    {
        var provider = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (TEvents)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { source }, null);
    }

    [Fact]
    public void NotificationAdviseEventReachesEveryHandlerAndHandsItsCookieBack()
    {
        var source = new EventSource(typeof(IGlobalNotifyCCPoint));
        var events = Events<IGlobalNotifyCCPoint_Event>(source);
        var seen = new List<string>();
        var client = new object();
        IGlobalNotifyCCPoint_AdviseForNotificationEventHandler first = (ref Guid riid, object sink, int id, int priority, out int cookie) =>
        {
            seen.Add($"first {id} {priority} {ReferenceEquals(sink, client)}");
            cookie = id + 1;
        };
        IGlobalNotifyCCPoint_AdviseForNotificationEventHandler second = (ref Guid riid, object sink, int id, int priority, out int cookie) =>
        {
            seen.Add($"second {riid == typeof(IGlobalNotifyCCPoint).GUID}");
            cookie = -id;
        };

        events.AdviseForNotification += first;
        events.AdviseForNotification += second;
        var cookies = new List<int>();
        foreach (var sink in source.Sinks.Values.Cast<IGlobalNotifyCCPoint>().ToList())
        {
            var iid = typeof(IGlobalNotifyCCPoint).GUID;
            int cookie = 0;
            sink.AdviseForNotification(ref iid, client, (int)GSMGlobalNotification.GSMNOTIFY_DEVICE_STATE_CHANGED, (int)GSMPriorityLevel.GSMPRIORITY_HIGH, ref cookie);
            cookies.Add(cookie);
        }

        Assert.Equal(new[] { "first 256 10000 True", "second True" }, seen);
        Assert.Equal(new[] { 257, -256 }, cookies);
        var firstCookie = source.Sinks.Keys.First();
        events.AdviseForNotification -= first;
        Assert.Equal(new[] { firstCookie }, source.Unadvised);
        Assert.Same(second, Assert.IsType<IGlobalNotifyCCPoint_SinkHelper>(Assert.Single(source.Sinks.Values)).m_AdviseForNotificationDelegate);
    }

    [Fact]
    public void StateAdviseAndUnadviseEventsReachTheirOwnHandlersOnOneConnectionPoint()
    {
        var source = new EventSource(typeof(IGlobalStateCCPoint));
        var events = Events<IGlobalStateCCPoint_Event>(source);
        var advised = new List<int>();
        var unadvised = new List<int>();

        events.AdviseForState += (ref Guid riid, object sink, int id, int priority, out int cookie) => { advised.Add(id); cookie = 7; };
        events.UnadviseState += cookie => unadvised.Add(cookie);
        var returned = new List<int>();
        foreach (var sink in source.Sinks.Values.Cast<IGlobalStateCCPoint>().ToList())
        {
            var iid = Guid.Empty;
            int cookie = 42;
            sink.AdviseForState(ref iid, null, (int)GSMGlobalState.GSMGLOBALSTATE_ONLINE, (int)GSMPriorityLevel.GSMPRIORITY_NORMAL, ref cookie);
            sink.UnadviseState(cookie);
            returned.Add(cookie);
        }

        Assert.Equal(2, source.Sinks.Count);
        Assert.Equal(new[] { (int)GSMGlobalState.GSMGLOBALSTATE_ONLINE }, advised);
        // The sink of the advise handler hands back the handler's cookie; the unadvise handler's sink leaves the caller's value.
        Assert.Equal(new[] { 7, 42 }, returned);
        Assert.Equal(new[] { 42 }, unadvised);
        GC.KeepAlive(events);   // the provider's finalizer unadvises its sinks
    }

    [Fact]
    public void RemovingAHandlerOnlyUnadvisesTheFirstSinkOfThatHandler()
    {
        var source = new EventSource(typeof(IGlobalNotifyCCPoint));
        var events = Events<IGlobalNotifyCCPoint_Event>(source);
        var calls = new List<int>();
        IGlobalNotifyCCPoint_UnadviseNotificationEventHandler handler = cookie => calls.Add(cookie);
        IGlobalNotifyCCPoint_UnadviseNotificationEventHandler neverAdded = cookie => calls.Add(-cookie);

        events.UnadviseNotification -= handler;
        events.UnadviseNotification += handler;
        events.UnadviseNotification += handler;
        events.AdviseForNotification += (ref Guid riid, object sink, int id, int priority, out int cookie) => cookie = 0;
        events.UnadviseNotification -= neverAdded;
        Assert.Empty(source.Unadvised);

        events.UnadviseNotification -= handler;
        Assert.Equal(new[] { 100 }, source.Unadvised);
        foreach (var sink in source.Sinks.Values.Cast<IGlobalNotifyCCPoint>().ToList())
        {
            sink.UnadviseNotification(5);
        }

        Assert.Equal(new[] { 5 }, calls);
    }

    [Fact]
    public void EventsNeedASourceThatIsAConnectionPointContainer()
    {
        var provider = typeof(IGlobalStateCCPoint_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;

        var error = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { new object() }, null));
        Assert.IsType<InvalidCastException>(error.InnerException);
    }

    [Fact]
    public void EverySourceInterfaceOfTheCoclassHasAnEventProviderInThisAssembly()
    {
        var names = typeof(GlobalStateManagerClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);

        Assert.Equal(3, names.Length);
        Assert.All(names, name =>
        {
            var source = typeof(GlobalStateManagerClass).Assembly.GetType(name);
            Assert.True(source != null, name);
            var events = source.Assembly.GetType(name + "_Event");
            Assert.Equal(source, events.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface);
            Assert.Contains(events, typeof(GlobalStateManagerClass).GetInterfaces());
        });
    }
}
