using System;
using System.Globalization;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Flow
{
    /// <summary>A stage that takes values.</summary>
    public interface IDataSink<in T>
    {
        void Give(T t);
    }

    /// <summary>A stage that hands its values to one sink.</summary>
    public interface IDataSource<out T>
    {
        bool Accept(IDataSink<T> dataSink);
    }

    /// <summary>A stage that takes T1 and hands T2 on.</summary>
    public interface IDataBlock<in T1, out T2> : IDataSink<T1>, IDataSource<T2>
    {
    }

    /// <summary>Drops every value (the sink of a source nobody has joined yet).</summary>
    public class NullSink<T> : IDataSink<T>
    {
        public void Give(T t)
        {
        }
    }

    /// <summary>A source whose sink its owner feeds directly.</summary>
    public class SimpleSource<T> : IDataSource<T>
    {
        public IDataSink<T> Sink { get; private set; } = new NullSink<T>();

        public bool Accept(IDataSink<T> dataSink)
        {
            Sink = dataSink ?? new NullSink<T>();
            return true;
        }
    }

    /// <summary>A time stamp in ticks of a clock (host performance counter or hardware time base).</summary>
    [Serializable]
    public struct IntegerTimeStamp : IComparable<IntegerTimeStamp>, IEquatable<IntegerTimeStamp>
    {
        private readonly long value;

        public IntegerTimeStamp(long value) { this.value = value; }

        public long Value => value;

        public static implicit operator IntegerTimeStamp(long value) => new IntegerTimeStamp(value);
        public static explicit operator long(IntegerTimeStamp t) => t.value;
        public static explicit operator double(IntegerTimeStamp t) => t.value;
        public static explicit operator IntegerTimeStamp(double value) => new IntegerTimeStamp((long)value);

        public static IntegerTimeStamp operator -(IntegerTimeStamp a) => new IntegerTimeStamp(-a.value);
        public static IntegerTimeStamp operator *(IntegerTimeStamp a, long b) => new IntegerTimeStamp(a.value * b);
        public static IntegerTimeStamp operator /(IntegerTimeStamp a, long b) => new IntegerTimeStamp(a.value / b);

        public static IntegerTimeStamp operator +(IntegerTimeStamp a, IntegerTimeStamp b) => new IntegerTimeStamp(a.value + b.value);
        public static IntegerTimeStamp operator -(IntegerTimeStamp a, IntegerTimeStamp b) => new IntegerTimeStamp(a.value - b.value);
        public static bool operator <(IntegerTimeStamp a, IntegerTimeStamp b) => a.value < b.value;
        public static bool operator >(IntegerTimeStamp a, IntegerTimeStamp b) => a.value > b.value;
        public static bool operator <=(IntegerTimeStamp a, IntegerTimeStamp b) => a.value <= b.value;
        public static bool operator >=(IntegerTimeStamp a, IntegerTimeStamp b) => a.value >= b.value;
        public static bool operator ==(IntegerTimeStamp a, IntegerTimeStamp b) => a.value == b.value;
        public static bool operator !=(IntegerTimeStamp a, IntegerTimeStamp b) => a.value != b.value;

        public int CompareTo(IntegerTimeStamp other) => value.CompareTo(other.value);
        public bool Equals(IntegerTimeStamp other) => value == other.value;
        public override bool Equals(object obj) => obj is IntegerTimeStamp o && Equals(o);
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>A time stamp in seconds (target time).</summary>
    [Serializable]
    public struct FractionalTimeStamp : IComparable<FractionalTimeStamp>, IEquatable<FractionalTimeStamp>
    {
        public static readonly FractionalTimeStamp Infinity = new FractionalTimeStamp(double.PositiveInfinity);

        private readonly double value;

        public FractionalTimeStamp(double value) { this.value = value; }

        public double Value => value;

        public static implicit operator FractionalTimeStamp(double value) => new FractionalTimeStamp(value);
        public static implicit operator double(FractionalTimeStamp t) => t.value;

        public static FractionalTimeStamp operator +(FractionalTimeStamp a, FractionalTimeStamp b) => new FractionalTimeStamp(a.value + b.value);
        public static FractionalTimeStamp operator -(FractionalTimeStamp a, FractionalTimeStamp b) => new FractionalTimeStamp(a.value - b.value);
        public static bool operator <(FractionalTimeStamp a, FractionalTimeStamp b) => a.value < b.value;
        public static bool operator >(FractionalTimeStamp a, FractionalTimeStamp b) => a.value > b.value;
        public static bool operator <=(FractionalTimeStamp a, FractionalTimeStamp b) => a.value <= b.value;
        public static bool operator >=(FractionalTimeStamp a, FractionalTimeStamp b) => a.value >= b.value;
        public static bool operator ==(FractionalTimeStamp a, FractionalTimeStamp b) => a.value == b.value;
        public static bool operator !=(FractionalTimeStamp a, FractionalTimeStamp b) => a.value != b.value;

        public int CompareTo(FractionalTimeStamp other) => value.CompareTo(other.value);
        public bool Equals(FractionalTimeStamp other) => value.Equals(other.value);
        public override bool Equals(object obj) => obj is FractionalTimeStamp o && Equals(o);
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>What a monitoring event tells. BusStatistic and BusStatistics are the one event under its two names.</summary>
    public enum EventType
    {
        Connect,
        Disconnect,
        Connected,
        Aquiring,
        Stopped,
        MeasurementStart,
        MeasurementStop,
        Synchronization,
        Synchronized,
        Current,
        BusStatistic,
        BusStatistics = BusStatistic,
        /// <summary>Ends the iteration over the monitored frames (the logger's queue).</summary>
        StopIterateMonitorFrames,
    }

    /// <summary>An event of the monitoring (state change, synchronization, bus statistics) with its two time stamps.</summary>
    public partial class MonitoringEvent
    {
        public MonitoringEvent(IntegerTimeStamp hostTime, FractionalTimeStamp targetTime, EventType eventType, object data)
        {
            HostTime = hostTime;
            TargetTime = targetTime;
            EventType = eventType;
            Data = data;
        }

        public IntegerTimeStamp HostTime { get; }
        public FractionalTimeStamp TargetTime { get; }
        public EventType EventType { get; }
        public object Data { get; }
    }
}
