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
    /// SyncRoot. The ring is the datagram monitoring's StaticBuffer of frame models; the session times are those of the
    /// session information it was given; a clone (snapshot) has its own.
    /// </summary>
    public class DataBuffer : IDataBuffer
    {
        private readonly StaticBuffer<IFrameModel> ring;

        public DataBuffer(int capacity, IRealSessionInfo sessionInfo, object syncRoot)
            : this(new StaticBuffer<IFrameModel>(capacity, null, null, syncRoot), sessionInfo ?? throw new ArgumentNullException(nameof(sessionInfo)))
        {
        }

        private DataBuffer(StaticBuffer<IFrameModel> ring, IRealSessionInfo sessionInfo)
        {
            this.ring = ring;
            SessionInfo = sessionInfo;
            ring.ElementAdded += (sender, slot) => ElementAdded?.Invoke(this, slot);
            ring.ElementReplacing += (sender, slot) => ElementReplacing?.Invoke(this, slot);
            ring.ElementReplaced += (sender, slot) => ElementReplaced?.Invoke(this, slot);
            ring.Full += (sender, e) => Full?.Invoke(this, e);
        }

        public event IndexValueEventHandler ElementAdded;

        public event IndexValueEventHandler ElementReplacing;

        public event IndexValueEventHandler ElementReplaced;

        public event EventHandler Full;

        public IFrameModel[] FrameModelBuffer => ring.Items;

        public IRealSessionInfo SessionInfo { get; }

        public object SyncRoot => ring.SyncRoot;

        public int Capacity => ring.Capacity;

        public int Count => ring.Count;

        public int StartPosition => ring.StartPosition;

        public int Offset => ring.Offset;

        public long TotalFrameCount => ring.TotalFrameCount;

        public double FramesPerSecond => ring.FramesPerSecond;

        public double MonitorStopTargetTime { get => ring.MonitorStopTargetTime; set => ring.MonitorStopTargetTime = value; }

        public Tuple<long, double> AliveTimeStamp { get => ring.AliveTimeStamp; set => ring.AliveTimeStamp = value; }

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
        public int Add(IFrameModel frameModel) => ring.Add(frameModel);

        /// <summary>Empties the slots (in place) and the session (times, events).</summary>
        public void Clear()
        {
            lock (SyncRoot)
            {
                ring.Clear();
                SessionInfo.Clear();
            }
        }

        /// <summary>A snapshot: the same frames and session values in a session information of its own, no handlers.</summary>
        public object Clone()
        {
            lock (SyncRoot)
            {
                return new DataBuffer((StaticBuffer<IFrameModel>)ring.Clone(), CopyOf(SessionInfo));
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
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    using torneTec.BusNavigator.BusMonitoringControl.Data;

    /// <summary>
    /// The data processor of the frame-model monitoring: takes frame models (IDataSink of IFrameModel) into its data
    /// buffer while buffering is on; the monitoring events (DataProcessorBase, as the datagram monitoring's) set the
    /// session's times and are kept as the session's events.
    /// </summary>
    public class NewDataProcessor : DataProcessorBase, IDataSink<IFrameModel>
    {
        public NewDataProcessor(int size, Tuple<DateTime, long> syncTimeStart, int updateRate, string platformName, IDataBuffer dataBuffer)
            : base(updateRate, platformName)
        {
            DataBuffer = dataBuffer ?? throw new ArgumentNullException(nameof(dataBuffer));
            BufferSize = size;
            SyncTimeStart = syncTimeStart;
        }

        public IDataBuffer DataBuffer { get; }

        public override IBuffer Buffer => DataBuffer;

        public override object SyncRoot => DataBuffer.SyncRoot;

        protected override ISessionInfo Session => DataBuffer.SessionInfo;

        public int BufferSize { get; }

        public Tuple<DateTime, long> SyncTimeStart { get; }

        /// <summary>Buffers the frame model while buffering is on (a buffer other than DataBuffer takes none: NotSupportedException).</summary>
        public void Give(IFrameModel frameModel)
        {
            if (!IsBuffering || frameModel == null)
            {
                return;
            }

            if (!(DataBuffer is DataBuffer ring))
            {
                throw new NotSupportedException("The frame-model monitoring buffers into a DataBuffer.");
            }

            ring.Add(frameModel);
        }
    }
}
