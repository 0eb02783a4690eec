using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.OrderStatisticTree;

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    /// <summary>A buffer slot changed: elementIndex is the slot's index in the buffer.</summary>
    public delegate void IndexValueEventHandler(object sender, int elementIndex);

    /// <summary>
    /// The events of a ring buffer of frames: a frame added to a free slot, or a full buffer overwriting its oldest
    /// slot (Replacing before, Replaced after). Handlers run under SyncRoot.
    /// </summary>
    public interface IBufferIndexedValueEventSupport
    {
        event IndexValueEventHandler ElementAdded;

        event IndexValueEventHandler ElementReplacing;

        event IndexValueEventHandler ElementReplaced;

        object SyncRoot { get; }

        /// <summary>The slot of the oldest frame (the ring's start; 0 until the buffer wraps).</summary>
        int Offset { get; }
    }

    /// <summary>
    /// A ring buffer of frames with the session it belongs to: Capacity slots, Count of them filled, the oldest at
    /// StartPosition; TotalFrameCount counts every frame taken (also those overwritten).
    /// </summary>
    public interface IBuffer : ISessionInfo, ICloneable
    {
        /// <summary>Raised when a frame fills the last free slot (a monitor that does not overwrite stops then).</summary>
        event EventHandler Full;

        int Capacity { get; }

        int Count { get; }

        int StartPosition { get; }

        long TotalFrameCount { get; }

        /// <summary>Frames taken per second, over the last second of host time.</summary>
        double FramesPerSecond { get; }

        double MonitorStopTargetTime { get; set; }

        /// <summary>The host time (Stopwatch ticks) and target time (seconds) of the last alive (Current) event.</summary>
        Tuple<long, double> AliveTimeStamp { get; set; }

        void Clear();
    }

    /// <summary>The times of a monitoring session (host times in seconds; NaN until known) and its events.</summary>
    public partial interface ISessionInfo
    {
        double MeasurementStartHostTime { get; set; }

        double MeasurementStopHostTime { get; set; }

        double MonitorStartHostTime { get; set; }

        double MonitorStartTargetTime { get; set; }

        double SyncPointHostTime { get; set; }

        DateTime SyncPointDate { get; set; }

        /// <summary>The session's events: those monitored (Flow MonitoringEvent) and those a log brought.</summary>
        IEnumerable<torneTec.BusNavigator.Internal.IMonitoringEvent> Events { get; }

        void SetEvents(IEnumerable<torneTec.BusNavigator.Internal.IMonitoringEvent> events);

        void Clear();
    }

    /// <summary>The session information of a live buffer.</summary>
    public interface IRealSessionInfo : ISessionInfo
    {
    }

    /// <summary>Sorts an index array (whole or a range) with a comparer of indices.</summary>
    public interface ISorter
    {
        void Sort(int[] items, IComparer<int> comparer);

        void Sort(int[] items, int index, int length, IComparer<int> comparer);

        void Sort<T>(T[] items, IComparer<T> comparer);
    }

    /// <summary>
    /// The sorter of the kernels: a stable sort of buffer indices (frames that compare equal keep their buffer order).
    /// </summary>
    public class DownCastSorter : ISorter
    {
        public void Sort(int[] items, IComparer<int> comparer) => OrderStatisticTree<int>.MergeSort(items, comparer);

        public void Sort(int[] items, int index, int length, IComparer<int> comparer)
        {
            int[] range = new int[length];
            Array.Copy(items, index, range, 0, length);
            OrderStatisticTree<int>.MergeSort(range, comparer);
            Array.Copy(range, 0, items, index, length);
        }

        public void Sort<T>(T[] items, IComparer<T> comparer) => OrderStatisticTree<T>.MergeSort(items, comparer);
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Comparers
{
    /// <summary>
    /// Compares buffer indices by a value per index held in Data (an array the column's generator made): the sort of a
    /// table column. Inverse sorts the other way.
    /// </summary>
    public interface IIndirectComparer : IComparer<int>
    {
        object Data { get; set; }

        IComparer<int> Inverse { get; }
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    /// <summary>Turns one value into another (a datagram into its log-file line).</summary>
    public interface IConverter<in TSource, out TTarget>
    {
        TTarget Convert(TSource source);
    }
}
