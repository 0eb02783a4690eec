// The buffer and data processor of the frame-model monitoring (121's NewSubSystemBuilderFactoryMethod, taken when the
// monitor setting UseNewMonitoring is set): frames arrive as frame models (the bus protocol's IFrameModel, e.g. made by
// 257's frame model creators), go into a ring buffer of frame models whose session information the data service reads.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Monitoring.DataService.Common;

namespace torneTec.BusNavigator.BusMonitoringControl.Data
{
    /// <summary>
    /// The ring buffer of frame models: FrameModelBuffer holds Capacity slots; a frame goes into the next slot
    /// (ElementAdded) and, once all are filled, over the oldest (ElementReplacing, ElementReplaced); events run under
    /// SyncRoot. The session times are those of the session information it was given; a clone (snapshot) has its own.
    /// </summary>
    public class DataBuffer : IDataBuffer
    {
        private readonly Queue<long> lastSecond = new Queue<long>();

        public DataBuffer(int capacity, IRealSessionInfo sessionInfo, object syncRoot)
        {
            if (capacity <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(capacity), capacity, "A buffer needs at least one slot.");
            }

            SessionInfo = sessionInfo ?? throw new ArgumentNullException(nameof(sessionInfo));
            SyncRoot = syncRoot ?? new object();
            FrameModelBuffer = new IFrameModel[capacity];
            MonitorStopTargetTime = double.NaN;
        }

        public event IndexValueEventHandler ElementAdded;

        public event IndexValueEventHandler ElementReplacing;

        public event IndexValueEventHandler ElementReplaced;

        public event EventHandler Full;

        public IFrameModel[] FrameModelBuffer { get; private set; }

        public IRealSessionInfo SessionInfo { get; private set; }

        public object SyncRoot { get; }

        public int Capacity => FrameModelBuffer.Length;

        public int Count { get; private set; }

        public int StartPosition { get; private set; }

        public int Offset => StartPosition;

        public long TotalFrameCount { get; private set; }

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

        public double MeasurementStartHostTime { get => SessionInfo.MeasurementStartHostTime; set => SessionInfo.MeasurementStartHostTime = value; }

        public double MeasurementStopHostTime { get => SessionInfo.MeasurementStopHostTime; set => SessionInfo.MeasurementStopHostTime = value; }

        public double MonitorStartHostTime { get => SessionInfo.MonitorStartHostTime; set => SessionInfo.MonitorStartHostTime = value; }

        public double MonitorStartTargetTime { get => SessionInfo.MonitorStartTargetTime; set => SessionInfo.MonitorStartTargetTime = value; }

        public double SyncPointHostTime { get => SessionInfo.SyncPointHostTime; set => SessionInfo.SyncPointHostTime = value; }

        public DateTime SyncPointDate { get => SessionInfo.SyncPointDate; set => SessionInfo.SyncPointDate = value; }

        public IEnumerable<torneTec.BusNavigator.Internal.IMonitoringEvent> Events => SessionInfo.Events;

        public ISessionBusStatistics BusStatistics => SessionInfo.BusStatistics;

        public void SetEvents(IEnumerable<torneTec.BusNavigator.Internal.IMonitoringEvent> events) => SessionInfo.SetEvents(events);

        /// <summary>Puts a frame model into the next slot, over the oldest one when the buffer is full; the slot taken.</summary>
        public int Add(IFrameModel frameModel)
        {
            lock (SyncRoot)
            {
                TotalFrameCount++;
                long now = Stopwatch.GetTimestamp();
                lastSecond.Enqueue(now);
                DropOlderThanOneSecond(now);

                if (Count < Capacity)
                {
                    int slot = (StartPosition + Count) % Capacity;
                    FrameModelBuffer[slot] = frameModel;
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
                FrameModelBuffer[oldest] = frameModel;
                StartPosition = (StartPosition + 1) % Capacity;
                ElementReplaced?.Invoke(this, oldest);
                return oldest;
            }
        }

        /// <summary>Empties the slots and the session (times, events).</summary>
        public void Clear()
        {
            lock (SyncRoot)
            {
                Array.Clear(FrameModelBuffer, 0, FrameModelBuffer.Length);
                Count = 0;
                StartPosition = 0;
                TotalFrameCount = 0;
                lastSecond.Clear();
                MonitorStopTargetTime = double.NaN;
                AliveTimeStamp = Tuple.Create(0L, double.NaN);
                SessionInfo.Clear();
            }
        }

        /// <summary>A snapshot: the same frames and session values in a session information of its own, no handlers.</summary>
        public object Clone()
        {
            lock (SyncRoot)
            {
                var copy = (DataBuffer)MemberwiseClone();
                copy.FrameModelBuffer = (IFrameModel[])FrameModelBuffer.Clone();
                copy.SessionInfo = CopyOf(SessionInfo);
                copy.ElementAdded = null;
                copy.ElementReplacing = null;
                copy.ElementReplaced = null;
                copy.Full = null;
                return copy;
            }
        }

        private static IRealSessionInfo CopyOf(IRealSessionInfo source)
        {
            var original = source as SessionInfo;
            var copy = new SessionInfo(original?.SyncTimeStart, original?.PlatformName, original?.BufferSize ?? 0)
            {
                MeasurementStartHostTime = source.MeasurementStartHostTime,
                MeasurementStopHostTime = source.MeasurementStopHostTime,
                MonitorStartHostTime = source.MonitorStartHostTime,
                MonitorStartTargetTime = source.MonitorStartTargetTime,
                SyncPointHostTime = source.SyncPointHostTime,
                SyncPointDate = source.SyncPointDate,
            };
            copy.SetEvents(source.Events);
            return copy;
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
    /// The data processor of the frame-model monitoring: takes frame models (IDataSink of IFrameModel) into its data
    /// buffer while buffering is on; the monitoring events set the session's times (measurement start and stop, the
    /// alive time stamp) and are kept as the session's events.
    /// </summary>
    public class NewDataProcessor : IDataProcessor, IDataSink<IFrameModel>
    {
        private readonly List<torneTec.BusNavigator.Internal.IMonitoringEvent> events = new List<torneTec.BusNavigator.Internal.IMonitoringEvent>();
        private volatile bool buffering;

        public NewDataProcessor(int size, Tuple<DateTime, long> syncTimeStart, int updateRate, string platformName, IDataBuffer dataBuffer)
        {
            DataBuffer = dataBuffer ?? throw new ArgumentNullException(nameof(dataBuffer));
            BufferSize = size;
            SyncTimeStart = syncTimeStart;
            UpdateRate = updateRate;
            PlatformDisplayName = platformName;
        }

        public IDataBuffer DataBuffer { get; }

        public IBuffer Buffer => DataBuffer;

        public object SyncRoot => DataBuffer.SyncRoot;

        public int BufferSize { get; }

        public Tuple<DateTime, long> SyncTimeStart { get; }

        public int UpdateRate { get; }

        public string PlatformDisplayName { get; }

        public bool IsBuffering => buffering;

        public void StartBuffering() => buffering = true;

        public void StopBuffering() => buffering = false;

        /// <summary>Buffers the frame model while buffering is on (a buffer other than DataBuffer takes none: NotSupportedException).</summary>
        public void Give(IFrameModel frameModel)
        {
            if (!buffering || frameModel == null)
            {
                return;
            }

            if (!(DataBuffer is DataBuffer ring))
            {
                throw new NotSupportedException("The frame-model monitoring buffers into a DataBuffer.");
            }

            ring.Add(frameModel);
        }

        public IDataSink<MonitoringEvent> GetEventSink() => new EventSink(this);

        public void Dispose() => StopBuffering();

        private void OnEvent(MonitoringEvent monitoringEvent)
        {
            lock (SyncRoot)
            {
                double hostSeconds = (double)monitoringEvent.HostTime.Value / Stopwatch.Frequency;
                switch (monitoringEvent.EventType)
                {
                    case EventType.MeasurementStart:
                        DataBuffer.SessionInfo.MeasurementStartHostTime = hostSeconds;
                        DataBuffer.SessionInfo.MonitorStartHostTime = hostSeconds;
                        DataBuffer.SessionInfo.MonitorStartTargetTime = monitoringEvent.TargetTime;
                        break;
                    case EventType.MeasurementStop:
                        DataBuffer.SessionInfo.MeasurementStopHostTime = hostSeconds;
                        DataBuffer.MonitorStopTargetTime = monitoringEvent.TargetTime;
                        break;
                    case EventType.Current:
                        DataBuffer.AliveTimeStamp = Tuple.Create(monitoringEvent.HostTime.Value, (double)monitoringEvent.TargetTime);
                        break;
                }

                events.Clear();
                events.AddRange(DataBuffer.SessionInfo.Events);
                events.Add(monitoringEvent);
                DataBuffer.SessionInfo.SetEvents(events);
            }
        }

        private sealed class EventSink : IDataSink<MonitoringEvent>
        {
            private readonly NewDataProcessor owner;

            public EventSink(NewDataProcessor owner)
            {
                this.owner = owner;
            }

            public void Give(MonitoringEvent t) => owner.OnEvent(t);
        }
    }
}
