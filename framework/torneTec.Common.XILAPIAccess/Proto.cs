// The data exchanged with an ASAM XIL MA port server: variable, task and trigger infos, captures.
using System;
using System.Collections.Generic;

namespace torneTec.Common.XILAPIAccess.Proto
{
    /// <summary>The data type of a variable on the MA port. Names of several versions stand for the same type.</summary>
    public enum DataType
    {
        XilLong = 0,
        DataLong = XilLong,
        Integer32 = XilLong,
        XilUlong = 1,
        DataULong = XilUlong,
        XilDouble = 2,
        DataDouble = XilDouble,
        Double = XilDouble,
        XilBoolean = 3,
        DataBoolean = XilBoolean,
        Boolean = XilBoolean,
        XilString = 4,
        DataString = XilString,
        String = XilString,
        Single = 5,
        Integer8 = 6,
    }

    /// <summary>The shape of a variable: scalar, string, vector (one dimension), matrix (two).</summary>
    public enum VariableInfoType
    {
        XilScalar = 0,
        Scalar = XilScalar,
        XilString = 1,
        String = XilString,
        XilDimarray = 2,
        Vector = XilDimarray,
        XilDimarrayDouble = 3,
        Matrix = XilDimarrayDouble,
    }

    public enum DurationUnit
    {
        DurationUnitMicrosecond = 0,
        DurationUnitSample = 1,
    }

    public enum AutoRepeadBehavior
    {
        AutoRepeadBehaviorWithInitialization = 0,
        AutoRepeadBehaviorWithoutInitialization = 1,
    }

    public enum TriggerType
    {
        ConditionTrigger = 0,
        SampleCountTrigger = 1,
        DurationTrigger = 2,
    }

    /// <summary>A task (raster) of the MA port: periodic with its rate in seconds, or event based.</summary>
    public class TaskInfo
    {
        public string Name { get; set; } = string.Empty;

        public int ID { get; set; }

        public bool IsTimeBased { get; set; }

        public double Rate { get; set; }
    }

    /// <summary>A variable of the MA port: its full (unique) name, its path and name, shape, type, access and tasks.</summary>
    public class VariableInfo
    {
        public string UniqueName { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        /// <summary>The groups the variable lies in, outermost first.</summary>
        public List<string> Structure { get; } = new List<string>();

        public VariableInfoType Type { get; set; }

        public DataType DataType { get; set; }

        public bool IsReadable { get; set; }

        public bool IsWritable { get; set; }

        public ulong XSize { get; set; }

        public ulong YSize { get; set; }

        public List<TaskInfo> TaskInfos { get; } = new List<TaskInfo>();
    }

    /// <summary>The identification of an MA port implementation.</summary>
    public class MAPortIdentifier : IEquatable<MAPortIdentifier>
    {
        public string VendorName { get; set; } = string.Empty;

        public string ProductName { get; set; } = string.Empty;

        public string ProductVersion { get; set; } = string.Empty;

        /// <summary>The XIL API version the implementation serves.</summary>
        public string Version { get; set; } = string.Empty;

        public bool Equals(MAPortIdentifier other) =>
            other != null && other.VendorName == this.VendorName && other.ProductName == this.ProductName &&
            other.ProductVersion == this.ProductVersion && other.Version == this.Version;

        public override bool Equals(object obj) => this.Equals(obj as MAPortIdentifier);

        public override int GetHashCode() => (this.VendorName + "|" + this.ProductName + "|" + this.ProductVersion + "|" + this.Version).GetHashCode();

        public override string ToString() => $"{this.VendorName} {this.ProductName} {this.ProductVersion} (XIL API {this.Version})";
    }

    /// <summary>A start or stop trigger of a capture.</summary>
    public class TriggerInfo
    {
        public TriggerType Type { get; set; }

        public string Condition { get; set; } = string.Empty;

        public bool TimeoutEnabled { get; set; }

        public double Timeout { get; set; }

        public double Delay { get; set; }

        public long SampleCount { get; set; }

        public double Duration { get; set; }

        public Dictionary<string, string> VariableMappings { get; } = new Dictionary<string, string>();
    }

    /// <summary>The triggers and repetition of a triggered capture.</summary>
    public class TriggeredCaptureInfo
    {
        public bool AutoRepead { get; set; }

        public TriggerInfo StartTrigger { get; set; }

        public TriggerInfo StopTrigger { get; set; }

        public DurationUnit DurationUnit { get; set; }

        public AutoRepeadBehavior AutoRepeadBehavior { get; set; }
    }

    /// <summary>Where a signal lies in the record of its raster.</summary>
    public class PositionInfo
    {
        public ulong Length { get; set; }

        public ulong Offset { get; set; }
    }

    public class EventStateInfo
    {
        public int EventState { get; set; }

        public double TimeStamp { get; set; }
    }

    /// <summary>The data a capture delivered since the last fetch, with its state.</summary>
    public class CaptureResult
    {
        public byte[] Result { get; set; }

        public bool CaptureStateFinished { get; set; }

        public bool UnexpectedErrorOccurred { get; set; }

        public List<EventStateInfo> EventStates { get; } = new List<EventStateInfo>();
    }
}
