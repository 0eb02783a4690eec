using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow;

/// <summary>
/// Public entry point: events pass through EventFilterBlock before merging, while datagrams and
/// log-file datagrams flow only after Start links their docks.
/// </summary>
public class OuterLoggerAdapter<T> : IDataSource<DatagramOrEvent>, IOuterLoggerAdapter
{
    private readonly InnerLoggerAdapter<T> innerAdapter;
    private readonly IdentityBlock<T> datagramDock;
    private readonly IdentityBlock<T> logFileDock;
    private readonly IdentityBlock<MonitoringEvent> eventDock;
    private readonly EventFilterBlock eventFilter;
    private readonly IdentityBlock<DatagramOrEvent> outDock;

    public OuterLoggerAdapter()
    {
        innerAdapter = new InnerLoggerAdapter<T>();
        datagramDock = new IdentityBlock<T>();
        logFileDock = new IdentityBlock<T>();
        eventDock = new IdentityBlock<MonitoringEvent>();
        eventFilter = new EventFilterBlock();
        // Events are wired at construction, so filtered events reach consumers even before Start.
        eventDock.Accept(eventFilter);
        eventFilter.Accept(innerAdapter.GetEventSink());
        outDock = new();
        innerAdapter.Accept(outDock);
    }

    public void Start()
    {
        // Datagrams offered to the docks before this link are not forwarded to the inner adapter.
        datagramDock.Accept(innerAdapter.GetDatagramSink<T>());
        logFileDock.Accept(innerAdapter.GetDatagramSink<T>());

    }

    public void Stop()
    {
        innerAdapter.Flush();
        // Sealing the docks ends datagram input; the event path stays linked.
        datagramDock.Seal();
        logFileDock.Seal();
    }
    public bool Equals(IMonitoringClient other)
    {
        throw new NotSupportedException();
    }
    public IDataSink<T2> GetDatagramSink<T2>()
    {
        // T2 must match T, otherwise the cast throws InvalidCastException.
        return (IDataSink<T2>)datagramDock;
    }

    public IDataSink<T2> GetLogFileSink<T2>()
    {
        // Start links this dock to the inner adapter like the datagram dock, so items reach outDock.
        return (IDataSink<T2>)logFileDock;
    }

    public IDataSink<MonitoringEvent> GetEventSink()
    {
        return eventDock;
    }

    public bool Accept(IDataSink<DatagramOrEvent> sink)
    {
        return outDock.Accept(sink);

    }
}
