using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.Monitoring.DataService.Common;

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    /// <summary>The times of a monitoring session and its events (host times in seconds, NaN until known).</summary>
    public class SessionInfo : IRealSessionInfo
    {
        private readonly List<torneTec.BusNavigator.Internal.IMonitoringEvent> events = new List<torneTec.BusNavigator.Internal.IMonitoringEvent>();

        /// <summary>Frames taken in this session; the loaders count it up with Interlocked.</summary>
        public long FrameCount;

        public SessionInfo(Tuple<DateTime, long> syncTimeStart, string platformName, int bufferSize)
        {
            PlatformName = platformName;
            BufferSize = bufferSize;
            SyncTimeStart = syncTimeStart;
            ResetSession();
        }

        public string PlatformName { get; }

        /// <summary>The bus statistics samples of the session.</summary>
        public Common.ISessionBusStatistics BusStatistics { get; } = new Common.SessionBusStatistics();

        public int BufferSize { get; }

        public Tuple<DateTime, long> SyncTimeStart { get; }

        public double MeasurementStartHostTime { get; set; }

        public double MeasurementStopHostTime { get; set; }

        public double MonitorStartHostTime { get; set; }

        public double MonitorStartTargetTime { get; set; }

        public double SyncPointHostTime { get; set; }

        public DateTime SyncPointDate { get; set; }

        public IEnumerable<torneTec.BusNavigator.Internal.IMonitoringEvent> Events
        {
            get
            {
                lock (events)
                {
                    return events.ToList();
                }
            }
        }

        public void SetEvents(IEnumerable<torneTec.BusNavigator.Internal.IMonitoringEvent> newEvents)
        {
            lock (events)
            {
                events.Clear();
                events.AddRange(newEvents);
            }
        }

        internal void AddEvent(MonitoringEvent monitoringEvent)
        {
            lock (events)
            {
                events.Add(monitoringEvent);
            }
        }

        /// <summary>Forgets the times and events of the session; the synchronization point stays.</summary>
        public virtual void Clear() => ResetSession();

        private void ResetSession()
        {
            MeasurementStartHostTime = double.NaN;
            MeasurementStopHostTime = double.NaN;
            MonitorStartHostTime = double.NaN;
            MonitorStartTargetTime = double.NaN;
            SyncPointDate = SyncTimeStart?.Item1 ?? default(DateTime);
            SyncPointHostTime = SyncTimeStart == null ? double.NaN : (double)SyncTimeStart.Item2 / Stopwatch.Frequency;
            FrameCount = 0;
            lock (events)
            {
                events.Clear();
            }
        }
    }

    /// <summary>The part of a monitoring client that takes datagrams and events and buffers them.</summary>
    public interface IDataProcessor : IDisposable
    {
        IBuffer Buffer { get; }

        object SyncRoot { get; }

        /// <summary>Datagrams given from now on are buffered.</summary>
        void StartBuffering();

        /// <summary>Datagrams given from now on are dropped (the buffer keeps what it holds).</summary>
        void StopBuffering();

        IDataSink<MonitoringEvent> GetEventSink();
    }
}

namespace torneTec.BusNavigator.BusMonitoringControl.Data
{
    /// <summary>
    /// The ring buffer of one bus's datagrams: Items holds Capacity slots; a datagram goes into the next slot
    /// (ElementAdded) and, once all are filled, over the oldest (ElementReplacing, ElementReplaced). Events and their
    /// handlers run under SyncRoot.
    /// </summary>
    public class StaticBuffer<T> : SessionInfo, IBuffer, IBufferIndexedValueEventSupport, ICloneable
    {
        private readonly Queue<long> lastSecond = new Queue<long>();
        private long totalFrameCount;

        public StaticBuffer(int capacity, Tuple<DateTime, long> syncTimeStart, string platformName, object syncRoot)
            : base(syncTimeStart, platformName, capacity)
        {
            if (capacity <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(capacity), capacity, "A buffer needs at least one slot.");
            }

            Items = new T[capacity];
            SyncRoot = syncRoot ?? new object();
            MonitorStopTargetTime = double.NaN;
        }

        public event IndexValueEventHandler ElementAdded;

        public event IndexValueEventHandler ElementReplacing;

        public event IndexValueEventHandler ElementReplaced;

        /// <summary>The slots; slot i is valid when Count covers it (ring order starts at StartPosition).</summary>
        public T[] Items { get; private set; }

        public object SyncRoot { get; }

        public int Capacity => Items.Length;

        public int Count { get; private set; }

        public int StartPosition { get; private set; }

        public event EventHandler Full;

        /// <summary>The slot of the oldest frame, as the static views read the ring.</summary>
        public int Offset => StartPosition;

        /// <summary>The session information of the buffer (the buffer holds it itself).</summary>
        public SessionInfo SessionInfo => this;

        /// <summary>After a loader wrote frames into the slots from slot 0 on: takes the first count slots as the buffer's frames.</summary>
        public void AdjustCount(int count)
        {
            StartPosition = 0;
            Count = Math.Max(0, Math.Min(count, Capacity));
        }

        public long TotalFrameCount => totalFrameCount;

        public double FramesPerSecond
        {
            get
            {
                lock (SyncRoot)
                {
                    DropOlderThanOneSecond(Stopwatch.GetTimestamp());
                    return lastSecond.Count;
                }
            }
        }

        public double MonitorStopTargetTime { get; set; }

        public Tuple<long, double> AliveTimeStamp { get; set; } = Tuple.Create(0L, double.NaN);

        /// <summary>Puts a datagram into the next slot, over the oldest one when the buffer is full.</summary>
        public int Add(T item)
        {
            lock (SyncRoot)
            {
                totalFrameCount++;
                FrameCount++;
                long now = Stopwatch.GetTimestamp();
                lastSecond.Enqueue(now);
                DropOlderThanOneSecond(now);

                if (Count < Capacity)
                {
                    int slot = (StartPosition + Count) % Capacity;
                    Items[slot] = item;
                    Count++;
                    ElementAdded?.Invoke(this, slot);
                    if (Count == Capacity)
                    {
                        Full?.Invoke(this, EventArgs.Empty);
                    }
                    return slot;
                }

                int oldest = StartPosition;
                ElementReplacing?.Invoke(this, oldest);
                Items[oldest] = item;
                StartPosition = (StartPosition + 1) % Capacity;
                ElementReplaced?.Invoke(this, oldest);
                return oldest;
            }
        }

        public override void Clear()
        {
            lock (SyncRoot)
            {
                base.Clear();
                // Cleared in place: the data services read the slots through the array they were given.
                Array.Clear(Items, 0, Items.Length);
                Count = 0;
                StartPosition = 0;
                totalFrameCount = 0;
                lastSecond.Clear();
                MonitorStopTargetTime = double.NaN;
                AliveTimeStamp = Tuple.Create(0L, double.NaN);
            }
        }

        /// <summary>A snapshot: the same datagrams and times, no handlers.</summary>
        public object Clone()
        {
            lock (SyncRoot)
            {
                var copy = (StaticBuffer<T>)MemberwiseClone();
                copy.Items = (T[])Items.Clone();
                copy.ElementAdded = null;
                copy.ElementReplacing = null;
                copy.ElementReplaced = null;
                copy.Full = null;
                copy.SetEvents(Events);
                return copy;
            }
        }

        private void DropOlderThanOneSecond(long now)
        {
            while (lastSecond.Count > 0 && now - lastSecond.Peek() > Stopwatch.Frequency)
            {
                lastSecond.Dequeue();
            }
        }
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    using torneTec.BusNavigator.BusMonitoringControl.Data;

    /// <summary>
    /// What the data processors of both monitorings share: buffering switched on and off, and the monitoring events,
    /// which set the session's times (measurement start and stop, the alive time stamp) and are kept as its events.
    /// </summary>
    public abstract class DataProcessorBase : IDataProcessor
    {
        private volatile bool buffering;

        protected DataProcessorBase(int updateRate, string platformName)
        {
            UpdateRate = updateRate;
            PlatformDisplayName = platformName;
        }

        public abstract IBuffer Buffer { get; }

        public abstract object SyncRoot { get; }

        /// <summary>The session whose times and events the monitoring events set.</summary>
        protected abstract ISessionInfo Session { get; }

        public int UpdateRate { get; }

        public string PlatformDisplayName { get; }

        public bool IsBuffering => buffering;

        public void StartBuffering() => buffering = true;

        public void StopBuffering() => buffering = false;

        public IDataSink<MonitoringEvent> GetEventSink() => new EventSink(this);

        public void Dispose() => StopBuffering();

        private void OnEvent(MonitoringEvent monitoringEvent)
        {
            lock (SyncRoot)
            {
                ISessionInfo session = Session;
                double hostSeconds = (double)monitoringEvent.HostTime.Value / Stopwatch.Frequency;
                switch (monitoringEvent.EventType)
                {
                    case EventType.MeasurementStart:
                        session.MeasurementStartHostTime = hostSeconds;
                        session.MonitorStartHostTime = hostSeconds;
                        session.MonitorStartTargetTime = monitoringEvent.TargetTime;
                        break;
                    case EventType.MeasurementStop:
                        session.MeasurementStopHostTime = hostSeconds;
                        Buffer.MonitorStopTargetTime = monitoringEvent.TargetTime;
                        break;
                    case EventType.Current:
                        Buffer.AliveTimeStamp = Tuple.Create(monitoringEvent.HostTime.Value, (double)monitoringEvent.TargetTime);
                        break;
                }

                if (session is SessionInfo own)
                {
                    own.AddEvent(monitoringEvent);
                }
                else
                {
                    session.SetEvents(session.Events.Concat(new[] { monitoringEvent }).ToList());
                }
            }
        }

        private sealed class EventSink : IDataSink<MonitoringEvent>
        {
            private readonly DataProcessorBase owner;

            public EventSink(DataProcessorBase owner)
            {
                this.owner = owner;
            }

            public void Give(MonitoringEvent t) => owner.OnEvent(t);
        }
    }

    /// <summary>
    /// Takes the datagrams of one bus (IDataSink of T) and the monitoring events: datagrams go into the static buffer
    /// while buffering is on, events set the session's times (measurement start and stop, the alive time stamp).
    /// </summary>
    public class DataProcessor<T> : DataProcessorBase, IDataSink<T>
    {
        public DataProcessor(int size, Tuple<DateTime, long> syncTimeStart, int updateRate, string platformName)
            : base(updateRate, platformName)
        {
            StaticBuffer = new StaticBuffer<T>(size, syncTimeStart, platformName, new object());
        }

        public StaticBuffer<T> StaticBuffer { get; }

        public override IBuffer Buffer => StaticBuffer;

        public override object SyncRoot => StaticBuffer.SyncRoot;

        protected override ISessionInfo Session => StaticBuffer;

        public void Give(T t)
        {
            if (IsBuffering)
            {
                StaticBuffer.Add(t);
            }
        }
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    /// <summary>
    /// The buffer of the frame-model monitoring (the newer version): frames as frame models, with the session they
    /// belong to; a clone is a snapshot.
    /// </summary>
    public interface IDataBuffer : IBuffer, IBufferIndexedValueEventSupport, ICloneable
    {
        IFrameModel[] FrameModelBuffer { get; }

        IRealSessionInfo SessionInfo { get; }
    }
}
