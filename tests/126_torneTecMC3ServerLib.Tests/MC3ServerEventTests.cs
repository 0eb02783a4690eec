using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ASAM.MC3;
using torneTec.MC3ServerLib;
using Xunit;

public class MC3ServerEventTests
{
    /// <summary>The MC3 server object's event source as a .NET client sees it: the connection point of IMCEventHandler.</summary>
    private sealed class EventSource : IConnectionPointContainer, IConnectionPoint
    {
        private int nextCookie = 1;

        public Dictionary<int, object> Sinks { get; } = new Dictionary<int, object>();

        public List<int> Unadvised { get; } = new List<int>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = riid == typeof(IMCEventHandler).GUID ? this : null;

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

        /// <summary>Fires one event to every advised sink, as the server does.</summary>
        public void Fire(Action<IMCEventHandler> raise)
        {
            foreach (var sink in this.Sinks.Values.Cast<IMCEventHandler>().ToList())
            {
                raise(sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(IMCEventHandler).GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }

    private sealed class Collector : IMCCollector { }

    private sealed class Error : IMCError { }

    private sealed class Link : IMCLogicalLink { }

    /// <summary>Creates the event provider the way the runtime does for MCSystem, MCLogicalLink and MCCollector.</summary>
    private static IMCEventHandler_Event Events(EventSource source)
    {
        var provider = typeof(IMCEventHandler_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (IMCEventHandler_Event)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { source }, null);
    }

    [Fact]
    public void CollectorResultReadyReachesTheHandlerWithCollectorClientAndFillingLevel()
    {
        var source = new EventSource();
        var events = Events(source);
        var collector = new Collector();
        var results = new List<string>();

        events.OnCollectorResultReady += (c, client, level, error) => results.Add($"{ReferenceEquals(c, collector)} {client} {level} {error == null}");
        source.Fire(sink => sink.OnCollectorResultReady(collector, 3, 250, null));

        Assert.Equal(new[] { "True 3 250 True" }, results);
    }

    [Fact]
    public void SystemAndLinkEventsReachOnlyTheHandlersOfTheirOwnEvent()
    {
        var source = new EventSource();
        var events = Events(source);
        var link = new Link();
        var error = new Error();
        var seen = new List<string>();

        events.OnSystemProjectSelected += () => seen.Add("project selected");
        events.OnSystemLocked += () => seen.Add("locked");
        events.OnLinkError += (l, e) => seen.Add($"link error {ReferenceEquals(l, link)} {ReferenceEquals(e, error)}");
        source.Fire(sink => sink.OnLinkError(link, error));
        source.Fire(sink => sink.OnSystemProjectSelected());

        Assert.Equal(3, source.Sinks.Count);
        Assert.Equal(new[] { "link error True True", "project selected" }, seen);
        GC.KeepAlive(events);   // the provider's finalizer unadvises its sinks
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyTheFirstSinkThatCarriesIt()
    {
        var source = new EventSource();
        var events = Events(source);
        var calls = new List<string>();
        IMCEventHandler_OnSystemErrorEventHandler handler = e => calls.Add("error");
        IMCEventHandler_OnSystemErrorEventHandler neverAdded = e => calls.Add("other");

        events.OnSystemError -= handler;
        events.OnSystemError += handler;
        events.OnFirstEvent += () => calls.Add("first");
        events.OnSystemError += handler;
        events.OnSystemError -= neverAdded;
        Assert.Empty(source.Unadvised);

        events.OnSystemError -= handler;
        source.Fire(sink => sink.OnSystemError(new Error()));
        source.Fire(sink => sink.OnFirstEvent());

        Assert.Equal(new[] { 1 }, source.Unadvised);
        Assert.Equal(new[] { "error", "first" }, calls);
    }

    [Fact]
    public void EventsNeedASourceThatIsAConnectionPointContainer()
    {
        var provider = typeof(IMCEventHandler_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;

        var error = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { new object() }, null));
        Assert.IsType<InvalidCastException>(error.InnerException);
    }
}
