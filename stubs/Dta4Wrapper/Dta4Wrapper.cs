// Stand-in for Dta4Wrapper, the managed wrapper of the data-acquisition (DTA) runtime of torneTec real-time platforms.
// No real-time platform is attached to this machine: the application reads the variable file it is given, but every
// call that needs the platform (applying a configuration, captures, reading by address, hardware time) returns
// HR_NO_PLATFORM, and GetCompleteErrorMsg tells so. Every call returns an HRESULT (0 = success), as the wrapper does.
using System;
using System.Collections.Generic;
using System.IO;

namespace Dta4Wrapper
{
    public enum DTADataType
    {
        UNSPECIFIED = -1,
        LONGDOUBLE = 0, LONGDOUBLE_PTR = 1, FLOAT = 2, FLOAT_PTR = 3, DOUBLE = 4, DOUBLE_PTR = 5,
        INT32_T = 6, INT32_T_PTR = 7, INT8_T = 8, INT8_T_PTR = 9, INT16_T = 10, INT16_T_PTR = 11, INT64_T = 12, INT64_T_PTR = 13,
        UINT8_T = 14, UINT8_T_PTR = 15, UINT16_T = 16, UINT16_T_PTR = 17, UINT32_T = 18, UINT32_T_PTR = 19, UINT64_T = 20, UINT64_T_PTR = 21,
    }

    public enum DTATRCFlag { NONE = 0, MAT_ONLY = 1 }

    public enum DTADaqService { Polling = 0 }

    /// <summary>A raw hardware time stamp: tick counter and its rollovers.</summary>
    public struct DTATimeStamp
    {
        public DTATimeStamp(uint ticks, uint rollovers)
        {
            Ticks = ticks;
            Rollovers = rollovers;
        }

        public uint Ticks { get; }
        public uint Rollovers { get; }
    }

    internal static class Hr
    {
        public const int Ok = 0;
        public const int NoPlatform = unchecked((int)0x80040201);
        public const int FileNotFound = unchecked((int)0x80070002);
        public const int InvalidArgument = unchecked((int)0x80070057);

        public static readonly Dictionary<int, string> Texts = new Dictionary<int, string>
        {
            { NoPlatform, "No real-time platform is connected (data-acquisition stand-in)." },
            { FileNotFound, "The variable file was not found." },
            { InvalidArgument, "Invalid argument." },
        };
    }

    public class DTAApplication : IDisposable
    {
        public static int GetCompleteErrorMsg(int hr, out string message)
        {
            message = Hr.Texts.TryGetValue(hr, out var text) ? text : "Error 0x" + hr.ToString("X8") + ".";
            return Hr.Ok;
        }

        public int CreateApplConfiguration(string variableFile, out DTAApplConfiguration configuration)
        {
            configuration = null;
            if (string.IsNullOrEmpty(variableFile)) return Hr.InvalidArgument;
            if (!File.Exists(variableFile)) return Hr.FileNotFound;
            configuration = new DTAApplConfiguration(variableFile);
            return Hr.Ok;
        }

        public int ApplyConfiguration() => Hr.NoPlatform;

        public int AddCapture(string captureId, ref DTACapture capture)
        {
            if (string.IsNullOrEmpty(captureId)) return Hr.InvalidArgument;
            return Hr.NoPlatform;
        }

        public int RemoveCapture(string captureId) => Hr.NoPlatform;

        public int GetCurrentHWTimeStampRaw(string application, out uint ticks, out uint rollovers)
        {
            ticks = rollovers = 0;
            return Hr.NoPlatform;
        }

        public int GetCurrentHWTimeStampPeriod(string application, out double tickPeriod, out double rolloverPeriod)
        {
            tickPeriod = rolloverPeriod = 0;
            return Hr.NoPlatform;
        }

        public int ReadByAddress(string application, uint address, DTADataType dataType, DTAOffset offset, uint count, out DTAVariableData data)
        {
            data = null;
            return Hr.NoPlatform;
        }

        public void Dispose() { }
    }

    public class DTAApplConfiguration
    {
        internal DTAApplConfiguration(string variableFile) { VariableFile = variableFile; }

        public string VariableFile { get; }
        public List<string> Platforms { get; } = new List<string>();
        public bool ParseVariableFiles { get; private set; }
        public DTADaqService DaqService { get; private set; }
        public bool DaqServiceEnabled { get; private set; }

        public int AppendPlatform(string platformName)
        {
            if (string.IsNullOrEmpty(platformName)) return Hr.InvalidArgument;
            Platforms.Add(platformName);
            return Hr.Ok;
        }

        public int SetParseVariableFiles(bool parse)
        {
            ParseVariableFiles = parse;
            return Hr.Ok;
        }

        public int SetDaqService(DTADaqService service, bool enable)
        {
            DaqService = service;
            DaqServiceEnabled = enable;
            return Hr.Ok;
        }
    }

    public class DTACapture
    {
        public int ApplyConfiguration() => Hr.NoPlatform;
        public int StartCapturing() => Hr.NoPlatform;
        public int StopCapturing() => Hr.NoPlatform;
        public int AddCaptureVariable(DTAVariableInfo info) => Hr.NoPlatform;
        public int SetTask(DTASystemTaskInfoCollection tasks) => Hr.NoPlatform;
        public int SetHardwareTimeIncluded(bool included) => Hr.NoPlatform;
        public int SetResultIncludesTimeStamps(bool included) => Hr.NoPlatform;
        public int SetStopCaptureOnApplicationStop(bool stop) => Hr.NoPlatform;

        public int FetchData(ref DTACaptureResult result)
        {
            result = null;
            return Hr.NoPlatform;
        }
    }

    public class DTACaptureResult : IDisposable
    {
        public int GetVariableData(string path, ref DTAVariableData data) => Hr.NoPlatform;
        public int GetHWXAxis(string application, ref DTATimeAxisData data) => Hr.NoPlatform;
        public int GetXAxis(string application, ref DTATimeAxisData data) => Hr.NoPlatform;
        public void Dispose() { }
    }

    public class DTAVariableData
    {
        public uint GetNumSteps() => 0;
        public int GetValueArea<T>(T[] buffer, uint size, uint startIndex, uint endIndex) => Hr.NoPlatform;

        public int GetValues(byte[] buffer, uint size, out uint writtenBytes)
        {
            writtenBytes = 0;
            return Hr.NoPlatform;
        }
    }

    public class DTATimeAxisData
    {
        public int GetTimeStampArea(DTATimeStamp[] timeStamps, uint size, uint startIndex, uint endIndex) => Hr.NoPlatform;
    }

    /// <summary>A capture variable's description, kept as given.</summary>
    public class DTAVariableInfo : IDisposable
    {
        public int ProcessorIndex { get; private set; }
        public uint Address { get; private set; }
        public DTADataType DataType { get; private set; }
        public DTATRCFlag Flag { get; private set; }
        public string Identifier { get; private set; }

        public int Initialize(int processorIndex, uint address, DTAOffset offset, DTADataType dataType, DTADimensions dimensions, DTATRCFlag flag)
        {
            ProcessorIndex = processorIndex;
            Address = address;
            DataType = dataType;
            Flag = flag;
            return Hr.Ok;
        }

        public int SetIdentifier(string identifier)
        {
            Identifier = identifier;
            return Hr.Ok;
        }

        public void Dispose() { }
    }

    public class DTAOffset : IDisposable
    {
        public uint Offset { get; private set; }
        public byte Dimensions { get; private set; }

        public int Initialize(uint offset, byte dimensions = 1)
        {
            Offset = offset;
            Dimensions = dimensions;
            return Hr.Ok;
        }

        public void Dispose() { }
    }

    public class DTADimensions : IDisposable
    {
        public int Initialize() => Hr.Ok;
        public void Dispose() { }
    }

    public class DTATaskInfoCollection : IDisposable
    {
        public List<Tuple<string, uint, double>> Tasks { get; } = new List<Tuple<string, uint, double>>();

        public int AddTask(string name, uint taskIndex, double samplingPeriod)
        {
            Tasks.Add(Tuple.Create(name, taskIndex, samplingPeriod));
            return Hr.Ok;
        }

        public void Dispose() { }
    }

    public class DTASystemTaskInfoCollection : IDisposable
    {
        public Dictionary<string, DTATaskInfoCollection> Applications { get; } = new Dictionary<string, DTATaskInfoCollection>();

        public int AddTaskInfoCollection(int processorIndex, string application, DTATaskInfoCollection tasks)
        {
            Applications[application ?? string.Empty] = tasks;
            return Hr.Ok;
        }

        public void Dispose() { }
    }
}
