/*
 * Wraps datagrams of type T and monitoring events into one DatagramOrEvent stream. Each input has
 * its own transformer, both feed one shared identity block, and Accept links downstream sinks to
 * that block.
 */
using System.Diagnostics;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Flow;

namespace torneTec.BusNavigator.DataFlow;

internal class InnerLoggerAdapter<T> : IDataSource<DatagramOrEvent>
{
    private readonly TransformerBlock<T, DatagramOrEvent> datagramTransform;
    private readonly TransformerBlock<MonitoringEvent, DatagramOrEvent> eventTransform;
    private readonly IdentityBlock<DatagramOrEvent> identitiyBlock;

    internal InnerLoggerAdapter()
    {
        eventTransform = new TransformerBlock<MonitoringEvent, DatagramOrEvent>(e => new DatagramOrEvent(e));
        datagramTransform = new TransformerBlock<T, DatagramOrEvent>(DatagramOrEvent.CreateFromDatagram);

        identitiyBlock = new IdentityBlock<DatagramOrEvent>();
        eventTransform.Accept(identitiyBlock);
        datagramTransform.Accept(identitiyBlock);
    }

    public static long GetCurrentHostTime()
    {
        return Stopwatch.GetTimestamp();
    }

    public static long GetDelayTicks(TimeSpan ts)
    {
        // Converts to Stopwatch ticks, the unit GetCurrentHostTime returns; e.g. 0.5 s at a
        // frequency of 10,000,000 gives 5,000,000, and the cast drops fractional ticks.
        return (long)(ts.TotalSeconds * Stopwatch.Frequency);
    }

    public void Flush()
    {
    }

    public IDataSink<T2> GetDatagramSink<T2>()
    {
        // The cast fails at runtime unless the transformer implements IDataSink<T2>, as it does
        // when T2 is T.
        return (IDataSink<T2>)datagramTransform;
    }

    public IDataSink<MonitoringEvent> GetEventSink()
    {
        return eventTransform;
    }
    public bool Accept(IDataSink<DatagramOrEvent> sink)
    {
        return identitiyBlock.Accept(sink);
    }

    public bool Equals(IMonitoringClient other)
    {
        throw new NotSupportedException();
    }
}
